/*
 * Copies the controller's latest reply from the shared Comm state into the main form's controls.
 * ReadParameter_ValueProcess branches on which command was sent (Comm.SendComData and
 * Comm.SendCommand). A count-monitor reply refreshes the live count, progress, speed, torque and
 * status fields. A write or initialize reply only restores captions and the status text. A P or D
 * reply advances the read-all sequence through Comm.Flag_readAll, fills the driver and controller
 * information from the dSETValue and SETValue arrays, sets ranges that depend on the driver code,
 * and then loads every parameter control, passing each one its control's current Minimum and
 * Maximum, so the ranges are set before the values.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Media;

namespace RenbeNor
{
    public partial class main : Form
    {
		/// <summary>
		/// Runs once for each handled reply and picks its work from Comm.SendComData and
		/// Comm.SendCommand. A command that matches no branch changes nothing except the reset
		/// below.
		/// </summary>
		private void ReadParameter_ValueProcess()
        {
            // The progress bar is zeroed and hidden before any branch runs, and no branch here
            // shows it again, so every reply ends with it hidden.
            barProgress.Value = 0;
            barProgress.Visible = false;

            // The third status field is cleared first. The P/D path later overwrites it with the
            // date order and then with each parameter index as that parameter is loaded.
            tssLabel3.Text = delegateStatusLan.Invoke("", StatusType.Third);

            // Only the count-monitor reply ("2" with "V") reads CountReadData. That string is
            // fixed-width digits: chars 0-1 are the total, 2-3 the remaining count, 4-7 the speed,
            // 8-10 the torque, and one status char sits at offset 11.
            if (Comm.SendComData == "2" && Comm.SendCommand == "V")
            {
				// Only the count-monitor parsing is guarded. A CountReadData shorter than 12
				// characters makes Substring throw, and a slice that is not numeric makes
				// Convert.ToInt16 throw. In either case control passes to the handler below, and
				// any field not yet written keeps its old text.
				try
				{
					// A null string skips all parsing, so the count fields keep showing the
					// previous reply.
					if (Comm.CountReadData != null)
					{
						// 전체 완료 수량
						int iCountValue = Convert.ToInt16(Comm.CountReadData.Substring(0, 2));
						// 잔량
						int iCountRemainings = Convert.ToInt16(Comm.CountReadData.Substring(2, 2));
						// Assigned only from the single status character at offset 11, near the
						// end of this block.
						int iCountLevel;

						// The total is shown as a parsed integer, so leading zeros in the reply
						// are dropped: "07" is shown as 7.
						tbCountNumber.Text = Convert.ToString(iCountValue);

						// 진행률
						float step = iCountValue == 0 ? 0 : 100f / iCountValue;
						// The bar counts done work scaled to 100. With a total of 20
						// and 5 remaining, step is one twentieth of the scale and the bar lands at
						// three quarters of it; a total of 0 has nothing left and fills the bar.
						// The int cast truncates. The remaining count must not exceed the total,
						// because a value outside the bar's range makes the Value setter throw
						// into the catch below.
						pgbCountProgess.Value = 100 - (int)(iCountRemainings * step);
						// The remaining count is written only after the bar has been set. If the
						// bar assignment throws, this box keeps its previous value.
						tbCountRemainings.Text = Convert.ToString(iCountRemainings);

						// 카운트속도
						tbCountSpeed.Text = Convert.ToString(Convert.ToInt16(Comm.CountReadData.Substring(4, 4)));

						// Count Torque
						if ((Comm.SETValue[MODEL] == 1) || (Comm.dSETValue[4] == 13))
						{
							// This branch is reached for controller model 1, or for driver
							// 13 on any controller. The test order matters: model 2
							// with that driver lands here, not in the model 2 branch. Here unit 2
							// takes d0_2_Convert.
							if (Comm.SETValue[UNIT] == 2)
							{
								// For model 1, or for driver 13, unit 2 goes through d0_2_Convert.
								// The three digits at offset 8 are parsed first, so a non-digit
								// there ends in the catch before any text changes.
								tbCountTorque.Text = Comm.d0_2_Convert(Convert.ToInt16(Comm.CountReadData.Substring(8, 3)));
							}
							else
							{
								// Every unit other than 2 on this branch, including 1, 3 and 4,
								// goes through d0_1_Convert.
								tbCountTorque.Text = Comm.d0_1_Convert(Convert.ToInt16(Comm.CountReadData.Substring(8, 3)));
							}

						}
						else if ((Comm.SETValue[MODEL] == 2) && (Comm.dSETValue[4] != 13))
						{
							// Model 2 reverses the pairing used for model 1: unit 2 uses
							// d0_1_Convert and every other unit uses d0_2_Convert.
							if (Comm.SETValue[UNIT] == 2)
							{
								tbCountTorque.Text = Comm.d0_1_Convert(Convert.ToInt16(Comm.CountReadData.Substring(8, 3)));
							}
							else
							{
								tbCountTorque.Text = Comm.d0_2_Convert(Convert.ToInt16(Comm.CountReadData.Substring(8, 3)));
							}
						}
						else if ((Comm.SETValue[MODEL] == 3))
						{
							//모델이 파워볼드라이버(80N.cm) 일경우 추가..2015-10-09
							if (Comm.SETValue[UNIT] == 2)
							{
								// Model 3 uses the same unit pairing as model 1. A model outside 1
								// to 3, with a driver other than 13, matches no branch, and the
								// torque box keeps its previous text.
								tbCountTorque.Text = Comm.d0_2_Convert(Convert.ToInt16(Comm.CountReadData.Substring(8, 3)));
							}
							else
							{
								tbCountTorque.Text = Comm.d0_1_Convert(Convert.ToInt16(Comm.CountReadData.Substring(8, 3)));
							}
						}

						// Count Status
						iCountLevel = Convert.ToInt16(Comm.CountReadData.Substring(11, 1));
						// Only the digits 0, 1 and 2 change the status text. Any other digit
						// leaves the previous text in place, and a non-digit throws into the
						// catch.
						if (iCountLevel == 0)
							tbCountStatus.Text = "fastening";
						else if (iCountLevel == 1)
							tbCountStatus.Text = "complete";
						else if (iCountLevel == 2)
							tbCountStatus.Text = "error";
					}
				}
				catch (Exception ex)
				{
					// On a parse or range failure, count monitoring is stopped first by calling
					// the stop button's click handler directly with a null sender and null
					// arguments, and only then is the exception reported.
					btnCountStop_Click(null, null);
					MessageBoxVelleren.seMessageBox(ex, null, CaptionType.Error, MsgType.OnlyException);
				}
            }
            else
            {
                // SendCommand가 S이면 Controller에 Parameter 쓰기 작업에 대한 결과
                if (Comm.SendCommand == "S")
                {
                    // After a write reply the Write All menu caption is restored, using "PC>HDC"
                    // when French is selected.
                    if (Comm.LanguageSelect == LanguageType.French)
                        tsWriteAll.Text = "PC>HDC";
                    else
                        tsWriteAll.Text = "Write All";

                    // Write, initialize and P/D replies all post the same success text to the
                    // second status field.
                    tssLabel2.Text = delegateStatusLan.Invoke("Happy day!!!", StatusType.Second);
                }

                // SendCommand가 C이면 Controller에 Parameter 초기화 작업에 대한 결과
                else if (Comm.SendCommand == "C")
                {
                    tssLabel2.Text = delegateStatusLan.Invoke("Happy day!!!", StatusType.Second);
                }

                // Drive/Controller Type 정보 읽기
                else if (Comm.SendCommand == "P" || Comm.SendCommand == "D")
                {
                    // This success text stays unless the read-all flag moves from 1 to 2 in this
                    // call, in which case the reading message below replaces it.
                    tssLabel2.Text = delegateStatusLan.Invoke("Happy day!!!", StatusType.Second);

                    // Comm.Flag_readAll steps the read-all sequence. At 1, the flag moves to 2 and
                    // the driver block below runs in this same call. At 2, the timer is switched
                    // off and the driver block runs as well. At any other value neither happens
                    // and the driver block is skipped, but the controller block and all parameter
                    // loading below still run.
                    if (Comm.Flag_readAll == 1)
                    {
                        Comm.Flag_readAll = 2;
                        tssLabel2.Text = delegateStatusLan.Invoke(" Driver parameter reading.. ", StatusType.Second);
                    }
                    else if (Comm.Flag_readAll == 2)

                        timerReadAll.Enabled = false;

                    // The flag equals 2 here on both the first reply of the pair and the one that
                    // stops the timer, so the driver fields are refreshed both times.
                    if (Comm.Flag_readAll == 2)
                    {
                        // Element 1 of the driver array is formatted with d0_1_Convert, the same
                        // formatter the count reply uses for some torque readings.
                        tbDriverVersion.Text = Comm.d0_1_Convert(Comm.dSETValue[1]);

                        // The Read All caption is restored only when the driver block runs.
                        if (Comm.LanguageSelect == LanguageType.French)
                            tsReadAll.Text = "HDC>PC";
                        else
                            tsReadAll.Text = "Read All";

						// MinMax_Check receives the driver code in dSETValue[4] before anything
						// else reads it. The same code later picks the model name, the combo box
						// index, the torque-range case and the speed ranges.
						Comm.MinMax_Check(Comm.dSETValue[4]);
						// Codes 1 to 36 each map to one model name, and any other code, including
						// 0, shows "none". The same code minus one becomes cbDriveModel's
						// SelectedIndex further down, so this list and the combo's items line up
						// only while both keep the same order.
						switch (Comm.dSETValue[4])
						{
							case 1: txtDriveModel.Text = "HD-150"; break;
							case 2: txtDriveModel.Text = "HD-220"; break;
							case 3: txtDriveModel.Text = "HD-350"; break;
							case 4: txtDriveModel.Text = "HD-450"; break;
							case 5: txtDriveModel.Text = "HD-120"; break;
							case 6: txtDriveModel.Text = "HD-025"; break;
							case 7: txtDriveModel.Text = "HD-035"; break;
							case 8: txtDriveModel.Text = "HD-060"; break;
							case 9: txtDriveModel.Text = "HD-300S"; break;
							case 10: txtDriveModel.Text = "HD-015"; break;
							case 11: txtDriveModel.Text = "HA-015"; break;
							case 12: txtDriveModel.Text = "HD-012"; break;
							// Code 13 is the driver that both torque branches treat like model 1,
							// whatever the controller model.
							case 13: txtDriveModel.Text = "HS-220"; break;
							case 14: txtDriveModel.Text = "HD-030"; break;
							case 15: txtDriveModel.Text = "HD-045"; break;
							case 16: txtDriveModel.Text = "HD-080"; break;
							case 17: txtDriveModel.Text = "HD-450S"; break;
							case 18: txtDriveModel.Text = "HA-018"; break;
							case 19: txtDriveModel.Text = "HD-025+"; break;
							case 20: txtDriveModel.Text = "HD-35n"; break;
							case 21: txtDriveModel.Text = "HD-50n"; break;
							case 22: txtDriveModel.Text = "HD-100n"; break;
							case 23: txtDriveModel.Text = "HD-400P"; break;
							case 24: txtDriveModel.Text = "HA-025"; break;
							case 25: txtDriveModel.Text = "HD-220J"; break;
							case 26: txtDriveModel.Text = "HD-081"; break;
							case 27: txtDriveModel.Text = "HD-080C"; break;
							case 28: txtDriveModel.Text = "HD-150J"; break;
							case 29: txtDriveModel.Text = "HD-150_V2"; break;
							case 30: txtDriveModel.Text = "HD-220_V2"; break;
							case 31: txtDriveModel.Text = "HD-450_V2"; break;
							case 32: txtDriveModel.Text = "HD-150_V2J"; break;
							case 33: txtDriveModel.Text = "HD-220_V2J"; break;
							case 34: txtDriveModel.Text = "HD-450_V2J"; break;
							case 35: txtDriveModel.Text = "HD-060_V2J"; break;
							case 36: txtDriveModel.Text = "HD-080_V2J"; break;
							// The later SelectedIndex assignment uses the raw code even when this
							// default is taken: code 0 gives -1 and clears the combo selection,
							// while a code past the combo's item count makes the setter throw, and
							// this branch has no catch.
							default: txtDriveModel.Text = "none"; break;
						}

						// Drive Cal Date
						string strDate = Convert.ToString(Comm.dSETValue[14]) + "." + Convert.ToString(Comm.dSETValue[15]) + "." + Convert.ToString(Comm.dSETValue[16]);
						// The three parts are joined with dots and no zero padding, so values 1, 2
						// and 3 give "1.2.3".
						txt_CalibrationDate.Text = strDate;

						// The third status field shows the expected part order while the three
						// date pickers are filled.
						tssLabel3.Text = delegateStatusLan.Invoke("year/mm/dd", StatusType.Third);
						// The year is assigned unconditionally. A value outside nud_year's Minimum
						// and Maximum makes the NumericUpDown setter throw, and nothing here
						// catches it.
						nud_year.Value = Comm.dSETValue[14];
						// A zero month or day is skipped and the picker keeps its previous value.
						// Any non-zero value is assigned as it is and must fit the picker's range.
						if (Comm.dSETValue[15] != 0)
						{
							nud_month.Value = Comm.dSETValue[15];
						}
						if (Comm.dSETValue[16] != 0)
						{
							nud_date.Value = Comm.dSETValue[16];
						}

						// Element 3 is shown here as the torque offset and again below as gear
						// efficiency, so the two boxes always match.
						txtDriverTqOffset.Text = Convert.ToString(Comm.dSETValue[3]);

						// Driver Count
						long lData = Comm.dSETValue[5];
						// The driver count is four bytes, low byte first: [5], [6]<<8, [7]<<16 and
						// [8]<<24. The sum is shown times 10. For example [5]=0x10 and
						// [6]=0x02 give 0x210 = 528, shown as 5280, so the displayed count always
						// ends in 0.
						long lData1 = Comm.dSETValue[6] << 8;
						long lData2 = Comm.dSETValue[7] << 16;
						long lData3 = Comm.dSETValue[8] << 24;

						txtDriverCount.Text = Convert.ToString((lData + lData1 + lData2 + lData3) * 10);

						// Driver S/N
						lData = Comm.dSETValue[9];
						// The serial number uses the same low-byte-first assembly from [9],
						// [10], [11] and [12], with no multiplier.
						lData1 = (long)Comm.dSETValue[10] << 8;
						lData2 = (long)Comm.dSETValue[11] << 16;
						lData3 = (long)Comm.dSETValue[12] << 24;

						// The long casts here and the reuse of lData through lData3 for
						// txtDriverSerial mean that both serial boxes are filled from the same sum
						// and always show the same number.
						txtDriveSerialNo.Text = Convert.ToString(lData + lData1 + lData2 + lData3);

						// Gear Ratio
						txtGearRatio.Text = Convert.ToString(Comm.dSETValue[2]);

						// Gear Efficiency
						txtGearEfficiency.Text = Convert.ToString(Comm.dSETValue[3]);

						// Driver S/N
						txtDriverSerial.Text = Convert.ToString(lData + lData1 + lData2 + lData3);

						// Driver Mode Convert
						cbDriveModel.SelectedIndex = (Comm.dSETValue[4] - 1);
					}

					// Controller Type
					if (Comm.SETValue[MODEL] == 1)
					{
						// The controller block runs on every P or D reply, whatever the read-all
						// flag. Each branch rewrites all five compatible-drive boxes, so no text
						// from a previously connected model remains.
						tbStatusControllerModel.Text = "HDC-40i";
						tbStatusPowerCapacity.Text = "120W";
						// The version is converted the same way in every branch, including the
						// unknown-model branch.
						tbStatusVersion.Text = Comm.VersionConvert(Comm.SETValue[VERSION]);
						txtCompatibleDrive0.Text = "HD-150,HD-220,HD-350,HD-450";
						txtCompatibleDrive1.Text = "HD_081,";
						txtCompatibleDrive2.Text = "";
						txtCompatibleDrive3.Text = "";
						txtCompatibleDrive4.Text = "";

						// Models 1 and 3 label the second unit button Nm and hide the fourth.
						// Model 2 labels it cNm and shows the fourth. An unknown model leaves both
						// buttons as they were.
						rbTorqueUint2.Text = "Nm";
						rbTorqueUint4.Visible = false;
					}
					else if (Comm.SETValue[MODEL] == 2)
					{
						tbStatusControllerModel.Text = "HDC-30i";
						tbStatusPowerCapacity.Text = "60W";
						tbStatusVersion.Text = Comm.VersionConvert(Comm.SETValue[VERSION]);
						txtCompatibleDrive0.Text = "HD-015 (1.5Kgf.cm/1100rpm max)";
						txtCompatibleDrive1.Text = "HD-025 (2.5Kgf.cm/1100rpm max)";
						txtCompatibleDrive2.Text = "HD-035 (3.5Kgf.cm/1100rpm max)";
						txtCompatibleDrive3.Text = "HA-018 (1.8Kgf.cm/1100rpm max)";
						txtCompatibleDrive4.Text = "";

						rbTorqueUint2.Text = "cNm";
						rbTorqueUint4.Visible = true;
					}
					else if (Comm.SETValue[MODEL] == 3)
					{
						tbStatusControllerModel.Text = "HDC-35i";
						tbStatusPowerCapacity.Text = "240W";
						tbStatusVersion.Text = Comm.VersionConvert(Comm.SETValue[VERSION]);
						txtCompatibleDrive0.Text = "HD-35n (35Kgf.cm/1500rpm max)";
						txtCompatibleDrive1.Text = "HD-50n (50Kgf.cm/1050rpm max)";
						txtCompatibleDrive2.Text = "HD-100n (100Kgf.cm/500rpm max)";
						txtCompatibleDrive3.Text = "";
						txtCompatibleDrive4.Text = "";

						rbTorqueUint2.Text = "Nm";
						rbTorqueUint4.Visible = false;
					}
					else
					{
						// An unknown model clears the description boxes but still shows the
						// version and keeps the unit buttons unchanged.
						tbStatusControllerModel.Text = "none";
						tbStatusPowerCapacity.Text = "";
						tbStatusVersion.Text = Comm.VersionConvert(Comm.SETValue[VERSION]);
						txtCompatibleDrive0.Text = "";
						txtCompatibleDrive1.Text = "";
						txtCompatibleDrive2.Text = "";
						txtCompatibleDrive3.Text = "";
						txtCompatibleDrive4.Text = "";
					}

                    // Comm.Read_All_Value stays true from here through the torque-range call and
                    // the speed-range switch. It is set back to false before any control value is
                    // loaded.
                    Comm.Read_All_Value = true;
					// These conditions must agree with the torque display branches in the count
					// reply. Model 2 with any driver but 13 uses 2. Model 1, or driver 13 on any
					// controller, uses 1. Model 3 uses 3. Everything else passes 99.
					if ((Comm.SETValue[MODEL] == 2) && (Comm.dSETValue[4] != 13))
					{
						// This chain tests model 2 first, while the count reply tests model 1
						// first. Both orders still send driver 13 to the model 1 case and model 2
						// with any other driver to the model 2 case, so the torque ranges and the
						// displayed torque agree.
						Converted_MinMax_Toqure(2);
					}
					else if ((Comm.SETValue[MODEL] == 1) || (Comm.dSETValue[4] == 13))
					{
						Converted_MinMax_Toqure(1);
					}
					else if ((Comm.SETValue[MODEL] == 3))
					{
						//모델이 파워볼드라이버(80N.cm) 일경우 추가..2015-10-09
						Converted_MinMax_Toqure(3);
					}
					else
					{
						Converted_MinMax_Toqure(99);
					}

					// 드라이버 토크
					tssLabel3.Text = delegateStatusLan.Invoke(Convert.ToString(FASTEN_SAVE_BUF), StatusType.Third);
					// The torque number comes from parameter FASTEN_SAVE_BUF.
					mnuToqueNO.Value = ParaValue_MinMaxCheck(mnuToqueNO.Minimum, mnuToqueNO.Maximum, FASTEN_SAVE_BUF, 1);

					// A zero flag selects the first save option, and every non-zero value selects
					// the second.
					if (Comm.SETValue[FASTEN_SAVE_FLAG] == 0)
					{
						rb_TorqueSave1.Checked = true;
					}
					else
					{
						rb_TorqueSave2.Checked = true;
					}

					// Speed #
					switch (Comm.dSETValue[4])
					{
						// Each case sets the same Minimum and Maximum on all eight speed bars,
						// chosen by driver code, and codes with equal limits share a case. For
						// example, codes 1, 29 and 32 all get 300 to 1800, and code 13 gets the
						// narrowest range, 75 to 250.
						case 1:
						case 29:
						case 32:
							tbSpeed1.Minimum = 300; tbSpeed1.Maximum = 1800;
							tbSpeed2.Minimum = 300; tbSpeed2.Maximum = 1800;
							tbSpeed3.Minimum = 300; tbSpeed3.Maximum = 1800;
							tbSpeed4.Minimum = 300; tbSpeed4.Maximum = 1800;
							tbSpeed5.Minimum = 300; tbSpeed5.Maximum = 1800;
							tbSpeed6.Minimum = 300; tbSpeed6.Maximum = 1800;
							tbSpeed7.Minimum = 300; tbSpeed7.Maximum = 1800;
							tbSpeed8.Minimum = 300; tbSpeed8.Maximum = 1800;
							break;
						case 20:
							tbSpeed1.Minimum = 300; tbSpeed1.Maximum = 1500;
							tbSpeed2.Minimum = 300; tbSpeed2.Maximum = 1500;
							tbSpeed3.Minimum = 300; tbSpeed3.Maximum = 1500;
							tbSpeed4.Minimum = 300; tbSpeed4.Maximum = 1500;
							tbSpeed5.Minimum = 300; tbSpeed5.Maximum = 1500;
							tbSpeed6.Minimum = 300; tbSpeed6.Maximum = 1500;
							tbSpeed7.Minimum = 300; tbSpeed7.Maximum = 1500;
							tbSpeed8.Minimum = 300; tbSpeed8.Maximum = 1500;
							break;
						case 21:
							tbSpeed1.Minimum = 200; tbSpeed1.Maximum = 1050;
							tbSpeed2.Minimum = 200; tbSpeed2.Maximum = 1050;
							tbSpeed3.Minimum = 200; tbSpeed3.Maximum = 1050;
							tbSpeed4.Minimum = 200; tbSpeed4.Maximum = 1050;
							tbSpeed5.Minimum = 200; tbSpeed5.Maximum = 1050;
							tbSpeed6.Minimum = 200; tbSpeed6.Maximum = 1050;
							tbSpeed7.Minimum = 200; tbSpeed7.Maximum = 1050;
							tbSpeed8.Minimum = 200; tbSpeed8.Maximum = 1050;
							break;
						case 26:
							tbSpeed1.Minimum = 1000; tbSpeed1.Maximum = 1750;
							tbSpeed2.Minimum = 1000; tbSpeed2.Maximum = 1750;
							tbSpeed3.Minimum = 1000; tbSpeed3.Maximum = 1750;
							tbSpeed4.Minimum = 1000; tbSpeed4.Maximum = 1750;
							tbSpeed5.Minimum = 1000; tbSpeed5.Maximum = 1750;
							tbSpeed6.Minimum = 1000; tbSpeed6.Maximum = 1750;
							tbSpeed7.Minimum = 1000; tbSpeed7.Maximum = 1750;
							tbSpeed8.Minimum = 1000; tbSpeed8.Maximum = 1750;
							break;
						case 2:
						case 25:
						case 30:
						case 33:
							tbSpeed1.Minimum = 200; tbSpeed1.Maximum = 1250;
							tbSpeed2.Minimum = 200; tbSpeed2.Maximum = 1250;
							tbSpeed3.Minimum = 200; tbSpeed3.Maximum = 1250;
							tbSpeed4.Minimum = 200; tbSpeed4.Maximum = 1250;
							tbSpeed5.Minimum = 200; tbSpeed5.Maximum = 1250;
							tbSpeed6.Minimum = 200; tbSpeed6.Maximum = 1250;
							tbSpeed7.Minimum = 200; tbSpeed7.Maximum = 1250;
							tbSpeed8.Minimum = 200; tbSpeed8.Maximum = 1250;
							break;
						case 3:
							tbSpeed1.Minimum = 400; tbSpeed1.Maximum = 800;
							tbSpeed2.Minimum = 400; tbSpeed2.Maximum = 800;
							tbSpeed3.Minimum = 400; tbSpeed3.Maximum = 800;
							tbSpeed4.Minimum = 400; tbSpeed4.Maximum = 800;
							tbSpeed5.Minimum = 400; tbSpeed5.Maximum = 800;
							tbSpeed6.Minimum = 400; tbSpeed6.Maximum = 800;
							tbSpeed7.Minimum = 400; tbSpeed7.Maximum = 800;
							tbSpeed8.Minimum = 400; tbSpeed8.Maximum = 800;
							break;
						case 4:
						case 23:
						case 31:
						case 34:
							tbSpeed1.Minimum = 300; tbSpeed1.Maximum = 600;
							tbSpeed2.Minimum = 300; tbSpeed2.Maximum = 600;
							tbSpeed3.Minimum = 300; tbSpeed3.Maximum = 600;
							tbSpeed4.Minimum = 300; tbSpeed4.Maximum = 600;
							tbSpeed5.Minimum = 300; tbSpeed5.Maximum = 600;
							tbSpeed6.Minimum = 300; tbSpeed6.Maximum = 600;
							tbSpeed7.Minimum = 300; tbSpeed7.Maximum = 600;
							tbSpeed8.Minimum = 300; tbSpeed8.Maximum = 600;
							break;
						case 22:
							tbSpeed1.Minimum = 100; tbSpeed1.Maximum = 500;
							tbSpeed2.Minimum = 100; tbSpeed2.Maximum = 500;
							tbSpeed3.Minimum = 100; tbSpeed3.Maximum = 500;
							tbSpeed4.Minimum = 100; tbSpeed4.Maximum = 500;
							tbSpeed5.Minimum = 100; tbSpeed5.Maximum = 500;
							tbSpeed6.Minimum = 100; tbSpeed6.Maximum = 500;
							tbSpeed7.Minimum = 100; tbSpeed7.Maximum = 500;
							tbSpeed8.Minimum = 100; tbSpeed8.Maximum = 500;
							break;
						case 17:
							tbSpeed1.Minimum = 50; tbSpeed1.Maximum = 600;
							tbSpeed2.Minimum = 50; tbSpeed2.Maximum = 600;
							tbSpeed3.Minimum = 50; tbSpeed3.Maximum = 600;
							tbSpeed4.Minimum = 50; tbSpeed4.Maximum = 600;
							tbSpeed5.Minimum = 50; tbSpeed5.Maximum = 600;
							tbSpeed6.Minimum = 50; tbSpeed6.Maximum = 600;
							tbSpeed7.Minimum = 50; tbSpeed7.Maximum = 600;
							tbSpeed8.Minimum = 50; tbSpeed8.Maximum = 600;
							break;
						case 5:
							tbSpeed1.Minimum = 100; tbSpeed1.Maximum = 2150;
							tbSpeed2.Minimum = 100; tbSpeed2.Maximum = 2150;
							tbSpeed3.Minimum = 100; tbSpeed3.Maximum = 2150;
							tbSpeed4.Minimum = 100; tbSpeed4.Maximum = 2150;
							tbSpeed5.Minimum = 100; tbSpeed5.Maximum = 2150;
							tbSpeed6.Minimum = 100; tbSpeed6.Maximum = 2150;
							tbSpeed7.Minimum = 100; tbSpeed7.Maximum = 2150;
							tbSpeed8.Minimum = 100; tbSpeed8.Maximum = 2150;
							break;
						case 10:
						case 11:
						case 12:
						case 18:
						case 19:
							tbSpeed1.Minimum = 500; tbSpeed1.Maximum = 1100;
							tbSpeed2.Minimum = 500; tbSpeed2.Maximum = 1100;
							tbSpeed3.Minimum = 500; tbSpeed3.Maximum = 1100;
							tbSpeed4.Minimum = 500; tbSpeed4.Maximum = 1100;
							tbSpeed5.Minimum = 500; tbSpeed5.Maximum = 1100;
							tbSpeed6.Minimum = 500; tbSpeed6.Maximum = 1100;
							tbSpeed7.Minimum = 500; tbSpeed7.Maximum = 1100;
							tbSpeed8.Minimum = 500; tbSpeed8.Maximum = 1100;
							break;
						case 6:
						case 7:
						case 24:
							tbSpeed1.Minimum = 300; tbSpeed1.Maximum = 1100;
							tbSpeed2.Minimum = 300; tbSpeed2.Maximum = 1100;
							tbSpeed3.Minimum = 300; tbSpeed3.Maximum = 1100;
							tbSpeed4.Minimum = 300; tbSpeed4.Maximum = 1100;
							tbSpeed5.Minimum = 300; tbSpeed5.Maximum = 1100;
							tbSpeed6.Minimum = 300; tbSpeed6.Maximum = 1100;
							tbSpeed7.Minimum = 300; tbSpeed7.Maximum = 1100;
							tbSpeed8.Minimum = 300; tbSpeed8.Maximum = 1100;
							break;
						case 14:
							tbSpeed1.Minimum = 200; tbSpeed1.Maximum = 700;
							tbSpeed2.Minimum = 200; tbSpeed2.Maximum = 700;
							tbSpeed3.Minimum = 200; tbSpeed3.Maximum = 700;
							tbSpeed4.Minimum = 200; tbSpeed4.Maximum = 700;
							tbSpeed5.Minimum = 200; tbSpeed5.Maximum = 700;
							tbSpeed6.Minimum = 200; tbSpeed6.Maximum = 700;
							tbSpeed7.Minimum = 200; tbSpeed7.Maximum = 700;
							tbSpeed8.Minimum = 200; tbSpeed8.Maximum = 700;
							break;
						case 15:
							tbSpeed1.Minimum = 400; tbSpeed1.Maximum = 700;
							tbSpeed2.Minimum = 400; tbSpeed2.Maximum = 700;
							tbSpeed3.Minimum = 400; tbSpeed3.Maximum = 700;
							tbSpeed4.Minimum = 400; tbSpeed4.Maximum = 700;
							tbSpeed5.Minimum = 400; tbSpeed5.Maximum = 700;
							tbSpeed6.Minimum = 400; tbSpeed6.Maximum = 700;
							tbSpeed7.Minimum = 400; tbSpeed7.Maximum = 700;
							tbSpeed8.Minimum = 400; tbSpeed8.Maximum = 700;
							break;
						case 8:
						case 35:
							tbSpeed1.Minimum = 500; tbSpeed1.Maximum = 1200;
							tbSpeed2.Minimum = 500; tbSpeed2.Maximum = 1200;
							tbSpeed3.Minimum = 500; tbSpeed3.Maximum = 1200;
							tbSpeed4.Minimum = 500; tbSpeed4.Maximum = 1200;
							tbSpeed5.Minimum = 500; tbSpeed5.Maximum = 1200;
							tbSpeed6.Minimum = 500; tbSpeed6.Maximum = 1200;
							tbSpeed7.Minimum = 500; tbSpeed7.Maximum = 1200;
							tbSpeed8.Minimum = 500; tbSpeed8.Maximum = 1200;
							break;
						case 16:
						case 36:
							tbSpeed1.Minimum = 600; tbSpeed1.Maximum = 1200;
							tbSpeed2.Minimum = 600; tbSpeed2.Maximum = 1200;
							tbSpeed3.Minimum = 600; tbSpeed3.Maximum = 1200;
							tbSpeed4.Minimum = 600; tbSpeed4.Maximum = 1200;
							tbSpeed5.Minimum = 600; tbSpeed5.Maximum = 1200;
							tbSpeed6.Minimum = 600; tbSpeed6.Maximum = 1200;
							tbSpeed7.Minimum = 600; tbSpeed7.Maximum = 1200;
							tbSpeed8.Minimum = 600; tbSpeed8.Maximum = 1200;
							break;
						case 9:
							tbSpeed1.Minimum = 100; tbSpeed1.Maximum = 2000;
							tbSpeed2.Minimum = 100; tbSpeed2.Maximum = 2000;
							tbSpeed3.Minimum = 100; tbSpeed3.Maximum = 2000;
							tbSpeed4.Minimum = 100; tbSpeed4.Maximum = 2000;
							tbSpeed5.Minimum = 100; tbSpeed5.Maximum = 2000;
							tbSpeed6.Minimum = 100; tbSpeed6.Maximum = 2000;
							tbSpeed7.Minimum = 100; tbSpeed7.Maximum = 2000;
							tbSpeed8.Minimum = 100; tbSpeed8.Maximum = 2000;
							break;
						case 13:
							tbSpeed1.Minimum = 75; tbSpeed1.Maximum = 250;
							tbSpeed2.Minimum = 75; tbSpeed2.Maximum = 250;
							tbSpeed3.Minimum = 75; tbSpeed3.Maximum = 250;
							tbSpeed4.Minimum = 75; tbSpeed4.Maximum = 250;
							tbSpeed5.Minimum = 75; tbSpeed5.Maximum = 250;
							tbSpeed6.Minimum = 75; tbSpeed6.Maximum = 250;
							tbSpeed7.Minimum = 75; tbSpeed7.Maximum = 250;
							tbSpeed8.Minimum = 75; tbSpeed8.Maximum = 250;
							break;
						case 27:
						case 28:
							tbSpeed1.Minimum = 200; tbSpeed1.Maximum = 1000;
							tbSpeed2.Minimum = 200; tbSpeed2.Maximum = 1000;
							tbSpeed3.Minimum = 200; tbSpeed3.Maximum = 1000;
							tbSpeed4.Minimum = 200; tbSpeed4.Maximum = 1000;
							tbSpeed5.Minimum = 200; tbSpeed5.Maximum = 1000;
							tbSpeed6.Minimum = 200; tbSpeed6.Maximum = 1000;
							tbSpeed7.Minimum = 200; tbSpeed7.Maximum = 1000;
							tbSpeed8.Minimum = 200; tbSpeed8.Maximum = 1000;
							break;
						// Every code from 1 to 36 has a case, so only codes outside that range,
						// such as 0, get the widest range, 0 to 2500.
						default:
							tbSpeed1.Minimum = 0; tbSpeed1.Maximum = 2500;
							tbSpeed2.Minimum = 0; tbSpeed2.Maximum = 2500;
							tbSpeed3.Minimum = 0; tbSpeed3.Maximum = 2500;
							tbSpeed4.Minimum = 0; tbSpeed4.Maximum = 2500;
							tbSpeed5.Minimum = 0; tbSpeed5.Maximum = 2500;
							tbSpeed6.Minimum = 0; tbSpeed6.Maximum = 2500;
							tbSpeed7.Minimum = 0; tbSpeed7.Maximum = 2500;
							tbSpeed8.Minimum = 0; tbSpeed8.Maximum = 2500;
							break;
					}



                    // The speed loads below pass each bar's new Minimum and Maximum. If the switch
                    // ran after them, the speeds would be checked against the previous driver's
                    // limits.
                    Comm.Read_All_Value = false;

					// 타입 1, 2
					tssLabel3.Text = delegateStatusLan.Invoke(Convert.ToString(FASTEN_SPEED1), StatusType.Third);
					// Before each speed is loaded, the third status field is set to that
					// parameter's index, so the status bar names the last parameter being read.
					tbSpeed1.Value = ParaValue_MinMaxCheck(tbSpeed1.Minimum, tbSpeed1.Maximum, FASTEN_SPEED1, 1);
					tssLabel3.Text = delegateStatusLan.Invoke(Convert.ToString(FASTEN_SPEED2), StatusType.Third);
					tbSpeed2.Value = ParaValue_MinMaxCheck(tbSpeed2.Minimum, tbSpeed2.Maximum, FASTEN_SPEED2, 1);
					// 타입 3, 4
					tssLabel3.Text = delegateStatusLan.Invoke(Convert.ToString(FASTEN_SPEED3), StatusType.Third);
					tbSpeed3.Value = ParaValue_MinMaxCheck(tbSpeed3.Minimum, tbSpeed3.Maximum, FASTEN_SPEED3, 1);
					tssLabel3.Text = delegateStatusLan.Invoke(Convert.ToString(FASTEN_SPEED4), StatusType.Third);
					tbSpeed4.Value = ParaValue_MinMaxCheck(tbSpeed4.Minimum, tbSpeed4.Maximum, FASTEN_SPEED4, 1);
					// 타입 5, 6
					tssLabel3.Text = delegateStatusLan.Invoke(Convert.ToString(FASTEN_SPEED5), StatusType.Third);
					tbSpeed5.Value = ParaValue_MinMaxCheck(tbSpeed5.Minimum, tbSpeed5.Maximum, FASTEN_SPEED5, 1);
					tssLabel3.Text = delegateStatusLan.Invoke(Convert.ToString(FASTEN_SPEED6), StatusType.Third);
					tbSpeed6.Value = ParaValue_MinMaxCheck(tbSpeed6.Minimum, tbSpeed6.Maximum, FASTEN_SPEED6, 1);
					// 타입 7, 8
					tssLabel3.Text = delegateStatusLan.Invoke(Convert.ToString(FASTEN_SPEED7), StatusType.Third);
					tbSpeed7.Value = ParaValue_MinMaxCheck(tbSpeed7.Minimum, tbSpeed7.Maximum, FASTEN_SPEED7, 1);
					tssLabel3.Text = delegateStatusLan.Invoke(Convert.ToString(FASTEN_SPEED8), StatusType.Third);
					tbSpeed8.Value = ParaValue_MinMaxCheck(tbSpeed8.Minimum, tbSpeed8.Maximum, FASTEN_SPEED8, 1);

					// 조임 턴 수
					tbCountTurn1.Value = ParaValue_MinMaxCheck(tbCountTurn1.Minimum, tbCountTurn1.Maximum, FASTEN_TURNS1, 10);
					// Turn counts, and the turn times after them, pass 10 as the last argument,
					// while the speeds pass 1. Every call still receives its control's current
					// Minimum and Maximum.
					tbCountTurn2.Value = ParaValue_MinMaxCheck(tbCountTurn2.Minimum, tbCountTurn2.Maximum, FASTEN_TURNS2, 10);
					tbCountTurn3.Value = ParaValue_MinMaxCheck(tbCountTurn3.Minimum, tbCountTurn3.Maximum, FASTEN_TURNS3, 10);
					tbCountTurn4.Value = ParaValue_MinMaxCheck(tbCountTurn4.Minimum, tbCountTurn4.Maximum, FASTEN_TURNS4, 10);
					tbCountTurn5.Value = ParaValue_MinMaxCheck(tbCountTurn5.Minimum, tbCountTurn5.Maximum, FASTEN_TURNS5, 10);
					tbCountTurn6.Value = ParaValue_MinMaxCheck(tbCountTurn6.Minimum, tbCountTurn6.Maximum, FASTEN_TURNS6, 10);
					tbCountTurn7.Value = ParaValue_MinMaxCheck(tbCountTurn7.Minimum, tbCountTurn7.Maximum, FASTEN_TURNS7, 10);
					tbCountTurn8.Value = ParaValue_MinMaxCheck(tbCountTurn8.Minimum, tbCountTurn8.Maximum, FASTEN_TURNS8, 10);

					// 턴 시간
					tbTurnTime1.Value = ParaValue_MinMaxCheck(tbTurnTime1.Minimum, tbTurnTime1.Maximum, FASTEN_TURNS_TIMES_CHECK1, 10);
					tbTurnTime2.Value = ParaValue_MinMaxCheck(tbTurnTime2.Minimum, tbTurnTime2.Maximum, FASTEN_TURNS_TIMES_CHECK2, 10);
					tbTurnTime3.Value = ParaValue_MinMaxCheck(tbTurnTime3.Minimum, tbTurnTime3.Maximum, FASTEN_TURNS_TIMES_CHECK3, 10);
					tbTurnTime4.Value = ParaValue_MinMaxCheck(tbTurnTime4.Minimum, tbTurnTime4.Maximum, FASTEN_TURNS_TIMES_CHECK4, 10);
					tbTurnTime5.Value = ParaValue_MinMaxCheck(tbTurnTime5.Minimum, tbTurnTime5.Maximum, FASTEN_TURNS_TIMES_CHECK5, 10);
					tbTurnTime6.Value = ParaValue_MinMaxCheck(tbTurnTime6.Minimum, tbTurnTime6.Maximum, FASTEN_TURNS_TIMES_CHECK6, 10);
					tbTurnTime7.Value = ParaValue_MinMaxCheck(tbTurnTime7.Minimum, tbTurnTime7.Maximum, FASTEN_TURNS_TIMES_CHECK7, 10);
					tbTurnTime8.Value = ParaValue_MinMaxCheck(tbTurnTime8.Minimum, tbTurnTime8.Maximum, FASTEN_TURNS_TIMES_CHECK8, 10);

                    // 소프트 시작
					tbSoftStart1.Value = ParaValue_MinMaxCheck(tbSoftStart1.Minimum, tbSoftStart1.Maximum, SOFT_START1, 1);
					// Soft start, torque tuning and most single settings below pass 1, and the
					// time limits, error clear time and count delay pass 10.
					tbSoftStart2.Value = ParaValue_MinMaxCheck(tbSoftStart2.Minimum, tbSoftStart2.Maximum, SOFT_START2, 1);
					tbSoftStart3.Value = ParaValue_MinMaxCheck(tbSoftStart3.Minimum, tbSoftStart3.Maximum, SOFT_START3, 1);
					tbSoftStart4.Value = ParaValue_MinMaxCheck(tbSoftStart4.Minimum, tbSoftStart4.Maximum, SOFT_START4, 1);
					tbSoftStart5.Value = ParaValue_MinMaxCheck(tbSoftStart5.Minimum, tbSoftStart5.Maximum, SOFT_START5, 1);
					tbSoftStart6.Value = ParaValue_MinMaxCheck(tbSoftStart6.Minimum, tbSoftStart6.Maximum, SOFT_START6, 1);
					tbSoftStart7.Value = ParaValue_MinMaxCheck(tbSoftStart7.Minimum, tbSoftStart7.Maximum, SOFT_START7, 1);
					tbSoftStart8.Value = ParaValue_MinMaxCheck(tbSoftStart8.Minimum, tbSoftStart8.Maximum, SOFT_START8, 1);


					// 토크보정
					tbTorqueTuning1.Value = ParaValue_MinMaxCheck(tbTorqueTuning1.Minimum, tbTorqueTuning1.Maximum, TORQUE_COMPENSATION1, 1);
					tbTorqueTuning2.Value = ParaValue_MinMaxCheck(tbTorqueTuning2.Minimum, tbTorqueTuning2.Maximum, TORQUE_COMPENSATION2, 1);
					tbTorqueTuning3.Value = ParaValue_MinMaxCheck(tbTorqueTuning3.Minimum, tbTorqueTuning3.Maximum, TORQUE_COMPENSATION3, 1);
					tbTorqueTuning4.Value = ParaValue_MinMaxCheck(tbTorqueTuning4.Minimum, tbTorqueTuning4.Maximum, TORQUE_COMPENSATION4, 1);
					tbTorqueTuning5.Value = ParaValue_MinMaxCheck(tbTorqueTuning5.Minimum, tbTorqueTuning5.Maximum, TORQUE_COMPENSATION5, 1);
					tbTorqueTuning6.Value = ParaValue_MinMaxCheck(tbTorqueTuning6.Minimum, tbTorqueTuning6.Maximum, TORQUE_COMPENSATION6, 1);
					tbTorqueTuning7.Value = ParaValue_MinMaxCheck(tbTorqueTuning7.Minimum, tbTorqueTuning7.Maximum, TORQUE_COMPENSATION7, 1);
					tbTorqueTuning8.Value = ParaValue_MinMaxCheck(tbTorqueTuning8.Minimum, tbTorqueTuning8.Maximum, TORQUE_COMPENSATION8, 1);


					//start 프리셋 모드 v2.74.2
					Comm.Flag_SelectCheckbox = true;
					//1 ~ 8 번째 비트 시작 ex) 0x0001 -> 1번 프리셋모드
					if ((Comm.SETValue[SOCKET_BIT_SELECT_VALUE] & 0x01) != 0) cbPresetNo1.Checked = true;
					else cbPresetNo1.Checked = false;

					// Bit n of SOCKET_BIT_SELECT_VALUE, counting from 0, sets cbPresetNo(n+1). For
					// example, 0x05 checks presets 1 and 3 and clears the other six. Bits above 7
					// are ignored.
					if (((Comm.SETValue[SOCKET_BIT_SELECT_VALUE] >> 1) & 0x01) != 0) cbPresetNo2.Checked = true;
					else cbPresetNo2.Checked = false;

					// Comm.Flag_SelectCheckbox is true only while these eight Checked values are
					// assigned and is cleared immediately after the last one.
					if (((Comm.SETValue[SOCKET_BIT_SELECT_VALUE] >> 2) & 0x01) != 0) cbPresetNo3.Checked = true;
					else cbPresetNo3.Checked = false;

					if (((Comm.SETValue[SOCKET_BIT_SELECT_VALUE] >> 3) & 0x01) != 0) cbPresetNo4.Checked = true;
					else cbPresetNo4.Checked = false;

					if (((Comm.SETValue[SOCKET_BIT_SELECT_VALUE] >> 4) & 0x01) != 0) cbPresetNo5.Checked = true;
					else cbPresetNo5.Checked = false;

					if (((Comm.SETValue[SOCKET_BIT_SELECT_VALUE] >> 5) & 0x01) != 0) cbPresetNo6.Checked = true;
					else cbPresetNo6.Checked = false;

					if (((Comm.SETValue[SOCKET_BIT_SELECT_VALUE] >> 6) & 0x01) != 0) cbPresetNo7.Checked = true;
					else cbPresetNo7.Checked = false;

					if (((Comm.SETValue[SOCKET_BIT_SELECT_VALUE] >> 7) & 0x01) != 0) cbPresetNo8.Checked = true;
					else cbPresetNo8.Checked = false;
					//End 프리셋 모드 v2.74.2
					Comm.Flag_SelectCheckbox = false;

					//토크단위
					if (Comm.SETValue[UNIT] == 1) rbTorqueUint1.Checked = true;
					else if (Comm.SETValue[UNIT] == 2) rbTorqueUint2.Checked = true;
					else if (Comm.SETValue[UNIT] == 3) rbTorqueUint3.Checked = true;
					else if (Comm.SETValue[UNIT] == 4) rbTorqueUint4.Checked = true;

					// 가변 상승 시간
					tbRisingSpeed.Value = ParaValue_MinMaxCheck(tbRisingSpeed.Minimum, tbRisingSpeed.Maximum, ACC_DEA_TIME, 1);

					// Solenoid Operation Count
					tbSettingCount.Value = ParaValue_MinMaxCheck(tbSettingCount.Minimum, tbSettingCount.Maximum, SOL_CONTROL_COUNT, 1);

					// Socket Select - speed
					if (Comm.SETValue[FASTEN_TURN_OVER_LIMIT] == 0) rbSpeedConSet0.Checked = true;
					else if (Comm.SETValue[FASTEN_TURN_OVER_LIMIT] == 1) rbSpeedConSet1.Checked = true;

					// Socket Select - Turn Time Limit
					if (Comm.SETValue[FASTEN_LIMIT_ON] == 0) rb_TurnTime_ConSet2.Checked = true;
					else if (Comm.SETValue[FASTEN_LIMIT_ON] == 1) rb_TurnTime_ConSet1.Checked = true;

					// External IO Select
					if (Comm.SETValue[SENSOR_IO] == 0) rbExtIOSelect0.Checked = true;
					else if (Comm.SETValue[SENSOR_IO] == 1) rbExtIOSelect1.Checked = true;
					else if (Comm.SETValue[SENSOR_IO] == 2) rbExtIOSelect2.Checked = true;
					else if (Comm.SETValue[SENSOR_IO] == 3) rbExtIOSelect3.Checked = true;
					else if (Comm.SETValue[SENSOR_IO] == 4) rbExtIOSelect4.Checked = true;
					else if (Comm.SETValue[SENSOR_IO] == 5) rbExtIOSelect5.Checked = true;

					// USB / RS232 Select
					if (Comm.SETValue[SELECT_USB_232] == 0) rbUsbRs2321.Checked = true;
					else if (Comm.SETValue[SELECT_USB_232] == 1) rbUsbRs2322.Checked = true;

					// 프리셋/ 기종변경 + 가변범위
					if (Comm.SETValue[SELECT_PRESET_MODEL] == 0) rbSelectPresetModel1.Checked = true;
					else if (Comm.SETValue[SELECT_PRESET_MODEL] == 1) rbSelectPresetModel2.Checked = true;

					// Auto SEQ Ratchet/Normal
					if (Comm.SETValue[SELECT_AUTO_SEQ] == 0) rbSelectAutoSeq1.Checked = true;
					else if (Comm.SETValue[SELECT_AUTO_SEQ] == 1) rbSelectAutoSeq2.Checked = true;

					// Sound
					if (Comm.SETValue[SOUND_ON_OFF] == 0) rbSelectSound1.Checked = true;
					else if (Comm.SETValue[SOUND_ON_OFF] == 1) rbSelectSound2.Checked = true;

					// 프리셋 변경 가변 범위
					nudPresetChangeRange.Value = ParaValue_MinMaxCheck(nudPresetChangeRange.Minimum, nudPresetChangeRange.Maximum, PRESET_MODEL_VARIABLE_VALUE, 1);

					// Torque Compensation
					tbCompensation.Value = ParaValue_MinMaxCheck(tbCompensation.Minimum, tbCompensation.Maximum, TORQUE_COMPENSATION, 1);

					// Limit Time(We) FASTEN_TOTAL_TIME
					tbLimitTimeCW.Value = ParaValue_MinMaxCheck(tbLimitTimeCW.Minimum, tbLimitTimeCW.Maximum, FASTEN_TOTAL_TIME, 10);
					// Limit Time(CCW) LOOSEN_TOTAL_TIME
					tbLimitTimeCCW.Value = ParaValue_MinMaxCheck(tbLimitTimeCCW.Minimum, tbLimitTimeCCW.Maximum, LOOSEN_TOTAL_TIME, 10);
					// Loosen Time
					tbLimitTimeLoosen.Value = ParaValue_MinMaxCheck(tbLimitTimeLoosen.Minimum, tbLimitTimeLoosen.Maximum, LOOSEN_TIME_LIMIT, 10);

					// Sleep Time
					tbSleepTime.Value = ParaValue_MinMaxCheck(tbSleepTime.Minimum, tbSleepTime.Maximum, SLEEP_TIME, 1);

					// Error Clear Time
					tb_ErrorClearTime.Value = ParaValue_MinMaxCheck(tb_ErrorClearTime.Minimum, tb_ErrorClearTime.Maximum, ERROR_CLEAR_TIME, 10);

					// Real Torque Compensation
					tbConvertedTorque.Value = ParaValue_MinMaxCheck(tbConvertedTorque.Minimum, tbConvertedTorque.Maximum, REAL_TORQUE_ERROR, 1);

					// Multi Hit Count
					nud_MultHitCount.Value = ParaValue_MinMaxCheck(nud_MultHitCount.Minimum, nud_MultHitCount.Maximum, CNT_HIT, 1);

					// Count Delay Time
					tbCountLimitTimeSet.Value = ParaValue_MinMaxCheck(tbCountLimitTimeSet.Minimum, tbCountLimitTimeSet.Maximum, COUNT_LIMIT_TIME, 10);

					// Senser Start Signal Delay
					nudSensorSignalDelayTime.Value = ParaValue_MinMaxCheck(nudSensorSignalDelayTime.Minimum, nudSensorSignalDelayTime.Maximum, COUNT_START_DELAY_TIME, 1);

					// Sart Signal OFF Delay Time
					nudStartSignalDelayTime.Value = ParaValue_MinMaxCheck(nudStartSignalDelayTime.Minimum, nudStartSignalDelayTime.Maximum, START_OFF_DELAY_TIME, 1);

					// Setting Length
					tbSettingLength.Value = ParaValue_MinMaxCheck(tbSettingLength.Minimum, tbSettingLength.Maximum, COUNT_COMPLETE_RESET_TIME, 1);

					// FND
					if (Comm.SETValue[DISPLAY_SELECT] == 1) rbFNDDisplay1.Checked = true;
					// Each display value is tested with its own if rather than else if. Only one
					// test can match, so the result is the same, and a value outside 1 to 5 leaves
					// the current selection.
					if (Comm.SETValue[DISPLAY_SELECT] == 2) rbFNDDisplay2.Checked = true;
					if (Comm.SETValue[DISPLAY_SELECT] == 3) rbFNDDisplay3.Checked = true;
					if (Comm.SETValue[DISPLAY_SELECT] == 4) rbFNDDisplay4.Checked = true;
					if (Comm.SETValue[DISPLAY_SELECT] == 5) rbFNDDisplay5.Checked = true;

					// Setting MODE
					if (Comm.SETValue[COUNTER_FEEDER] == 0) rbCountMode0.Checked = true;
					else if (Comm.SETValue[COUNTER_FEEDER] == 1) rbCountMode1.Checked = true;
					else if (Comm.SETValue[COUNTER_FEEDER] == 2) rbCountMode2.Checked = true;
					else if (Comm.SETValue[COUNTER_FEEDER] == 3) rbCountMode3.Checked = true;

					// CYCLE_RESET KEY
					if (Comm.SETValue[FLAG_KEYRESET_COUNTSTART] == 0) rb_CycleRestKeyStatus1.Checked = true;
					else if (Comm.SETValue[FLAG_KEYRESET_COUNTSTART] == 1) rb_CycleRestKeyStatus2.Checked = true;

					// Front Key Button
					if (Comm.SETValue[FRONT_KEY_DISABLE] == 0) rbFrontKeyButton1.Checked = true;
					else if (Comm.SETValue[FRONT_KEY_DISABLE] == 1) rbFrontKeyButton2.Checked = true;

					// Reverse Enable
					if (Comm.SETValue[REVERSE_ENABLE] == 0) rbReverseSelect0.Checked = true;
					else if (Comm.SETValue[REVERSE_ENABLE] == 1) rbReverseSelect1.Checked = true;

					// Screwdriver Type
					if (Comm.SETValue[SCREW_TYPE] == 0) rbScrewType1.Checked = true;
					else rbScrewType2.Checked = true;

					// Count Complete Signal
					if (Comm.SETValue[DISPLAY_COMPLATE_FASTEN] == 0) rbCountCompleteSignal0.Checked = true;
					else if (Comm.SETValue[DISPLAY_COMPLATE_FASTEN] == 1) rbCountCompleteSignal1.Checked = true;
					else if (Comm.SETValue[DISPLAY_COMPLATE_FASTEN] == 2) rbCountCompleteSignal2.Checked = true;
					else if (Comm.SETValue[DISPLAY_COMPLATE_FASTEN] == 3) rbCountCompleteSignal3.Checked = true;

					// Count Sensor Signal
					if (Comm.SETValue[COUNT_MODE] == 0) rbCountSensorSignal0.Checked = true;
					else if (Comm.SETValue[COUNT_MODE] == 1) rbCountSensorSignal1.Checked = true;
					else if (Comm.SETValue[COUNT_MODE] == 2) rbCountSensorSignal2.Checked = true;
					else if (Comm.SETValue[COUNT_MODE] == 3) rbCountSensorSignal3.Checked = true;

					// Turn Time Control Set
					if (Comm.SETValue[FASTEN_LIMIT_OFF] == 0) rb_TurnTimeControlSet0.Checked = true;
					else if (Comm.SETValue[FASTEN_LIMIT_OFF] == 1) rb_TurnTimeControlSet1.Checked = true;
					else if (Comm.SETValue[FASTEN_LIMIT_OFF] == 2) rb_TurnTimeControlSet2.Checked = true;

					// ITV Use
					if (Comm.SETValue[ITV_USE] == 1) rb_ITVUse1.Checked = true;
					else rb_ITVUse2.Checked = true;

					// F1 Use
					if (Comm.SETValue[F1_ON_OFF] == 1) rb_F1Use1.Checked = true;
					else rb_F1Use2.Checked = true;

					// Select LOCK Function
					if (Comm.SETValue[SELECT_LOCK_FUNCTION] == 0) rbSelLOCKFunction0.Checked = true;
					else if (Comm.SETValue[SELECT_LOCK_FUNCTION] == 1) rbSelLOCKFunction1.Checked = true;
					else rbSelLOCKFunction2.Checked = true;

					// In most option groups above, a value with no matching test leaves the
					// previously checked button. Here every value other than 1 selects
					// rb_LimitUse1, so this pair always changes.
					if (Comm.SETValue[LOOSEN_MODE_SELECT] == 1)
					{
						rb_LimitUse2.Checked = true;
					}
					else
					{
						rb_LimitUse1.Checked = true;
					}
					//2017-10-17 추가
					if (Comm.SETValue[AUTO_UPDATE_EVENT] == 0)
					{
						// Zero selects the second button and any other value the first, the
						// reverse of the save-flag pairing above.
						rb_AutoUpdate2.Checked = true;
					}
					else
					{
						rb_AutoUpdate1.Checked = true;
					}

                    //값 가져가는 부분
                    for (int i = 0; i < 40; i++)
					{
						// Forty sequence parameters starting at CNT_SEQ_TQ_NUM100 are each split
						// into four decimal digits. For 1234, the thousands, hundreds, tens and
						// units are 1, 2, 3 and 4. Digits above the thousands are dropped, so
						// 12345 gives 2, 3, 4 and 5.
						int iChk2 = (Comm.SETValue[CNT_SEQ_TQ_NUM100 + i] % 10000) / 1000;
						int iChk3 = (Comm.SETValue[CNT_SEQ_TQ_NUM100 + i] % 1000) / 100;
						int iChk4 = (Comm.SETValue[CNT_SEQ_TQ_NUM100 + i] % 100) / 10;
						int iChk5 = (Comm.SETValue[CNT_SEQ_TQ_NUM100 + i] % 10);

						// Parameter i fills nud_AutoSeq entries 4i+1 to 4i+4, so i = 0 writes
						// entries 1 to 4 and i = 39 writes 157 to 160, and entry 0 is never set
						// here. These assignments do not go through ParaValue_MinMaxCheck, so each
						// digit must fit its control's range or the setter throws.
						nud_AutoSeq[i * 4 + 1].Value = iChk2;
						nud_AutoSeq[i * 4 + 2].Value = iChk3;
						nud_AutoSeq[i * 4 + 3].Value = iChk4;
						nud_AutoSeq[i * 4 + 4].Value = iChk5;
					}

					// Total Count - model 1
					nudTotalCount1.Value = ParaValue_MinMaxCheck(nudTotalCount1.Minimum, nudTotalCount1.Maximum, CNT_MODEL1, 1);

					// Total Count - model 2
					nudTotalCount2.Value = ParaValue_MinMaxCheck(nudTotalCount2.Minimum, nudTotalCount2.Maximum, CNT_MODEL2, 1);

					// Total Count - model 3
					nudTotalCount3.Value = ParaValue_MinMaxCheck(nudTotalCount3.Minimum, nudTotalCount3.Maximum, CNT_MODEL3, 1);

					// Total Count - model 4
					nudTotalCount4.Value = ParaValue_MinMaxCheck(nudTotalCount4.Minimum, nudTotalCount4.Maximum, CNT_MODEL4, 1);

					// Total Count - model 5
					nudTotalCount5.Value = ParaValue_MinMaxCheck(nudTotalCount5.Minimum, nudTotalCount5.Maximum, CNT_MODEL5, 1);

					// Total Count - model 6
					nudTotalCount6.Value = ParaValue_MinMaxCheck(nudTotalCount6.Minimum, nudTotalCount6.Maximum, CNT_MODEL6, 1);

					// Total Count - model 7
					nudTotalCount7.Value = ParaValue_MinMaxCheck(nudTotalCount7.Minimum, nudTotalCount7.Maximum, CNT_MODEL7, 1);

					// Total Count - model 8
					nudTotalCount8.Value = ParaValue_MinMaxCheck(nudTotalCount8.Minimum, nudTotalCount8.Maximum, CNT_MODEL8, 1);
                }
            }
        }
    }
}
