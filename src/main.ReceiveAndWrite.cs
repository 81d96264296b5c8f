/*
 * Handles the serial link and the form's settings screens for this partial form class. Serial text
 * arrives in chunks on DataReceived, and each character is fed through a small state machine built
 * on bStart_packet and sReadData. These two fields persist between events, so a packet may span
 * several reads. A frame that runs from STX to ETX and passes the checksum goes to
 * ReceivePacket_analyze, which stores the payload in Comm according to Comm.SendParaNumber and
 * Comm.SendComData. The UI handlers switch panels, open the port, load count models, check and
 * store parameter values, and start or cancel the background write of all parameters.
 */
using System;
using System.Windows.Forms;
using System.IO;


namespace RenbeNor
{
    partial class main
    {
        //////////**************** 포트 데이터 수신하기 ****************
        /// <summary>
        /// Description: comport 시리얼 인터럽트 발생시 데이터 수신 처리.
        /// </summary>
        private void serialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
           
            try
            {
                // ReadExisting returns whatever is buffered, which may be part of a packet, one
                // packet or several. That is why the framing state lives in fields rather than
                // locals.
                string strdata = serialPort1.ReadExisting();
                int dataNumber = strdata.Length;
	            string	sCrc;
                // The timeout counter is cleared on every event, even when the chunk turns out to
                // hold no complete packet.
                Cnt_ComTimeOut = 0;


            for (int n = 0; n < dataNumber; n++)
            {
                // ACK is checked apart from the framing chain below, so it clears Flag_ComSend
                // even inside a packet, and processing of the same character continues.
                if (strdata[n] == ACK)
                {
                    Comm.Flag_ComSend = false;
                }

                // After US resets bStart_packet, the character reaches the NAK chain below; none
                // of its branches match, so US is never buffered.
                if (strdata[n] == US)
                {
                    // DataReceived runs off the UI thread, so status updates here go through
                    // SetStatusText rather than setting tssLabel2.Text directly.
                    SetStatusText(tssLabel2, delegateStatusLan("Com US Error...", StatusType.Second));
                    bStart_packet = false;                           // 중간에 Start Code가 있으면 무시.
                }
                // This if starts a new chain, so an ACK or US already handled above is still
                // tested against STX, ETX and the in-packet branch.
                if (strdata[n] == NAK)                                 	// BCC 틀리다는 Data 수신.
                {
                    SetStatusText(tssLabel2, delegateStatusLan("Com NAK Error...", StatusType.Second));
                    bStart_packet = false;                           // 중간에 Start Code가 있으면 무시.
                }

                else if ((strdata[n] == STX) && (!bStart_packet))           	// Data Packet 수신 시작.
                {
                    // The buffer restarts at the STX, so index 0 is always STX and the command
                    // letter sits at index 1. An STX arriving while a packet is open does not
                    // match here and is appended by the last branch.
                    sReadData = Convert.ToString(strdata[n]);                 // String sReadData 변수 초기화
                    bStart_packet = true;                                       //  시작 Flag = True
                }

                else if ((strdata[n] == ETX) && (bStart_packet))        		// Data Packet 수신 중.
                {  
                    // At this point sReadData holds STX, the payload and the received checksum as
                    // its last character, and the ETX is not yet appended. For
                    // STX,'d','1','2','3','4',checksum (length 7), the call passes 1 and 5, which
                    // leaves out the leading STX.
                    char cRcv_crc = Comm.GetCRC(sReadData, 1, sReadData.Length - 2);
                 
					string getSumString = Convert.ToString(sReadData[(sReadData.Length - 1)]);
                    
                    sCrc = Convert.ToString(cRcv_crc);

                    // The compare is on single characters, the last buffered one against the one
                    // GetCRC produced.
                    if (getSumString != sCrc)
                    {
                        SetStatusText(tssLabel2, delegateStatusLan("Com CheckSum Error...", StatusType.Second));
                        // Only the flag is reset and the bad buffer is left as it is. The next STX
                        // overwrites it at the start-of-packet branch.
                        bStart_packet = false;                                                       //종료
                    }
                    else
                    {
                           // ETX is appended before analysis, so a valid frame reads STX, command,
                           // data, checksum, ETX when ReceivePacket_analyze indexes it.
                           sReadData = sReadData + strdata[n].ToString();                           
                            ReceivePacket_analyze();  
                            Comm.Flag_ComSend = false;                     
                            bStart_packet = false;                              
                    }
                }

                else if (bStart_packet)                                    // Data Packet 처리 중.
                {
                        sReadData = sReadData + strdata[n].ToString();
                }    
            }
                                  
            }
            catch (Exception error)
            {
                // Exceptions from parsing in ReceivePacket_analyze land here too and stop
                // processing of the rest of this chunk.
                MessageBoxVelleren.seMessageBox("Communication error !!_ data received  ", error, CaptionType.Error, MsgType.MsgAndException);
            }
        }

