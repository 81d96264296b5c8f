/*
 * Copies values from the settings controls on the main form into shared slots of Comm.SETValue,
 * plus one gear ratio into Comm.dSETValue. Most handlers copy a number straight across. Some add
 * an offset or a scale, radio handlers turn the checked button into 0, 1 or 2, and the preset
 * checkboxes are packed into one bit mask. The rest toggle the extension controls, open the
 * password and firmware dialogs, and switch language by setting Comm.LanguageSelect, saving
 * System.cfg and starting a relabel thread. The lock buttons hand a command to bgwSendData by
 * filling the shared Comm.Send fields before starting the worker.
 */
using System;
using System.Drawing;

namespace RenbeNor
{
	public partial class main : System.Windows.Forms.Form
	{
		/// <summary>
		/// Gates ts_MegPassword_Click: while it is true the password menu works, and if it were
		/// false a click would do nothing at all. It is static, so every instance of the form
		/// shares one value.
		/// </summary>
		private static bool CHECK_PW = true;

		//Torque 
		#region

		private void tbTorqueTuning2_ValueChanged(object sender, System.EventArgs e)
		{
			// The stored value is the control value plus 100, so 0 is stored
			// as 100 and 3 as 103. The cast truncates any fraction toward zero before the offset
			// is added. The other tuning handlers below follow the same rule.
			Comm.SETValue[TORQUE_COMPENSATION2] = (int)tbTorqueTuning2.Value + 100;
		}

		private void tbTorqueTuning3_ValueChanged(object sender, System.EventArgs e)
		{
			Comm.SETValue[TORQUE_COMPENSATION3] = (int)tbTorqueTuning3.Value + 100;
		}

		private void tbTorqueTuning4_ValueChanged(object sender, System.EventArgs e)
		{
			Comm.SETValue[TORQUE_COMPENSATION4] = (int)tbTorqueTuning4.Value + 100;
		}

		private void tbTorqueTuning5_ValueChanged(object sender, System.EventArgs e)
		{
			Comm.SETValue[TORQUE_COMPENSATION5] = (int)tbTorqueTuning5.Value + 100;
		}

		private void tbTorqueTuning6_ValueChanged(object sender, System.EventArgs e)
		{
			Comm.SETValue[TORQUE_COMPENSATION6] = (int)tbTorqueTuning6.Value + 100;
		}

		private void tbTorqueTuning7_ValueChanged(object sender, System.EventArgs e)
		{
			Comm.SETValue[TORQUE_COMPENSATION7] = (int)tbTorqueTuning7.Value + 100;
		}

		private void tbTorqueTuning8_ValueChanged(object sender, System.EventArgs e)
		{
			Comm.SETValue[TORQUE_COMPENSATION8] = (int)tbTorqueTuning8.Value + 100;
		}
		#endregion

		/// <summary>
		/// Besides storing the selection, this rebuilds the lbMultView caption, so the label always
		/// follows the last value written.
		/// </summary>
		private void mnuToqueNO_ValueChanged(System.Object sender, System.EventArgs e)
		{
			// The raw value goes to SETValue[FASTEN_SAVE_BUF]. Values 9 and 10 are labelled Mult A and
			// Mult B instead of by number.
			Comm.SETValue[FASTEN_SAVE_BUF] = (int)mnuToqueNO.Value;

			// Only French gets its own captions; every other language, Korean, German and Spanish
			// included, falls to the English branch.
			if (Comm.LanguageSelect == LanguageType.French)
			{
				if ((int)mnuToqueNO.Value == 9)
				{
					lbMultView.Text = "Mult A Sélection";
				}
				else if ((int)mnuToqueNO.Value == 10)
				{
					lbMultView.Text = "Mult B Sélection";
				}
				else
				{
					// For values other than 9 and 10, the control's own value is turned into text,
					// so 3 reads "3 Sélection".
					lbMultView.Text = Convert.ToString(mnuToqueNO.Value) + " Sélection";
				}
			}
			else
			{
				if ((int)mnuToqueNO.Value == 9)
				{
					lbMultView.Text = "Mult A Select";
				}
				else if ((int)mnuToqueNO.Value == 10)
				{
					lbMultView.Text = "Mult B Select";
				}
				else
				{
					lbMultView.Text = Convert.ToString(mnuToqueNO.Value) + " Select";
				}
			}
		}

