/*
 * Keeps the shared integer table Comm.SETValue in step with the form's controls, saves it to and
 * loads it from a text file, and sends commands to the device. Slider, up-down and radio handlers
 * turn each edited value into an int. Values with fractions are multiplied by 10 or 100 and
 * truncated, so the table holds fixed-point numbers. Command buttons fill Comm.SendCommand,
 * Comm.SendParaNumber and Comm.SendComData and then start bgwSendData, so those fields must be set
 * before RunWorkerAsync and only while no run is in progress. A timer watches Comm.Flag_ComSend
 * and ends a pending exchange after a run of ticks, and ResizeControls rescales the layout
 * recursively.
 */
using System;
using System.Threading;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;

namespace RenbeNor
{
    public partial class main : Form
    {
        /// <summary>
        /// Sets row i of the A sequence table to the state for command code 0 to 8. It selects the
        /// matching combo entry, sets the parameter box range, and then either loads para or zeroes
        /// and disables the box. Codes 3 and 5 take 0..999, 4 takes 1..8, 6 takes 1..10 and 7 takes
        /// 1..99. Codes 0, 1, 2 and 8, and any other code, leave the box disabled. A para outside
        /// the new range makes the NumericUpDown Value setter throw ArgumentOutOfRangeException,
        /// for example code 4 with para 9.
        /// </summary>
        public void Multi_sequence_cbChangeA(int command, int para, int i)
        {
            switch (command)
            {
                // Codes 0 to 2 change only Minimum, so Maximum keeps whatever an earlier call set
                // for this row.
                case 0:
                    cb_CommandA[i].SelectedIndex = 0;
                    nud_ParaA[i].Minimum = 0;
                    nud_ParaA[i].Value = 0;
                    nud_ParaA[i].Enabled = false;
                    break;
                case 1:
                    cb_CommandA[i].SelectedIndex = 1;
                    nud_ParaA[i].Minimum = 0;
                    nud_ParaA[i].Value = 0;
                    nud_ParaA[i].Enabled = false;
                    break;
                case 2:
                    cb_CommandA[i].SelectedIndex = 2;
                    nud_ParaA[i].Minimum = 0;
                    nud_ParaA[i].Value = 0;
                    nud_ParaA[i].Enabled = false;
                    break;
                case 3:
                    cb_CommandA[i].SelectedIndex = 3;
                    // Maximum is set before Minimum and Value. NumericUpDown pulls Minimum and
                    // Value down when a new Maximum is below them, so each step stays within a
                    // valid range. For example, going from 0..999 with Value 500 to code 4, Value
                    // first clamps to 8, then Minimum becomes 1, then para is applied.
                    nud_ParaA[i].Maximum = 999;
                    nud_ParaA[i].Minimum = 0;
                    nud_ParaA[i].Value = para;
                    nud_ParaA[i].Enabled = true;
                    break;
                case 4:
                    cb_CommandA[i].SelectedIndex = 4;
                    nud_ParaA[i].Maximum = 8;
                    nud_ParaA[i].Minimum = 1;
                    nud_ParaA[i].Value = para;
                    nud_ParaA[i].Enabled = true;
                    break;
                case 5:
                    cb_CommandA[i].SelectedIndex = 5;
                    nud_ParaA[i].Maximum = 999;
                    nud_ParaA[i].Minimum = 0;
                    nud_ParaA[i].Value = para;
                    nud_ParaA[i].Enabled = true;
                    break;
                case 6:
                    cb_CommandA[i].SelectedIndex = 6;
                    nud_ParaA[i].Maximum = 10;
                    nud_ParaA[i].Minimum = 1;
                    nud_ParaA[i].Value = para;
                    nud_ParaA[i].Enabled = true;
                    break;
                case 7:
                    cb_CommandA[i].SelectedIndex = 7;
                    nud_ParaA[i].Maximum = 99;
                    nud_ParaA[i].Minimum = 1;
                    nud_ParaA[i].Value = para;
                    nud_ParaA[i].Enabled = true;
                    break;
                case 8:
                    cb_CommandA[i].SelectedIndex = 8;
                    // Code 8 never sets Value. Shrinking Maximum to 0 makes NumericUpDown lower
                    // Value to 0 along with it.
                    nud_ParaA[i].Maximum = 0;
                    nud_ParaA[i].Minimum = 0;
                    nud_ParaA[i].Enabled = false;
                    break;
                default:
                    // An unknown code falls back to the code 0 state, so code 12 selects entry 0
                    // and disables the box.
                    cb_CommandA[i].SelectedIndex = 0;
                    nud_ParaA[i].Minimum = 0;
                    nud_ParaA[i].Value = 0;
                    nud_ParaA[i].Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Edit Box에서 Focus를 잃었을 경우 (Float Type)
        /// </summary>
        /// <param name="paraNo">Parameter 번호</param>
        /// <param name="min">Parameter Value 하한</param>
        /// <param name="max">Parameter Value 상한</param>
        /// <param name="data">Parameter Value 입력값</param>
        /// <returns>ParaValueSet 성공여부 반환</returns>
        public bool Allfloat_EditOutFoucs(int paraNo, int min, int max, string data)
        {
            //입력된 EditBox Text가 없을 경우 
            if (string.IsNullOrEmpty(data))
            {                
                // Empty text stops here with a warning and false, and the Comm.SETValue entry
                // keeps its old value.
                MessageBoxVelleren.seMessageBox(" Please insert Parameter value", null, CaptionType.Warning, MsgType.OnlyMsg);
                return false;
            }
            double data_name = Convert.ToDouble(data);
            //입력된 Parameter Value 값이 Max값을 초과했을 경우
            if (data_name > max)
            {                
                // min and max are compared with the value as typed, before the ×10 scaling. For
                // example, 12.3 against a max of 20 passes, even though 123 is stored.
                MessageBoxVelleren.seMessageBox("Parameter range over...: Max Value", Convert.ToString(max), CaptionType.Warning, MsgType.OnlyMsg);
                return false;
            }
            //입력된 Parameter Value 값이 Min값보다 작을 경우
            if (data_name < min)
            {                
                MessageBoxVelleren.seMessageBox("Parameter range over...: Min Value ", Convert.ToString(min), CaptionType.Warning, MsgType.OnlyMsg);
                return false;
            }
            // In double, a value with one decimal times 10 lands on its tenths, so "12.3" is stored
            // as 123 and "200" as 2000. Further decimals are truncated.
            Comm.SETValue[paraNo] = (int)(data_name * 10);

            // The status text divides the stored entry by 10 again, so typing 12.37 shows 12.3,
            // the truncated value that is actually kept.
            tssLabel2.Text = delegateStatusLan("Parameter Saved..: Value " + Convert.ToString((float)Comm.SETValue[paraNo] / 10d), StatusType.Second);
            // true is returned only after the entry is written. Every rejection path returns false
            // before Comm.SETValue is touched.
            return true;
        }

        /// <summary>
        /// Edit Box에서 Focus를 잃었을 경우 (int Type : count용)
        /// </summary>
        public void Count_EditOutFoucs(int paraNo, int min, int max, string data)
        {
            // Text that is not a whole number within int's range is taken as no count value.
            int data_name;
            if (string.IsNullOrEmpty(data) || !int.TryParse(data, out data_name))
            {                
                MessageBoxVelleren.seMessageBox("Please insert count value", null, CaptionType.Warning, MsgType.OnlyMsg);
                return;
            }

            // Both bounds are inclusive: with 0..99, 99 passes and 100 is refused with the Max
            // message.
            if (data_name > max)
            {                
                MessageBoxVelleren.seMessageBox("Parameter range over...: Max Value", Convert.ToString(max), CaptionType.Warning, MsgType.OnlyMsg);
                return;
            }
            if (data_name < min)
            {                
                MessageBoxVelleren.seMessageBox("Parameter range over...: Min Value ", Convert.ToString(min), CaptionType.Warning, MsgType.OnlyMsg);
                return;
            }            
            // On success only the status strip changes. The text echoes the parsed number, so a
            // leading sign or zeros disappear: "+07" shows as 7.
            tssLabel2.Text = delegateStatusLan("Parameter Saved..: Value " + Convert.ToString(data_name), StatusType.Second);
        }

        #region
        /// <summary>
        /// Each count box is checked against 0..99 when it loses focus.
        /// </summary>
        private void txtCountNumber1_Leave(object sender, EventArgs e)
        {
            // A Leave event cannot keep focus, so a rejected entry stays in the box as typed while
            // focus moves on.
            Count_EditOutFoucs(1, 0, 99, this.txtCountNumber1.Text);
        }

        private void txtCountNumber2_Leave(object sender, EventArgs e)
        {
            Count_EditOutFoucs(1, 0, 99, this.txtCountNumber2.Text);
        }

        private void txtCountNumber3_Leave(object sender, EventArgs e)
        {
            Count_EditOutFoucs(1, 0, 99, this.txtCountNumber3.Text);
        }

        private void txtCountNumber4_Leave(object sender, EventArgs e)
        {
            Count_EditOutFoucs(1, 0, 99, this.txtCountNumber4.Text);
        }

        private void txtCountNumber5_Leave(object sender, EventArgs e)
        {
            Count_EditOutFoucs(1, 0, 99, this.txtCountNumber5.Text);
        }

        private void txtCountNumber6_Leave(object sender, EventArgs e)
        {
            Count_EditOutFoucs(1, 0, 99, this.txtCountNumber6.Text);
        }

        private void txtCountNumber7_Leave(object sender, EventArgs e)
        {
            Count_EditOutFoucs(1, 0, 99, this.txtCountNumber7.Text);
        }

        private void txtCountNumber8_Leave(object sender, EventArgs e)
        {
            Count_EditOutFoucs(1, 0, 99, this.txtCountNumber8.Text);
        }

        private void txtCountNumber9_Leave(object sender, EventArgs e)
        {
            Count_EditOutFoucs(1, 0, 99, this.txtCountNumber9.Text);
        }
        #endregion


        /// <summary>
        /// Controller Init Button Click Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void btnControlrInit_Click(object sender, EventArgs e)
        {
            // Two gates must both pass: the management login flag first, then the text of
            // txtControlPassword compared with a fixed string.
            if (Comm.Flag_ManagementPSW == false)
            {
                MessageBoxVelleren.seMessageBox("Please Log-in password", null, CaptionType.Warning, MsgType.OnlyMsg);
                return;
            }

            if (txtControlPassword.Text == "77")
            {
                // Button2 makes No the default, so pressing Enter on the confirmation cancels the
                // reset.
                if (MessageBoxVelleren.seMessageBox("Execution?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // RunWorkerAsync throws InvalidOperationException if a previous send is still
                    // running, so the reset is dropped then, before the shared fields are touched.
                    if (bgwSendData.IsBusy) return;
                    // Controller reset request: command I, parameter number 1, data "1". The
                    // driver reset below uses the same command with data "2".
                    Comm.SendCommand = "I";
                    Comm.SendParaNumber = 1;
                    Comm.SendComData = "1";
                    bgwSendData.RunWorkerAsync();
                }
            }
            else
                MessageBoxVelleren.seMessageBox("Please Insert password", null, CaptionType.Warning, MsgType.OnlyMsg);
        }

        /// <summary>
        /// Driver Init Button Click Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDriverInit_Click(object sender, EventArgs e)
        {

            // Unlike the controller reset, this path has no Comm.Flag_ManagementPSW check. Only
            // the password box text gates it.
            if (txtPassword.Text == "1298119416")
            {
                if (MessageBoxVelleren.seMessageBox("Execution?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // If the worker is busy, the request is dropped silently and the power-cycle
                    // notice below is skipped as well.
                    if (bgwSendData.IsBusy) return;
                    Comm.SendCommand = "I";
                    Comm.SendParaNumber = 1;
                    Comm.SendComData = "2";
                    bgwSendData.RunWorkerAsync();
                    // The notice appears as soon as the run has started, without waiting for it to
                    // finish. Being modal, it holds the UI while the worker runs.
                    MessageBoxVelleren.seMessageBox("Please Controller power off and on", null, CaptionType.Warning, MsgType.OnlyMsg);
                }

            }
            else
                MessageBoxVelleren.seMessageBox("Please Insert password", null, CaptionType.Warning, MsgType.OnlyMsg);
        }               
        /// <summary>
        /// 화면 종료 이벤트 발생
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // No is the default answer. Choosing No sets e.Cancel so the form stays open, and the
            // serial port is left as it was.
            if (MessageBoxVelleren.seMessageBox("Exit HDC program ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // On Yes, the serial port is released before the form closes. A port that is not
                // open is not touched.
                if (serialPort1.IsOpen == true)
                {
                    serialPort1.Close();
                }
                e.Cancel = false;
            }
            else
                e.Cancel = true;

        }        
        /// <summary>
        /// 파라메터 Save버튼 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsParameterSave_Click(object sender, EventArgs e)
        {
            if (Comm.Flag_ManagementPSW == false)
            {
                MessageBoxVelleren.seMessageBox("Please Log-in password", null, CaptionType.Warning, MsgType.OnlyMsg);
                return;
            }
            try
            {
                // If the dialog is cancelled, nothing is written and no message appears.
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // File.CreateText replaces any existing file with that name and writes UTF-8
                    // text.
                    StreamWriter strwriter = File.CreateText(saveFileDialog.FileName);
                    string dataline;
                    // Entries 1 to 170 are written. Entry 0 and anything above 170 are not saved.
                    for (int i = 1; i < 171; i++)
                    {
                        // Each line holds index, value and a trailing comma. For example, entry 5
                        // holding 123 becomes "5,123,", the shape tsParameterRead_Click reads back
                        // from the second field.
                        dataline = Convert.ToString(i) + "," + Convert.ToString(Comm.SETValue[i]) + ",";
                        strwriter.WriteLine(dataline);
                    }
                    strwriter.Close();
                    MessageBoxVelleren.seMessageBox(" Saved complete !!", null, CaptionType.Warning, MsgType.OnlyMsg);
                }
            }
            catch (Exception ex)
            {
                // Any failure while creating or writing the file, such as a denied path, is shown
                // here together with the exception.
                MessageBoxVelleren.seMessageBox(ex, "Save File!!", CaptionType.Warning, MsgType.ExceptionAndMsg);
            }
        }

        /// <summary>
        /// Parameter Read Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsParameterRead_Click(object sender, EventArgs e)
        {

            if (Comm.Flag_ManagementPSW == false)
            {
                MessageBoxVelleren.seMessageBox("Please Log-in password", null, CaptionType.Warning, MsgType.OnlyMsg);
                return;
            }
            // These set the shared send fields to command P, parameter 1, data "0". No send starts
            // in this method, so the fields just wait for the next RunWorkerAsync.
            Comm.SendCommand = "P";
            Comm.SendParaNumber = 1;
            Comm.SendComData = "0";
            // Widens every row to 0..999 before the file is loaded. Otherwise a range narrowed by
            // Multi_sequence_cbChangeA, such as 1..8, could reject a loaded value. Both arrays
            // need at least 10 entries.
            for (int i = 0; i < 10; i++)
            {
                nud_ParaA[i].Minimum = 0;
                nud_ParaA[i].Maximum = 999;
                nud_ParaB[i].Minimum = 0;
                nud_ParaB[i].Maximum = 999;
            }

            StreamReader strReader = null;
            try
            {

                // If the dialog is cancelled, only the widened ranges and the send fields above
                // remain changed.
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    strReader = File.OpenText(openFileDialog.FileName);
                    // The file must hold at least 170 lines whose second comma field parses as
                    // Int16. A short file makes ReadLine return null and Split throw, which the
                    // outer catch reports and the finally below closes the reader. Values read
                    // before that point stay in Comm.SETValue.
                    for (int i = 1; i < 171; i++)
                    {
                        string dataline = strReader.ReadLine();
                        string[] data = dataline.Split(',');
                        // Convert.ToInt16 rejects text such as "12.3" with FormatException and
                        // values outside -32768..32767 with OverflowException. Either one leaves
                        // the loop through the outer catch.
                        Comm.SETValue[i] = Convert.ToInt16(data[1]);
                    }
                    try
                    {
                        // Its own try lets an error while pushing values into the controls be
                        // reported on its own. After it, the reader is still closed, Write All is
                        // enabled and the completion message is shown.
                        ReadParameter_ValueProcess();
                    }
                    catch (Exception ex)
                    {                        
                        MessageBoxVelleren.seMessageBox(ex, "Parameter data update error", CaptionType.Error, MsgType.ExceptionAndMsg);
                    }
                    strReader.Close();

                    // Write All becomes available only after all 170 entries have parsed.
                    // timerComTimeOut_Tick disables it again on a communication timeout.
                    tsWriteAll.Enabled = true;
                    MessageBoxVelleren.seMessageBox(" Read complete !!", null, CaptionType.Read, MsgType.OnlyMsg);
                }
            }
            catch (Exception ex)
            {
                // Open and parse errors arrive here, and tsWriteAll keeps its previous state.
                MessageBoxVelleren.seMessageBox(ex, "Read Fail!!", CaptionType.Error, MsgType.ExceptionAndMsg);
            }
            finally
            {
                // This runs on every path, including after the Close above. A second Close on a
                // StreamReader has no further effect.
                if (strReader != null) strReader.Close();
            }

        }
        #region

        /// <summary>
        /// Scales a torque value by model and unit before storing it. Casting to int truncates
        /// toward zero. Model 1 takes the first branch, and so does any model once
        /// Comm.dSETValue[4] equals 13. A model/unit pair no branch matches, such
        /// as model 1 with unit 4, leaves Comm.SETValue unchanged.
        /// </summary>
        void TorqueValue_Change(int pNo, decimal data)
        {
            if (Comm.SETValue[Comm.MODEL] == 1 || Comm.dSETValue[4] == 13)
            {
                if (Comm.SETValue[Comm.UNIT] == 1 || Comm.SETValue[Comm.UNIT] == 3)
                {
                    // For example, 12.35 with unit 1 or 3 stores 123, while unit 2 in the branch
                    // below stores 1235.
                    Comm.SETValue[pNo] = (int)(data * 10);
                }
                else if (Comm.SETValue[Comm.UNIT] == 2)
                {
                    Comm.SETValue[pNo] = (int)(data * 100);
                }
            }
            else if (Comm.SETValue[Comm.MODEL] == 2 && Comm.dSETValue[4] != 13)
            {
                if (Comm.SETValue[Comm.UNIT] == 1 || Comm.SETValue[Comm.UNIT] == 3)
                {
                    // For example, 1.234 with unit 1 stores (int)123.4, which is 123.
                    Comm.SETValue[pNo] = (int)(data * 100);
                }
                else if (Comm.SETValue[Comm.UNIT] == 2 || Comm.SETValue[Comm.UNIT] == 4)
                {
                    Comm.SETValue[pNo] = (int)(data * 10);
                }
            }
            else if (Comm.SETValue[Comm.MODEL] == 3)
            {
                // Model 3 uses model 1's scaling, and unit 4 again matches no branch.
                if (Comm.SETValue[Comm.UNIT] == 1 || Comm.SETValue[Comm.UNIT] == 3)
                {
                    Comm.SETValue[pNo] = (int)(data * 10);
                }
                else if (Comm.SETValue[Comm.UNIT] == 2)
                {
                    Comm.SETValue[pNo] = (int)(data * 100);
                }
            }
        }

        private void tbTorque1_ValueChanged(object sender, EventArgs e)
        {
            // While Comm.Read_All_Value is true, the slider can move without rewriting
            // Comm.SETValue, so torque edits are stored only outside that state.
            if (Comm.Read_All_Value == false)
            {
                // The decimal slider value goes through the model and unit scaling rather than a
                // fixed factor.
                TorqueValue_Change(FASTEN_TORQUE1, tbTorque1.Value);
            }
        }

        private void tbTorque2_ValueChanged(object sender, EventArgs e)
        {
            if (Comm.Read_All_Value == false)
            {
                TorqueValue_Change(FASTEN_TORQUE2, tbTorque2.Value);
            }
        }

        private void tbTorque3_ValueChanged(object sender, EventArgs e)
        {
            if (Comm.Read_All_Value == false)
            {
                TorqueValue_Change(FASTEN_TORQUE3, tbTorque3.Value);
            }
        }

        private void tbTorque4_ValueChanged(object sender, EventArgs e)
        {
            if (Comm.Read_All_Value == false)
            {
                TorqueValue_Change(FASTEN_TORQUE4, tbTorque4.Value);
            }
        }

        private void tbTorque5_ValueChanged(object sender, EventArgs e)
        {
            if (Comm.Read_All_Value == false)
            {
                TorqueValue_Change(FASTEN_TORQUE5, tbTorque5.Value);
            }
        }

        private void tbTorque6_ValueChanged(object sender, EventArgs e)
        {
            if (Comm.Read_All_Value == false)
            {
                TorqueValue_Change(FASTEN_TORQUE6, tbTorque6.Value);
            }
        }

        private void tbTorque7_ValueChanged(object sender, EventArgs e)
        {
            if (Comm.Read_All_Value == false)
            {
                TorqueValue_Change(FASTEN_TORQUE7, tbTorque7.Value);
            }
        }

        private void tbTorque8_ValueChanged(object sender, EventArgs e)
        {
            if (Comm.Read_All_Value == false)
            {
                TorqueValue_Change(FASTEN_TORQUE8, tbTorque8.Value);
            }
        }

        private void tbSpeed1_ValueChanged(object sender, EventArgs e)
        {
            // The guard is the same as for the torque handlers. Speeds are stored unscaled, and
            // the (int) cast truncates any fraction.
            if (Comm.Read_All_Value == false)
            {
                Comm.SETValue[Comm.FASTEN_SPEED1] = (int)tbSpeed1.Value;
            }
        }

        private void tbSpeed2_ValueChanged(object sender, EventArgs e)
        {
            if (Comm.Read_All_Value == false)
            {
                Comm.SETValue[Comm.FASTEN_SPEED2] = (int)tbSpeed2.Value;
            }
        }

        private void tbSpeed3_ValueChanged(object sender, EventArgs e)
        {
            if (Comm.Read_All_Value == false)
            {
                Comm.SETValue[Comm.FASTEN_SPEED3] = (int)tbSpeed3.Value;
            }
        }

        private void tbSpeed4_ValueChanged(object sender, EventArgs e)
        {
            if (Comm.Read_All_Value == false)
            {
                Comm.SETValue[Comm.FASTEN_SPEED4] = (int)tbSpeed4.Value;
            }
        }

        private void tbSpeed5_ValueChanged(object sender, EventArgs e)
        {
            if (Comm.Read_All_Value == false)
            {
                Comm.SETValue[Comm.FASTEN_SPEED5] = (int)tbSpeed5.Value;
            }
        }

        private void tbSpeed6_ValueChanged(object sender, EventArgs e)
        {
            if (Comm.Read_All_Value == false)
            {
                Comm.SETValue[Comm.FASTEN_SPEED6] = (int)tbSpeed6.Value;
            }
        }

        private void tbSpeed7_ValueChanged(object sender, EventArgs e)
        {
            if (Comm.Read_All_Value == false)
            {
                Comm.SETValue[Comm.FASTEN_SPEED7] = (int)tbSpeed7.Value;
            }
        }

        private void tbSpeed8_ValueChanged(object sender, EventArgs e)
        {
            if (Comm.Read_All_Value == false)
            {
                Comm.SETValue[Comm.FASTEN_SPEED8] = (int)tbSpeed8.Value;
            }
        }

        /// <summary>
        /// Unlike torque and speed, this handler and the ones below write on every change,
        /// including changes made from code. Turn, time and limit values are scaled by
        /// 10 and truncated to int.
        /// </summary>
        private void tbTurnTime1_ValueChanged(object sender, EventArgs e)
        {
            // For example, 3.7 stores 37, and 3.75 also stores 37 because the fraction left after
            // ×10 is dropped.
            Comm.SETValue[Comm.FASTEN_TURNS_TIMES_CHECK1] = (int)(tbTurnTime1.Value * 10);
        }

        private void tbTurnTime2_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[Comm.FASTEN_TURNS_TIMES_CHECK2] = (int)(tbTurnTime2.Value * 10);
        }

        private void tbTurnTime3_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[Comm.FASTEN_TURNS_TIMES_CHECK3] = (int)(tbTurnTime3.Value * 10);
        }