        /// <summary>
        /// Sets a status text from the serial or send thread on the UI thread. A status label
        /// measures its text when set, and Mono's GDI+ corrupts memory when that runs beside the
        /// UI thread's drawing. BeginInvoke never blocks the caller.
        /// </summary>
        private void SetStatusText(ToolStripStatusLabel label, string text)
        {
            BeginInvoke(new MethodInvoker(delegate() { label.Text = text; }));
        }


        /// <summary>
        /// Description: comport를 선택하는 설정창을 출력하는 코드.
        /// </summary>
        private void tsComSetting_Click(object sender, EventArgs e)
        {
            // ComSetting receives this form. Only Comm.COM_PortNo is read back once the dialog
            // returns OK.
            ComSetting ss = new ComSetting(this);
            if (ss.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                tssLabel1.Text = delegateStatusLan(Comm.COM_PortNo, StatusType.First);

                // SerialPort does not allow PortName to change while the port is open, so an open
                // port is closed first.
                if (serialPort1.IsOpen)
                {
                    serialPort1.Close();
                    tssLabel1.Text = delegateStatusLan(Comm.COM_PortNo + " : Close", StatusType.First);           
                }
                try
                {
                    serialPort1.PortName = Comm.COM_PortNo;
                    serialPort1.Open();
                    tssLabel1.Text = delegateStatusLan(Comm.COM_PortNo + " : Open", StatusType.First);
                }
                catch (Exception error)
                {
                    // When Open fails, for example on a busy or missing port, the label is set to
                    // Close and the port stays shut.
                    MessageBoxVelleren.seMessageBox(error, ": Please check your computer..", CaptionType.Error, MsgType.ExceptionAndMsg);
                    tssLabel1.Text = delegateStatusLan(Comm.COM_PortNo + " : Close", StatusType.First);
                }
            }
            // The status labels are reset whether or not the dialog was confirmed.
            tssLabel2.Text = delegateStatusLan("Happy day!!!", StatusType.Second);
            tssLabel3.Text = delegateStatusLan("", StatusType.Third);
        }

        /// <summary>
        /// Description: 수신한 패킷을 분석하는 코드.
        /// </summary>
        private void ReceivePacket_analyze()
        {
            // Index 1 is the command letter that follows STX. Letters other than d, p, v and m are
            // ignored.
            switch (sReadData[1])
            {
                case 'd':      // 표시번호 D001
                    {
                            // The four characters after the letter are parsed as decimal.
                            // SendParaNumber is 1-based, so parameter 1 lands in dSETValue[0].
                            // Non-digit text makes Convert.ToInt32 throw to the caller.
                            Comm.dSETValue[Comm.SendParaNumber - 1] = Convert.ToInt32(sReadData.Substring(2, 4));
                       break;
                   }

                case 'p':      // 표시번호 Pxxx
                    {
                       Comm.SETValue[Comm.SendParaNumber - 1] = Convert.ToInt32(sReadData.Substring(2, 4));
                       break;
                    }

                case 'v':     //  상태 모니터링 Vxxxxxx
                    {
                        // A 'v' reply is read in the layout of the last request in
                        // Comm.SendComData: "1" takes 7 characters, "2" takes 12, and any other
                        // value stores nothing.
                        if (Comm.SendComData ==  "1")
                        {
                            Comm.StatusReadData = sReadData.Substring(2, 7);
                        }
                        else if (Comm.SendComData == "2")
                        {
                            Comm.CountReadData = sReadData.Substring(2, 12);
                        }
                        break;
                    }


                case 'm':      //  체결기 모니터링 Mxxxxxxx
                    {
                        // The frame must hold at least 46 characters from index 0, or Substring
                        // throws to DataReceived.
                        Comm.MonitoringReadData = sReadData.Substring(2, 44);
                        // Setting the flag is the signal that a monitoring frame has been stored.
                        Comm.FlagMonitoringData = true;                                               // 시리얼 통신 Loop를 종료하기 위해..
                        break;
                    }
            }
        }

