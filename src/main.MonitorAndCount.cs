/*
 * These handlers turn button clicks and timer ticks into requests to a connected device, and they
 * show or save what comes back. Each request is described by three shared fields:
 * Comm.SendCommand, Comm.SendParaNumber and Comm.SendComData. These fields are set first, and then
 * bgwSendData is started; most handlers skip the start while the worker is busy. Status
 * monitoring, count polling and full reads are driven by timers. timerMonitor_Tick turns each
 * record flagged in Comm.MonitoringReadData into a list row and repeats the current request every
 * fourth tick. Other handlers pick and store count presets, send a drive parameter set in stages,
 * and refresh the multi-sequence controls from Comm.SETValue.
 */
using System;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

namespace RenbeNor
{
    public partial class main : Form
    {
         /// <summary>
         /// Scales the raw value Comm.SETValue[pNum] by dividing it by digit and checks the result
         /// against the inclusive range min to max. digit must not be zero, because decimal
         /// division by zero throws. An in-range result is returned. Otherwise an error box shows
         /// the parameter number and value, and min is returned instead, so the caller always gets
         /// a value within the range.
         /// </summary>
         private decimal ParaValue_MinMaxCheck(decimal min, decimal max, int pNum, int digit)
        {
            decimal tmp;

            // Both torque compensation bounds are included. For example, a raw 95 with digit 10
            // gives (95 - 100) / 10 = -0.5.
            if (pNum >= TORQUE_COMPENSATION1 && pNum <= TORQUE_COMPENSATION8)
            {
                //Torque offset 파라미터 값은 100을 더해서 전송한다. -> 음수값 사용
                tmp = ((decimal)Comm.SETValue[pNum] - 100) / digit;
            }
            else
            {
                // Example: a raw 125 with digit 10 gives 12.5.
                tmp = (decimal)Comm.SETValue[pNum] / digit;
            }

            if ((min <= tmp) && (max >= tmp))
            {
                return tmp;
            }
            else
            {
                MessageBoxVelleren.seMessageBox("Parameter value range error!!  Parameter Number : ",
                    Convert.ToString(pNum) + " Value:" + Convert.ToDecimal(tmp),
                    CaptionType.Error, MsgType.OnlyMsg);
                // For example, with min 0 and a scaled value of 250, the caller gets 0, not 250.
                return min;
            }

        }