        private void tbTurnTime4_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[Comm.FASTEN_TURNS_TIMES_CHECK4] = (int)(tbTurnTime4.Value * 10);
        }

        private void tbTurnTime5_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[Comm.FASTEN_TURNS_TIMES_CHECK5] = (int)(tbTurnTime5.Value * 10);
        }

        private void tbTurnTime6_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[Comm.FASTEN_TURNS_TIMES_CHECK6] = (int)(tbTurnTime6.Value * 10);
        }

        private void tbTurnTime7_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[Comm.FASTEN_TURNS_TIMES_CHECK7] = (int)(tbTurnTime7.Value * 10);
        }

        private void tbTurnTime8_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[Comm.FASTEN_TURNS_TIMES_CHECK8] = (int)(tbTurnTime8.Value * 10);
        }

        private void tbCountTurn1_ValueChanged(object sender, EventArgs e)
        {
            // Turn counts keep one decimal the same way: 2.55 stores 25.
            Comm.SETValue[Comm.FASTEN_TURNS1] = (int)(tbCountTurn1.Value * 10);
        }

        private void tbCountTurn2_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[Comm.FASTEN_TURNS2] = (int)(tbCountTurn2.Value * 10);
        }

        private void tbCountTurn3_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[Comm.FASTEN_TURNS3] = (int)(tbCountTurn3.Value * 10);
        }

        private void tbCountTurn4_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[Comm.FASTEN_TURNS4] = (int)(tbCountTurn4.Value * 10);
        }

        private void tbCountTurn5_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[Comm.FASTEN_TURNS5] = (int)(tbCountTurn5.Value * 10);
        }

        private void tbCountTurn6_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[Comm.FASTEN_TURNS6] = (int)(tbCountTurn6.Value * 10);
        }

        private void tbCountTurn7_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[Comm.FASTEN_TURNS7] = (int)(tbCountTurn7.Value * 10);
        }

        private void tbCountTurn8_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[Comm.FASTEN_TURNS8] = (int)(tbCountTurn8.Value * 10);
        }

        private void tbRisingSpeed_ValueChanged(object sender, EventArgs e)
        {
            // Stored unscaled, unlike the time limits below.
            Comm.SETValue[Comm.ACC_DEA_TIME] = (int)tbRisingSpeed.Value;
        }

        private void tbCompensation_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[Comm.TORQUE_COMPENSATION] = (int)tbCompensation.Value;
        }

        private void tbLimitTimeCW_ValueChanged(object sender, EventArgs e)
        {
            // The CW, CCW and loosen limits share the ×10 scale, so 1.5 stores 15.
            Comm.SETValue[Comm.FASTEN_TOTAL_TIME] = (int)(tbLimitTimeCW.Value * 10);
        }

        private void tbLimitTimeCCW_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[Comm.LOOSEN_TOTAL_TIME] = (int)(tbLimitTimeCCW.Value * 10);
        }

        private void tbLimitTimeLoosen_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[Comm.LOOSEN_TIME_LIMIT] = (int)(tbLimitTimeLoosen.Value * 10);
        }

        private void tbSleepTime_ValueChanged(object sender, EventArgs e)
        {
            // Stored unscaled, like the rising speed value.
            Comm.SETValue[Comm.SLEEP_TIME] = (int)tbSleepTime.Value;
        }

        private void tbCountLimitTimeSet_ValueChanged(object sender, EventArgs e)
        {
            // Scaled by 10, like the other time limits.
            Comm.SETValue[Comm.COUNT_LIMIT_TIME] = (int)(tbCountLimitTimeSet.Value * 10);
        }

        /// <summary>
        /// Counts ticks only while a send is pending and resets the count otherwise, so the limit
        /// counts consecutive ticks. Past 30 ticks, the read-all state is dropped
        /// and Write All is disabled.
        /// </summary>
        private void timerComTimeOut_Tick(object sender, EventArgs e)
        {
            if (Comm.Flag_ComSend == true)
            {
                Cnt_ComTimeOut++;
                // The test is strictly greater, so the 31st consecutive pending tick triggers the
                // timeout. The wall-clock time depends on the timer's interval.
                if (Cnt_ComTimeOut > 30) // READ_ALL 답변 없을시 TimeOut처리
                {                    
                    // The counter is reset first so that counting starts again from 0.
                    Cnt_ComTimeOut = 0;

                    // Stops read-all polling and puts back the button caption for the selected
                    // language.
                    timerReadAll.Enabled = false;
                    if (Comm.LanguageSelect == LanguageType.French)
                        this.tsReadAll.Text = "HDC>PC";
                    else
                        this.tsReadAll.Text = "Read All";

                    bStart_packet = false;

                    // CancelAsync only requests cancellation, and it throws
                    // InvalidOperationException unless bgwSendData.WorkerSupportsCancellation is
                    // true.
                    bgwSendData.CancelAsync();
                    tssLabel2.Text = this.delegateStatusLan("Communication time out !!", StatusType.Second);
                    MessageBoxVelleren.seMessageBox("Communication time out !!", null, CaptionType.Error, MsgType.OnlyMsg);
                    // Clearing the flag stops the count until another send sets it again. This
                    // happens only after the modal box has been dismissed.
                    Comm.Flag_ComSend = false;
                    tsWriteAll.Enabled = false;
                }
            }
            else
                Cnt_ComTimeOut = 0;
        }
        #endregion

        #region [ Group Box 33 Touch-up Workset ] 161222

        private void rb_TurnTime_ConSet1_CheckedChanged(object sender, EventArgs e)
        {
            // The handler reads the whole group's state rather than sender, so it stores the same
            // value whichever button raised the event. If neither button is checked, the entry is
            // left alone.
            if (rb_TurnTime_ConSet1.Checked)
                Comm.SETValue[Comm.FASTEN_LIMIT_ON] = 1;
            else if (rb_TurnTime_ConSet2.Checked)
                Comm.SETValue[Comm.FASTEN_LIMIT_ON] = 0;
        }

        private void rb_TurnTimeControlSet1_CheckedChanged(object sender, EventArgs e)
        {
            // The three choices map to 0, 1 and 2.
            if (rb_TurnTimeControlSet0.Checked)
                Comm.SETValue[Comm.FASTEN_LIMIT_OFF] = 0;
            else if (rb_TurnTimeControlSet1.Checked)
                Comm.SETValue[Comm.FASTEN_LIMIT_OFF] = 1;
            else if (rb_TurnTimeControlSet2.Checked)
                Comm.SETValue[Comm.FASTEN_LIMIT_OFF] = 2;
        }

        private void rb_F1Use1_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_F1Use1.Checked)
                Comm.SETValue[Comm.F1_ON_OFF] = 1;
            else if (rb_F1Use2.Checked)
                Comm.SETValue[Comm.F1_ON_OFF] = 0;
        }

        private void rb_ITVUse1_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_ITVUse1.Checked)
                Comm.SETValue[Comm.ITV_USE] = 1;
            else if (rb_ITVUse2.Checked)
                Comm.SETValue[Comm.ITV_USE] = 0;
        }

        private void rb_TorqueSave1_CheckedChanged(object sender, EventArgs e)
        {
            // This mapping is reversed: the second button stores 1 and the first stores 0.
            if (rb_TorqueSave2.Checked)
                Comm.SETValue[Comm.FASTEN_SAVE_FLAG] = 1;
            else if (rb_TorqueSave1.Checked)
                Comm.SETValue[Comm.FASTEN_SAVE_FLAG] = 0;
        }

        private void rb_LimitUse1_CheckedChanged(object sender, EventArgs e)
        {
            // Also reversed from most groups: the first button stores 0 and the second stores 1.
            if (rb_LimitUse1.Checked)
                Comm.SETValue[Comm.LOOSEN_MODE_SELECT] = 0;
            else if (rb_LimitUse2.Checked)
                Comm.SETValue[Comm.LOOSEN_MODE_SELECT] = 1;
        }

        private void rb_AutoUpdate1_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_AutoUpdate1.Checked)
                Comm.SETValue[Comm.AUTO_UPDATE_EVENT] = 1;
            else if (rb_AutoUpdate2.Checked)
                Comm.SETValue[Comm.AUTO_UPDATE_EVENT] = 0;
        }
        #endregion

        private void timer_monitor_Tick(object sender, EventArgs e)
        {
            Cnt_monitor++;
            // The counter runs 1..50 and is drawn as 2..100. The 51st tick resets it to 0, so one
            // sweep takes 51 ticks.
            if (Cnt_monitor > 50)
            {
                Cnt_monitor = 0;
                return;
            }
            // ProgressBar.Value throws outside Minimum..Maximum, so Maximum must be at least twice
            // 50. On the tick that wraps the counter, the bar is left as
            // it was.
            progressBar_monitor.Value = Cnt_monitor * 2;
        }

        private void tb_initial_psw_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter triggers the check, and other keys pass through untouched.
            if (e.KeyChar == (char)Keys.Enter)
            {
                if (Comm.Flag_ManagementPSW == false)
                {
                    MessageBoxVelleren.seMessageBox("Please Log-in password", null, CaptionType.Warning, MsgType.OnlyMsg);
                    return;
                }
                // The box text is compared with a fixed string. A match shows groupBox33, and
                // nothing in this handler hides it again.
                if (tb_initial_psw.Text == "sehanhdc")
                {
                    groupBox33.Visible = true;
                }
                else
                    MessageBoxVelleren.seMessageBox("Please Insert password", null, CaptionType.Warning, MsgType.OnlyMsg);
            }
        }

        private void nud_MultHitCount_ValueChanged(object sender, EventArgs e)
        {
            // The hit count is stored unscaled, truncated to int.
            Comm.SETValue[Comm.CNT_HIT] = (int)nud_MultHitCount.Value;
        }

        /// <summary>
        /// Runs three sends in order: K with 3, C with parameter number 13, then K
        /// with 1. The sleeps and modal boxes between the steps give the previous run time to
        /// finish, since RunWorkerAsync throws InvalidOperationException while bgwSendData is busy.
        /// The sleeps block the UI thread.
        /// </summary>
        private void btn_TqCompensation_Click(object sender, EventArgs e)
        {
            if (Comm.Flag_ManagementPSW == false)
            {
                MessageBoxVelleren.seMessageBox("Please Log-in password", null, CaptionType.Warning, MsgType.OnlyMsg);
                return;
            }

            if (MessageBoxVelleren.seMessageBox("Execution?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // Busy is checked only before the first of the three sends. The later two rely on
                // the pauses and message boxes.
                if (bgwSendData.IsBusy) return;
                Comm.SendCommand = "K";
                Comm.SendParaNumber = 1;
                Comm.SendComData = "3";
                bgwSendData.RunWorkerAsync();
                System.Threading.Thread.Sleep(100);
                // Must be set before the C step, which sends parameter number 13.
                Comm.dSETValue[13] = (int)tbCompensation.Value;

                Comm.SendCommand = "C";
                Comm.SendParaNumber = 13;
                Comm.SendComData = "0";
                // This modal box waits for the user before the C run starts, which gives the first
                // K run more time to finish.
                MessageBoxVelleren.seMessageBox("Mode change", null, CaptionType.Empty, MsgType.OnlyMsg);
                bgwSendData.RunWorkerAsync();
                System.Threading.Thread.Sleep(100);

                Comm.SendCommand = "K";
                Comm.SendParaNumber = 1;
                Comm.SendComData = "1";
                // Same pattern: the box comes before the final K run with data "1".
                MessageBoxVelleren.seMessageBox("Complete.", null, CaptionType.Empty, MsgType.OnlyMsg);
                bgwSendData.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Scales each control in ctls, and recursively its children, by rate, and gives each one a
        /// new font of fixed point size.
        /// </summary>
        public void ResizeControls(double rate, Control.ControlCollection ctls)
        {
            float Newsize;
            foreach (Control ctlFrm in ctls)
            {
                // Names are compared as strings, so any control in the tree with one of these five
                // names gets the extra width and height factor.
                if (ctlFrm.Name == "pnlMain" || ctlFrm.Name == "pnlSetting" || ctlFrm.Name == "pnlScrewCountMonitor" || ctlFrm.Name == "pnlHelp" || ctlFrm.Name == "pnlFastenMonitor")
                {
                    // With rate 1.25 and width 800, this gives Math.Ceiling(800 × 1.28) = 1024.
                    // Other controls get (int)(800 × 1.25) = 1000.
                    ctlFrm.Width = (int)Math.Ceiling(ctlFrm.Width * (rate + 0.03)); //위치가 맞지 않아 +0.03
                    ctlFrm.Height = (int)Math.Ceiling(ctlFrm.Height * (rate + 0.015));  //위치가 맞지 않아 +0.015
                    // Positions use plain rate and are truncated. Children's Left and Top are
                    // relative to their parent, so the recursion scales them within the parent's
                    // frame.
                    ctlFrm.Left = (int)(ctlFrm.Left * rate);
                    ctlFrm.Top = (int)(ctlFrm.Top * rate);
                }
                else
                {
                    ctlFrm.Width = (int)(ctlFrm.Width * rate);
                    ctlFrm.Height = (int)(ctlFrm.Height * rate);
                    ctlFrm.Left = (int)(ctlFrm.Left * rate);
                    ctlFrm.Top = (int)(ctlFrm.Top * rate);
                }
                // Only the font family is kept. The Font(FontFamily, float) constructor gives
                // regular style, so bold or italic is not carried over.
                Font currentFont = ctlFrm.Font;
                if (ctlFrm.Name == this.tbCountRemainings.Name || ctlFrm.Name == this.tbCountStatus.Name)
                {
                    // These sizes are fixed and do not follow rate: 35 for these two boxes, 20 for
                    // the four below, and 8 for everything else.
                    Newsize = 35;
                }
                else if (ctlFrm.Name == this.tbCountModelName.Name || ctlFrm.Name == this.tbCountNumber.Name || ctlFrm.Name == this.tbCountSpeed.Name || ctlFrm.Name == this.tbCountTorque.Name)
                {
                    Newsize = 20;
                }
                else
                {
                    Newsize = 8;
                }
                Font newFont =
                    new Font(currentFont.FontFamily, Newsize);
                ctlFrm.Font = newFont;

                // Recursion happens after the parent's own resize. Calling this twice compounds
                // the scaling: rate 1.25 twice gives about 1.56.
                if (ctlFrm.Controls.Count > 0)
                    ResizeControls(rate, ctlFrm.Controls); // 재귀호출
            }
        }

        private void tbSoftStart1_ValueChanged(object sender, EventArgs e)
        {
            // Soft start values are stored unscaled, truncated to int.
            Comm.SETValue[Comm.SOFT_START1] = (int)tbSoftStart1.Value;
        }

        private void tbSoftStart2_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[Comm.SOFT_START2] = (int)tbSoftStart2.Value;
        }

        private void tbSoftStart3_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[Comm.SOFT_START3] = (int)tbSoftStart3.Value;
        }

        private void tbSoftStart4_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[Comm.SOFT_START4] = (int)tbSoftStart4.Value;
        }

        private void tbSoftStart5_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[Comm.SOFT_START5] = (int)tbSoftStart5.Value;
        }

        private void tbSoftStart6_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[Comm.SOFT_START6] = (int)tbSoftStart6.Value;
        }

        private void tbSoftStart7_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[Comm.SOFT_START7] = (int)tbSoftStart7.Value;
        }

        private void tbSoftStart8_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[Comm.SOFT_START8] = (int)tbSoftStart8.Value;
        }

        private void tbTorqueTuning1_ValueChanged(object sender, EventArgs e)
        {
            // Stored as the slider value plus 100, not the raw value.
            Comm.SETValue[Comm.TORQUE_COMPENSATION1] = (int)tbTorqueTuning1.Value + 100;
        }
    }
}