        /// <summary>
        /// Description: 체결기 모니터링 페널 출력.
        /// </summary>
        private void tsRTMonitor_Click(object sender, EventArgs e)
        {
            // Exactly one of the six panels is made visible. The other panel handlers follow the
            // same pattern.
            pnlMain.Visible = false;
            pnlSetting.Visible = false;
            pnlFastenMonitor.Visible = true;
            pnlHelp.Visible = false;
            pnlScrewCountMonitor.Visible = false;
            pnlCurrentMonitor.Visible = false;
            
            // The fixed size and border apply only while Flag_Screen_Size is false; otherwise the
            // current size and border are kept.
            if (Flag_Screen_Size == false)
            {
                Width = 955;
                Height = 740;
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            }

        }

        
        /// <summary>
        /// Description: 모델 파일을 읽어 모니터링 페널을 출력.
        /// </summary>
        private void tsSCMonitor_Click(object sender, EventArgs e)
        {
            pnlMain.Visible = false;
            pnlSetting.Visible = false;
            pnlFastenMonitor.Visible = false;
            pnlHelp.Visible = false;
            pnlScrewCountMonitor.Visible = true;
            pnlCurrentMonitor.Visible = false;
            
            // The stop button starts out disabled each time the panel is shown.
            btnCountStop.Enabled = false;

            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;



            StreamReader file = null;
            try
            {
                // The relative path resolves against the process's working directory. A missing
                // file throws and shows the save-first message.
                file = File.OpenText("CountModel.cfg");

                // The file holds nine pairs of lines, a model name and then its count, in slot
                // order 1 to 9. Boxes filled before an error keep their new values.
                txtCountModelName1.Text = file.ReadLine();                                     //Read model name. 
                // At end of file ReadLine returns null, and Convert.ToInt16(null) gives 0, so a
                // short file yields empty names and zero counts rather than an error. Text that is
                // not a number throws instead.
                txtCountNumber1.Value = Convert.ToInt16(file.ReadLine());     //파일에서 카운트 수 가져옴.

                txtCountModelName2.Text = file.ReadLine();                                     //Read model name
                txtCountNumber2.Value = Convert.ToInt16(file.ReadLine());     //파일에서 카운트 수 가져옴.

                txtCountModelName3.Text = file.ReadLine();                                     //Read model name
                txtCountNumber3.Value = Convert.ToInt16(file.ReadLine());     //파일에서 카운트 수 가져옴.

                txtCountModelName4.Text = file.ReadLine();                                     //Read model name
                txtCountNumber4.Value = Convert.ToInt16(file.ReadLine());     //파일에서 카운트 수 가져옴.
                
                txtCountModelName5.Text = file.ReadLine();                                     //Read model name
                txtCountNumber5.Value = Convert.ToInt16(file.ReadLine());     //파일에서 카운트 수 가져옴.
                
                txtCountModelName6.Text = file.ReadLine();                                     //Read model name
                txtCountNumber6.Value = Convert.ToInt16(file.ReadLine());     //파일에서 카운트 수 가져옴.

                txtCountModelName7.Text = file.ReadLine();                                     //Read model name
                txtCountNumber7.Value = Convert.ToInt16(file.ReadLine());     //파일에서 카운트 수 가져옴.

                txtCountModelName8.Text = file.ReadLine();                                     //Read model name
                txtCountNumber8.Value = Convert.ToInt16(file.ReadLine());     //파일에서 카운트 수 가져옴.

                txtCountModelName9.Text = file.ReadLine();                                     //Read model name
                txtCountNumber9.Value = Convert.ToInt16(file.ReadLine());     //파일에서 카운트 수 가져옴.
            }
            catch (Exception error)
            {
                MessageBoxVelleren.seMessageBox(error, " Noting saved files. Please push the SAVE button", CaptionType.Error, MsgType.ExceptionAndMsg);
            }
            finally
            {
                // The finally block closes the reader on both success and error; file stays null
                // only when opening failed.
                if (file != null) file.Close();
            }
        }

        /// <summary>
        /// Description: 텍스트 박스 입력값 검사.
        /// </summary>
        public bool AllIntNumber_EditCheck(int ParaNo, int min, int max, string data)  //모든 Parameter 편집 처리.
        {
            // An empty or null entry is rejected before parsing, with a warning.
            if (String.IsNullOrEmpty(data))
            {
                MessageBoxVelleren.seMessageBox("Please insert Parameter value", null, CaptionType.Warning, MsgType.OnlyMsg);
                return false;
            }
            // Text that is not an integer makes Convert.ToInt32 throw out of this method, since
            // there is no catch here.
            int iData = Convert.ToInt32(data);
            // Both bounds are inclusive. With min 0 and max 100, "150" shows the max warning and
            // returns false, leaving Comm.SETValue untouched.
            if (iData > max)
            {
                MessageBoxVelleren.seMessageBox("Parameter range over...: Max Value", Convert.ToString(max), CaptionType.Warning, MsgType.OnlyMsg);
                return false;
            }
            else if (iData < min)
            {
                MessageBoxVelleren.seMessageBox("Parameter range over...: Min Value ", Convert.ToString(min), CaptionType.Warning, MsgType.OnlyMsg);
                return false;
            }
            // ParaNo is used as a 0-based index directly, unlike SendParaNumber in
            // ReceivePacket_analyze, which is reduced by 1.
            Comm.SETValue[ParaNo] = iData;
            tssLabel2.Text = delegateStatusLan("Parameter Saved..: Value " + Convert.ToString(Comm.SETValue[ParaNo]), StatusType.Second);
            return true;
        }