		/// <summary>
		/// Either button of the pair decides the value, 0 for type 1 and 1 for type 2. If neither
		/// is checked the slot keeps whatever it held before. The other two-button and three-button
		/// radio handlers below work the same way.
		/// </summary>
		private void rbScrewType1_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (rbScrewType1.Checked)
			{
				Comm.SETValue[SCREW_TYPE] = 0;
			}
			else if (rbScrewType2.Checked)
			{
				Comm.SETValue[SCREW_TYPE] = 1;
			}
		}

		/// <summary>
		/// Shows the extension controls when vi is true and hides them when it is false. The set of
		/// controls is the same in both branches. The button colour tracks the state: RoyalBlue
		/// means shown and Silver means hidden.
		/// </summary>
		public void Extension_view(bool vi)
		{
			if (vi)
			{
				button10.Visible = true;
				button14.Visible = true;
				tbSoftStart1.Visible = true;
				tbSoftStart2.Visible = true;
				tbSoftStart3.Visible = true;
				tbSoftStart4.Visible = true;
				tbSoftStart5.Visible = true;
				tbSoftStart6.Visible = true;
				tbSoftStart7.Visible = true;
				tbSoftStart8.Visible = true;
				tbTorqueTuning1.Visible = true;
				tbTorqueTuning2.Visible = true;
				tbTorqueTuning3.Visible = true;
				tbTorqueTuning4.Visible = true;
				tbTorqueTuning5.Visible = true;
				tbTorqueTuning6.Visible = true;
				tbTorqueTuning7.Visible = true;
				tbTorqueTuning8.Visible = true;
				textBox10.Visible = true;
				textBox8.Visible = true;
				textBox5.Visible = true;
				textBox9.Visible = true;
				textBox7.Visible = true;
				textBox4.Visible = true;
				textBox6.Visible = true;
				textBox3.Visible = true;
				textBox25.Visible = true;
				textBox23.Visible = true;
				textBox19.Visible = true;
				textBox12.Visible = true;
				textBox14.Visible = true;
				textBox12.Visible = true;
				textBox13.Visible = true;
				textBox11.Visible = true;
				textBox21.Visible = true;
				groupBox45.Visible = true;
				groupBox46.Visible = true;
				// btn_Extension's colour is only a visual cue; the toggle handler reads button10
				// instead.
				btn_Extension.BackColor = Color.RoyalBlue;
			}
			else
			{
				button10.Visible = false;
				button14.Visible = false;
				tbSoftStart1.Visible = false;
				tbSoftStart2.Visible = false;
				tbSoftStart3.Visible = false;
				tbSoftStart4.Visible = false;
				tbSoftStart5.Visible = false;
				tbSoftStart6.Visible = false;
				tbSoftStart7.Visible = false;
				tbSoftStart8.Visible = false;
				tbTorqueTuning1.Visible = false;
				tbTorqueTuning2.Visible = false;
				tbTorqueTuning3.Visible = false;
				tbTorqueTuning4.Visible = false;
				tbTorqueTuning5.Visible = false;
				tbTorqueTuning6.Visible = false;
				tbTorqueTuning7.Visible = false;
				tbTorqueTuning8.Visible = false;
				textBox10.Visible = false;
				textBox8.Visible = false;
				textBox5.Visible = false;
				textBox9.Visible = false;
				textBox7.Visible = false;
				textBox4.Visible = false;
				textBox6.Visible = false;
				textBox3.Visible = false;
				textBox25.Visible = false;
				textBox23.Visible = false;
				textBox19.Visible = false;
				textBox12.Visible = false;
				textBox14.Visible = false;
				textBox12.Visible = false;
				textBox13.Visible = false;
				textBox11.Visible = false;
				textBox21.Visible = false;
				groupBox45.Visible = false;
				groupBox46.Visible = false;
				btn_Extension.BackColor = Color.Silver;
			}
		}

		private void btn_Extension_Click(object sender, System.EventArgs e)
		{
			// button10's visibility serves as the on/off state. Any other code that shows or hides
			// button10 therefore changes what the next click does.
			if (button10.Visible)
			{
				Extension_view(false);
			}
			else
			{
				Extension_view(true);
			}
		}