        /// <summary>
        /// Starts a full read when Comm.Flag_readAll is 1 ("P") or 2 ("D"); any other value does
        /// nothing. The flag is not changed here, so this handler starts the read again on a later
        /// idle tick for as long as the flag keeps its value.
        /// </summary>
        private void timerReadAll_Tick(object sender, EventArgs e)
        {
            // The Comm fields are written only when the worker is idle, so a send that is still
            // running does not see them change.
            if (Comm.Flag_readAll == 1 && !bgwSendData.IsBusy)
            {
                Comm.SendCommand = "P";
                Comm.SendParaNumber = 1;
                Comm.SendComData = "0";
                // The progress bar restarts from 0 for each read.
                barProgress.Value = 0;
                barProgress.Visible = true;
                bgwSendData.RunWorkerAsync();
            }
            else if (Comm.Flag_readAll == 2 && !bgwSendData.IsBusy)
            {
                Comm.SendCommand = "D";
                Comm.SendParaNumber = 1;
                Comm.SendComData = "0";
                barProgress.Value = 0;
                barProgress.Visible = true;
                bgwSendData.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Starts count polling through timerCount. Every menu item that could start another
        /// request is disabled, and the count preset select button is disabled too. This keeps the
        /// Comm fields from being overwritten between polls. Only the stop button stays usable.
        /// </summary>
        private void btnCountStart_Click(object sender, EventArgs e)
        {
            btnCountStart.Enabled = false;
            btnCountStop.Enabled = true;
            btnCountSelect.Enabled = false;
            tsStatus.Enabled = false;
            tsSetting.Enabled = false;
            tsMonitoring.Enabled = false;
            tsComSetting.Enabled = false;
            tsHelp.Enabled = false;
            tsReadAll.Enabled = false;
            tsWriteAll.Enabled = false;
            tsReset.Enabled = false;

            // From now on, each timerCount tick sends the "V" poll with data "2".
            timerCount.Enabled = true;
            tssLabel2.Text = delegateStatusLan(" Screw Count monitoring... ", StatusType.Second);
        }

        /// <summary>
        /// Reverses btnCountStart_Click: it enables the menus and the select button again and stops
        /// timerCount, so no further count polls are sent.
        /// </summary>
        private void btnCountStop_Click(object sender, EventArgs e)
        {
            btnCountStart.Enabled = true;
            btnCountStop.Enabled = false;
            btnCountSelect.Enabled = true;
            tsStatus.Enabled = true;
            tsSetting.Enabled = true;
            tsMonitoring.Enabled = true;
            tsComSetting.Enabled = true;
            tsHelp.Enabled = true;
            tsReadAll.Enabled = true;
            tsWriteAll.Enabled = true;
            tsReset.Enabled = true;

            timerCount.Enabled = false;
            tssLabel2.Text = delegateStatusLan("Happy day!!!", StatusType.Second);
        }

        /// <summary>
        /// Sets up the count poll ("V", data "2") on each tick. If the worker is still busy, that
        /// tick's poll is skipped and not queued, so polls are spaced by at least one tick
        /// interval.
        /// </summary>
        private void timerCount_Tick(object sender, EventArgs e)
        {
            Comm.SendCommand = "V";
            Comm.SendParaNumber = 1;
            Comm.SendComData = "2";
            if (!bgwSendData.IsBusy)
                bgwSendData.RunWorkerAsync();
        }

        /// <summary>
        /// Sends the reset request "R". If the worker is busy, the click is dropped with no
        /// message.
        /// </summary>
        private void tsReset_Click(object sender, EventArgs e)
        {
            Comm.SendCommand = "R";
            Comm.SendParaNumber = 1;
            Comm.SendComData = "0";
            if (!bgwSendData.IsBusy)
                bgwSendData.RunWorkerAsync();
        }

        /// <summary>
        /// Starts status monitoring. It disables the menus, resets the tick counter and the
        /// progress bar, and clears any pending record, then sends "M" with data "1" and enables
        /// timerMonitor. timerMonitor later resends whatever is in the Comm fields, which is this
        /// start request until another handler changes them.
        /// </summary>
        private void btnMonitorStart_Click(object sender, EventArgs e)
        {
            tsStatus.Enabled = false;
            tsSetting.Enabled = false;
            tsMonitoring.Enabled = false;
            tsComSetting.Enabled = false;
            tsHelp.Enabled = false;
            tsReadAll.Enabled = false;
            tsWriteAll.Enabled = false;
            tsReset.Enabled = false;
            btnMonitorStart.Enabled = false;
            btnMonitorStop.Enabled = true;
            // Cnt_MonitoringTime counts timerMonitor ticks between resends, so starting it at 0
            // gives a full four-tick wait before the first resend.
            Cnt_MonitoringTime = 0;
            progressBar_monitor.Visible = true;
            progressBar_monitor.Value = 0;
            timer_monitor.Enabled = true;

            Cnt_monitor = 0;
            // Clearing the record and its flag before the request goes out stops a record left
            // over from an earlier session from being added as the first row.
            Comm.MonitoringReadData = "";
            Comm.FlagMonitoringData = false;

            Comm.SendCommand = "M";
            Comm.SendParaNumber = 1;
            Comm.SendComData = "1";
            timerMonitor.Enabled = true;
            if (!bgwSendData.IsBusy)
                bgwSendData.RunWorkerAsync();

            tssLabel2.Text = delegateStatusLan(" Status monitoring... ", StatusType.Second);
        }


        /// <summary>
        /// Stops monitoring. It enables the menus again, hides the progress bar and sends "M" with
        /// data "2".
        /// </summary>
        private void btnMonitorStop_Click(object sender, EventArgs e)
        {
            tsStatus.Enabled = true;
            tsSetting.Enabled = true;
            tsMonitoring.Enabled = true;
            tsComSetting.Enabled = true;
            tsHelp.Enabled = true;
            tsReadAll.Enabled = true;
            tsWriteAll.Enabled = true;
            tsReset.Enabled = true;
            btnMonitorStart.Enabled = true;
            btnMonitorStop.Enabled = false;
            progressBar_monitor.Visible = false;
            timer_monitor.Enabled = false;
            Comm.SendCommand = "M";
            Comm.SendParaNumber = 1;
            Comm.SendComData = "2";

            // The polling timer is stopped before the stop request is sent, so its periodic resend
            // cannot run again after stopping. A poll still being sent is waited for, so the stop
            // request is not dropped.
            timerMonitor.Enabled = false;
            while (bgwSendData.IsBusy) Application.DoEvents();
            // The wait loop above ends only when the worker is idle, so this call cannot hit the
            // exception that RunWorkerAsync throws on a busy worker.
            bgwSendData.RunWorkerAsync();

            tssLabel2.Text = delegateStatusLan("Happy day!!!", StatusType.Second);
        }

        /// <summary>
        /// Writes the monitoring list to a CSV file that the user chooses. An empty list gives a
        /// warning before any dialog opens. Any exception, such as a locked file, is shown in an
        /// error box.
        /// </summary>
        private void btnMonitorSave_Click(object sender, EventArgs e)
        {
            string sLine;
            SaveFileDialog sfd = new SaveFileDialog();

            if (lstStatusMonitor.Items.Count == 0)
            {
                MessageBoxVelleren.seMessageBox(" Nothing data.", null, CaptionType.Warning, MsgType.OnlyMsg);
                return;
            }
            try
            {
                sfd.Filter = "csv File(*.csv) | *.csv | All File(*.*)|*.*";
                sfd.FilterIndex = 1;
                sfd.RestoreDirectory = true;
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    StreamWriter sw = File.CreateText(sfd.FileName);
                    // The header language follows Comm.LanguageSelect: French gets French names,
                    // and every other language gets English. Both headers have 14 names, which
                    // matches the 14 cells each row gets in timerMonitor_Tick.
                    if (Comm.LanguageSelect == LanguageType.French)
                    {
                        sLine = "Numéro,Durée,Temps de vissage,program me de vissage,T/C,ConvertedTorque,Vitesse,Angle,Temp,Erreur,Comptage,sens de Vissage,F/L,Effectué,";
                    }
                    else
                    {
                        sLine = "NO,Time,FastenTime,FastenNO,TargetTorque,ConvertedTorque,Speed,Angle,Temp,Error,Count,Current,F/L,Complete,";
                    }
                    sw.WriteLine(sLine);
                    for (int i = 0; i < lstStatusMonitor.Items.Count; i++)
                    {
                        sLine = "";
                        // Each cell is followed by a comma, so every line ends with one, the same
                        // as the header.
                        for (int j = 0; j < lstStatusMonitor.Items[i].SubItems.Count; j++)
                        {
                            sLine = sLine + lstStatusMonitor.Items[i].SubItems[j].Text + ",";
                        }
                        sw.WriteLine(sLine);
                    }
                    sw.Close();
                    MessageBoxVelleren.seMessageBox(" Saved complete !!", null, CaptionType.Warning, MsgType.OnlyMsg);
                }
            }
            catch (Exception err)
            {
                MessageBoxVelleren.seMessageBox(err, "Save File!!", CaptionType.Error, MsgType.ExceptionAndMsg);
            }
        }

        /// <summary>
        /// Runs as the monitoring loop. When Comm.FlagMonitoringData is set, it splits the record
        /// in Comm.MonitoringReadData on commas and reads fields 0 to 11 as 16-bit integers, then
        /// adds a 14-cell row. Fewer than 12 fields, text that is not a number, or a value outside
        /// -32768 to 32767 throws. That error is caught and its message goes to the status label.
        /// The flag then stays set, so the same record is parsed again on the next tick.
        /// </summary>
        private void timerMonitor_Tick(object sender, EventArgs e)
        {
            if (Comm.FlagMonitoringData)
            {
                if (Comm.MonitoringReadData != null)
                {
                    try
                    {
                        string[] splitReadData = Comm.MonitoringReadData.Split(',');

                        int num;
                        double fltValue;
                        // The row number is taken and incremented before parsing, so a record that
                        // fails to parse still uses up a number.
                        ListViewItem lvwi = new ListViewItem((Comm.CntlstRow++).ToString());

                        DateTime dt = System.DateTime.Now;

                        lvwi.SubItems.Add(dt.ToString());
                        num = Convert.ToInt16(splitReadData[0]); //Fast time
                        lvwi.SubItems.Add(Convert.ToString(num));
                        lvwi.SubItems.Add(splitReadData[1]);

                        // Picks the torque scale for fields 2 and 3. When MODEL is 2 and
                        // dSETValue[4] is not 13, units 2 and 4 divide by 10 and the other units
                        // divide by 100. Otherwise only unit 2 divides by 100. Example: "1234"
                        // with MODEL 2 and unit 1 shows 12.34, and with unit 2 it shows 123.4.
                        if (Comm.SETValue[MODEL] == 2 && Comm.dSETValue[4] != 13)
                        {
                            if (Comm.SETValue[UNIT] == 2 || Comm.SETValue[UNIT] == 4)
                            {
                                fltValue = (float)Convert.ToInt16(splitReadData[2]) / 10d;
                                lvwi.SubItems.Add(string.Format("{0:0.0}", fltValue));
                                fltValue = (float)Convert.ToInt16(splitReadData[3]) / 10d;
                                lvwi.SubItems.Add(string.Format("{0:0.0}", fltValue));
                            }
                            else
                            {
                                fltValue = (float)Convert.ToInt16(splitReadData[2]) / 100d; //Target Torque에서 100곱해서 전송했으므로 다시나눔
                                lvwi.SubItems.Add(string.Format("{0:0.00}", fltValue));
                                fltValue = (float)Convert.ToInt16(splitReadData[3]) / 100d;
                                lvwi.SubItems.Add(string.Format("{0:0.00}", fltValue));
                            }
                        }
                        else if(Comm.SETValue[UNIT] == 2)
                        {
                            fltValue = (float)Convert.ToInt16(splitReadData[2]) / 100d; //Target Torque에서 100곱해서 전송했으므로 다시나눔
                            lvwi.SubItems.Add(string.Format("{0:0.00}", fltValue));
                            fltValue = (float)Convert.ToInt16(splitReadData[3]) / 100d;
                            lvwi.SubItems.Add(string.Format("{0:0.00}", fltValue));
                        }
                        else
                        {
                            fltValue = (float)Convert.ToInt16(splitReadData[2]) / 10d;
                            lvwi.SubItems.Add(string.Format("{0:0.0}", fltValue));
                            fltValue = (float)Convert.ToInt16(splitReadData[3]) / 10d;
                            lvwi.SubItems.Add(string.Format("{0:0.0}", fltValue));
                        }
                        // Fields 4, 7 and 8 are copied as whole numbers. Fields 5, 6 and 9 are
                        // divided by 10 and printed with no fixed format, so 250 shows as "25" and
                        // 255 shows as "25.5".
                        num = Convert.ToInt16(splitReadData[4]);
                        lvwi.SubItems.Add(Convert.ToString(num));
                        fltValue = (float)Convert.ToInt16(splitReadData[5]) / 10d;
                        lvwi.SubItems.Add(Convert.ToString(fltValue));
                        fltValue = (float)Convert.ToInt16(splitReadData[6]) / 10d;
                        lvwi.SubItems.Add(Convert.ToString(fltValue));
                        num = Convert.ToInt16(splitReadData[7]);
                        lvwi.SubItems.Add(Convert.ToString(num));
                        num = Convert.ToInt16(splitReadData[8]);
                        lvwi.SubItems.Add(Convert.ToString(num));
                        fltValue = (float)Convert.ToInt16(splitReadData[9]) / 10d;
                        lvwi.SubItems.Add(Convert.ToString(fltValue));
                        // The F/L and completion columns are fields 10 and 11, after fields 0 to 9.
                        num = Convert.ToInt16(splitReadData[10]);
                        // Only the value 1 gives "F"; any other value, including 0 or 2, gives
                        // "L".
                        if (num == 1)
                            lvwi.SubItems.Add("F");
                        else
                            lvwi.SubItems.Add("L");
                        // Only the value 1 marks the row "Complete"; every other value shows "-".
                        num = Convert.ToInt16(splitReadData[11]);
                        if (num == 1)
                            lvwi.SubItems.Add("Complete");
                        else
                            lvwi.SubItems.Add("-");

                        lstStatusMonitor.Items.Add(lvwi);

                        // Scrolls to the newest row so the latest record stays in view.
                        lstStatusMonitor.Items[lstStatusMonitor.Items.Count - 1].EnsureVisible();
                        // Clearing the flag marks the record as used. The next row is added only
                        // after the flag is set again.
                        Comm.FlagMonitoringData = false;

                    }
                    catch (Exception err)
                    {
                        tssLabel2.Text = delegateStatusLan(err.Message, StatusType.Second);
                    }
                }

            }
            // The counter goes up on every tick, whether or not a record arrived. At 4 it passes
            // 3, the current Comm request is sent again, and the counter goes back to 0. If the
            // worker is busy at that moment, the resend is skipped but the counter still resets,
            // so the next try comes four ticks later.
            Cnt_MonitoringTime++;
            if (Cnt_MonitoringTime > 3)
            {

                if (!bgwSendData.IsBusy)
                    bgwSendData.RunWorkerAsync();
                Cnt_MonitoringTime = 0;
            }
        }

        /// <summary>
        /// Empties the monitoring list and restarts numbering, so the next added row is numbered 1.
        /// </summary>
        private void btnMonitorClear_Click(object sender, EventArgs e)
        {
            lstStatusMonitor.Items.Clear();
            Comm.CntlstRow = 1;
        }

        /// <summary>
        /// Changes the torque unit on the device. It needs Comm.Flag_ManagementPSW and a Yes
        /// confirmation. The new unit (1 to 4, from the checked radio button) is stored in
        /// Comm.SETValue[UNIT] and then sent with "S" for parameter UNIT. If no radio button is
        /// checked, the stored unit is sent unchanged. The same unit value also picks the torque
        /// scaling in timerMonitor_Tick.
        /// </summary>
        private void btnTqUnitChange_Click(object sender, EventArgs e)
        {
            if (!Comm.Flag_ManagementPSW)
            {
                MessageBoxVelleren.seMessageBox("Please Log-in password", null, CaptionType.Warning, MsgType.OnlyMsg);
                return;
            }
            if (MessageBoxVelleren.seMessageBox("Change OK?", "YES", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // This check comes after the confirmation, so a busy worker makes the change stop
                // quietly, after the user has already answered Yes.
                if (bgwSendData.IsBusy) return;
                if (rbTorqueUint1.Checked)
                {
                    Comm.SETValue[UNIT] = 1;
                }
                else if (rbTorqueUint2.Checked)
                {
                    Comm.SETValue[UNIT] = 2;
                }
                else if (rbTorqueUint3.Checked)
                {
                    Comm.SETValue[UNIT] = 3;
                }
                else if (rbTorqueUint4.Checked)
                {
                    Comm.SETValue[UNIT] = 4;
                }
                Comm.SendCommand = "S";
                Comm.SendParaNumber = UNIT;
                Comm.SendComData = Convert.ToString(Comm.SETValue[UNIT]);
                bgwSendData.RunWorkerAsync();
                MessageBoxVelleren.seMessageBox("Please power off and on...", null, CaptionType.Warning, MsgType.OnlyMsg);
            }
        }

        /// <summary>
        /// Status poll: it sends "V" with data "1" on each tick. Like the count poll, it is skipped
        /// rather than queued while the worker is busy.
        /// </summary>
        private void timerStatus_Tick(object sender, EventArgs e)
        {
            Comm.SendCommand = "V";
            Comm.SendParaNumber = 1;
            Comm.SendComData = "1";
            if (!bgwSendData.IsBusy)
                bgwSendData.RunWorkerAsync();
        }

        /// <summary>
        /// Selects count preset 1. Its button is highlighted, and the other eight are reset to
        /// WhiteSmoke. Its count and model name are copied into CountValue and sModelName. Nothing
        /// is sent until btnCountSelect_Click. The int cast drops any fraction, so 12.7 becomes 12.
        /// </summary>
        private void btnCountNo1_Click(object sender, EventArgs e)
        {
            btnCountNo1.BackColor = Color.LightSalmon;
            btnCountNo2.BackColor = Color.WhiteSmoke;
            btnCountNo3.BackColor = Color.WhiteSmoke;
            btnCountNo4.BackColor = Color.WhiteSmoke;
            btnCountNo5.BackColor = Color.WhiteSmoke;
            btnCountNo6.BackColor = Color.WhiteSmoke;
            btnCountNo7.BackColor = Color.WhiteSmoke;
            btnCountNo8.BackColor = Color.WhiteSmoke;
            btnCountNo9.BackColor = Color.WhiteSmoke;

            CountValue = (int)txtCountNumber1.Value;
            sModelName = txtCountModelName1.Text;
        }

        /// <summary>
        /// Same as btnCountNo1_Click, for preset 2.
        /// </summary>
        private void btnCountNo2_Click(object sender, EventArgs e)
        {
            btnCountNo1.BackColor = Color.WhiteSmoke;
            btnCountNo2.BackColor = Color.LightSalmon;
            btnCountNo3.BackColor = Color.WhiteSmoke;
            btnCountNo4.BackColor = Color.WhiteSmoke;
            btnCountNo5.BackColor = Color.WhiteSmoke;
            btnCountNo6.BackColor = Color.WhiteSmoke;
            btnCountNo7.BackColor = Color.WhiteSmoke;
            btnCountNo8.BackColor = Color.WhiteSmoke;
            btnCountNo9.BackColor = Color.WhiteSmoke;

            CountValue = (int)txtCountNumber2.Value;
            sModelName = txtCountModelName2.Text;
        }

        /// <summary>
        /// Same pattern, for preset 3.
        /// </summary>
        private void btnCountNo3_Click(object sender, EventArgs e)
        {
            btnCountNo1.BackColor = Color.WhiteSmoke;
            btnCountNo2.BackColor = Color.WhiteSmoke;
            btnCountNo3.BackColor = Color.LightSalmon;
            btnCountNo4.BackColor = Color.WhiteSmoke;
            btnCountNo5.BackColor = Color.WhiteSmoke;
            btnCountNo6.BackColor = Color.WhiteSmoke;
            btnCountNo7.BackColor = Color.WhiteSmoke;
            btnCountNo8.BackColor = Color.WhiteSmoke;
            btnCountNo9.BackColor = Color.WhiteSmoke;

            CountValue = (int)txtCountNumber3.Value;
            sModelName = txtCountModelName3.Text;
        }

        /// <summary>
        /// Same pattern, for preset 4.
        /// </summary>
        private void btnCountNo4_Click(object sender, EventArgs e)
        {
            btnCountNo1.BackColor = Color.WhiteSmoke;
            btnCountNo2.BackColor = Color.WhiteSmoke;
            btnCountNo3.BackColor = Color.WhiteSmoke;
            btnCountNo4.BackColor = Color.LightSalmon;
            btnCountNo5.BackColor = Color.WhiteSmoke;
            btnCountNo6.BackColor = Color.WhiteSmoke;
            btnCountNo7.BackColor = Color.WhiteSmoke;
            btnCountNo8.BackColor = Color.WhiteSmoke;
            btnCountNo9.BackColor = Color.WhiteSmoke;

            CountValue = (int)txtCountNumber4.Value;
            sModelName = txtCountModelName4.Text;
        }

        /// <summary>
        /// Same pattern, for preset 5.
        /// </summary>
        private void btnCountNo5_Click(object sender, EventArgs e)
        {
            btnCountNo1.BackColor = Color.WhiteSmoke;
            btnCountNo2.BackColor = Color.WhiteSmoke;
            btnCountNo3.BackColor = Color.WhiteSmoke;
            btnCountNo4.BackColor = Color.WhiteSmoke;
            btnCountNo5.BackColor = Color.LightSalmon;
            btnCountNo6.BackColor = Color.WhiteSmoke;
            btnCountNo7.BackColor = Color.WhiteSmoke;
            btnCountNo8.BackColor = Color.WhiteSmoke;
            btnCountNo9.BackColor = Color.WhiteSmoke;

            CountValue = (int)txtCountNumber5.Value;
            sModelName = txtCountModelName5.Text;
        }

        /// <summary>
        /// Same pattern, for preset 6.
        /// </summary>
        private void btnCountNo6_Click(object sender, EventArgs e)
        {
            btnCountNo1.BackColor = Color.WhiteSmoke;
            btnCountNo2.BackColor = Color.WhiteSmoke;
            btnCountNo3.BackColor = Color.WhiteSmoke;
            btnCountNo4.BackColor = Color.WhiteSmoke;
            btnCountNo5.BackColor = Color.WhiteSmoke;
            btnCountNo6.BackColor = Color.LightSalmon;
            btnCountNo7.BackColor = Color.WhiteSmoke;
            btnCountNo8.BackColor = Color.WhiteSmoke;
            btnCountNo9.BackColor = Color.WhiteSmoke;

            CountValue = (int)txtCountNumber6.Value;
            sModelName = txtCountModelName6.Text;
        }

        /// <summary>
        /// Same pattern, for preset 7.
        /// </summary>
        private void btnCountNo7_Click(object sender, EventArgs e)
        {
            btnCountNo1.BackColor = Color.WhiteSmoke;
            btnCountNo2.BackColor = Color.WhiteSmoke;
            btnCountNo3.BackColor = Color.WhiteSmoke;
            btnCountNo4.BackColor = Color.WhiteSmoke;
            btnCountNo5.BackColor = Color.WhiteSmoke;
            btnCountNo6.BackColor = Color.WhiteSmoke;
            btnCountNo7.BackColor = Color.LightSalmon;
            btnCountNo8.BackColor = Color.WhiteSmoke;
            btnCountNo9.BackColor = Color.WhiteSmoke;

            CountValue = (int)txtCountNumber7.Value;
            sModelName = txtCountModelName7.Text;
        }

        /// <summary>
        /// Same pattern, for preset 8.
        /// </summary>
        private void btnCountNo8_Click(object sender, EventArgs e)
        {
            btnCountNo1.BackColor = Color.WhiteSmoke;
            btnCountNo2.BackColor = Color.WhiteSmoke;
            btnCountNo3.BackColor = Color.WhiteSmoke;
            btnCountNo4.BackColor = Color.WhiteSmoke;
            btnCountNo5.BackColor = Color.WhiteSmoke;
            btnCountNo6.BackColor = Color.WhiteSmoke;
            btnCountNo7.BackColor = Color.WhiteSmoke;
            btnCountNo8.BackColor = Color.LightSalmon;
            btnCountNo9.BackColor = Color.WhiteSmoke;

            CountValue = (int)txtCountNumber8.Value;
            sModelName = txtCountModelName8.Text;
        }

        /// <summary>
        /// Same pattern, for preset 9. Each of the nine handlers sets all nine colours, so exactly
        /// one button stays highlighted.
        /// </summary>
        private void btnCountNo9_Click(object sender, EventArgs e)
        {
            btnCountNo1.BackColor = Color.WhiteSmoke;
            btnCountNo2.BackColor = Color.WhiteSmoke;
            btnCountNo3.BackColor = Color.WhiteSmoke;
            btnCountNo4.BackColor = Color.WhiteSmoke;
            btnCountNo5.BackColor = Color.WhiteSmoke;
            btnCountNo6.BackColor = Color.WhiteSmoke;
            btnCountNo7.BackColor = Color.WhiteSmoke;
            btnCountNo8.BackColor = Color.WhiteSmoke;
            btnCountNo9.BackColor = Color.LightSalmon;

            CountValue = (int)txtCountNumber9.Value;
            sModelName = txtCountModelName9.Text;
        }

        /// <summary>
        /// Overwrites CountModel.cfg in the current working directory. It writes 18 lines: a model
        /// name and then its count, for presets 1 to 9 in order. Anything that reads the file back
        /// must keep this order. A write error is shown in an error box.
        /// </summary>
        private void btnCountSave_Click(object sender, EventArgs e)
        {
            try
            {
                StreamWriter sw = File.CreateText("CountModel.cfg");
                sw.WriteLine(txtCountModelName1.Text);
                sw.WriteLine(Convert.ToString(txtCountNumber1.Value));
                sw.WriteLine(txtCountModelName2.Text);
                sw.WriteLine(Convert.ToString(txtCountNumber2.Value));
                sw.WriteLine(txtCountModelName3.Text);
                sw.WriteLine(Convert.ToString(txtCountNumber3.Value));
                sw.WriteLine(txtCountModelName4.Text);
                sw.WriteLine(Convert.ToString(txtCountNumber4.Value));
                sw.WriteLine(txtCountModelName5.Text);
                sw.WriteLine(Convert.ToString(txtCountNumber5.Value));
                sw.WriteLine(txtCountModelName6.Text);
                sw.WriteLine(Convert.ToString(txtCountNumber6.Value));
                sw.WriteLine(txtCountModelName7.Text);
                sw.WriteLine(Convert.ToString(txtCountNumber7.Value));
                sw.WriteLine(txtCountModelName8.Text);
                sw.WriteLine(Convert.ToString(txtCountNumber8.Value));
                sw.WriteLine(txtCountModelName9.Text);
                sw.WriteLine(Convert.ToString(txtCountNumber9.Value));
                sw.Close();
                MessageBoxVelleren.seMessageBox(" Saved complete !!", null, CaptionType.Save, MsgType.OnlyMsg);
            }
            catch (Exception err)
            {
                MessageBoxVelleren.seMessageBox(err, "Save File!!", CaptionType.Error, MsgType.OnlyMsg);
            }
        }

        /// <summary>
        /// Sends the chosen preset's count as parameter CNT_MODEL1 with "S". A busy worker makes
        /// the click return at once. Counts outside 0 to 100, inclusive, get a warning and are not
        /// sent.
        /// </summary>
        private void btnCountSelect_Click(object sender, EventArgs e)
        {
            if (bgwSendData.IsBusy) return;
            Comm.SendCommand = "S";
            Comm.SendParaNumber = CNT_MODEL1;

            if (CountValue > 100 || CountValue < 0)
            {
                MessageBoxVelleren.seMessageBox("Range over Count value.", null, CaptionType.Warning, MsgType.OnlyMsg);
                return;
            }
            // The value is stored locally, and the model name is shown, only after it passes the
            // range check.
            Comm.SETValue[CNT_MODEL1] = CountValue;
            tbCountModelName.Text = sModelName;

            Comm.SendComData = Convert.ToString(CountValue);
            bgwSendData.RunWorkerAsync();
        }

        private void btnDriveSave_Click(object sender, EventArgs e)
        {
            // The modal message boxes between the sends below hold the UI thread. Each following
            // Comm.Send* assignment happens only after the user dismisses the box and the send
            // before it has ended.
            if (txtPassword.Text == "1298119416")
            {
                // The drive save stops here if a send is still running, before anything is sent.
                if (bgwSendData.IsBusy) return;
                // Both fields are read before the drive leaves parameter mode, so a wrong entry
                // leaves the drive as it was.
                short gearEfficiency;
                long serialNumber;
                // The gear efficiency must parse as a 16-bit integer (-32768 to 32767), and the
                // serial number must parse as a 64-bit integer.
                if (!short.TryParse(txtGearEfficiency.Text, out gearEfficiency) || !long.TryParse(txtDriverSerial.Text, out serialNumber))
                {
                    MessageBoxVelleren.seMessageBox(" Please insert Parameter value", null, CaptionType.Warning, MsgType.OnlyMsg);
                    return;
                }
                //Servo parameter change to api Mode
                Comm.SendCommand = "K";
                Comm.SendParaNumber = 1;
                Comm.SendComData = "3";
                // This is the first of four requests, sent in order: "K" with "3", then "A"
                // sending all parameters, then "K" with "1", then "I" with "2".
                bgwSendData.RunWorkerAsync();
                MessageBoxVelleren.seMessageBox("Saving parameter.", null, CaptionType.Save, MsgType.OnlyMsg);
                while (bgwSendData.IsBusy) Application.DoEvents();
                Comm.dSETValue[3] = gearEfficiency;
                // The combo index is shifted by one, so the first entry is stored as 1. With
                // nothing selected, it is stored as 0.
                Comm.dSETValue[4] = cbDriveModel.SelectedIndex + 1;

                // The serial number is split into its four low bytes, lowest first. Example:
                // 305419896 (0x12345678) stores 120 in [9], 86 in [10], 52 in [11] and 18 in [12].
                // Bits above the 32nd are dropped.
                Comm.dSETValue[9] = (int)(serialNumber & 0xff);
                Comm.dSETValue[10] = (int)((serialNumber >> 8) & 0xff);
                Comm.dSETValue[11] = (int)((serialNumber >> 16) & 0xff);
                Comm.dSETValue[12] = (int)((serialNumber >> 24) & 0xff);

                Comm.dSETValue[14] = (int)nud_year.Value;
                Comm.dSETValue[15] = (int)nud_month.Value;
                Comm.dSETValue[16] = (int)nud_date.Value;

                //send all parameter
                Comm.SendCommand = "A";
                Comm.SendParaNumber = 2;
                Comm.SendComData = "0";
                barProgress.Value = 0;
                barProgress.Visible = true;
                // The dSETValue entries above are filled in before this full send starts.
                bgwSendData.RunWorkerAsync();
                tssLabel2.Text = delegateStatusLan("Saving parameter.... ", StatusType.Second);
                MessageBoxVelleren.seMessageBox("Change to Parameter mode", null, CaptionType.Empty, MsgType.OnlyMsg);
                while (bgwSendData.IsBusy) Application.DoEvents();
                //Servo parameter change to parameter
                Comm.SendCommand = "K";
                Comm.SendParaNumber = 1;
                Comm.SendComData = "1";
                bgwSendData.RunWorkerAsync();
                //Init
                MessageBoxVelleren.seMessageBox("Finish saving parameter", null, CaptionType.Save, MsgType.OnlyMsg);
                while (bgwSendData.IsBusy) Application.DoEvents();
                Comm.SendCommand = "I";
                Comm.SendParaNumber = 1;
                Comm.SendComData = "2";
                // This last request is not waited for. The status label is reset while the init
                // may still be running.
                bgwSendData.RunWorkerAsync();
                MessageBoxVelleren.seMessageBox("Wait till 'Init' disappere on display.", null, CaptionType.Empty, MsgType.OnlyMsg);
                tssLabel2.Text = delegateStatusLan("Happy day!!!", StatusType.Second);
            }
            else
            {
                // The password check failed, so nothing was sent.
                MessageBoxVelleren.seMessageBox("Please Insert password", null, CaptionType.Warning, MsgType.OnlyMsg);
            }
        }

        /// <summary>
        /// Only tab index 3 refreshes the multi-sequence controls from the current parameter
        /// values. The other tabs do nothing here.
        /// </summary>
        private void tcSetting_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tcSetting.SelectedIndex == 3)
            {
                //Multi sequence 탭으로 변경할 경우 comboBox와 Multi Parameters 갱신
                Multi_sequenceUpdate();
            }
        }