        /// <summary>
        /// Description: 에러페널 출력.
        /// </summary>
        private void tsErrorMonitor_Click(object sender, EventArgs e)
        {
            Error fe = new Error();
            // ShowDialog blocks this handler until the error form closes.
            fe.ShowDialog();
        }

        #region  set control

        ///////////////////////////-----   1.SET-1 : Rotation ---------///////////////////////
        private void rbSpeedConSet0_CheckedChanged(object sender, EventArgs e)
        {
            // The stored value is the index of the checked button. If neither is checked, the slot
            // keeps its old value.
            if (rbSpeedConSet0.Checked==true)
            {
                Comm.SETValue[FASTEN_TURN_OVER_LIMIT] = 0;
            }
            else if(rbSpeedConSet1.Checked==true)
            {
                Comm.SETValue[FASTEN_TURN_OVER_LIMIT] = 1;
            }
        }
        
        ///////////////////////////-----   1.SET-5 : External Setting ---------///////////////////////
        private void rbExtIOSelect0_CheckedChanged(object sender, EventArgs e)
        {
            // Each of the six buttons maps to its own number, 0 to 5, in SETValue[SENSOR_IO].
            if (rbExtIOSelect0.Checked == true)
            {
                Comm.SETValue[SENSOR_IO] = 0;
            }
            else if (rbExtIOSelect1.Checked == true)
            {
                Comm.SETValue[SENSOR_IO] = 1;
            }
            else if (rbExtIOSelect2.Checked == true)
            {
                Comm.SETValue[SENSOR_IO] = 2;
            }
            else if (rbExtIOSelect3.Checked == true)
            {
                Comm.SETValue[SENSOR_IO] = 3;
            }
            else if (rbExtIOSelect4.Checked == true)
            {
                Comm.SETValue[SENSOR_IO] = 4;
            }
            else if (rbExtIOSelect5.Checked == true)
            {
                Comm.SETValue[SENSOR_IO] = 5;
            }
        }

        ///////////////////////////-----   2.SET-1 : FND display select ---------///////////////////////
        private void rbFNDDisplay1_CheckedChanged(object sender, EventArgs e)
        {
            // These values start at 1, not 0, so button n stores n.
            if (rbFNDDisplay1.Checked == true)
            {
                Comm.SETValue[DISPLAY_SELECT] = 1;
            }
            else if (rbFNDDisplay2.Checked == true)
            {
                Comm.SETValue[DISPLAY_SELECT] = 2;
            }
            else if (rbFNDDisplay3.Checked == true)
            {
                Comm.SETValue[DISPLAY_SELECT] = 3;
            }
            else if (rbFNDDisplay4.Checked == true)
            {
                Comm.SETValue[DISPLAY_SELECT] = 4;
            }
            else if (rbFNDDisplay5.Checked == true)
            {
                Comm.SETValue[DISPLAY_SELECT] = 5;
            }
        }
        
        ///////////////////////////-----   4.SET-1 : Fastening count mode ---------///////////////////////
        private void rbCountMode0_CheckedChanged(object sender, EventArgs e)
        {
            // Separate ifs are used, so if several were checked the highest-numbered one would
            // win. For one checked radio button the result is the same as an else-if chain.
            if (rbCountMode0.Checked == true)
            {
                Comm.SETValue[COUNTER_FEEDER] = 0;
            }
            if (rbCountMode1.Checked == true)
            {
                Comm.SETValue[COUNTER_FEEDER] = 1;
            }
            if (rbCountMode2.Checked == true)
            {
                Comm.SETValue[COUNTER_FEEDER] = 2;
            }
            if (rbCountMode3.Checked == true)
            {
                Comm.SETValue[COUNTER_FEEDER] = 3;
            }
        }

