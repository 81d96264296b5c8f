/*
 * Builds the main window at load time and runs the serial exchange of parameter packets with the
 * controller. The Load handler reads the port and language from System.cfg, lays out the page
 * panels, creates the sequence-editing controls in code and opens serialPort1. The change handlers
 * of those controls pack their values into Comm.SETValue. Make_PacketData frames one packet from
 * Comm.SendCommand, Comm.SendParaNumber and the value tables, then writes it to the port.
 * bgwSendData_DoWork calls it once or in a loop, advancing Comm.SendParaNumber and waiting on
 * Comm.Flag_ComSend between packets, so both fields must be set before the worker starts.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace RenbeNor
{

    public partial class main : System.Windows.Forms.Form
    {

        /// <summary>
        /// Ten command pickers for group A, built in frmMain_Load. Each one's Tag holds its row
        /// index 0 to 9, which the handlers use to find the matching nud_ParaA box and the slot
        /// MS_PG1 + row.
        /// </summary>
        private System.Windows.Forms.ComboBox[] cb_CommandA = new ComboBox[10];
        /// <summary>
        /// Parameter boxes paired row by row with cb_CommandA. They are limited to 0 to 999 so the
        /// parameter always fits below the command's thousands digit.
        /// </summary>
        private System.Windows.Forms.NumericUpDown[] nud_ParaA = new NumericUpDown[10];
        /// <summary>
        /// Group B twin of cb_CommandA, placed in groupBox37 and stored from slot MS_PG11 on.
        /// </summary>
        private System.Windows.Forms.ComboBox[] cb_CommandB = new ComboBox[10];
        /// <summary>
        /// Parameter boxes paired row by row with cb_CommandB, with the same 0 to 999 range.
        /// </summary>
        private System.Windows.Forms.NumericUpDown[] nud_ParaB = new NumericUpDown[10];
        /// <summary>
        /// Single-digit boxes (0 to 9) for the auto-sequence grid. Only indices 1 to 160 are
        /// created, so a box's Tag equals its array index, while entries 0 and 161 stay null.
        /// </summary>
        private System.Windows.Forms.NumericUpDown[] nud_AutoSeq = new NumericUpDown[162];
        /// <summary>
        /// Every status-bar text in this file passes through this delegate together with a
        /// StatusType.
        /// </summary>
        public selStatusLanguage delegateStatusLan = new selStatusLanguage(LanguageMgmt.StatusLanguage);

        public main()
        {
            // The en-US culture is set on the UI thread before any control is created. Formatting
            // and parsing here (string.Format, Convert.ToInt16) then follow it whatever the
            // machine's regional settings are.
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en-US");

            InitializeComponent();

        }

        /// <summary>
        /// Load-time setup in a fixed order: title and labels, defaults, System.cfg, panel layout,
        /// the dynamic sequence controls, the language thread, the serial port, and last a
        /// scale-down for small screens. The port opened near the end is the one read from
        /// System.cfg, so the file must be read first.
        /// </summary>
        private void frmMain_Load(object sender, System.EventArgs e)
        {
            // Language 1 is the default. The language check and labels just below use this value,
            // because System.cfg is only read later in this method.
            Comm.LanguageSelect = 1;

            // CHECK_PW picks the title suffix. It also decides whether Comm.Flag_ManagementPSW
            // starts true, in which case the log-in prompt is put in ts_pswLabel.
            if (CHECK_PW)
            {
                this.Text = "RenbeNor  V2.58.4 L";
            }
            else
            {
                this.Text = "RenbeNor  V2.58.4 E";
            }
            String S_temp;
            String S_temp2;
            if (Comm.LanguageSelect == LanguageType.French)
            {
                S_temp = "Version logiciel";
                S_temp2 = "Date édition";
            }
            else
            {
                S_temp = "Software version";
                S_temp2 = "Edit date";
            }

            label73.Text = S_temp + " : V2.58.4";
            label74.Text = S_temp2 + "          : 2017.06.29";
            if (CHECK_PW)
                Comm.Flag_ManagementPSW = false;
            else
            {
                Comm.Flag_ManagementPSW = true;
                ts_pswLabel.Text = delegateStatusLan("Log-in", StatusType.Four);
            }
            // Defaults kept when System.cfg is missing or cannot be read.
            Comm.COM_PortNo = "COM1";
            Comm.CntlstRow = 1;
            tssLabel1.Text = delegateStatusLan(Comm.COM_PortNo, StatusType.First);				// "COM1"
            tssLabel2.Text = delegateStatusLan("Happy day!!!", StatusType.Second);
            tssLabel3.Text = delegateStatusLan("", StatusType.Third);
            // Write All stays disabled until tsReadAll_Click starts a read.
            tsWriteAll.Enabled = false;
            barProgress.Value = 0;
            barProgress.Visible = false;
            btnMonitorStop.Enabled = false;
            Cnt_ComTimeOut = 0;
            groupBox33.Visible = false;
            this.Width = 955;
            this.Height = 740;
            Extension_view(false);
            // System.cfg is plain text: line one is the port name, line two the language number.
            // Any failure is swallowed, so a missing file keeps COM1 and language 1. If only line
            // two fails to parse, the port from line one is already stored and kept.
            try
            {
                using (StreamReader f_r = File.OpenText("System.cfg"))
                {
                    Comm.COM_PortNo       = f_r.ReadLine();
                    Comm.LanguageSelect   = Convert.ToInt16(f_r.ReadLine());
                }
            }
            catch (Exception)
            {
            }
            bStart_packet           = false;
            // All six page panels share one location and size, so they lie exactly on top of each
            // other. Each ts*_Click handler shows a page by making one panel visible and hiding
            // the rest.
            pnlMain.Visible         = true;
            pnlMain.Location        = new System.Drawing.Point(4, 42);
            pnlMain.Size            = new System.Drawing.Size(940, 640);
            pnlSetting.Visible      = false;
            pnlSetting.Location     = new System.Drawing.Point(4, 42);
            pnlSetting.Size         = new System.Drawing.Size(940, 640);
            pnlFastenMonitor.Visible = false;
            pnlFastenMonitor.Location = new System.Drawing.Point(4, 42);
            pnlFastenMonitor.Size   = new System.Drawing.Size(940, 640);
            pnlHelp.Visible         = false;
            pnlHelp.Location        = new System.Drawing.Point(4, 42);
            pnlHelp.Size            = new System.Drawing.Size(940, 640);

            pnlScrewCountMonitor.Visible = false;
            pnlScrewCountMonitor.Location = new System.Drawing.Point(4, 42);
            pnlScrewCountMonitor.Size = new System.Drawing.Size(940, 640);
            pnlCurrentMonitor.Visible = false;
            pnlCurrentMonitor.Location = new System.Drawing.Point(4, 42);
            pnlCurrentMonitor.Size = new System.Drawing.Size(940, 640);

            // Each entry text starts with its one-based position in the list.
            cbDriveModel.Items.Add("1. HD-150");
            cbDriveModel.Items.Add("2. HD-220");
            cbDriveModel.Items.Add("3. HD-350");
            cbDriveModel.Items.Add("4. HD-450");
            cbDriveModel.Items.Add("5. HD-120");
            cbDriveModel.Items.Add("6. HD-025");
            cbDriveModel.Items.Add("7. HD-035");
            cbDriveModel.Items.Add("8. HD-060");
            cbDriveModel.Items.Add("9. HD-300S");
            cbDriveModel.Items.Add("10. HD-015");
            cbDriveModel.Items.Add("11. HA-015");
            cbDriveModel.Items.Add("12. HD-012");
            cbDriveModel.Items.Add("13. HS-220");
            cbDriveModel.Items.Add("14. HD-030");
            cbDriveModel.Items.Add("15. HD-045");
            cbDriveModel.Items.Add("16. HD-080");
            cbDriveModel.Items.Add("17. HD-450S");
            cbDriveModel.Items.Add("18. HA-018");
            cbDriveModel.Items.Add("19. HD-025+");
            cbDriveModel.Items.Add("20. HD-35n");
            cbDriveModel.Items.Add("21. HD-50n");
            cbDriveModel.Items.Add("22. HD-100n");
            cbDriveModel.Items.Add("23. HD-400P");
            cbDriveModel.Items.Add("24. HA-025");
            cbDriveModel.Items.Add("25. HD-220J");
            cbDriveModel.Items.Add("26. HD-081");
            cbDriveModel.Items.Add("27. HD-080C");
            cbDriveModel.Items.Add("28. HD-150J");
            cbDriveModel.Items.Add("29. HD-150_V2");
            cbDriveModel.Items.Add("30. HD-220_V2");
            cbDriveModel.Items.Add("31. HD-450_V2");
            cbDriveModel.Items.Add("32. HD-150_V2J");
            cbDriveModel.Items.Add("33. HD-220_V2J");
            cbDriveModel.Items.Add("34. HD-450_V2J");
            cbDriveModel.Items.Add("35. HD-060_V2J");
            cbDriveModel.Items.Add("36. HD-080_V2J");

            // Builds ten rows for group A in groupBox36. Row i has its combo at x 120 and its
            // parameter box at x 297, both at y 62 + 30·i, so rows run from y 62 to y 332. Tag
            // carries the row so one shared handler serves all ten.
            for (int make_index = 0; make_index < 10; make_index++)
            {
                cb_CommandA[make_index] = new System.Windows.Forms.ComboBox();
                nud_ParaA[make_index] = new System.Windows.Forms.NumericUpDown();
                cb_CommandA[make_index].Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                cb_CommandA[make_index].Size = new System.Drawing.Size(138, 20);
                cb_CommandA[make_index].Location = new System.Drawing.Point(120, 62 + make_index * 30);
                cb_CommandA[make_index].Tag = make_index;
                // The item position is the command code; the handlers store it in the thousands
                // place of the SETValue slot.
                cb_CommandA[make_index].Items.Add("NOP");		//0
                cb_CommandA[make_index].Items.Add("Fastening");		//1
                cb_CommandA[make_index].Items.Add("End");		//2
                cb_CommandA[make_index].Items.Add("Delay");		//3
                cb_CommandA[make_index].Items.Add("Select Preset#");	//4
                cb_CommandA[make_index].Items.Add("Loosening");		//5
                cb_CommandA[make_index].Items.Add("Jump");		//6
                cb_CommandA[make_index].Items.Add("Count Value = A");	//7
                cb_CommandA[make_index].Items.Add("Sub If (A)");	//8
                this.groupBox36.Controls.Add(cb_CommandA[make_index]);
                this.cb_CommandA[make_index].SelectedIndexChanged += new System.EventHandler(this.cb_CommandA_SelectedIndexChanged);

                nud_ParaA[make_index].Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                nud_ParaA[make_index].Location = new System.Drawing.Point(297, 62 + make_index * 30);
                nud_ParaA[make_index].Size = new System.Drawing.Size(100, 21);
                nud_ParaA[make_index].TextAlign = HorizontalAlignment.Center;
                nud_ParaA[make_index].Tag = make_index;
                nud_ParaA[make_index].Minimum = 0;
                nud_ParaA[make_index].Maximum = 999;
                this.groupBox36.Controls.Add(nud_ParaA[make_index]);
                this.nud_ParaA[make_index].ValueChanged += new System.EventHandler(this.nud_ParaA_ValueChanged);
            }
            // Same rows for group B in groupBox37, shifted 8 pixels right (x 128 and 305) and
            // wired to the B handlers.
            for (int make_index = 0; make_index < 10; make_index++)
            {
                cb_CommandB[make_index] = new System.Windows.Forms.ComboBox();
                nud_ParaB[make_index] = new System.Windows.Forms.NumericUpDown();
                cb_CommandB[make_index].Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                cb_CommandB[make_index].Size = new System.Drawing.Size(138, 20);
                cb_CommandB[make_index].Location = new System.Drawing.Point(128, 62 + make_index * 30);
                cb_CommandB[make_index].Tag = make_index;
                cb_CommandB[make_index].Items.Add("NOP");		//0
                cb_CommandB[make_index].Items.Add("Fastening");		//1
                cb_CommandB[make_index].Items.Add("End");		//2
                cb_CommandB[make_index].Items.Add("Delay");		//3
                cb_CommandB[make_index].Items.Add("Select Preset#");	//4
                cb_CommandB[make_index].Items.Add("Loosening");		//5
                cb_CommandB[make_index].Items.Add("Jump");		//6
                cb_CommandB[make_index].Items.Add("Count Value = A");	//7
                cb_CommandB[make_index].Items.Add("Sub If (A)");	//8
                this.groupBox37.Controls.Add(cb_CommandB[make_index]);
                this.cb_CommandB[make_index].SelectedIndexChanged += new System.EventHandler(this.cb_CommandB_SelectedIndexChanged);

                nud_ParaB[make_index].Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                nud_ParaB[make_index].Location = new System.Drawing.Point(305, 62 + make_index * 30);
                nud_ParaB[make_index].Size = new System.Drawing.Size(100, 21);
                nud_ParaB[make_index].TextAlign = HorizontalAlignment.Center;
                nud_ParaB[make_index].Tag = make_index;
                nud_ParaB[make_index].Minimum = 0;
                nud_ParaB[make_index].Maximum = 999;
                this.groupBox37.Controls.Add(nud_ParaB[make_index]);
                this.nud_ParaB[make_index].ValueChanged += new System.EventHandler(this.nud_ParaB_ValueChanged);
            }
            // Creates the 160 auto-sequence digit boxes, indices 1 to 160, in eight rows of twenty
            // inside groupBox50. Row r (0-based) holds indices 20r+1 to 20r+20 at y 78 + 37r, and
            // each box sits 38 pixels right of the one before, starting at x 156. Example: index
            // 45 is in the third row (41 to 60), column 4, so x = 156 + 4·38 = 308 and y = 152.
            for (int make_index = 1; make_index < 161; make_index++)
            {
                nud_AutoSeq[make_index] = new System.Windows.Forms.NumericUpDown();
                nud_AutoSeq[make_index].Font = new System.Drawing.Font("Arial", 14f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));

                if (make_index <= 20)
                {
                    nud_AutoSeq[make_index].Location = new System.Drawing.Point(156 + (make_index - 1) * 38, 78);
                }
                else if ((make_index > 20) && (make_index <= 40))
                {
                    nud_AutoSeq[make_index].Location = new System.Drawing.Point(156 + (make_index - 21) * 38, 115);
                }
                else if ((make_index > 40) && (make_index <= 60))
                {
                    nud_AutoSeq[make_index].Location = new System.Drawing.Point(156 + (make_index - 41) * 38, 152);
                }
                else if ((make_index > 60) && (make_index <= 80))
                {
                    nud_AutoSeq[make_index].Location = new System.Drawing.Point(156 + (make_index - 61) * 38, 189);
                }
                else if ((make_index > 80) && (make_index <= 100))
                {
                    nud_AutoSeq[make_index].Location = new System.Drawing.Point(156 + (make_index - 81) * 38, 226);
                }
                else if ((make_index > 100) && (make_index <= 120))
                {
                    nud_AutoSeq[make_index].Location = new System.Drawing.Point(156 + (make_index - 101) * 38, 263);
                }
                else if ((make_index > 120) && (make_index <= 140))
                {
                    nud_AutoSeq[make_index].Location = new System.Drawing.Point(156 + (make_index - 121) * 38, 300);
                }
                else if ((make_index > 140) && (make_index <= 160))
                {
                    nud_AutoSeq[make_index].Location = new System.Drawing.Point(156 + (make_index - 141) * 38, 337);
                }
                nud_AutoSeq[make_index].Size = new System.Drawing.Size(36, 29);
                nud_AutoSeq[make_index].TextAlign = HorizontalAlignment.Center;
                // The Tag is the index, which nud_AutoSeq_ValueChanged turns into a four-digit
                // group.
                nud_AutoSeq[make_index].Tag = make_index;
                nud_AutoSeq[make_index].Minimum = 0;
                nud_AutoSeq[make_index].Maximum = 9;
                this.groupBox50.Controls.Add(nud_AutoSeq[make_index]);
                this.nud_AutoSeq[make_index].ValueChanged += new System.EventHandler(this.nud_AutoSeq_ValueChanged);
            }
            // LanThreadFunction runs on its own thread. If creating or starting that thread
            // throws, the port name is reset to COM1 before the port is opened below.
            try
            {
                language = new System.Threading.Thread(new ThreadStart(LanThreadFunction));
                language.Start();
            }
            catch (Exception)
            {
                Comm.COM_PortNo = "COM1";
            }

            // A failure to open is reported but does not stop loading: the form comes up with the
            // port closed, and tsReadAll_Click checks IsOpen before it starts anything.
            try
            {
                serialPort1.PortName = Comm.COM_PortNo;
                serialPort1.Open();
                tssLabel1.Text = delegateStatusLan(Comm.COM_PortNo + " : Open", StatusType.First);
            }
            catch (Exception ep1) {
                MessageBoxVelleren.seMessageBox(ep1, ": Please check your computer..", CaptionType.Error, MsgType.ExceptionAndMsg);
                tssLabel1.Text = delegateStatusLan(Comm.COM_PortNo + " : Close", StatusType.First);
            }
            // Fills the version box from Comm.SETValue[VERSION] through Comm.VersionConvert, using
            // whatever that slot holds at load time.
            tbStatusVersion.Text = Comm.VersionConvert(Comm.SETValue[VERSION]);
            // On screens under 766 pixels high, every control is scaled by 0.75 and the form is
            // set to 750 x 580. Flag_Screen_Size then stops tsStatus_Click and tsSetting_Click
            // from restoring the 955 x 740 size.
            if (Screen.PrimaryScreen.Bounds.Height < 766)
            {
                Flag_Screen_Size = true;
                MessageBoxVelleren.seMessageBox("Be optimized for resolution 1024 * 768 is the program. One moment, please.", null, CaptionType.Warning, MsgType.OnlyMsg);
                double minScale = 0.75;
                ResizeControls(minScale, this.Controls);
                this.Width              = 750;
                this.Height             = 580;
            }
            else
            {
                Flag_Screen_Size = false;
            }
        }

        /// <summary>
        /// Packs four neighbouring digit boxes into one decimal number. The sender's Tag t picks
        /// group (t - 1) / 4, and boxes 4·group+1 to 4·group+4 give thousands, hundreds, tens and
        /// units. Example: changing box 6 gives group 1, which uses boxes 5 to 8; digits 1, 2, 3, 4
        /// store 1234 in Comm.SETValue[CNT_SEQ_TQ_NUM100 + 1]. The 160 boxes form groups 0 to 39,
        /// and a change to any box rewrites its whole group's value.
        /// </summary>
        private void nud_AutoSeq_ValueChanged(object sender, System.EventArgs e)
        {
            int idx = ((int)((NumericUpDown)sender).Tag - 1) / 4;
            int nb = (idx) * 4;
            int value = ((int)nud_AutoSeq[nb + 1].Value) * 1000
                      + ((int)nud_AutoSeq[nb + 2].Value) * 100
                      + ((int)nud_AutoSeq[nb + 3].Value) * 10
                      + ((int)nud_AutoSeq[nb + 4].Value);
            Comm.SETValue[CNT_SEQ_TQ_NUM100 + idx] = value;
        }
        /// <summary>
        /// Stores the command and parameter of group B row nb as one number, command · 1000 +
        /// parameter. For example, Jump (6) with parameter 3 gives 6003 in SETValue[MS_PG11 + nb].
        /// </summary>
        private void nud_ParaB_ValueChanged(object sender, System.EventArgs e)
        {
            int nb = (int)((NumericUpDown)sender).Tag;
            Comm.SETValue[MS_PG11 + nb] = cb_CommandB[nb].SelectedIndex * 1000 + (int)nud_ParaB[nb].Value;
        }
        /// <summary>
        /// Group A version of the same packing, written into SETValue[MS_PG1 + nb].
        /// </summary>
        private void nud_ParaA_ValueChanged(object sender, System.EventArgs e)
        {
            int nb = (int)((NumericUpDown)sender).Tag;
            Comm.SETValue[MS_PG1 + nb] = cb_CommandA[nb].SelectedIndex * 1000 + (int)nud_ParaA[nb].Value;

        }
        /// <summary>
        /// Calls Multi_sequence_cbChangeB with the new command, 1 and the row, and only then
        /// rewrites the packed value. This way the slot is refreshed whether the command or the
        /// parameter changes.
        /// </summary>
        private void cb_CommandB_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            int nb = (int)cb.Tag;
            Multi_sequence_cbChangeB(cb.SelectedIndex, 1, nb);
            Comm.SETValue[MS_PG11 + nb] = cb.SelectedIndex * 1000 + (int)nud_ParaB[nb].Value;
        }
        /// <summary>
        /// Group A counterpart: Multi_sequence_cbChangeA runs first, then the packed value goes
        /// into SETValue[MS_PG1 + nb].
        /// </summary>
        private void cb_CommandA_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            int nb = (int)cb.Tag;
            Multi_sequence_cbChangeA(cb.SelectedIndex, 1, nb);
            Comm.SETValue[MS_PG1 + nb] = cb.SelectedIndex * 1000 + (int)nud_ParaA[nb].Value;

        }

        private void tsClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Shows the main page. On a full-size screen it also puts back the 955 x 740 window with a
        /// fixed single border.
        /// </summary>
        private void tsStatus_Click(object sender, System.EventArgs e)
        {//MAIN
            pnlMain.Visible = true;
            pnlSetting.Visible = false;
            pnlFastenMonitor.Visible = false;
            pnlHelp.Visible = false;
            pnlScrewCountMonitor.Visible = false;
            pnlCurrentMonitor.Visible = false;
            if (Flag_Screen_Size == false)
            {
                this.Width = 955;
                this.Height = 740;
                this.FormBorderStyle = FormBorderStyle.FixedSingle;
            }
        }

        /// <summary>
        /// Shows the settings page on its first tab, with the same size restore as tsStatus_Click.
        /// </summary>
        private void tsSetting_Click(object sender, System.EventArgs e)
        { //CONTROL 
            pnlMain.Visible = false;
            pnlSetting.Visible = true;
            pnlFastenMonitor.Visible = false;
            pnlHelp.Visible = false;
            pnlScrewCountMonitor.Visible = false;
            tcSetting.SelectTab(tabPage1);
            pnlCurrentMonitor.Visible = false;
            if (Flag_Screen_Size == false)
            {
                this.Width = 955;
                this.Height = 740;
                this.FormBorderStyle = FormBorderStyle.FixedSingle;
            }

        }

        /// <summary>
        /// Shows the fastening monitor page. Unlike the two handlers above, it leaves the window
        /// size and border as they are.
        /// </summary>
        private void tsMonitoring_Click(object sender, System.EventArgs e)
        {//MONITOR
            pnlMain.Visible = false;
            pnlSetting.Visible = false;
            pnlFastenMonitor.Visible = true;
            pnlHelp.Visible = false;
            pnlScrewCountMonitor.Visible = false;
            pnlCurrentMonitor.Visible = false;
        }

        /// <summary>
        /// Shows the help page and leaves the window size as it is.
        /// </summary>
        private void tsHelp_Click(object sender, System.EventArgs e)
        {//HELP
            pnlMain.Visible = false;
            pnlSetting.Visible = false;
            pnlFastenMonitor.Visible = false;
            pnlHelp.Visible = true;
            pnlScrewCountMonitor.Visible = false;
            pnlCurrentMonitor.Visible = false;
        }

        /// <summary>
        /// One button switches between starting and cancelling a read. With the port closed it only
        /// warns. If bgwSendData is running, it stops timerReadAll, asks the worker to cancel,
        /// restores the button caption and clears bStart_packet. Otherwise it sets
        /// Comm.Flag_readAll to 1, starts timerReadAll and changes the caption to the cancel text.
        /// </summary>
        private void tsReadAll_Click(object sender, System.EventArgs e)
        {
            if (!serialPort1.IsOpen)
            {
                MessageBoxVelleren.seMessageBox(" Com port Not open !!", null, CaptionType.Warning, MsgType.OnlyMsg);
                return;
            }
            if (bgwSendData.IsBusy == true)
            {
                timerReadAll.Enabled = false;
                tssLabel2.Text = delegateStatusLan("Cancel. ", StatusType.Second);
                bgwSendData.CancelAsync();
                if (Comm.LanguageSelect == LanguageType.French) { tsReadAll.Text = "HDC>PC"; }
                else { tsReadAll.Text = "Read All"; }
                bStart_packet = false;

            }
            else
            {
                Comm.Flag_readAll = 1;
                tssLabel2.Text = delegateStatusLan(" Reading Controller parameter. ", StatusType.Second);
                timerReadAll.Enabled = true;
                if (Comm.LanguageSelect == LanguageType.French) { tsReadAll.Text = "Annuler"; }
                else { tsReadAll.Text = "Cancel"; }
                // Write All becomes usable once a read has been started here.
                tsWriteAll.Enabled = true;
            }
        }

        /// <summary>
        /// Frames one packet in Comm.SendBuffer and writes it to serialPort1. The layout is STX,
        /// the command letter, for most commands a three-digit parameter number and/or a four-digit
        /// value, then a CRC char and ETX. Example: SendCommand "S", SendParaNumber 12 and
        /// SETValue[12] = 1025 give STX S 0 1 2 1 0 2 5 CRC ETX; the CRC covers the eight chars
        /// from S to 5, and 11 chars are written.
        /// </summary>
        private void Make_PacketData()
        {
            string tstring;
            int length = 0;
            // STX always sits at index 0, which the fixed offsets 2 and 5 used below depend on.
            Comm.SendBuffer[length++] = STX;				// STX
            switch (Comm.SendCommand)
            {
                case "D":
                    Comm.SendBuffer[length++] = Convert.ToChar(Comm.SendCommand);
                    // The number is only added for 1 to 30. Outside that range the packet is just
                    // STX, D, CRC, ETX.
                    if (Comm.SendParaNumber > 0 && Comm.SendParaNumber < 31)
                    {
                        tstring = string.Format("{0:D3}", Comm.SendParaNumber);
                        // GetChars writes at the fixed offset 2, right after STX and the command
                        // letter, and does not move length. That is why length is advanced by hand.
                        System.Text.Encoding.ASCII.GetChars(System.Text.Encoding.ASCII.GetBytes(tstring), 0, tstring.Length, Comm.SendBuffer, 2);
                        length += 3;
                    }
                    break;

                // Number range 1 to 170. The value comes from Comm.SETValue and is zero-padded to
                // four digits at offset 5.
                case "S":
                    Comm.SendBuffer[length++] = Convert.ToChar(Comm.SendCommand);
                    if (Comm.SendParaNumber > 0 && Comm.SendParaNumber < 171)
                    {
                        tstring = string.Format("{0:D3}", Comm.SendParaNumber);
                        System.Text.Encoding.ASCII.GetChars(System.Text.Encoding.ASCII.GetBytes(tstring), 0, tstring.Length, Comm.SendBuffer, 2);
                        length += 3;
                    }
                    tstring = string.Format("{0:D4}", Comm.SETValue[Comm.SendParaNumber]);
                    System.Text.Encoding.ASCII.GetChars(System.Text.Encoding.ASCII.GetBytes(tstring), 0, tstring.Length, Comm.SendBuffer, 5);
                    length += 4;
                    break;

                // Same layout as S, but the number range is 1 to 49 and the value comes from
                // Comm.dSETValue.
                case "C":
                    Comm.SendBuffer[length++] = Convert.ToChar(Comm.SendCommand);
                    if (Comm.SendParaNumber > 0 && Comm.SendParaNumber < 50)
                    {
                        tstring = string.Format("{0:D3}", Comm.SendParaNumber);
                        System.Text.Encoding.ASCII.GetChars(System.Text.Encoding.ASCII.GetBytes(tstring), 0, tstring.Length, Comm.SendBuffer, 2);
                        length += 3;
                    }
                    tstring = string.Format("{0:D4}", Comm.dSETValue[Comm.SendParaNumber]);
                    System.Text.Encoding.ASCII.GetChars(System.Text.Encoding.ASCII.GetBytes(tstring), 0, tstring.Length, Comm.SendBuffer, 5);
                    length += 4;
                    break;

                // Same layout again, with number range 1 to 16 and the value from Comm.dSETValue.
                case "A":
                    Comm.SendBuffer[length++] = Convert.ToChar(Comm.SendCommand);
                    if (Comm.SendParaNumber > 0 && Comm.SendParaNumber < 17)
                    {
                        tstring = string.Format("{0:D3}", Comm.SendParaNumber);
                        System.Text.Encoding.ASCII.GetChars(System.Text.Encoding.ASCII.GetBytes(tstring), 0, tstring.Length, Comm.SendBuffer, 2);
                        length += 3;
                    }
                    tstring = string.Format("{0:D4}", Comm.dSETValue[Comm.SendParaNumber]);
                    System.Text.Encoding.ASCII.GetChars(System.Text.Encoding.ASCII.GetBytes(tstring), 0, tstring.Length, Comm.SendBuffer, 5);
                    length += 4;
                    break;

                // Number range 1 to VERSION inclusive, and no value part.
                case "P":
                    Comm.SendBuffer[length++] = Convert.ToChar(Comm.SendCommand);
                    if (Comm.SendParaNumber > 0 && Comm.SendParaNumber <= VERSION)
                    {
                        tstring = string.Format("{0:D3}", Comm.SendParaNumber);
                        System.Text.Encoding.ASCII.GetChars(System.Text.Encoding.ASCII.GetBytes(tstring), 0, tstring.Length, Comm.SendBuffer, 2);
                        length += 3;
                    }
                    break;

                // These send the command letter followed by the single char from Comm.SendComData,
                // with no number.
                case "I":
                case "K":
                case "V":
                case "M":
                case "L":
                    Comm.SendBuffer[length++] = Convert.ToChar(Comm.SendCommand);
                    Comm.SendBuffer[length++] = Convert.ToChar(Comm.SendComData);
                    break;

                // The packet carries only the command letter between STX and the CRC.
                case "R":
                    Comm.SendBuffer[length++] = Convert.ToChar(Comm.SendCommand);
                    break;
            }
            // C# evaluates the index length++ before the right-hand side. So length - 2 here counts
            // the characters from the command letter (index 1) through the last data character,
            // and STX is left out of the CRC.
            Comm.SendBuffer[length++] = Comm.GetCRC(Comm.SendBuffer, 1, (length - 2));  	// CRC                      
            Comm.SendBuffer[length++] = ETX; 			// ETX
            try
            {
                // Flag_ComSend is set before the write. bgwSendData_DoWork waits while it is true,
                // so the next packet is held until the flag is cleared again.
                Comm.Flag_ComSend = true;
                serialPort1.Write(Comm.SendBuffer, 0, length);
            }
            catch (Exception ep) {
                // A failed write cancels the worker, reports the exception and shows the port as
                // closed in the status bar.
                bgwSendData.CancelAsync();
                MessageBoxVelleren.seMessageBox(ep, ": Please check your computer..", CaptionType.Error, MsgType.ExceptionAndMsg);
                tssLabel1.Text = delegateStatusLan(Comm.COM_PortNo + " : Close", StatusType.First);
            }
        }

        /// <summary>
        /// Runs on the BackgroundWorker thread and sends the packet or packet series that
        /// Comm.SendCommand selects, starting from the current Comm.SendParaNumber. Before each
        /// packet it polls Comm.Flag_ComSend until the flag clears, and it checks
        /// CancellationPending inside every wait. Series commands advance SendParaNumber after each
        /// packet and report progress and the current number. Any exception ends the work silently
        /// through the empty catch.
        /// </summary>
        private void bgwSendData_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                switch (Comm.SendCommand)
                {
                    // Single-packet commands: wait for the previous send to finish, then send
                    // once.
                    case "R":
                    case "V":
                    case "I":
                    case "M":
                    case "K":
                    case "L":
                        while (Comm.Flag_ComSend == true)
                        {
                            System.Threading.Thread.Sleep(10);
                            if (bgwSendData.CancellationPending)
                                break;
                        }
                        Make_PacketData();
                        break;
                    // Sends one D packet per number, from the current SendParaNumber up to 30.
                    // Progress is number · 3.2, so 31 after the last packet reports 99.
                    case "D":
                        // One packet per parameter number, up to but not including 31.
                        while (Comm.SendParaNumber < 31)
                        {
                            System.Threading.Thread.Sleep(2);
                            if (bgwSendData.CancellationPending)
                                break;
                            while (Comm.Flag_ComSend == true)
                            {
                                System.Threading.Thread.Sleep(5);
                                if (bgwSendData.CancellationPending)
                                    break;
                            }
                            Make_PacketData();
                            Comm.SendParaNumber++;
                            // The count and the progress reach the UI through SetStatusText and
                            // ReportProgress, not by setting controls directly from this thread.
                            SetStatusText(tssLabel3, delegateStatusLan(Convert.ToString(Comm.SendParaNumber), StatusType.Third));
                            bgwSendData.ReportProgress(0, (int)(Comm.SendParaNumber * 3.2));
                        }
                        break;
                    // P series up to 170. Progress is number · 0.58, which gives 99 after the last
                    // packet (171 · 0.58 = 99.18).
                    case "P":
                        while (Comm.SendParaNumber < 171)
                        {
                            System.Threading.Thread.Sleep(2);
                            if (bgwSendData.CancellationPending)
                                break;
                            while (Comm.Flag_ComSend == true)
                            {
                                System.Threading.Thread.Sleep(5);
                                if (bgwSendData.CancellationPending)
                                    break;
                            }
                            Make_PacketData();
                            Comm.SendParaNumber++;
                            SetStatusText(tssLabel3, delegateStatusLan(Convert.ToString(Comm.SendParaNumber), StatusType.Third));
                            bgwSendData.ReportProgress(0, (int)(Comm.SendParaNumber * 0.58));
                        }
                        break;
                    // Sends only when the number is above 1: one C packet for that parameter,
                    // followed by the power-cycle prompt. A number of 1 or less sends nothing.
                    case "C":
                        if (Comm.SendParaNumber > 1)
                        {
                            while (Comm.Flag_ComSend == true)
                            {
                                System.Threading.Thread.Sleep(10);
                                if (bgwSendData.CancellationPending)
                                    break;
                            }
                            Make_PacketData();
                            SetStatusText(tssLabel2, delegateStatusLan("Please Controller power off and on.", StatusType.Second));
                        }
                        break;
                    // A number above 1 writes that single parameter. Otherwise every parameter
                    // from the current number up to VERSION - 1 is written in turn.
                    case "S":
                        if (Comm.SendParaNumber > 1)
                        {
                            while (Comm.Flag_ComSend == true)
                            {
                                System.Threading.Thread.Sleep(10);
                                if (bgwSendData.CancellationPending)
                                    break;
                            }
                            Make_PacketData();
                            SetStatusText(tssLabel2, delegateStatusLan("Please Controller power off and on.", StatusType.Second));
                        }
                        else
                        {
                            while (Comm.SendParaNumber < VERSION)
                            {
                                System.Threading.Thread.Sleep(2);
                                if (bgwSendData.CancellationPending) break;
                                // UNIT is stepped over without continue. The number after it still
                                // goes through the error and model check below and can be sent in
                                // the same pass.
                                if (Comm.SendParaNumber == UNIT) { Comm.SendParaNumber++; }
                                // ERROR1 to ERROR8 and MODEL are never written in the series. Each
                                // is skipped, and the loop checks cancellation again before the
                                // next number.
                                if (Comm.SendParaNumber == ERROR1 || Comm.SendParaNumber == ERROR2 || Comm.SendParaNumber == ERROR3 || Comm.SendParaNumber == ERROR4
                                    || Comm.SendParaNumber == ERROR5 || Comm.SendParaNumber == ERROR6 || Comm.SendParaNumber == ERROR7 || Comm.SendParaNumber == ERROR8
                                    || Comm.SendParaNumber == MODEL)
                                {
                                    Comm.SendParaNumber++;
                                    continue;
                                }
                                while (Comm.Flag_ComSend == true)
                                {
                                    System.Threading.Thread.Sleep(3);
                                    if (bgwSendData.CancellationPending) break;
                                }
                                Make_PacketData();
                                Comm.SendParaNumber++;
                                SetStatusText(tssLabel3, delegateStatusLan(Convert.ToString(Comm.SendParaNumber), StatusType.Third));
                                bgwSendData.ReportProgress(0, (int)(Comm.SendParaNumber * 0.58));
                            }
                        }
                        break;
                    // Sends numbers up to 16 but jumps from 5 to 9. Starting at 1 it sends 1 to 4
                    // and then 9 to 16, twelve packets in all.
                    case "A":
                        while (Comm.SendParaNumber < 17)
                        {
                            System.Threading.Thread.Sleep(5);
                            if (bgwSendData.CancellationPending) break;
                            if (Comm.SendParaNumber == 5) { Comm.SendParaNumber = 9; }
                            while (Comm.Flag_ComSend == true)
                            {
                                System.Threading.Thread.Sleep(5);
                                if (bgwSendData.CancellationPending) break;
                            }
                            Make_PacketData();
                            Comm.SendParaNumber++;
                            SetStatusText(tssLabel3, delegateStatusLan(Convert.ToString(Comm.SendParaNumber), StatusType.Third));
                            bgwSendData.ReportProgress(0, (int)(Comm.SendParaNumber * 1.1));
                        }
                        break;

                }
            }
            catch (Exception)
            {
            }
        }
    }
}