        /// <summary>
        /// Rebuilds the multi-sequence controls from Comm.SETValue. Each stored value packs a
        /// command and its parameter as command * 1000 + parameter. An exception from any step is
        /// caught here and shown as a wrong-parameter error.
        /// </summary>
        public void Multi_sequenceUpdate()
        {
            try
            {
                int sequenceCommand;
                int sequencePara;

                // Runs 10 steps of the first block and then the same count from
                // MS_PG11 for the second block. One step whose value is out of range throws inside
                // the try, and every step after it is left as it was.
                for (int i = 0; i < 10; i++)
                {

                    // Example: 4005 gives command 4 with parameter 5, and 3250 gives command 3
                    // with parameter 250. A negative value gives a negative command, which falls
                    // to the default case in Multi_sequence_cbChangeB.
                    sequenceCommand = Comm.SETValue[MS_PG1 + i] / 1000;
                    sequencePara = Comm.SETValue[MS_PG1 + i] % 1000;
                    Multi_sequence_cbChangeA(sequenceCommand, sequencePara, i);
                }

                for (int i = 0; i < 10; i++)
                {
                    sequenceCommand = Comm.SETValue[MS_PG11 + i] / 1000;
                    sequencePara = Comm.SETValue[MS_PG11 + i] % 1000;
                    Multi_sequence_cbChangeB(sequenceCommand, sequencePara, i);
                }
            }
            catch (Exception err)
            {
                MessageBoxVelleren.seMessageBox(err, "Wrong Parameter value.", CaptionType.Error, MsgType.ExceptionAndMsg);
            }
        }