		/// <summary>
		/// Only when no one is logged in does this open the password dialog. ShowDialog blocks
		/// until the dialog closes, and then the flag is read again, so whatever the dialog left in
		/// Comm.Flag_ManagementPSW picks the status text. When already logged in, a warning is
		/// shown and the status label is not touched.
		/// </summary>
		private void ts_MegPassword_Click(object sender, System.EventArgs e)
		{
			if (CHECK_PW)
			{
				if (Comm.Flag_ManagementPSW)
				{
					MessageBoxVelleren.seMessageBox(" Log-in already", null, CaptionType.Warning, MsgType.OnlyMsg);
				}
				else
				{
					password frmPassWord = new password();

					frmPassWord.ShowDialog();

					if (Comm.Flag_ManagementPSW)
					{
						ts_pswLabel.Text = delegateStatusLan("Log-in", StatusType.Four);
					}
					else
					{
						ts_pswLabel.Text = delegateStatusLan("Log-off", StatusType.Four);
					}
				}
			}
		}

		private void rb_HardJoint_CheckedChanged(object sender, EventArgs e)
		{

		}

		private void tbConvertedTorque_ValueChanged(Object sender, EventArgs e)
		{
			// A direct copy. The cast truncates a fraction, so 2.9 would be stored as 2. The
			// count, delay and length handlers further down copy the same way.
			Comm.SETValue[REAL_TORQUE_ERROR] = (int)tbConvertedTorque.Value;
		}

		private void tb_ErrorClearTime_ValueChanged(Object sender, EventArgs e)
		{
			// The value is scaled by ten, and the cast truncates. So 1.5 is stored as 15 and 0.25
			// as 2.
			Comm.SETValue[ERROR_CLEAR_TIME] = (int)(tb_ErrorClearTime.Value * 10);
		}

		private void tbSettingCount_ValueChanged(Object sender, EventArgs e)
		{
			Comm.SETValue[SOL_CONTROL_COUNT] = (int)tbSettingCount.Value;
		}