        ///////////////////////////-----   5.SET-2 : Count Complete Signal ---------///////////////////////
        private void rbCountCompleteSignal0_CheckedChanged(object sender, EventArgs e)
        {
            // Values 0 to 3 follow the button suffix.
            if (rbCountCompleteSignal0.Checked == true)
            {
                Comm.SETValue[DISPLAY_COMPLATE_FASTEN] = 0;
            }
            else if (rbCountCompleteSignal1.Checked == true)
            {
                Comm.SETValue[DISPLAY_COMPLATE_FASTEN] = 1;
            }
            else if (rbCountCompleteSignal2.Checked == true)
            {
                Comm.SETValue[DISPLAY_COMPLATE_FASTEN] = 2;
            }
            else if (rbCountCompleteSignal3.Checked == true)
            {
                Comm.SETValue[DISPLAY_COMPLATE_FASTEN] = 3;
            }
        }

        ///////////////////////////-----   5.SET-3 : Count Sensor Signal ---------///////////////////////
        private void rbCountSensorSignal0_CheckedChanged(object sender, EventArgs e)
        {
            // This writes to COUNT_MODE, while the count mode buttons above write to
            // COUNTER_FEEDER.
            if (rbCountSensorSignal0.Checked == true)
            {
                Comm.SETValue[COUNT_MODE] = 0;
            }
            else if (rbCountSensorSignal1.Checked == true)
            {
                Comm.SETValue[COUNT_MODE] = 1;
            }
            else if (rbCountSensorSignal2.Checked == true)
            {
                Comm.SETValue[COUNT_MODE] = 2;
            }
            else if (rbCountSensorSignal3.Checked == true)
            {
                Comm.SETValue[COUNT_MODE] = 3;
            }
        }
        #endregion


        /// <summary>
        /// The same button starts a write of all parameters or, while the worker is busy, cancels
        /// it.
        /// </summary>
        private void tsWriteAll_Click(object sender, EventArgs e)
        {

            // Without the management password flag nothing happens beyond the prompt.
            if (Comm.Flag_ManagementPSW == false)
            {
                MessageBoxVelleren.seMessageBox("Please Log-in password", null, CaptionType.Empty, MsgType.OnlyMsg);
                return;
            }


            if (bgwSendData.IsBusy)
            {
                timerReadAll.Enabled = false;
                tssLabel2.Text = delegateStatusLan(" Cancel complete. ", StatusType.Second);
                // CancelAsync only requests cancellation. The worker ends on its own, and
                // RunWorkerCompleted still runs afterward.
                bgwSendData.CancelAsync();
                if (Comm.LanguageSelect == LanguageType.French)
                {
                    tsWriteAll.Text = "PC>HDC";
                }
                else
                {
                    tsWriteAll.Text = "Write All";
                }
                return;
            }

            if (MessageBoxVelleren.seMessageBox("Change OK?", "Confirmation", System.Windows.Forms.MessageBoxButtons.YesNo,
                 System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
            {
                // The port is checked only after confirmation, so a closed port is reported after
                // the user says Yes.
                if (serialPort1.IsOpen == false)
                {
                    MessageBoxVelleren.seMessageBox(" Com port Not open !!", null, CaptionType.Warning, MsgType.OnlyMsg);
                                        
                    return;
                }

                // Command, first parameter number and data are set before RunWorkerAsync so they
                // are in place when the worker starts. SendParaNumber starts at 1 to match the
                // 1-based indexing used when replies are stored.
                Comm.SendCommand = "S";
                Comm.SendParaNumber = 1;
                Comm.SendComData = "0";
                barProgress.Value = 0;
                barProgress.Visible = true;
                // RunWorkerAsync is reached only when IsBusy was false above, so it does not throw
                // for an already running worker.
                bgwSendData.RunWorkerAsync();
                tssLabel2.Text = delegateStatusLan("Saving parameter.. ", StatusType.Second);
                if (Comm.LanguageSelect == LanguageType.French)
                {
                    // The caption changes to a cancel label so the next click takes the cancel
                    // branch.
                    tsWriteAll.Text = "Annuler";
                }
                else
                {
                    tsWriteAll.Text = "Cancel";
                }
            }
        }

        private void bgwSendData_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // This handler runs after normal completion, an error or a cancel, and clears the send
            // flag in every case.
            Comm.Flag_ComSend = false;
            try
            {
                // The refresh runs even after a cancel, so values received before the cancel are
                // applied. Failures show a message instead of escaping the handler.
                ReadParameter_ValueProcess();
                Multi_sequenceUpdate();
                tssLabel3.Text = delegateStatusLan("", StatusType.Third);
            }
            catch (Exception error)
            {
                MessageBoxVelleren.seMessageBox(error, "Parameter data update error", CaptionType.Error, MsgType.ExceptionAndMsg);
            }
        }

    }
}