        /// <summary>
        /// Shows one packed step in row i of the second block. The command picks the combo entry (0
        /// to 8) and the allowed range of the parameter box. Commands 3 to 7 enable the box with
        /// their own limits: 0 to 999, 1 to 8, 0 to 999, 0 to 10, and 0 to 99. A parameter outside
        /// the limits makes the NumericUpDown Value setter throw, and Multi_sequenceUpdate catches
        /// it. For example, command 4 with parameter 9 throws. i must be a valid index into both
        /// control arrays.
        /// </summary>
        public void Multi_sequence_cbChangeB(int command, int para, int i)
        {
            switch (command)
            {
                // Commands 0, 1 and 2 take no parameter: the box is set to 0 and disabled.
                case 0:
                    cb_CommandB[i].SelectedIndex = 0;
                    nud_ParaB[i].Minimum = 0;
                    nud_ParaB[i].Value = 0;
                    nud_ParaB[i].Enabled = false;
                    break;
                case 1:
                    cb_CommandB[i].SelectedIndex = 1;
                    nud_ParaB[i].Minimum = 0;
                    nud_ParaB[i].Value = 0;
                    nud_ParaB[i].Enabled = false;
                    break;
                case 2:
                    cb_CommandB[i].SelectedIndex = 2;
                    nud_ParaB[i].Minimum = 0;
                    nud_ParaB[i].Value = 0;
                    nud_ParaB[i].Enabled = false;
                    break;
                case 3:
                    cb_CommandB[i].SelectedIndex = 3;
                    nud_ParaB[i].Maximum = 999;
                    nud_ParaB[i].Minimum = 0;
                    nud_ParaB[i].Value = para;
                    nud_ParaB[i].Enabled = true;
                    break;
                case 4:
                    cb_CommandB[i].SelectedIndex = 4;
                    nud_ParaB[i].Maximum = 8;
                    nud_ParaB[i].Minimum = 1;
                    nud_ParaB[i].Value = para;
                    nud_ParaB[i].Enabled = true;
                    break;
                case 5:
                    cb_CommandB[i].SelectedIndex = 5;
                    nud_ParaB[i].Maximum = 999;
                    nud_ParaB[i].Minimum = 0;
                    nud_ParaB[i].Value = para;
                    nud_ParaB[i].Enabled = true;
                    break;
                case 6:
                    cb_CommandB[i].SelectedIndex = 6;
                    nud_ParaB[i].Maximum = 10;
                    nud_ParaB[i].Minimum = 0;
                    nud_ParaB[i].Value = para;
                    nud_ParaB[i].Enabled = true;
                    break;
                case 7:
                    cb_CommandB[i].SelectedIndex = 7;
                    nud_ParaB[i].Maximum = 99;
                    nud_ParaB[i].Minimum = 0;
                    nud_ParaB[i].Value = para;
                    nud_ParaB[i].Enabled = true;
                    break;
                case 8:
                    // Command 8 also takes no parameter. Here Maximum and Minimum are both 0, but
                    // Value is not assigned directly.
                    cb_CommandB[i].SelectedIndex = 8;
                    nud_ParaB[i].Maximum = 0;
                    nud_ParaB[i].Minimum = 0;
                    nud_ParaB[i].Enabled = false;
                    break;
                // Any command other than 0 to 8, such as 9 or a negative number, is shown as entry
                // 0 with its parameter box disabled.
                default:
                    cb_CommandB[i].SelectedIndex = 0;
                    nud_ParaB[i].Minimum = 0;
                    nud_ParaB[i].Value = 0;
                    nud_ParaB[i].Enabled = false;
                    break;
            }
            return;
        }
    }
}