		/// <summary>
		/// The first button stores 0 and the second stores 1; with neither checked the old value
		/// stays.
		/// </summary>
		private void rbUsbRs2321_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (rbUsbRs2321.Checked)
			{
				Comm.SETValue[SELECT_USB_232] = 0;
			}
			else if (rbUsbRs2322.Checked)
			{
				Comm.SETValue[SELECT_USB_232] = 1;
			}
		}

		//SYSTEM CONFIG 저장
		public void Save_para()
		{
			// Recreates System.cfg in the application's startup folder, overwriting any earlier
			// copy. It writes two lines: the port number first, then LanguageSelect as text. Code
			// that reads the file back would depend on that order.
			try
			{
				var file = System.IO.File.CreateText(System.Windows.Forms.Application.StartupPath + "" + "\\System.cfg");
				file.WriteLine(Comm.COM_PortNo);
				file.WriteLine(Convert.ToString(Comm.LanguageSelect));
				file.Close();
			}
			catch (Exception ex)
			{
				// Any failure, such as a folder that cannot be written, is shown in a message box
				// and not thrown further, so callers carry on as if the save had happened.
				MessageBoxVelleren.seMessageBox(ex.Message, "Save File!!", CaptionType.Save, MsgType.OnlyMsg);
			}
		}


		private void cbDriveModel_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			int temp;
			// SelectedIndex is zero-based, hence the +1. With no selection it is -1, which gives 0
			// and falls to the default ratio of 16. Each case writes the same number to
			// Comm.dSETValue[2] and to txtGearRatio. For example, index 2 selects case 3 and
			// stores 36.
			switch (cbDriveModel.SelectedIndex + 1)
			{
				case 1:
					temp = 16;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 2:
					temp = 22;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 3:
					temp = 36;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 4:
					temp = 47;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 5:
					temp = 22;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 6:
					temp = 13;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 7:
					temp = 13;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 8:
				// Case 35 comes from index 34 and shares ratio 13 with case 8.
				case 35:
					temp = 13;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 9:
					temp = 16;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 10:
					temp = 13;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 11:
					temp = 13;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 12:
					temp = 13;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 13:
					temp = 64;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 14:
					temp = 13;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 15:
					temp = 19;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 16:
				// Case 36 comes from index 35 and shares ratio 13 with case 16.
				case 36:
					temp = 13;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 17:
					temp = 47;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 18:
					temp = 13;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 19:
					temp = 13;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 20:
					temp = 16;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 21:
					temp = 22;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 22:
					temp = 47;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 23:
					temp = 47;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 24:
					temp = 13;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 25:
					temp = 22;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 26:
					temp = 16;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 27:
					temp = 23;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 28:
					temp = 16;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 29:
				// Cases 32, 33 and 34 repeat the ratios of 29, 30 and 31, which are 16, 23 and 47.
				case 32:
					temp = 16;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 30:
				case 33:
					temp = 23;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				case 31:
				case 34:
					temp = 47;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
				// An index of 36 or more lands here as well and gets 16.
				default:
					temp = 16;
					Comm.dSETValue[2] = temp;
					txtGearRatio.Text = Convert.ToString(temp);
					break;
			}
		}

		/// <summary>
		/// Preset model selection: the first button stores 0 and the second stores 1.
		/// </summary>
		private void rbSelectPresetModel1_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (rbSelectPresetModel1.Checked)
			{
				Comm.SETValue[SELECT_PRESET_MODEL] = 0;
			}
			else if (rbSelectPresetModel2.Checked)
			{
				Comm.SETValue[SELECT_PRESET_MODEL] = 1;
			}
		}

		/// <summary>
		/// Auto sequence selection, 0 or 1, using the same two-button rule.
		/// </summary>
		private void rbSelectAutoSeq1_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (rbSelectAutoSeq1.Checked)
			{
				Comm.SETValue[SELECT_AUTO_SEQ] = 0;
			}
			else if (rbSelectAutoSeq2.Checked)
			{
				Comm.SETValue[SELECT_AUTO_SEQ] = 1;
			}
		}

		#region currentMonitor

		/// <summary>
		/// Sound setting, stored as 0 for the first button and 1 for the second.
		/// </summary>
		private void rbSelectSound1_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (rbSelectSound1.Checked)
			{
				Comm.SETValue[SOUND_ON_OFF] = 0;
			}
			else if (rbSelectSound2.Checked)
			{
				Comm.SETValue[SOUND_ON_OFF] = 1;
			}
		}
		#endregion
		/// <summary>
		/// Key reset count start flag, stored as 0 or 1 from the checked button.
		/// </summary>
		private void rb_CycleRestKeyStatus1_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (rb_CycleRestKeyStatus1.Checked)
			{
				Comm.SETValue[FLAG_KEYRESET_COUNTSTART] = 0;
			}
			else if (rb_CycleRestKeyStatus2.Checked)
			{
				Comm.SETValue[FLAG_KEYRESET_COUNTSTART] = 1;
			}
		}

		/// <summary>
		/// Each of the eight total-count handlers writes only its own CNT_MODEL slot, and the cast
		/// drops any fraction.
		/// </summary>
		private void nudTotalCount1_ValueChanged(Object sender, EventArgs e)
		{
			Comm.SETValue[CNT_MODEL1] = (int)nudTotalCount1.Value;
		}

		private void nudTotalCount2_ValueChanged(Object sender, EventArgs e)
		{
			Comm.SETValue[CNT_MODEL2] = (int)nudTotalCount2.Value;
		}

		private void nudTotalCount3_ValueChanged(Object sender, EventArgs e)
		{
			Comm.SETValue[CNT_MODEL3] = (int)nudTotalCount3.Value;
		}

		private void nudTotalCount4_ValueChanged(Object sender, EventArgs e)
		{
			Comm.SETValue[CNT_MODEL4] = (int)nudTotalCount4.Value;
		}

		private void nudTotalCount5_ValueChanged(Object sender, EventArgs e)
		{
			Comm.SETValue[CNT_MODEL5] = (int)nudTotalCount5.Value;
		}

		private void nudTotalCount6_ValueChanged(Object sender, EventArgs e)
		{
			Comm.SETValue[CNT_MODEL6] = (int)nudTotalCount6.Value;
		}

		private void nudTotalCount7_ValueChanged(Object sender, EventArgs e)
		{
			Comm.SETValue[CNT_MODEL7] = (int)nudTotalCount7.Value;
		}

		private void nudTotalCount8_ValueChanged(Object sender, EventArgs e)
		{
			Comm.SETValue[CNT_MODEL8] = (int)nudTotalCount8.Value;
		}

		private void nudPresetChangeRange_ValueChanged(Object sender, EventArgs e)
		{
			Comm.SETValue[PRESET_MODEL_VARIABLE_VALUE] = (int)nudPresetChangeRange.Value;
		}

		/// <summary>
		/// Runs on the thread started by a language menu item. It builds a LanguageMgmt bound to
		/// this form and lets delegateLan apply the labels for the current Comm.LanguageSelect.
		/// </summary>
		private void LanThreadFunction()
		{
			LanguageMgmt lanMgmt = new LanguageMgmt(this);
			lanMgmt.delegateLan();
		}

		/// <summary>
		/// The five language items store 1 to 5 in the order of these handlers: English, French,
		/// Korean, German, Spanish. Save_para runs before the thread starts, so System.cfg already
		/// holds the new choice. The language field is overwritten each time, and any earlier
		/// relabel thread is not waited on.
		/// </summary>
		private void tsEnglish_Click(System.Object sender, System.EventArgs e)
		{
			Comm.LanguageSelect = 1;
			Save_para();
			language = new System.Threading.Thread(LanThreadFunction);
			language.Start();
		}

		private void tsFrench_Click(System.Object sender, System.EventArgs e)
		{
			Comm.LanguageSelect = 2;
			Save_para();
			language = new System.Threading.Thread(LanThreadFunction);
			language.Start();
		}

		private void tsKorean_Click(System.Object sender, System.EventArgs e)
		{
			Comm.LanguageSelect = 3;
			Save_para();
			language = new System.Threading.Thread(LanThreadFunction);
			language.Start();
		}

		private void tsGerman_Click(System.Object sender, System.EventArgs e)
		{
			Comm.LanguageSelect = 4;
			Save_para();
			language = new System.Threading.Thread(LanThreadFunction);
			language.Start();
		}

		private void spanishToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			Comm.LanguageSelect = 5;
			Save_para();
			language = new System.Threading.Thread(LanThreadFunction);
			language.Start();
		}

		/// <summary>
		/// Hides the five other panels and shows only the current monitor. When Flag_Screen_Size is
		/// false, the window is also fixed at 955 by 740 with a border that cannot be resized. When
		/// it is true, the size and border stay as they were.
		/// </summary>
		private void tsCurrentMonitor_Click(System.Object sender, System.EventArgs e)
		{
			pnlMain.Visible = false;
			pnlSetting.Visible = false;
			pnlFastenMonitor.Visible = false;
			pnlHelp.Visible = false;
			pnlScrewCountMonitor.Visible = false;
			pnlCurrentMonitor.Visible = true;
			if (!Flag_Screen_Size)
			{
				this.Width = 955;
				this.Height = 740;
				FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			}
		}


		/// <summary>
		/// Reverse enable is stored as 0 or 1 from the checked button.
		/// </summary>
		private void rbReverseSelect0_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (rbReverseSelect0.Checked)
			{
				Comm.SETValue[REVERSE_ENABLE] = 0;
			}
			else if (rbReverseSelect1.Checked)
			{
				Comm.SETValue[REVERSE_ENABLE] = 1;
			}
		}

		/// <summary>
		/// Front key setting is stored as 0 for the first button and 1 for the second.
		/// </summary>
		private void rbFrontKeyButton1_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (rbFrontKeyButton1.Checked)
			{
				Comm.SETValue[FRONT_KEY_DISABLE] = 0;
			}
			else if (rbFrontKeyButton2.Checked)
			{
				Comm.SETValue[FRONT_KEY_DISABLE] = 1;
			}
		}

		/// <summary>
		/// Three-way choice, giving 0, 1 or 2 by which button is checked. With none checked the
		/// slot keeps its previous value.
		/// </summary>
		private void rbSelLOCKFunction0_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (rbSelLOCKFunction0.Checked)
			{
				Comm.SETValue[SELECT_LOCK_FUNCTION] = 0;
			}
			else if (rbSelLOCKFunction1.Checked)
			{
				Comm.SETValue[SELECT_LOCK_FUNCTION] = 1;
			}
			else if (rbSelLOCKFunction2.Checked)
			{
				Comm.SETValue[SELECT_LOCK_FUNCTION] = 2;
			}
		}

		private void btnAllRelase_Click(Object sender, EventArgs e)
		{
			// Comm.SendCommand, SendParaNumber and SendComData must be set before RunWorkerAsync,
			// since these shared fields are the only way this handler passes the command to
			// bgwSendData. Data "0" to "3" selects the four lock modes in the order of these four
			// handlers. While the worker is still busy with an earlier send, the click is dropped
			// before those fields are touched.
			if (bgwSendData.IsBusy) return;
			Comm.SendCommand = "L";
			Comm.SendParaNumber = 1;
			Comm.SendComData = "0";
			bgwSendData.RunWorkerAsync();
		}

		/// <summary>
		/// Same as the release button, but with data "1".
		/// </summary>
		private void btnAllLock_Click(Object sender, EventArgs e)
		{
			if (bgwSendData.IsBusy) return;
			Comm.SendCommand = "L";
			Comm.SendParaNumber = 1;
			Comm.SendComData = "1";
			bgwSendData.RunWorkerAsync();
		}

		/// <summary>
		/// Same pattern, with data "2".
		/// </summary>
		private void btnLoosenLock_Click(Object sender, EventArgs e)
		{
			if (bgwSendData.IsBusy) return;
			Comm.SendCommand = "L";
			Comm.SendParaNumber = 1;
			Comm.SendComData = "2";
			bgwSendData.RunWorkerAsync();
		}

		/// <summary>
		/// Same pattern, with data "3".
		/// </summary>
		private void btnFastenLock_Click(Object sender, EventArgs e)
		{
			if (bgwSendData.IsBusy) return;
			Comm.SendCommand = "L";
			Comm.SendParaNumber = 1;
			Comm.SendComData = "3";
			bgwSendData.RunWorkerAsync();
		}

		private void cbPresetNo1_CheckedChanged(Object sender, EventArgs e)
		{
			// Builds a bit mask with one bit per checkbox, from box 1 worth 1 up to box 8 worth
			// 128. Boxes 1, 3 and 8 give 1 + 4 + 128 = 133, and no boxes checked gives 0.
			int tempTarData = 0;

			// While Comm.Flag_SelectCheckbox is set, checkbox changes leave
			// SOCKET_BIT_SELECT_VALUE as it was. The whole mask is rebuilt from all eight boxes on
			// each call, not adjusted by the one box that changed.
			if (!Comm.Flag_SelectCheckbox)
			{
				if (cbPresetNo1.Checked)
				{
					// Plain assignment works here because the sum still starts at 0 at this point.
					tempTarData = 1;
				}

				if (cbPresetNo2.Checked)
				{
					tempTarData += 2;
				}

				if (cbPresetNo3.Checked)
				{
					tempTarData += 4;
				}

				if (cbPresetNo4.Checked)
				{
					tempTarData += 8;
				}

				if (cbPresetNo5.Checked)
				{
					tempTarData += 16;
				}

				if (cbPresetNo6.Checked)
				{
					tempTarData += 32;
				}

				if (cbPresetNo7.Checked)
				{
					tempTarData += 64;
				}

				if (cbPresetNo8.Checked)
				{
					tempTarData += 128;
				}
				// The largest value is 255, when all eight boxes are checked.
				Comm.SETValue[SOCKET_BIT_SELECT_VALUE] = tempTarData;
			}
		}

		private void nudSensorSignalDelayTime_ValueChanged(Object sender, EventArgs e)
		{
			// Sensor signal delay, copied as a whole number.
			Comm.SETValue[COUNT_START_DELAY_TIME] = (int)nudSensorSignalDelayTime.Value;
		}

		private void nudStartSignalDelayTime_ValueChanged(Object sender, EventArgs e)
		{
			// Start signal off delay, copied the same way.
			Comm.SETValue[START_OFF_DELAY_TIME] = (int)nudStartSignalDelayTime.Value;
		}

		private void tbSettingLength_ValueChanged(Object sender, EventArgs e)
		{
			// Count complete reset time from the length control, truncated by the cast.
			Comm.SETValue[COUNT_COMPLETE_RESET_TIME] = (int)tbSettingLength.Value;
		}

		private void tsfirmware_Click(Object sender, EventArgs e)
		{
			// An open serial port is closed and the status bar reports it before the firmware
			// dialog opens. Nothing here reopens the port after the dialog closes.
			if (serialPort1.IsOpen)
			{
				serialPort1.Close();
				tssLabel1.Text = delegateStatusLan(Comm.COM_PortNo + " : Close", StatusType.First);
			}
			FirmwareInfo pFirmwareInfo = new FirmwareInfo();
			pFirmwareInfo.ShowDialog();
		}

		/// <summary>
		/// Releases the designer's components only when disposing is true, that is from an explicit
		/// Dispose and not from finalization. base.Dispose then runs in either case.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
