namespace RenbeNor
{
    partial class main
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cb_CommandA1 = new System.Windows.Forms.ComboBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsReadAll = new System.Windows.Forms.ToolStripButton();
            this.tsWriteAll = new System.Windows.Forms.ToolStripButton();
            this.tsClose = new System.Windows.Forms.ToolStripButton();
            this.tsSetting = new System.Windows.Forms.ToolStripButton();
            this.tsHelp = new System.Windows.Forms.ToolStripButton();
            this.tsStatus = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsMonitoring = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsRTMonitor = new System.Windows.Forms.ToolStripMenuItem();
            this.tsSCMonitor = new System.Windows.Forms.ToolStripMenuItem();
            this.tsComSetting = new System.Windows.Forms.ToolStripButton();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.tsErrorMonitor = new System.Windows.Forms.ToolStripMenuItem();
            this.bgwSendData = new System.ComponentModel.BackgroundWorker();
            this.timerReadAll = new System.Windows.Forms.Timer(this.components);
            this.timerCount = new System.Windows.Forms.Timer(this.components);
            this.tsReset = new System.Windows.Forms.ToolStripButton();
            this.timerMonitor = new System.Windows.Forms.Timer(this.components);
            this.timerStatus = new System.Windows.Forms.Timer(this.components);
            this.tsFile = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsParameterSave = new System.Windows.Forms.ToolStripMenuItem();
            this.tsParameterRead = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.timerComTimeOut = new System.Windows.Forms.Timer(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.barProgress = new System.Windows.Forms.ToolStripProgressBar();
            this.tssLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.timer_monitor = new System.Windows.Forms.Timer(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.progressBar_monitor = new System.Windows.Forms.ProgressBar();
            this.btnMonitorClear = new System.Windows.Forms.Button();
            this.btnMonitorStart = new System.Windows.Forms.Button();
            this.btnMonitorStop = new System.Windows.Forms.Button();
            this.btnMonitorSave = new System.Windows.Forms.Button();
            this.lstStatusMonitor = new System.Windows.Forms.ListView();
            this.lstNumber = new System.Windows.Forms.ColumnHeader();
            this.lstTime = new System.Windows.Forms.ColumnHeader();
            this.lstFastenTime = new System.Windows.Forms.ColumnHeader();
            this.lstFastenNumber = new System.Windows.Forms.ColumnHeader();
            this.lstTorque = new System.Windows.Forms.ColumnHeader();
            this.lstSpeed = new System.Windows.Forms.ColumnHeader();
            this.lstAngle = new System.Windows.Forms.ColumnHeader();
            this.lstTemp = new System.Windows.Forms.ColumnHeader();
            this.lstErrorCode = new System.Windows.Forms.ColumnHeader();
            this.lstCountValue = new System.Windows.Forms.ColumnHeader();
            this.lstCurrent = new System.Windows.Forms.ColumnHeader();
            this.lstFL = new System.Windows.Forms.ColumnHeader();
            this.label129 = new System.Windows.Forms.Label();
            this.pnlFastenMonitor = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tbCountModelName = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tbCountStatus = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tbCountNumber = new System.Windows.Forms.TextBox();
            this.tbCountSpeed = new System.Windows.Forms.TextBox();
            this.tbCountTorque = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.txtCountNumber9 = new System.Windows.Forms.NumericUpDown();
            this.txtCountNumber8 = new System.Windows.Forms.NumericUpDown();
            this.txtCountNumber7 = new System.Windows.Forms.NumericUpDown();
            this.txtCountNumber6 = new System.Windows.Forms.NumericUpDown();
            this.txtCountNumber5 = new System.Windows.Forms.NumericUpDown();
            this.txtCountNumber4 = new System.Windows.Forms.NumericUpDown();
            this.txtCountNumber3 = new System.Windows.Forms.NumericUpDown();
            this.txtCountNumber2 = new System.Windows.Forms.NumericUpDown();
            this.txtCountNumber1 = new System.Windows.Forms.NumericUpDown();
            this.btnCountNo9 = new System.Windows.Forms.Button();
            this.btnCountNo8 = new System.Windows.Forms.Button();
            this.btnCountNo7 = new System.Windows.Forms.Button();
            this.btnCountNo6 = new System.Windows.Forms.Button();
            this.btnCountNo5 = new System.Windows.Forms.Button();
            this.btnCountNo4 = new System.Windows.Forms.Button();
            this.btnCountNo3 = new System.Windows.Forms.Button();
            this.btnCountNo2 = new System.Windows.Forms.Button();
            this.btnCountNo1 = new System.Windows.Forms.Button();
            this.txtCountModelName9 = new System.Windows.Forms.TextBox();
            this.txtCountModelName8 = new System.Windows.Forms.TextBox();
            this.txtCountModelName7 = new System.Windows.Forms.TextBox();
            this.txtCountModelName6 = new System.Windows.Forms.TextBox();
            this.txtCountModelName5 = new System.Windows.Forms.TextBox();
            this.txtCountModelName4 = new System.Windows.Forms.TextBox();
            this.txtCountModelName3 = new System.Windows.Forms.TextBox();
            this.txtCountModelName2 = new System.Windows.Forms.TextBox();
            this.txtCountModelName1 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.Anzahl = new System.Windows.Forms.Label();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.btnCountStop = new System.Windows.Forms.Button();
            this.btnCountStart = new System.Windows.Forms.Button();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.tbCountRemainings = new System.Windows.Forms.TextBox();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.pgbCountProgess = new System.Windows.Forms.ProgressBar();
            this.groupBox31 = new System.Windows.Forms.GroupBox();
            this.btnCountSave = new System.Windows.Forms.Button();
            this.btnCountSelect = new System.Windows.Forms.Button();
            this.pnlScrewCountMonitor = new System.Windows.Forms.Panel();
            this.button13 = new System.Windows.Forms.Button();
            this.groupBox32 = new System.Windows.Forms.GroupBox();
            this.label82 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.pnlHelp = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCompatibleDrive0 = new System.Windows.Forms.TextBox();
            this.txtCompatibleDrive4 = new System.Windows.Forms.TextBox();
            this.txtCompatibleDrive3 = new System.Windows.Forms.TextBox();
            this.txtCompatibleDrive2 = new System.Windows.Forms.TextBox();
            this.txtCompatibleDrive1 = new System.Windows.Forms.TextBox();
            this.tbStatusVersion = new System.Windows.Forms.TextBox();
            this.tbStatusPowerCapacity = new System.Windows.Forms.TextBox();
            this.tbStatusControllerModel = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox18 = new System.Windows.Forms.TextBox();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.txt_CalibrationDate = new System.Windows.Forms.TextBox();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.txtDriverCount = new System.Windows.Forms.TextBox();
            this.txtDriverTqOffset = new System.Windows.Forms.TextBox();
            this.tbDriverVersion = new System.Windows.Forms.TextBox();
            this.txtDriveSerialNo = new System.Windows.Forms.TextBox();
            this.txtDriveModel = new System.Windows.Forms.TextBox();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.tcSetting = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox46 = new System.Windows.Forms.GroupBox();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.groupBox45 = new System.Windows.Forms.GroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.rb_TurnTimeControlSet2 = new System.Windows.Forms.RadioButton();
            this.rb_TurnTimeControlSet1 = new System.Windows.Forms.RadioButton();
            this.label68 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.tbTorqueTuning8 = new System.Windows.Forms.NumericUpDown();
            this.tbTorqueTuning7 = new System.Windows.Forms.NumericUpDown();
            this.tbTorqueTuning6 = new System.Windows.Forms.NumericUpDown();
            this.tbTorqueTuning5 = new System.Windows.Forms.NumericUpDown();
            this.tbTorqueTuning4 = new System.Windows.Forms.NumericUpDown();
            this.tbTorqueTuning3 = new System.Windows.Forms.NumericUpDown();
            this.tbTorqueTuning2 = new System.Windows.Forms.NumericUpDown();
            this.tbTorqueTuning1 = new System.Windows.Forms.NumericUpDown();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.textBox19 = new System.Windows.Forms.TextBox();
            this.textBox21 = new System.Windows.Forms.TextBox();
            this.textBox23 = new System.Windows.Forms.TextBox();
            this.textBox25 = new System.Windows.Forms.TextBox();
            this.tbSoftStart8 = new System.Windows.Forms.NumericUpDown();
            this.tbSoftStart7 = new System.Windows.Forms.NumericUpDown();
            this.tbSoftStart6 = new System.Windows.Forms.NumericUpDown();
            this.tbSoftStart5 = new System.Windows.Forms.NumericUpDown();
            this.tbSoftStart4 = new System.Windows.Forms.NumericUpDown();
            this.tbSoftStart3 = new System.Windows.Forms.NumericUpDown();
            this.tbSoftStart2 = new System.Windows.Forms.NumericUpDown();
            this.tbSoftStart1 = new System.Windows.Forms.NumericUpDown();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.tbTorque8 = new System.Windows.Forms.NumericUpDown();
            this.tbTorque7 = new System.Windows.Forms.NumericUpDown();
            this.tbTorque6 = new System.Windows.Forms.NumericUpDown();
            this.tbTorque5 = new System.Windows.Forms.NumericUpDown();
            this.tbTorque4 = new System.Windows.Forms.NumericUpDown();
            this.tbTorque3 = new System.Windows.Forms.NumericUpDown();
            this.tbTorque2 = new System.Windows.Forms.NumericUpDown();
            this.tbTurnTime8 = new System.Windows.Forms.NumericUpDown();
            this.tbCountTurn8 = new System.Windows.Forms.NumericUpDown();
            this.tbTurnTime7 = new System.Windows.Forms.NumericUpDown();
            this.tbTurnTime6 = new System.Windows.Forms.NumericUpDown();
            this.tbCountTurn7 = new System.Windows.Forms.NumericUpDown();
            this.tbTurnTime5 = new System.Windows.Forms.NumericUpDown();
            this.tbCountTurn6 = new System.Windows.Forms.NumericUpDown();
            this.tbTurnTime4 = new System.Windows.Forms.NumericUpDown();
            this.tbCountTurn5 = new System.Windows.Forms.NumericUpDown();
            this.tbTurnTime3 = new System.Windows.Forms.NumericUpDown();
            this.tbCountTurn4 = new System.Windows.Forms.NumericUpDown();
            this.tbTurnTime2 = new System.Windows.Forms.NumericUpDown();
            this.tbCountTurn3 = new System.Windows.Forms.NumericUpDown();
            this.tbTurnTime1 = new System.Windows.Forms.NumericUpDown();
            this.tbCountTurn2 = new System.Windows.Forms.NumericUpDown();
            this.tbCountTurn1 = new System.Windows.Forms.NumericUpDown();
            this.tbTorque1 = new System.Windows.Forms.NumericUpDown();
            this.tbSpeed8 = new System.Windows.Forms.NumericUpDown();
            this.tbSpeed7 = new System.Windows.Forms.NumericUpDown();
            this.tbSpeed6 = new System.Windows.Forms.NumericUpDown();
            this.tbSpeed5 = new System.Windows.Forms.NumericUpDown();
            this.tbSpeed4 = new System.Windows.Forms.NumericUpDown();
            this.tbSpeed3 = new System.Windows.Forms.NumericUpDown();
            this.tbSpeed2 = new System.Windows.Forms.NumericUpDown();
            this.tbSpeed1 = new System.Windows.Forms.NumericUpDown();
            this.textBox82 = new System.Windows.Forms.TextBox();
            this.textBox66 = new System.Windows.Forms.TextBox();
            this.textBox50 = new System.Windows.Forms.TextBox();
            this.textBox34 = new System.Windows.Forms.TextBox();
            this.textBox81 = new System.Windows.Forms.TextBox();
            this.textBox65 = new System.Windows.Forms.TextBox();
            this.textBox49 = new System.Windows.Forms.TextBox();
            this.textBox30 = new System.Windows.Forms.TextBox();
            this.textBox80 = new System.Windows.Forms.TextBox();
            this.textBox64 = new System.Windows.Forms.TextBox();
            this.textBox48 = new System.Windows.Forms.TextBox();
            this.textBox24 = new System.Windows.Forms.TextBox();
            this.textBox79 = new System.Windows.Forms.TextBox();
            this.textBox63 = new System.Windows.Forms.TextBox();
            this.textBox47 = new System.Windows.Forms.TextBox();
            this.textBox33 = new System.Windows.Forms.TextBox();
            this.textBox78 = new System.Windows.Forms.TextBox();
            this.textBox62 = new System.Windows.Forms.TextBox();
            this.textBox46 = new System.Windows.Forms.TextBox();
            this.textBox29 = new System.Windows.Forms.TextBox();
            this.textBox77 = new System.Windows.Forms.TextBox();
            this.textBox61 = new System.Windows.Forms.TextBox();
            this.textBox45 = new System.Windows.Forms.TextBox();
            this.textBox22 = new System.Windows.Forms.TextBox();
            this.textBox76 = new System.Windows.Forms.TextBox();
            this.textBox60 = new System.Windows.Forms.TextBox();
            this.textBox44 = new System.Windows.Forms.TextBox();
            this.textBox75 = new System.Windows.Forms.TextBox();
            this.textBox59 = new System.Windows.Forms.TextBox();
            this.textBox43 = new System.Windows.Forms.TextBox();
            this.textBox28 = new System.Windows.Forms.TextBox();
            this.textBox20 = new System.Windows.Forms.TextBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.rb_TurnTime_ConSet2 = new System.Windows.Forms.RadioButton();
            this.rb_TurnTime_ConSet1 = new System.Windows.Forms.RadioButton();
            this.label65 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.rbSpeedConSet0 = new System.Windows.Forms.RadioButton();
            this.rbSpeedConSet1 = new System.Windows.Forms.RadioButton();
            this.label25 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.btnTqUnitChange = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.rbTorqueUint3 = new System.Windows.Forms.RadioButton();
            this.rbTorqueUint2 = new System.Windows.Forms.RadioButton();
            this.rbTorqueUint1 = new System.Windows.Forms.RadioButton();
            this.btn_Extension = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button23 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button24 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.tbRisingSpeed = new System.Windows.Forms.NumericUpDown();
            this.groupBox42 = new System.Windows.Forms.GroupBox();
            this.rb_AutoUpdate2 = new System.Windows.Forms.RadioButton();
            this.rb_AutoUpdate1 = new System.Windows.Forms.RadioButton();
            this.label121 = new System.Windows.Forms.Label();
            this.groupBox34 = new System.Windows.Forms.GroupBox();
            this.rb_ITVUse2 = new System.Windows.Forms.RadioButton();
            this.rb_ITVUse1 = new System.Windows.Forms.RadioButton();
            this.label81 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label120 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.rbFNDDisplay5 = new System.Windows.Forms.RadioButton();
            this.rbFNDDisplay4 = new System.Windows.Forms.RadioButton();
            this.rbFNDDisplay3 = new System.Windows.Forms.RadioButton();
            this.rbFNDDisplay2 = new System.Windows.Forms.RadioButton();
            this.rbFNDDisplay1 = new System.Windows.Forms.RadioButton();
            this.label60 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tbSleepTime = new System.Windows.Forms.NumericUpDown();
            this.tbLimitTimeLoosen = new System.Windows.Forms.NumericUpDown();
            this.tbLimitTimeCCW = new System.Windows.Forms.NumericUpDown();
            this.tbLimitTimeCW = new System.Windows.Forms.NumericUpDown();
            this.label55 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.button28 = new System.Windows.Forms.Button();
            this.label53 = new System.Windows.Forms.Label();
            this.button26 = new System.Windows.Forms.Button();
            this.button27 = new System.Windows.Forms.Button();
            this.label48 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.button25 = new System.Windows.Forms.Button();
            this.label51 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.btn_TqCompensation = new System.Windows.Forms.Button();
            this.tbCompensation = new System.Windows.Forms.NumericUpDown();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label124 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.label35 = new System.Windows.Forms.Label();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.label87 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.rbExtIOSelect3 = new System.Windows.Forms.RadioButton();
            this.rbExtIOSelect2 = new System.Windows.Forms.RadioButton();
            this.rbExtIOSelect1 = new System.Windows.Forms.RadioButton();
            this.rbExtIOSelect0 = new System.Windows.Forms.RadioButton();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.rbCountCompleteSignal3 = new System.Windows.Forms.RadioButton();
            this.rbCountCompleteSignal2 = new System.Windows.Forms.RadioButton();
            this.rbCountCompleteSignal1 = new System.Windows.Forms.RadioButton();
            this.rbCountCompleteSignal0 = new System.Windows.Forms.RadioButton();
            this.label61 = new System.Windows.Forms.Label();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.tbCountLimitTimeSet = new System.Windows.Forms.NumericUpDown();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.label64 = new System.Windows.Forms.Label();
            this.rbCountSensorSignal3 = new System.Windows.Forms.RadioButton();
            this.rbCountSensorSignal2 = new System.Windows.Forms.RadioButton();
            this.rbCountSensorSignal1 = new System.Windows.Forms.RadioButton();
            this.rbCountSensorSignal0 = new System.Windows.Forms.RadioButton();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.label70 = new System.Windows.Forms.Label();
            this.rbCountMode2 = new System.Windows.Forms.RadioButton();
            this.rbCountMode1 = new System.Windows.Forms.RadioButton();
            this.rbCountMode0 = new System.Windows.Forms.RadioButton();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox39 = new System.Windows.Forms.GroupBox();
            this.label128 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.groupBox38 = new System.Windows.Forms.GroupBox();
            this.label101 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.groupBox37 = new System.Windows.Forms.GroupBox();
            this.button36 = new System.Windows.Forms.Button();
            this.button37 = new System.Windows.Forms.Button();
            this.button38 = new System.Windows.Forms.Button();
            this.button39 = new System.Windows.Forms.Button();
            this.button40 = new System.Windows.Forms.Button();
            this.button41 = new System.Windows.Forms.Button();
            this.button42 = new System.Windows.Forms.Button();
            this.button43 = new System.Windows.Forms.Button();
            this.button44 = new System.Windows.Forms.Button();
            this.button45 = new System.Windows.Forms.Button();
            this.button46 = new System.Windows.Forms.Button();
            this.button47 = new System.Windows.Forms.Button();
            this.button48 = new System.Windows.Forms.Button();
            this.groupBox36 = new System.Windows.Forms.GroupBox();
            this.button32 = new System.Windows.Forms.Button();
            this.button31 = new System.Windows.Forms.Button();
            this.button30 = new System.Windows.Forms.Button();
            this.button29 = new System.Windows.Forms.Button();
            this.button22 = new System.Windows.Forms.Button();
            this.button21 = new System.Windows.Forms.Button();
            this.button20 = new System.Windows.Forms.Button();
            this.button19 = new System.Windows.Forms.Button();
            this.button18 = new System.Windows.Forms.Button();
            this.button35 = new System.Windows.Forms.Button();
            this.button34 = new System.Windows.Forms.Button();
            this.button33 = new System.Windows.Forms.Button();
            this.button17 = new System.Windows.Forms.Button();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.rb_F1Use2 = new System.Windows.Forms.RadioButton();
            this.rb_F1Use1 = new System.Windows.Forms.RadioButton();
            this.label75 = new System.Windows.Forms.Label();
            this.groupBox35 = new System.Windows.Forms.GroupBox();
            this.label83 = new System.Windows.Forms.Label();
            this.txtControlPassword = new System.Windows.Forms.TextBox();
            this.btnControlrInit = new System.Windows.Forms.Button();
            this.label114 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.groupBox33 = new System.Windows.Forms.GroupBox();
            this.txtPassword = new System.Windows.Forms.MaskedTextBox();
            this.btnDriverInit = new System.Windows.Forms.Button();
            this.btnDriveSave = new System.Windows.Forms.Button();
            this.cbDriveModel = new System.Windows.Forms.ComboBox();
            this.txtGearEfficiency = new System.Windows.Forms.TextBox();
            this.txtGearRatio = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.pnlSetting = new System.Windows.Forms.Panel();
            this.lstComplete = new System.Windows.Forms.ColumnHeader();
            this.groupBox44 = new System.Windows.Forms.GroupBox();
            this.tb_initial_psw = new System.Windows.Forms.MaskedTextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.btn_DSetPart = new System.Windows.Forms.Button();
            this.groupBox43 = new System.Windows.Forms.GroupBox();
            this.nud_MultHitCount = new System.Windows.Forms.NumericUpDown();
            this.label122 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.rbScrewType2 = new System.Windows.Forms.RadioButton();
            this.rbScrewType1 = new System.Windows.Forms.RadioButton();
            this.label34 = new System.Windows.Forms.Label();
            this.groupBox41 = new System.Windows.Forms.GroupBox();
            this.rb_LimitUse2 = new System.Windows.Forms.RadioButton();
            this.rb_LimitUse1 = new System.Windows.Forms.RadioButton();
            this.label108 = new System.Windows.Forms.Label();
            this.groupBox40 = new System.Windows.Forms.GroupBox();
            this.mnuToqueNO = new System.Windows.Forms.NumericUpDown();
            this.rb_TorqueSave2 = new System.Windows.Forms.RadioButton();
            this.rb_TorqueSave1 = new System.Windows.Forms.RadioButton();
            this.label106 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.groupBox49 = new System.Windows.Forms.GroupBox();
            this.tbSettingCount = new System.Windows.Forms.NumericUpDown();
            this.label143 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.Calibration_Date = new System.Windows.Forms.Label();
            this.year1 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.nud_date = new System.Windows.Forms.NumericUpDown();
            this.nud_month = new System.Windows.Forms.NumericUpDown();
            this.nud_year = new System.Windows.Forms.NumericUpDown();
            this.ts_pswLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.ts_MegPassword = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox47 = new System.Windows.Forms.GroupBox();
            this.label133 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.tbConvertedTorque = new System.Windows.Forms.NumericUpDown();
            this.lstConvertedTorque = new System.Windows.Forms.ColumnHeader();
            this.groupBox48 = new System.Windows.Forms.GroupBox();
            this.label135 = new System.Windows.Forms.Label();
            this.tb_ErrorClearTime = new System.Windows.Forms.NumericUpDown();
            this.label136 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.rbSelLOCKFunction1 = new System.Windows.Forms.RadioButton();
            this.rbSelLOCKFunction2 = new System.Windows.Forms.RadioButton();
            this.label132 = new System.Windows.Forms.Label();
            this.lbMultView = new System.Windows.Forms.Label();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.tsLanguage = new System.Windows.Forms.ToolStripMenuItem();
            this.tsEnglish = new System.Windows.Forms.ToolStripMenuItem();
            this.tsFrench = new System.Windows.Forms.ToolStripMenuItem();
            this.tsKorean = new System.Windows.Forms.ToolStripMenuItem();
            this.label142 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.txtDriverSerial = new System.Windows.Forms.TextBox();
            this.rbTorqueUint4 = new System.Windows.Forms.RadioButton();
            this.gb_HardSoft = new System.Windows.Forms.GroupBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.groupBox50 = new System.Windows.Forms.GroupBox();
            this.nudTotalCount1 = new System.Windows.Forms.NumericUpDown();
            this.button15 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.button49 = new System.Windows.Forms.Button();
            this.button50 = new System.Windows.Forms.Button();
            this.button51 = new System.Windows.Forms.Button();
            this.button52 = new System.Windows.Forms.Button();
            this.button53 = new System.Windows.Forms.Button();
            this.button54 = new System.Windows.Forms.Button();
            this.button60 = new System.Windows.Forms.Button();
            this.button61 = new System.Windows.Forms.Button();
            this.nudTotalCount8 = new System.Windows.Forms.NumericUpDown();
            this.nudTotalCount7 = new System.Windows.Forms.NumericUpDown();
            this.nudTotalCount6 = new System.Windows.Forms.NumericUpDown();
            this.nudTotalCount5 = new System.Windows.Forms.NumericUpDown();
            this.nudTotalCount4 = new System.Windows.Forms.NumericUpDown();
            this.nudTotalCount3 = new System.Windows.Forms.NumericUpDown();
            this.nudTotalCount2 = new System.Windows.Forms.NumericUpDown();
            this.rbUsbRs2322 = new System.Windows.Forms.RadioButton();
            this.rbUsbRs2321 = new System.Windows.Forms.RadioButton();
            this.groupBox51 = new System.Windows.Forms.GroupBox();
            this.rbSelectPresetModel2 = new System.Windows.Forms.RadioButton();
            this.rbSelectPresetModel1 = new System.Windows.Forms.RadioButton();
            this.label36 = new System.Windows.Forms.Label();
            this.groupBox52 = new System.Windows.Forms.GroupBox();
            this.rbSelectAutoSeq2 = new System.Windows.Forms.RadioButton();
            this.rbSelectAutoSeq1 = new System.Windows.Forms.RadioButton();
            this.label38 = new System.Windows.Forms.Label();
            this.button81 = new System.Windows.Forms.Button();
            this.button77 = new System.Windows.Forms.Button();
            this.button69 = new System.Windows.Forms.Button();
            this.button76 = new System.Windows.Forms.Button();
            this.button65 = new System.Windows.Forms.Button();
            this.button80 = new System.Windows.Forms.Button();
            this.button75 = new System.Windows.Forms.Button();
            this.button68 = new System.Windows.Forms.Button();
            this.button79 = new System.Windows.Forms.Button();
            this.button74 = new System.Windows.Forms.Button();
            this.button73 = new System.Windows.Forms.Button();
            this.button64 = new System.Windows.Forms.Button();
            this.button72 = new System.Windows.Forms.Button();
            this.button78 = new System.Windows.Forms.Button();
            this.button67 = new System.Windows.Forms.Button();
            this.button71 = new System.Windows.Forms.Button();
            this.button63 = new System.Windows.Forms.Button();
            this.button70 = new System.Windows.Forms.Button();
            this.button66 = new System.Windows.Forms.Button();
            this.button62 = new System.Windows.Forms.Button();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.pnlCurrentMonitor = new System.Windows.Forms.Panel();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.label147 = new System.Windows.Forms.Label();
            this.textBox54 = new System.Windows.Forms.TextBox();
            this.button55 = new System.Windows.Forms.Button();
            this.button56 = new System.Windows.Forms.Button();
            this.rbCountMode3 = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.rbSelectSound2 = new System.Windows.Forms.RadioButton();
            this.rbSelectSound1 = new System.Windows.Forms.RadioButton();
            this.label42 = new System.Windows.Forms.Label();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.nudPresetChangeRange = new System.Windows.Forms.NumericUpDown();
            this.label66 = new System.Windows.Forms.Label();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.rb_CycleRestKeyStatus1 = new System.Windows.Forms.RadioButton();
            this.label67 = new System.Windows.Forms.Label();
            this.rb_CycleRestKeyStatus2 = new System.Windows.Forms.RadioButton();
            this.rbExtIOSelect4 = new System.Windows.Forms.RadioButton();
            this.rb_TurnTimeControlSet0 = new System.Windows.Forms.RadioButton();
            this.groupBox53 = new System.Windows.Forms.GroupBox();
            this.rbReverseSelect1 = new System.Windows.Forms.RadioButton();
            this.rbReverseSelect0 = new System.Windows.Forms.RadioButton();
            this.label43 = new System.Windows.Forms.Label();
            this.tsGerman = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox54 = new System.Windows.Forms.GroupBox();
            this.rbFrontKeyButton1 = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.rbFrontKeyButton2 = new System.Windows.Forms.RadioButton();
            this.spanishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rbSelLOCKFunction0 = new System.Windows.Forms.RadioButton();
            this.btnAllRelase = new System.Windows.Forms.Button();
            this.btnFastenLock = new System.Windows.Forms.Button();
            this.btnLoosenLock = new System.Windows.Forms.Button();
            this.btnAllLock = new System.Windows.Forms.Button();
            this.groupBox55 = new System.Windows.Forms.GroupBox();
            this.cbPresetNo8 = new System.Windows.Forms.CheckBox();
            this.cbPresetNo4 = new System.Windows.Forms.CheckBox();
            this.cbPresetNo1 = new System.Windows.Forms.CheckBox();
            this.cbPresetNo7 = new System.Windows.Forms.CheckBox();
            this.cbPresetNo2 = new System.Windows.Forms.CheckBox();
            this.cbPresetNo3 = new System.Windows.Forms.CheckBox();
            this.cbPresetNo5 = new System.Windows.Forms.CheckBox();
            this.cbPresetNo6 = new System.Windows.Forms.CheckBox();
            this.label69 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.groupBox56 = new System.Windows.Forms.GroupBox();
            this.nudSensorSignalDelayTime = new System.Windows.Forms.NumericUpDown();
            this.label113 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.groupBox57 = new System.Windows.Forms.GroupBox();
            this.nudStartSignalDelayTime = new System.Windows.Forms.NumericUpDown();
            this.label145 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.rbExtIOSelect5 = new System.Windows.Forms.RadioButton();
            this.label148 = new System.Windows.Forms.Label();
            this.tbSettingLength = new System.Windows.Forms.NumericUpDown();
            this.label149 = new System.Windows.Forms.Label();
            this.groupBox66 = new System.Windows.Forms.GroupBox();
            this.tsfirmware = new System.Windows.Forms.ToolStripMenuItem();
            this.tsCurrentMonitor = new System.Windows.Forms.ToolStripMenuItem();
            this.Img_CountSignalTime = new System.Windows.Forms.PictureBox();
            this.Img_CountSensorSignal = new System.Windows.Forms.PictureBox();
            this.Img_CountCompleteSignal = new System.Windows.Forms.PictureBox();
            this.Img_PresetChangeRange = new System.Windows.Forms.PictureBox();
            this.Img_SettingKeyMode = new System.Windows.Forms.PictureBox();
            this.Img_KeyStatusSet = new System.Windows.Forms.PictureBox();
            this.Img_DispHoldTime = new System.Windows.Forms.PictureBox();
            this.Img_FNDDisplaySelect = new System.Windows.Forms.PictureBox();
            this.Img_TqUnitChange = new System.Windows.Forms.PictureBox();
            this.Img_TightenSpeedModeSet = new System.Windows.Forms.PictureBox();
            this.Img_TorqueControlSet = new System.Windows.Forms.PictureBox();
            this.Img_TorqueTurningSlop = new System.Windows.Forms.PictureBox();
            this.Img_TightenTime = new System.Windows.Forms.PictureBox();
            this.Img_RisingSpeed = new System.Windows.Forms.PictureBox();
            this.lb_EDoc = new System.Windows.Forms.Label();
            this.lable_Old_psw = new System.Windows.Forms.Label();
            this.lable_new_psw = new System.Windows.Forms.Label();
            this.toolStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlFastenMonitor.SuspendLayout();
            this.pnlScrewCountMonitor.SuspendLayout();
            this.groupBox31.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountNumber9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountNumber8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountNumber7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountNumber6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountNumber5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountNumber4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountNumber3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountNumber2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountNumber1)).BeginInit();
            this.groupBox32.SuspendLayout();
            this.pnlHelp.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.tcSetting.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox46.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            this.groupBox45.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbTorqueTuning8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTorqueTuning7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTorqueTuning6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTorqueTuning5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTorqueTuning4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTorqueTuning3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTorqueTuning2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTorqueTuning1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSoftStart8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSoftStart7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSoftStart6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSoftStart5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSoftStart4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSoftStart3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSoftStart2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSoftStart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTorque8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTorque7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTorque6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTorque5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTorque4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTorque3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTorque2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTurnTime8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCountTurn8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTurnTime7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTurnTime6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCountTurn7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTurnTime5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCountTurn6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTurnTime4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCountTurn5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTurnTime3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCountTurn4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTurnTime2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCountTurn3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTurnTime1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCountTurn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCountTurn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTorque1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSpeed8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSpeed7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSpeed6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSpeed5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSpeed4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSpeed3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSpeed2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSpeed1)).BeginInit();
            this.groupBox13.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox54.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox53.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox48.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_ErrorClearTime)).BeginInit();
            this.groupBox47.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbConvertedTorque)).BeginInit();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbRisingSpeed)).BeginInit();
            this.groupBox42.SuspendLayout();
            this.groupBox34.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.groupBox7.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbSleepTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLimitTimeLoosen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLimitTimeCCW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLimitTimeCW)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCompensation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.groupBox57.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudStartSignalDelayTime)).BeginInit();
            this.groupBox56.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSensorSignalDelayTime)).BeginInit();
            this.groupBox55.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPresetChangeRange)).BeginInit();
            this.groupBox20.SuspendLayout();
            this.groupBox66.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbSettingLength)).BeginInit();
            this.groupBox49.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbSettingCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.groupBox21.SuspendLayout();
            this.groupBox22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCountLimitTimeSet)).BeginInit();
            this.groupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            this.tabPage5.SuspendLayout();
            this.groupBox39.SuspendLayout();
            this.groupBox38.SuspendLayout();
            this.groupBox37.SuspendLayout();
            this.groupBox36.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox52.SuspendLayout();
            this.groupBox51.SuspendLayout();
            this.groupBox50.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTotalCount8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTotalCount7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTotalCount6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTotalCount5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTotalCount4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTotalCount3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTotalCount2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTotalCount1)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.gb_HardSoft.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox44.SuspendLayout();
            this.groupBox43.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MultHitCount)).BeginInit();
            this.groupBox14.SuspendLayout();
            this.groupBox41.SuspendLayout();
            this.groupBox40.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mnuToqueNO)).BeginInit();
            this.groupBox35.SuspendLayout();
            this.groupBox33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_year)).BeginInit();
            this.pnlSetting.SuspendLayout();
            this.pnlCurrentMonitor.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.SuspendLayout();
            this.InitializeComponentPart1();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
        }

        private void InitializeComponentPart1()
        {
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsFile,
            this.tsStatus,
            this.tsSetting,
            this.tsMonitoring,
            this.tsComSetting,
            this.tsReset,
            this.toolStripSeparator1,
            this.tsReadAll,
            this.tsWriteAll,
            this.tsHelp,
            this.toolStripSeparator2,
            this.tsClose});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1243, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsFile
            // 
            this.tsFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsParameterSave,
            this.tsParameterRead,
            this.ts_MegPassword,
            this.tsLanguage,
            this.tsfirmware});
            this.tsFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsFile.Name = "tsFile";
            this.tsFile.Size = new System.Drawing.Size(38, 22);
            this.tsFile.Text = "File";
            // 
            // tsParameterSave
            // 
            this.tsParameterSave.Name = "tsParameterSave";
            this.tsParameterSave.Size = new System.Drawing.Size(180, 22);
            this.tsParameterSave.Text = "Save..";
            this.tsParameterSave.Click += new System.EventHandler(this.tsParameterSave_Click);
            // 
            // tsParameterRead
            // 
            this.tsParameterRead.Name = "tsParameterRead";
            this.tsParameterRead.Size = new System.Drawing.Size(180, 22);
            this.tsParameterRead.Text = "Open..";
            this.tsParameterRead.Click += new System.EventHandler(this.tsParameterRead_Click);
            // 
            // ts_MegPassword
            // 
            this.ts_MegPassword.Name = "ts_MegPassword";
            this.ts_MegPassword.Size = new System.Drawing.Size(180, 22);
            this.ts_MegPassword.Text = "Manager Log-in";
            this.ts_MegPassword.Click += new System.EventHandler(this.ts_MegPassword_Click);
            // 
            // tsLanguage
            // 
            this.tsLanguage.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsEnglish,
            this.tsFrench,
            this.tsKorean,
            this.tsGerman,
            this.spanishToolStripMenuItem});
            this.tsLanguage.Name = "tsLanguage";
            this.tsLanguage.Size = new System.Drawing.Size(180, 22);
            this.tsLanguage.Text = "Language";
            // 
            // tsEnglish
            // 
            this.tsEnglish.Name = "tsEnglish";
            this.tsEnglish.Size = new System.Drawing.Size(120, 22);
            this.tsEnglish.Text = "English";
            this.tsEnglish.Click += new System.EventHandler(this.tsEnglish_Click);
            // 
            // tsFrench
            // 
            this.tsFrench.Name = "tsFrench";
            this.tsFrench.Size = new System.Drawing.Size(120, 22);
            this.tsFrench.Text = "French";
            this.tsFrench.Click += new System.EventHandler(this.tsFrench_Click);
            // 
            // tsKorean
            // 
            this.tsKorean.Name = "tsKorean";
            this.tsKorean.Size = new System.Drawing.Size(120, 22);
            this.tsKorean.Text = "Korean";
            this.tsKorean.Click += new System.EventHandler(this.tsKorean_Click);
            // 
            // tsGerman
            // 
            this.tsGerman.Name = "tsGerman";
            this.tsGerman.Size = new System.Drawing.Size(120, 22);
            this.tsGerman.Text = "German";
            this.tsGerman.Click += new System.EventHandler(this.tsGerman_Click);
            // 
            // spanishToolStripMenuItem
            // 
            this.spanishToolStripMenuItem.Name = "spanishToolStripMenuItem";
            this.spanishToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.spanishToolStripMenuItem.Text = "Spanish";
            this.spanishToolStripMenuItem.Click += new System.EventHandler(this.spanishToolStripMenuItem_Click);
            // 
            // tsfirmware
            // 
            this.tsfirmware.Name = "tsfirmware";
            this.tsfirmware.Size = new System.Drawing.Size(180, 22);
            this.tsfirmware.Text = "Upgrade Firmware";
            this.tsfirmware.Click += new System.EventHandler(this.tsfirmware_Click);
            // 
            // tsStatus
            // 
            this.tsStatus.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsStatus.Name = "tsStatus";
            this.tsStatus.Size = new System.Drawing.Size(47, 22);
            this.tsStatus.Text = "Status";
            this.tsStatus.Click += new System.EventHandler(this.tsStatus_Click);
            // 
            // tsSetting
            // 
            this.tsSetting.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsSetting.Name = "tsSetting";
            this.tsSetting.Size = new System.Drawing.Size(77, 22);
            this.tsSetting.Text = "HDCSetting";
            this.tsSetting.Click += new System.EventHandler(this.tsSetting_Click);
            // 
            // tsMonitoring
            // 
            this.tsMonitoring.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsRTMonitor,
            this.tsSCMonitor,
            this.tsErrorMonitor,
            this.tsCurrentMonitor});
            this.tsMonitoring.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsMonitoring.Name = "tsMonitoring";
            this.tsMonitoring.Size = new System.Drawing.Size(86, 22);
            this.tsMonitoring.Text = "Monitoring";
            this.tsMonitoring.Click += new System.EventHandler(this.tsMonitoring_Click);
            // 
            // tsRTMonitor
            // 
            this.tsRTMonitor.Name = "tsRTMonitor";
            this.tsRTMonitor.Size = new System.Drawing.Size(210, 22);
            this.tsRTMonitor.Text = "Real time monitoring";
            this.tsRTMonitor.Click += new System.EventHandler(this.tsRTMonitor_Click);
            // 
            // tsSCMonitor
            // 
            this.tsSCMonitor.Name = "tsSCMonitor";
            this.tsSCMonitor.Size = new System.Drawing.Size(210, 22);
            this.tsSCMonitor.Text = "Screw count monitoring";
            this.tsSCMonitor.Click += new System.EventHandler(this.tsSCMonitor_Click);
            // 
            // tsErrorMonitor
            // 
            this.tsErrorMonitor.Name = "tsErrorMonitor";
            this.tsErrorMonitor.Size = new System.Drawing.Size(210, 22);
            this.tsErrorMonitor.Text = "Error monitoring";
            this.tsErrorMonitor.Click += new System.EventHandler(this.tsErrorMonitor_Click);
            // 
            // tsCurrentMonitor
            // 
            this.tsCurrentMonitor.Name = "tsCurrentMonitor";
            this.tsCurrentMonitor.Size = new System.Drawing.Size(210, 22);
            this.tsCurrentMonitor.Text = "Current monitoring";
            this.tsCurrentMonitor.Click += new System.EventHandler(this.tsCurrentMonitor_Click);
            // 
            // tsComSetting
            // 
            this.tsComSetting.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsComSetting.Name = "tsComSetting";
            this.tsComSetting.Size = new System.Drawing.Size(77, 22);
            this.tsComSetting.Text = "ComSetting";
        }

        private void InitializeComponentPart4()
        {
            this.textBox3.TabIndex = SOFT_START8;
            this.textBox3.Text = "P48";
            this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox10
            // 
            this.textBox10.BackColor = System.Drawing.Color.LightGray;
            this.textBox10.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox10.Location = new System.Drawing.Point(744, 64);
            this.textBox10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox10.Name = "textBox10";
            this.textBox10.ReadOnly = true;
            this.textBox10.Size = new System.Drawing.Size(40, 27);
            this.textBox10.TabIndex = 100;
            this.textBox10.Text = "P41";
            this.textBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox8
            // 
            this.textBox8.BackColor = System.Drawing.Color.LightGray;
            this.textBox8.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox8.Location = new System.Drawing.Point(744, 101);
            this.textBox8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox8.Name = "textBox8";
            this.textBox8.ReadOnly = true;
            this.textBox8.Size = new System.Drawing.Size(40, 27);
            this.textBox8.TabIndex = 101;
            this.textBox8.Text = "P42";
            this.textBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox5
            // 
            this.textBox5.BackColor = System.Drawing.Color.LightGray;
            this.textBox5.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5.Location = new System.Drawing.Point(744, 138);
            this.textBox5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox5.Name = "textBox5";
            this.textBox5.ReadOnly = true;
            this.textBox5.Size = new System.Drawing.Size(40, 27);
            this.textBox5.TabIndex = 102;
            this.textBox5.Text = "P43";
            this.textBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox9
            // 
            this.textBox9.BackColor = System.Drawing.Color.LightGray;
            this.textBox9.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox9.Location = new System.Drawing.Point(744, 175);
            this.textBox9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox9.Name = "textBox9";
            this.textBox9.ReadOnly = true;
            this.textBox9.Size = new System.Drawing.Size(40, 27);
            this.textBox9.TabIndex = 103;
            this.textBox9.Text = "P44";
            this.textBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox7
            // 
            this.textBox7.BackColor = System.Drawing.Color.LightGray;
            this.textBox7.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox7.Location = new System.Drawing.Point(744, 212);
            this.textBox7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox7.Name = "textBox7";
            this.textBox7.ReadOnly = true;
            this.textBox7.Size = new System.Drawing.Size(40, 27);
            this.textBox7.TabIndex = 104;
            this.textBox7.Text = "P45";
            this.textBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox4
            // 
            this.textBox4.BackColor = System.Drawing.Color.LightGray;
            this.textBox4.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox4.Location = new System.Drawing.Point(744, 249);
            this.textBox4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new System.Drawing.Size(40, 27);
            this.textBox4.TabIndex = 105;
            this.textBox4.Text = "P46";
            this.textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox6
            // 
            this.textBox6.BackColor = System.Drawing.Color.LightGray;
            this.textBox6.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox6.Location = new System.Drawing.Point(744, 286);
            this.textBox6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.textBox6.Size = new System.Drawing.Size(40, 27);
            this.textBox6.TabIndex = 106;
            this.textBox6.Text = "P47";
            this.textBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbTorque1
            // 
            this.tbTorque1.BackColor = System.Drawing.Color.Beige;
            this.tbTorque1.DecimalPlaces = 1;
            this.tbTorque1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTorque1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbTorque1.Location = new System.Drawing.Point(78, 64);
            this.tbTorque1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbTorque1.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.tbTorque1.Name = "tbTorque1";
            this.tbTorque1.Size = new System.Drawing.Size(96, 29);
            this.tbTorque1.TabIndex = 120;
            this.tbTorque1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbTorque1.ValueChanged += new System.EventHandler(this.tbTorque1_ValueChanged);
            // 
            // textBox20
            // 
            this.textBox20.BackColor = System.Drawing.Color.LightGray;
            this.textBox20.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox20.Location = new System.Drawing.Point(174, 64);
            this.textBox20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox20.Name = "textBox20";
            this.textBox20.ReadOnly = true;
            this.textBox20.Size = new System.Drawing.Size(40, 27);
            this.textBox20.TabIndex = 121;
            this.textBox20.Text = "P1";
            this.textBox20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbTorque2
            // 
            this.tbTorque2.BackColor = System.Drawing.Color.Beige;
            this.tbTorque2.DecimalPlaces = 1;
            this.tbTorque2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTorque2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbTorque2.Location = new System.Drawing.Point(78, 101);
            this.tbTorque2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbTorque2.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.tbTorque2.Name = "tbTorque2";
            this.tbTorque2.Size = new System.Drawing.Size(96, 29);
            this.tbTorque2.TabIndex = 122;
            this.tbTorque2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbTorque2.ValueChanged += new System.EventHandler(this.tbTorque2_ValueChanged);
            // 
            // textBox28
            // 
            this.textBox28.BackColor = System.Drawing.Color.LightGray;
            this.textBox28.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox28.Location = new System.Drawing.Point(174, 101);
            this.textBox28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox28.Name = "textBox28";
            this.textBox28.ReadOnly = true;
            this.textBox28.Size = new System.Drawing.Size(40, 27);
            this.textBox28.TabIndex = 123;
            this.textBox28.Text = "P2";
            this.textBox28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbTorque3
            // 
            this.tbTorque3.BackColor = System.Drawing.Color.Beige;
            this.tbTorque3.DecimalPlaces = 1;
            this.tbTorque3.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTorque3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbTorque3.Location = new System.Drawing.Point(78, 138);
            this.tbTorque3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbTorque3.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.tbTorque3.Name = "tbTorque3";
            this.tbTorque3.Size = new System.Drawing.Size(96, 29);
            this.tbTorque3.TabIndex = 124;
            this.tbTorque3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbTorque3.ValueChanged += new System.EventHandler(this.tbTorque3_ValueChanged);
            // 
            // textBox22
            // 
            this.textBox22.BackColor = System.Drawing.Color.LightGray;
            this.textBox22.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox22.Location = new System.Drawing.Point(174, 138);
            this.textBox22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox22.Name = "textBox22";
            this.textBox22.ReadOnly = true;
            this.textBox22.Size = new System.Drawing.Size(40, 27);
            this.textBox22.TabIndex = 125;
            this.textBox22.Text = "P3";
            this.textBox22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbTorque4
            // 
            this.tbTorque4.BackColor = System.Drawing.Color.Beige;
            this.tbTorque4.DecimalPlaces = 1;
            this.tbTorque4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTorque4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbTorque4.Location = new System.Drawing.Point(78, 175);
            this.tbTorque4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbTorque4.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.tbTorque4.Name = "tbTorque4";
            this.tbTorque4.Size = new System.Drawing.Size(96, 29);
            this.tbTorque4.TabIndex = 126;
            this.tbTorque4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbTorque4.ValueChanged += new System.EventHandler(this.tbTorque4_ValueChanged);
            // 
            // textBox29
            // 
            this.textBox29.BackColor = System.Drawing.Color.LightGray;
            this.textBox29.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox29.Location = new System.Drawing.Point(174, 175);
            this.textBox29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox29.Name = "textBox29";
            this.textBox29.ReadOnly = true;
            this.textBox29.Size = new System.Drawing.Size(40, 27);
            this.textBox29.TabIndex = 127;
            this.textBox29.Text = "P4";
            this.textBox29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbTorque5
            // 
            this.tbTorque5.BackColor = System.Drawing.Color.Beige;
            this.tbTorque5.DecimalPlaces = 1;
            this.tbTorque5.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTorque5.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbTorque5.Location = new System.Drawing.Point(78, 212);
            this.tbTorque5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbTorque5.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.tbTorque5.Name = "tbTorque5";
            this.tbTorque5.Size = new System.Drawing.Size(96, 29);
            this.tbTorque5.TabIndex = 128;
            this.tbTorque5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbTorque5.ValueChanged += new System.EventHandler(this.tbTorque5_ValueChanged);
            // 
            // textBox33
            // 
            this.textBox33.BackColor = System.Drawing.Color.LightGray;
            this.textBox33.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox33.Location = new System.Drawing.Point(174, 212);
            this.textBox33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox33.Name = "textBox33";
            this.textBox33.ReadOnly = true;
            this.textBox33.Size = new System.Drawing.Size(40, 27);
            this.textBox33.TabIndex = 129;
            this.textBox33.Text = "P5";
            this.textBox33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbTorque6
            // 
            this.tbTorque6.BackColor = System.Drawing.Color.Beige;
            this.tbTorque6.DecimalPlaces = 1;
            this.tbTorque6.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTorque6.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbTorque6.Location = new System.Drawing.Point(78, 249);
            this.tbTorque6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbTorque6.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.tbTorque6.Name = "tbTorque6";
            this.tbTorque6.Size = new System.Drawing.Size(96, 29);
            this.tbTorque6.TabIndex = 130;
            this.tbTorque6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbTorque6.ValueChanged += new System.EventHandler(this.tbTorque6_ValueChanged);
            // 
            // textBox24
            // 
            this.textBox24.BackColor = System.Drawing.Color.LightGray;
            this.textBox24.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox24.Location = new System.Drawing.Point(174, 249);
            this.textBox24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox24.Name = "textBox24";
            this.textBox24.ReadOnly = true;
            this.textBox24.Size = new System.Drawing.Size(40, 27);
            this.textBox24.TabIndex = 131;
            this.textBox24.Text = "P6";
            this.textBox24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbTorque7
            // 
            this.tbTorque7.BackColor = System.Drawing.Color.Beige;
            this.tbTorque7.DecimalPlaces = 1;
            this.tbTorque7.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTorque7.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbTorque7.Location = new System.Drawing.Point(78, 286);
            this.tbTorque7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbTorque7.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.tbTorque7.Name = "tbTorque7";
            this.tbTorque7.Size = new System.Drawing.Size(96, 29);
            this.tbTorque7.TabIndex = 132;
            this.tbTorque7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbTorque7.ValueChanged += new System.EventHandler(this.tbTorque7_ValueChanged);
            // 
            // textBox30
            // 
            this.textBox30.BackColor = System.Drawing.Color.LightGray;
            this.textBox30.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox30.Location = new System.Drawing.Point(174, 286);
            this.textBox30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox30.Name = "textBox30";
            this.textBox30.ReadOnly = true;
            this.textBox30.Size = new System.Drawing.Size(40, 27);
            this.textBox30.TabIndex = 133;
            this.textBox30.Text = "P7";
            this.textBox30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbTorque8
            // 
            this.tbTorque8.BackColor = System.Drawing.Color.Beige;
            this.tbTorque8.DecimalPlaces = 1;
            this.tbTorque8.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTorque8.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbTorque8.Location = new System.Drawing.Point(78, 323);
            this.tbTorque8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbTorque8.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.tbTorque8.Name = "tbTorque8";
            this.tbTorque8.Size = new System.Drawing.Size(96, 29);
            this.tbTorque8.TabIndex = 134;
            this.tbTorque8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbTorque8.ValueChanged += new System.EventHandler(this.tbTorque8_ValueChanged);
            // 
            // textBox34
            // 
            this.textBox34.BackColor = System.Drawing.Color.LightGray;
            this.textBox34.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox34.Location = new System.Drawing.Point(174, 323);
            this.textBox34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox34.Name = "textBox34";
            this.textBox34.ReadOnly = true;
            this.textBox34.Size = new System.Drawing.Size(40, 27);
            this.textBox34.TabIndex = 135;
            this.textBox34.Text = "P8";
            this.textBox34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbSpeed1
            // 
            this.tbSpeed1.BackColor = System.Drawing.Color.Beige;
            this.tbSpeed1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpeed1.Location = new System.Drawing.Point(220, 64);
            this.tbSpeed1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbSpeed1.Maximum = new decimal(new int[] {
            2500,
            0,
            0,
            0});
            this.tbSpeed1.Name = "tbSpeed1";
            this.tbSpeed1.Size = new System.Drawing.Size(96, 29);
            this.tbSpeed1.TabIndex = 136;
            this.tbSpeed1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbSpeed1.ValueChanged += new System.EventHandler(this.tbSpeed1_ValueChanged);
            // 
            // textBox43
            // 
            this.textBox43.BackColor = System.Drawing.Color.LightGray;
            this.textBox43.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox43.Location = new System.Drawing.Point(316, 64);
            this.textBox43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox43.Name = "textBox43";
            this.textBox43.ReadOnly = true;
            this.textBox43.Size = new System.Drawing.Size(40, 27);
            this.textBox43.TabIndex = 137;
            this.textBox43.Text = "P11";
            this.textBox43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbSpeed2
            // 
            this.tbSpeed2.BackColor = System.Drawing.Color.Beige;
            this.tbSpeed2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpeed2.Location = new System.Drawing.Point(220, 101);
            this.tbSpeed2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbSpeed2.Maximum = new decimal(new int[] {
            2500,
            0,
            0,
            0});
            this.tbSpeed2.Name = "tbSpeed2";
            this.tbSpeed2.Size = new System.Drawing.Size(96, 29);
            this.tbSpeed2.TabIndex = 138;
            this.tbSpeed2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbSpeed2.ValueChanged += new System.EventHandler(this.tbSpeed2_ValueChanged);
            // 
            // textBox44
            // 
            this.textBox44.BackColor = System.Drawing.Color.LightGray;
            this.textBox44.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox44.Location = new System.Drawing.Point(316, 101);
            this.textBox44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox44.Name = "textBox44";
            this.textBox44.ReadOnly = true;
            this.textBox44.Size = new System.Drawing.Size(40, 27);
            this.textBox44.TabIndex = 139;
            this.textBox44.Text = "P12";
            this.textBox44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbSpeed3
            // 
            this.tbSpeed3.BackColor = System.Drawing.Color.Beige;
            this.tbSpeed3.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpeed3.Location = new System.Drawing.Point(220, 138);
            this.tbSpeed3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbSpeed3.Maximum = new decimal(new int[] {
            2500,
            0,
            0,
            0});
            this.tbSpeed3.Name = "tbSpeed3";
            this.tbSpeed3.Size = new System.Drawing.Size(96, 29);
            this.tbSpeed3.TabIndex = 140;
            this.tbSpeed3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbSpeed3.ValueChanged += new System.EventHandler(this.tbSpeed3_ValueChanged);
            // 
            // textBox45
            // 
            this.textBox45.BackColor = System.Drawing.Color.LightGray;
            this.textBox45.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox45.Location = new System.Drawing.Point(316, 138);
            this.textBox45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox45.Name = "textBox45";
            this.textBox45.ReadOnly = true;
            this.textBox45.Size = new System.Drawing.Size(40, 27);
            this.textBox45.TabIndex = 141;
            this.textBox45.Text = "P13";
            this.textBox45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbSpeed4
            // 
            this.tbSpeed4.BackColor = System.Drawing.Color.Beige;
            this.tbSpeed4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpeed4.Location = new System.Drawing.Point(220, 175);
            this.tbSpeed4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbSpeed4.Maximum = new decimal(new int[] {
            2500,
            0,
            0,
            0});
            this.tbSpeed4.Name = "tbSpeed4";
            this.tbSpeed4.Size = new System.Drawing.Size(96, 29);
            this.tbSpeed4.TabIndex = 142;
            this.tbSpeed4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbSpeed4.ValueChanged += new System.EventHandler(this.tbSpeed4_ValueChanged);
            // 
            // textBox46
            // 
            this.textBox46.BackColor = System.Drawing.Color.LightGray;
            this.textBox46.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox46.Location = new System.Drawing.Point(316, 175);
            this.textBox46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox46.Name = "textBox46";
            this.textBox46.ReadOnly = true;
            this.textBox46.Size = new System.Drawing.Size(40, 27);
            this.textBox46.TabIndex = 143;
            this.textBox46.Text = "P14";
            this.textBox46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbSpeed5
            // 
            this.tbSpeed5.BackColor = System.Drawing.Color.Beige;
            this.tbSpeed5.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpeed5.Location = new System.Drawing.Point(220, 212);
            this.tbSpeed5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbSpeed5.Maximum = new decimal(new int[] {
            2500,
            0,
            0,
            0});
            this.tbSpeed5.Name = "tbSpeed5";
            this.tbSpeed5.Size = new System.Drawing.Size(96, 29);
            this.tbSpeed5.TabIndex = 144;
            this.tbSpeed5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbSpeed5.ValueChanged += new System.EventHandler(this.tbSpeed5_ValueChanged);
            // 
            // textBox47
            // 
            this.textBox47.BackColor = System.Drawing.Color.LightGray;
            this.textBox47.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox47.Location = new System.Drawing.Point(316, 212);
            this.textBox47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox47.Name = "textBox47";
            this.textBox47.ReadOnly = true;
            this.textBox47.Size = new System.Drawing.Size(40, 27);
            this.textBox47.TabIndex = 145;
            this.textBox47.Text = "P15";
            this.textBox47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbSpeed6
            // 
            this.tbSpeed6.BackColor = System.Drawing.Color.Beige;
            this.tbSpeed6.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpeed6.Location = new System.Drawing.Point(220, 249);
            this.tbSpeed6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbSpeed6.Maximum = new decimal(new int[] {
            2500,
            0,
            0,
            0});
            this.tbSpeed6.Name = "tbSpeed6";
            this.tbSpeed6.Size = new System.Drawing.Size(96, 29);
            this.tbSpeed6.TabIndex = 146;
            this.tbSpeed6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbSpeed6.ValueChanged += new System.EventHandler(this.tbSpeed6_ValueChanged);
            // 
            // textBox48
            // 
            this.textBox48.BackColor = System.Drawing.Color.LightGray;
            this.textBox48.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox48.Location = new System.Drawing.Point(316, 249);
            this.textBox48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox48.Name = "textBox48";
            this.textBox48.ReadOnly = true;
            this.textBox48.Size = new System.Drawing.Size(40, 27);
            this.textBox48.TabIndex = 147;
            this.textBox48.Text = "P16";
            this.textBox48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbSpeed7
            // 
            this.tbSpeed7.BackColor = System.Drawing.Color.Beige;
            this.tbSpeed7.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpeed7.Location = new System.Drawing.Point(220, 286);
            this.tbSpeed7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbSpeed7.Maximum = new decimal(new int[] {
            2500,
            0,
            0,
            0});
            this.tbSpeed7.Name = "tbSpeed7";
            this.tbSpeed7.Size = new System.Drawing.Size(96, 29);
            this.tbSpeed7.TabIndex = 148;
            this.tbSpeed7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbSpeed7.ValueChanged += new System.EventHandler(this.tbSpeed7_ValueChanged);
            // 
            // textBox49
            // 
            this.textBox49.BackColor = System.Drawing.Color.LightGray;
            this.textBox49.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox49.Location = new System.Drawing.Point(316, 286);
            this.textBox49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox49.Name = "textBox49";
            this.textBox49.ReadOnly = true;
            this.textBox49.Size = new System.Drawing.Size(40, 27);
            this.textBox49.TabIndex = 149;
            this.textBox49.Text = "P17";
            this.textBox49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbSpeed8
            // 
            this.tbSpeed8.BackColor = System.Drawing.Color.Beige;
            this.tbSpeed8.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpeed8.Location = new System.Drawing.Point(220, 323);
            this.tbSpeed8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbSpeed8.Maximum = new decimal(new int[] {
            2500,
            0,
            0,
            0});
            this.tbSpeed8.Name = "tbSpeed8";
            this.tbSpeed8.Size = new System.Drawing.Size(96, 29);
            this.tbSpeed8.TabIndex = 150;
            this.tbSpeed8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbSpeed8.ValueChanged += new System.EventHandler(this.tbSpeed8_ValueChanged);
            // 
            // textBox50
            // 
            this.textBox50.BackColor = System.Drawing.Color.LightGray;
            this.textBox50.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox50.Location = new System.Drawing.Point(316, 323);
            this.textBox50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox50.Name = "textBox50";
            this.textBox50.ReadOnly = true;
            this.textBox50.Size = new System.Drawing.Size(40, 27);
            this.textBox50.TabIndex = 151;
            this.textBox50.Text = "P18";
            this.textBox50.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbCountTurn1
            // 
            this.tbCountTurn1.BackColor = System.Drawing.Color.Beige;
            this.tbCountTurn1.DecimalPlaces = 1;
            this.tbCountTurn1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCountTurn1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbCountTurn1.Location = new System.Drawing.Point(362, 64);
            this.tbCountTurn1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCountTurn1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.tbCountTurn1.Name = "tbCountTurn1";
            this.tbCountTurn1.Size = new System.Drawing.Size(96, 29);
            this.tbCountTurn1.TabIndex = 152;
            this.tbCountTurn1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbCountTurn1.ValueChanged += new System.EventHandler(this.tbCountTurn1_ValueChanged);
            // 
            // textBox59
            // 
            this.textBox59.BackColor = System.Drawing.Color.LightGray;
            this.textBox59.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox59.Location = new System.Drawing.Point(458, 64);
            this.textBox59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox59.Name = "textBox59";
            this.textBox59.ReadOnly = true;
            this.textBox59.Size = new System.Drawing.Size(40, 27);
            this.textBox59.TabIndex = 153;
            this.textBox59.Text = "P21";
            this.textBox59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbCountTurn2
            // 
            this.tbCountTurn2.BackColor = System.Drawing.Color.Beige;
            this.tbCountTurn2.DecimalPlaces = 1;
            this.tbCountTurn2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCountTurn2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbCountTurn2.Location = new System.Drawing.Point(362, 101);
            this.tbCountTurn2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCountTurn2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.tbCountTurn2.Name = "tbCountTurn2";
            this.tbCountTurn2.Size = new System.Drawing.Size(96, 29);
            this.tbCountTurn2.TabIndex = 154;
            this.tbCountTurn2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbCountTurn2.ValueChanged += new System.EventHandler(this.tbCountTurn2_ValueChanged);
            // 
            // textBox60
            // 
            this.textBox60.BackColor = System.Drawing.Color.LightGray;
            this.textBox60.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox60.Location = new System.Drawing.Point(458, 101);
            this.textBox60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox60.Name = "textBox60";
            this.textBox60.ReadOnly = true;
            this.textBox60.Size = new System.Drawing.Size(40, 27);
            this.textBox60.TabIndex = 155;
            this.textBox60.Text = "P22";
            this.textBox60.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbCountTurn3
            // 
            this.tbCountTurn3.BackColor = System.Drawing.Color.Beige;
            this.tbCountTurn3.DecimalPlaces = 1;
            this.tbCountTurn3.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCountTurn3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbCountTurn3.Location = new System.Drawing.Point(362, 138);
            this.tbCountTurn3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCountTurn3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.tbCountTurn3.Name = "tbCountTurn3";
            this.tbCountTurn3.Size = new System.Drawing.Size(96, 29);
            this.tbCountTurn3.TabIndex = 156;
            this.tbCountTurn3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbCountTurn3.ValueChanged += new System.EventHandler(this.tbCountTurn3_ValueChanged);
            // 
            // textBox61
            // 
            this.textBox61.BackColor = System.Drawing.Color.LightGray;
            this.textBox61.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox61.Location = new System.Drawing.Point(458, 138);
            this.textBox61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox61.Name = "textBox61";
            this.textBox61.ReadOnly = true;
            this.textBox61.Size = new System.Drawing.Size(40, 27);
            this.textBox61.TabIndex = 157;
            this.textBox61.Text = "P23";
            this.textBox61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbCountTurn4
            // 
            this.tbCountTurn4.BackColor = System.Drawing.Color.Beige;
            this.tbCountTurn4.DecimalPlaces = 1;
            this.tbCountTurn4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCountTurn4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbCountTurn4.Location = new System.Drawing.Point(362, 175);
            this.tbCountTurn4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCountTurn4.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.tbCountTurn4.Name = "tbCountTurn4";
            this.tbCountTurn4.Size = new System.Drawing.Size(96, 29);
            this.tbCountTurn4.TabIndex = 158;
            this.tbCountTurn4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbCountTurn4.ValueChanged += new System.EventHandler(this.tbCountTurn4_ValueChanged);
            // 
            // textBox62
            // 
            this.textBox62.BackColor = System.Drawing.Color.LightGray;
            this.textBox62.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox62.Location = new System.Drawing.Point(458, 175);
            this.textBox62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox62.Name = "textBox62";
            this.textBox62.ReadOnly = true;
            this.textBox62.Size = new System.Drawing.Size(40, 27);
            this.textBox62.TabIndex = 159;
            this.textBox62.Text = "P24";
            this.textBox62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbCountTurn5
            // 
            this.tbCountTurn5.BackColor = System.Drawing.Color.Beige;
            this.tbCountTurn5.DecimalPlaces = 1;
            this.tbCountTurn5.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCountTurn5.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbCountTurn5.Location = new System.Drawing.Point(362, 212);
            this.tbCountTurn5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCountTurn5.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.tbCountTurn5.Name = "tbCountTurn5";
            this.tbCountTurn5.Size = new System.Drawing.Size(96, 29);
            this.tbCountTurn5.TabIndex = 160;
            this.tbCountTurn5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbCountTurn5.ValueChanged += new System.EventHandler(this.tbCountTurn5_ValueChanged);
            // 
            // textBox63
            // 
            this.textBox63.BackColor = System.Drawing.Color.LightGray;
            this.textBox63.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox63.Location = new System.Drawing.Point(458, 212);
            this.textBox63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox63.Name = "textBox63";
            this.textBox63.ReadOnly = true;
            this.textBox63.Size = new System.Drawing.Size(40, 27);
            this.textBox63.TabIndex = 161;
            this.textBox63.Text = "P25";
            this.textBox63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbCountTurn6
            // 
            this.tbCountTurn6.BackColor = System.Drawing.Color.Beige;
            this.tbCountTurn6.DecimalPlaces = 1;
            this.tbCountTurn6.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCountTurn6.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbCountTurn6.Location = new System.Drawing.Point(362, 249);
            this.tbCountTurn6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCountTurn6.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.tbCountTurn6.Name = "tbCountTurn6";
            this.tbCountTurn6.Size = new System.Drawing.Size(96, 29);
            this.tbCountTurn6.TabIndex = 162;
            this.tbCountTurn6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbCountTurn6.ValueChanged += new System.EventHandler(this.tbCountTurn6_ValueChanged);
            // 
            // textBox64
            // 
            this.textBox64.BackColor = System.Drawing.Color.LightGray;
            this.textBox64.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox64.Location = new System.Drawing.Point(458, 249);
            this.textBox64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox64.Name = "textBox64";
            this.textBox64.ReadOnly = true;
            this.textBox64.Size = new System.Drawing.Size(40, 27);
            this.textBox64.TabIndex = 163;
            this.textBox64.Text = "P26";
            this.textBox64.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbCountTurn7
            // 
            this.tbCountTurn7.BackColor = System.Drawing.Color.Beige;
            this.tbCountTurn7.DecimalPlaces = 1;
            this.tbCountTurn7.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCountTurn7.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbCountTurn7.Location = new System.Drawing.Point(362, 286);
            this.tbCountTurn7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCountTurn7.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.tbCountTurn7.Name = "tbCountTurn7";
            this.tbCountTurn7.Size = new System.Drawing.Size(96, 29);
            this.tbCountTurn7.TabIndex = 164;
            this.tbCountTurn7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbCountTurn7.ValueChanged += new System.EventHandler(this.tbCountTurn7_ValueChanged);
            // 
            // textBox65
            // 
            this.textBox65.BackColor = System.Drawing.Color.LightGray;
            this.textBox65.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox65.Location = new System.Drawing.Point(458, 286);
            this.textBox65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox65.Name = "textBox65";
            this.textBox65.ReadOnly = true;
            this.textBox65.Size = new System.Drawing.Size(40, 27);
            this.textBox65.TabIndex = 165;
            this.textBox65.Text = "P27";
            this.textBox65.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbCountTurn8
            // 
            this.tbCountTurn8.BackColor = System.Drawing.Color.Beige;
            this.tbCountTurn8.DecimalPlaces = 1;
            this.tbCountTurn8.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCountTurn8.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbCountTurn8.Location = new System.Drawing.Point(362, 323);
            this.tbCountTurn8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCountTurn8.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.tbCountTurn8.Name = "tbCountTurn8";
            this.tbCountTurn8.Size = new System.Drawing.Size(96, 29);
            this.tbCountTurn8.TabIndex = 166;
            this.tbCountTurn8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbCountTurn8.ValueChanged += new System.EventHandler(this.tbCountTurn8_ValueChanged);
            // 
            // textBox66
            // 
            this.textBox66.BackColor = System.Drawing.Color.LightGray;
            this.textBox66.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox66.Location = new System.Drawing.Point(458, 323);
            this.textBox66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox66.Name = "textBox66";
            this.textBox66.ReadOnly = true;
            this.textBox66.Size = new System.Drawing.Size(40, 27);
            this.textBox66.TabIndex = 167;
            this.textBox66.Text = "P28";
            this.textBox66.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbTurnTime1
            // 
            this.tbTurnTime1.BackColor = System.Drawing.Color.Beige;
            this.tbTurnTime1.DecimalPlaces = 1;
            this.tbTurnTime1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTurnTime1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbTurnTime1.Location = new System.Drawing.Point(504, 64);
            this.tbTurnTime1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbTurnTime1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.tbTurnTime1.Name = "tbTurnTime1";
            this.tbTurnTime1.Size = new System.Drawing.Size(96, 29);
            this.tbTurnTime1.TabIndex = 168;
            this.tbTurnTime1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbTurnTime1.ValueChanged += new System.EventHandler(this.tbTurnTime1_ValueChanged);
            // 
            // textBox75
            // 
            this.textBox75.BackColor = System.Drawing.Color.LightGray;
            this.textBox75.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox75.Location = new System.Drawing.Point(600, 64);
            this.textBox75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox75.Name = "textBox75";
            this.textBox75.ReadOnly = true;
            this.textBox75.Size = new System.Drawing.Size(40, 27);
            this.textBox75.TabIndex = 169;
            this.textBox75.Text = "P31";
            this.textBox75.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbTurnTime2
            // 
            this.tbTurnTime2.BackColor = System.Drawing.Color.Beige;
            this.tbTurnTime2.DecimalPlaces = 1;
            this.tbTurnTime2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTurnTime2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbTurnTime2.Location = new System.Drawing.Point(504, 101);
            this.tbTurnTime2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbTurnTime2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.tbTurnTime2.Name = "tbTurnTime2";
            this.tbTurnTime2.Size = new System.Drawing.Size(96, 29);
            this.tbTurnTime2.TabIndex = 170;
            this.tbTurnTime2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbTurnTime2.ValueChanged += new System.EventHandler(this.tbTurnTime2_ValueChanged);
            // 
            // textBox76
            // 
            this.textBox76.BackColor = System.Drawing.Color.LightGray;
            this.textBox76.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox76.Location = new System.Drawing.Point(600, 101);
            this.textBox76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox76.Name = "textBox76";
            this.textBox76.ReadOnly = true;
            this.textBox76.Size = new System.Drawing.Size(40, 27);
            this.textBox76.TabIndex = 171;
            this.textBox76.Text = "P32";
            this.textBox76.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbTurnTime3
            // 
            this.tbTurnTime3.BackColor = System.Drawing.Color.Beige;
            this.tbTurnTime3.DecimalPlaces = 1;
            this.tbTurnTime3.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTurnTime3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbTurnTime3.Location = new System.Drawing.Point(504, 138);
            this.tbTurnTime3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbTurnTime3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.tbTurnTime3.Name = "tbTurnTime3";
            this.tbTurnTime3.Size = new System.Drawing.Size(96, 29);
            this.tbTurnTime3.TabIndex = 172;
            this.tbTurnTime3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbTurnTime3.ValueChanged += new System.EventHandler(this.tbTurnTime3_ValueChanged);
            // 
            // textBox77
            // 
            this.textBox77.BackColor = System.Drawing.Color.LightGray;
            this.textBox77.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox77.Location = new System.Drawing.Point(600, 138);
            this.textBox77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox77.Name = "textBox77";
            this.textBox77.ReadOnly = true;
            this.textBox77.Size = new System.Drawing.Size(40, 27);
            this.textBox77.TabIndex = 173;
            this.textBox77.Text = "P33";
            this.textBox77.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbTurnTime4
            // 
            this.tbTurnTime4.BackColor = System.Drawing.Color.Beige;
            this.tbTurnTime4.DecimalPlaces = 1;
            this.tbTurnTime4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTurnTime4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbTurnTime4.Location = new System.Drawing.Point(504, 175);
            this.tbTurnTime4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbTurnTime4.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.tbTurnTime4.Name = "tbTurnTime4";
            this.tbTurnTime4.Size = new System.Drawing.Size(96, 29);
            this.tbTurnTime4.TabIndex = 174;
            this.tbTurnTime4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbTurnTime4.ValueChanged += new System.EventHandler(this.tbTurnTime4_ValueChanged);
            // 
            // textBox78
            // 
            this.textBox78.BackColor = System.Drawing.Color.LightGray;
            this.textBox78.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox78.Location = new System.Drawing.Point(600, 175);
            this.textBox78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox78.Name = "textBox78";
            this.textBox78.ReadOnly = true;
            this.textBox78.Size = new System.Drawing.Size(40, 27);
            this.textBox78.TabIndex = 175;
            this.textBox78.Text = "P34";
            this.textBox78.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbTurnTime5
            // 
            this.tbTurnTime5.BackColor = System.Drawing.Color.Beige;
            this.tbTurnTime5.DecimalPlaces = 1;
            this.tbTurnTime5.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTurnTime5.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbTurnTime5.Location = new System.Drawing.Point(504, 212);
            this.tbTurnTime5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbTurnTime5.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.tbTurnTime5.Name = "tbTurnTime5";
            this.tbTurnTime5.Size = new System.Drawing.Size(96, 29);
            this.tbTurnTime5.TabIndex = 176;
            this.tbTurnTime5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbTurnTime5.ValueChanged += new System.EventHandler(this.tbTurnTime5_ValueChanged);
            // 
            // textBox79
            // 
            this.textBox79.BackColor = System.Drawing.Color.LightGray;
            this.textBox79.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox79.Location = new System.Drawing.Point(600, 212);
            this.textBox79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox79.Name = "textBox79";
            this.textBox79.ReadOnly = true;
            this.textBox79.Size = new System.Drawing.Size(40, 27);
            this.textBox79.TabIndex = 177;
            this.textBox79.Text = "P35";
            this.textBox79.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbTurnTime6
            // 
            this.tbTurnTime6.BackColor = System.Drawing.Color.Beige;
            this.tbTurnTime6.DecimalPlaces = 1;
            this.tbTurnTime6.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTurnTime6.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbTurnTime6.Location = new System.Drawing.Point(504, 249);
            this.tbTurnTime6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbTurnTime6.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.tbTurnTime6.Name = "tbTurnTime6";
            this.tbTurnTime6.Size = new System.Drawing.Size(96, 29);
            this.tbTurnTime6.TabIndex = 178;
            this.tbTurnTime6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbTurnTime6.ValueChanged += new System.EventHandler(this.tbTurnTime6_ValueChanged);
            // 
            // textBox80
            // 
            this.textBox80.BackColor = System.Drawing.Color.LightGray;
            this.textBox80.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox80.Location = new System.Drawing.Point(600, 249);
            this.textBox80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox80.Name = "textBox80";
            this.textBox80.ReadOnly = true;
            this.textBox80.Size = new System.Drawing.Size(40, 27);
            this.textBox80.TabIndex = 179;
            this.textBox80.Text = "P36";
            this.textBox80.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbTurnTime7
            // 
            this.tbTurnTime7.BackColor = System.Drawing.Color.Beige;
            this.tbTurnTime7.DecimalPlaces = 1;
            this.tbTurnTime7.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTurnTime7.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbTurnTime7.Location = new System.Drawing.Point(504, 286);
            this.tbTurnTime7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbTurnTime7.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.tbTurnTime7.Name = "tbTurnTime7";
            this.tbTurnTime7.Size = new System.Drawing.Size(96, 29);
            this.tbTurnTime7.TabIndex = 180;
            this.tbTurnTime7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbTurnTime7.ValueChanged += new System.EventHandler(this.tbTurnTime7_ValueChanged);
            // 
            // textBox81
            // 
            this.textBox81.BackColor = System.Drawing.Color.LightGray;
            this.textBox81.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox81.Location = new System.Drawing.Point(600, 286);
            this.textBox81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox81.Name = "textBox81";
            this.textBox81.ReadOnly = true;
            this.textBox81.Size = new System.Drawing.Size(40, 27);
            this.textBox81.TabIndex = 181;
            this.textBox81.Text = "P37";
            this.textBox81.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbTurnTime8
            // 
            this.tbTurnTime8.BackColor = System.Drawing.Color.Beige;
            this.tbTurnTime8.DecimalPlaces = 1;
            this.tbTurnTime8.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTurnTime8.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbTurnTime8.Location = new System.Drawing.Point(504, 323);
            this.tbTurnTime8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbTurnTime8.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.tbTurnTime8.Name = "tbTurnTime8";
            this.tbTurnTime8.Size = new System.Drawing.Size(96, 29);
            this.tbTurnTime8.TabIndex = 182;
            this.tbTurnTime8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbTurnTime8.ValueChanged += new System.EventHandler(this.tbTurnTime8_ValueChanged);
            // 
            // textBox82
            // 
            this.textBox82.BackColor = System.Drawing.Color.LightGray;
            this.textBox82.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox82.Location = new System.Drawing.Point(600, 323);
            this.textBox82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox82.Name = "textBox82";
            this.textBox82.ReadOnly = true;
            this.textBox82.Size = new System.Drawing.Size(40, 27);
            this.textBox82.TabIndex = 183;
            this.textBox82.Text = "P38";
            this.textBox82.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.rb_TurnTime_ConSet2);
            this.groupBox13.Controls.Add(this.rb_TurnTime_ConSet1);
            this.groupBox13.Controls.Add(this.label65);
            this.groupBox13.Controls.Add(this.label30);
            this.groupBox13.Controls.Add(this.label32);
            this.groupBox13.Location = new System.Drawing.Point(441, 499);
            this.groupBox13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox13.Size = new System.Drawing.Size(202, 99);
            this.groupBox13.TabIndex = 200;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Min Angle control 2";
            // 
            // rb_TurnTime_ConSet2
            // 
            this.rb_TurnTime_ConSet2.AutoSize = true;
            this.rb_TurnTime_ConSet2.Location = new System.Drawing.Point(100, 72);
            this.rb_TurnTime_ConSet2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rb_TurnTime_ConSet2.Name = "rb_TurnTime_ConSet2";
            this.rb_TurnTime_ConSet2.Size = new System.Drawing.Size(64, 19);
            this.rb_TurnTime_ConSet2.TabIndex = 6;
            this.rb_TurnTime_ConSet2.TabStop = true;
            this.rb_TurnTime_ConSet2.Text = "Disable";
            this.rb_TurnTime_ConSet2.UseVisualStyleBackColor = true;
            this.rb_TurnTime_ConSet2.CheckedChanged += new System.EventHandler(this.rb_TurnTime_ConSet1_CheckedChanged);
            // 
            // rb_TurnTime_ConSet1
            // 
            this.rb_TurnTime_ConSet1.AutoSize = true;
            this.rb_TurnTime_ConSet1.Location = new System.Drawing.Point(6, 72);
        }

        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(main));
            // 
            // rb_TurnTime_ConSet1
            // 
            this.rb_TurnTime_ConSet1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rb_TurnTime_ConSet1.Name = "rb_TurnTime_ConSet1";
            this.rb_TurnTime_ConSet1.Size = new System.Drawing.Size(SENSOR_IO, TQ_UP_OUT_TIME);
            this.rb_TurnTime_ConSet1.TabIndex = 5;
            this.rb_TurnTime_ConSet1.TabStop = true;
            this.rb_TurnTime_ConSet1.Text = "Enable";
            this.rb_TurnTime_ConSet1.UseVisualStyleBackColor = true;
            this.rb_TurnTime_ConSet1.CheckedChanged += new System.EventHandler(this.rb_TurnTime_ConSet1_CheckedChanged);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.ForeColor = System.Drawing.Color.Blue;
            this.label65.Location = new System.Drawing.Point(DRIVER_MODEL, TORQUE_COMPENSATION2);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM137, FASTEN_SPEED5);
            this.label65.TabIndex = 2;
            this.label65.Text = "angle(turn)->Error E307";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.ForeColor = System.Drawing.Color.Blue;
            this.label30.Location = new System.Drawing.Point(FASTEN_SPEED4, FASTEN_TURNS_TIMES_CHECK3);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(MS_PG4, FASTEN_SPEED5);
            this.label30.TabIndex = 2;
            this.label30.Text = "Torque-up before the Min";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(MS_PG15, FASTEN_SPEED8);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label32.TabIndex = 1;
            this.label32.Text = "P79";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.rbSpeedConSet0);
            this.groupBox12.Controls.Add(this.rbSpeedConSet1);
            this.groupBox12.Controls.Add(this.label25);
            this.groupBox12.Controls.Add(this.label37);
            this.groupBox12.Controls.Add(this.label4);
            this.groupBox12.Controls.Add(this.label31);
            this.groupBox12.Location = new System.Drawing.Point(250, 367);
            this.groupBox12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox12.Size = new System.Drawing.Size(184, 231);
            this.groupBox12.TabIndex = FASTEN_SPEED8;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Max Angle control";
            // 
            // rbSpeedConSet0
            // 
            this.rbSpeedConSet0.AutoSize = true;
            this.rbSpeedConSet0.Location = new System.Drawing.Point(6, ACC_DEA_TIME);
            this.rbSpeedConSet0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbSpeedConSet0.Name = "rbSpeedConSet0";
            this.rbSpeedConSet0.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM124, TQ_UP_OUT_TIME);
            this.rbSpeedConSet0.TabIndex = 3;
            this.rbSpeedConSet0.TabStop = true;
            this.rbSpeedConSet0.Text = "Stop and verify OK";
            this.rbSpeedConSet0.UseVisualStyleBackColor = true;
            this.rbSpeedConSet0.CheckedChanged += new System.EventHandler(this.rbSpeedConSet0_CheckedChanged);
            // 
            // rbSpeedConSet1
            // 
            this.rbSpeedConSet1.AutoSize = true;
            this.rbSpeedConSet1.Location = new System.Drawing.Point(6, CNT_SEQ_TQ_NUM103);
            this.rbSpeedConSet1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbSpeedConSet1.Name = "rbSpeedConSet1";
            this.rbSpeedConSet1.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM125, TQ_UP_OUT_TIME);
            this.rbSpeedConSet1.TabIndex = 3;
            this.rbSpeedConSet1.TabStop = true;
            this.rbSpeedConSet1.Text = "Stop and verify NG";
            this.rbSpeedConSet1.UseVisualStyleBackColor = true;
            this.rbSpeedConSet1.CheckedChanged += new System.EventHandler(this.rbSpeedConSet0_CheckedChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(MS_PG2, FASTEN_TURNS2);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label25.TabIndex = 1;
            this.label25.Text = "P40";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.Blue;
            this.label37.Location = new System.Drawing.Point(FASTEN_TURNS5, CNT_SEQ_TQ_NUM124);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(SLEEP_TIME, FASTEN_SPEED5);
            this.label37.TabIndex = 2;
            this.label37.Text = "-> Error E301";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Blue;
            this.label4.Location = new System.Drawing.Point(FASTEN_SAVE_FLAG, ERROR2);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM117, FASTEN_SPEED5);
            this.label4.TabIndex = 2;
            this.label4.Text = "* key in \'0\' not to use";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.Blue;
            this.label31.Location = new System.Drawing.Point(FASTEN_SAVE_FLAG, SELECT_USB_232);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM139, FASTEN_SPEED5);
            this.label31.TabIndex = 2;
            this.label31.Text = "On the target Angel(turn)";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.rbTorqueUint4);
            this.groupBox10.Controls.Add(this.btnTqUnitChange);
            this.groupBox10.Controls.Add(this.label23);
            this.groupBox10.Controls.Add(this.label22);
            this.groupBox10.Controls.Add(this.label21);
            this.groupBox10.Controls.Add(this.label20);
            this.groupBox10.Controls.Add(this.label19);
            this.groupBox10.Controls.Add(this.rbTorqueUint3);
            this.groupBox10.Controls.Add(this.rbTorqueUint2);
            this.groupBox10.Controls.Add(this.rbTorqueUint1);
            this.groupBox10.Location = new System.Drawing.Point(ITV_USE, 367);
            this.groupBox10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox10.Size = new System.Drawing.Size(ERROR6, 231);
            this.groupBox10.TabIndex = FASTEN_SPEED8;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Torque Unit";
            // 
            // rbTorqueUint4
            // 
            this.rbTorqueUint4.AutoSize = true;
            this.rbTorqueUint4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbTorqueUint4.Location = new System.Drawing.Point(DRIVER_MODEL, COUNT_MODE);
            this.rbTorqueUint4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbTorqueUint4.Name = "rbTorqueUint4";
            this.rbTorqueUint4.Size = new System.Drawing.Size(TORQUE_COMPENSATION3, TQ_UP_OUT_TIME);
            this.rbTorqueUint4.TabIndex = FASTEN_TURNS2;
            this.rbTorqueUint4.TabStop = true;
            this.rbTorqueUint4.Text = "ozf.in";
            this.rbTorqueUint4.UseVisualStyleBackColor = true;
            // 
            // btnTqUnitChange
            // 
            this.btnTqUnitChange.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnTqUnitChange.Image = ((System.Drawing.Image)(resources.GetObject("btnTqUnitChange.Image")));
            this.btnTqUnitChange.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTqUnitChange.Location = new System.Drawing.Point(FASTEN_TURNS_TIMES_CHECK2, 171);
            this.btnTqUnitChange.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnTqUnitChange.Name = "btnTqUnitChange";
            this.btnTqUnitChange.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM102, SOFT_START8);
            this.btnTqUnitChange.TabIndex = FASTEN_TURNS1;
            this.btnTqUnitChange.Text = "Change";
            this.btnTqUnitChange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnTqUnitChange.UseVisualStyleBackColor = true;
            this.btnTqUnitChange.Click += new System.EventHandler(this.btnTqUnitChange_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.ForeColor = System.Drawing.Color.Red;
            this.label23.Location = new System.Drawing.Point(FASTEN_TURNS6, MS_PG9);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM135, FASTEN_SPEED5);
            this.label23.TabIndex = 2;
            this.label23.Text = "to factory default setting";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.Color.Red;
            this.label22.Location = new System.Drawing.Point(FASTEN_TURNS6, CNT_SEQ_TQ_NUM131);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM115, FASTEN_SPEED5);
            this.label22.TabIndex = 2;
            this.label22.Text = "reset the parameter";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.Red;
            this.label21.Location = new System.Drawing.Point(FASTEN_TURNS6, CNT_SEQ_TQ_NUM114);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM111, FASTEN_SPEED5);
            this.label21.TabIndex = 2;
            this.label21.Text = "Change of unit will ";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.Blue;
            this.label20.Location = new System.Drawing.Point(FASTEN_TURNS6, CNT_MODEL7);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(TORQUE_COMPENSATION6, FASTEN_SPEED5);
            this.label20.TabIndex = 2;
            this.label20.Text = "[Caution]";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM122, FASTEN_TURNS2);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label19.TabIndex = 1;
            this.label19.Text = "P61";
            // 
            // rbTorqueUint3
            // 
            this.rbTorqueUint3.AutoSize = true;
            this.rbTorqueUint3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbTorqueUint3.Location = new System.Drawing.Point(DRIVER_MODEL, TORQUE_COMPENSATION6);
            this.rbTorqueUint3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbTorqueUint3.Name = "rbTorqueUint3";
            this.rbTorqueUint3.Size = new System.Drawing.Size(TORQUE_COMPENSATION5, TQ_UP_OUT_TIME);
            this.rbTorqueUint3.TabIndex = 0;
            this.rbTorqueUint3.TabStop = true;
            this.rbTorqueUint3.Text = "Lbf.in";
            this.rbTorqueUint3.UseVisualStyleBackColor = true;
            // 
            // rbTorqueUint2
            // 
            this.rbTorqueUint2.AutoSize = true;
            this.rbTorqueUint2.Location = new System.Drawing.Point(DRIVER_MODEL, FASTEN_TURNS_TIMES_CHECK7);
            this.rbTorqueUint2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbTorqueUint2.Name = "rbTorqueUint2";
            this.rbTorqueUint2.Size = new System.Drawing.Size(SOFT_START5, TQ_UP_OUT_TIME);
            this.rbTorqueUint2.TabIndex = 0;
            this.rbTorqueUint2.TabStop = true;
            this.rbTorqueUint2.Text = "Nm";
            this.rbTorqueUint2.UseVisualStyleBackColor = true;
            // 
            // rbTorqueUint1
            // 
            this.rbTorqueUint1.AutoSize = true;
            this.rbTorqueUint1.Location = new System.Drawing.Point(DRIVER_MODEL, TQ_UP_OUT_TIME);
            this.rbTorqueUint1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbTorqueUint1.Name = "rbTorqueUint1";
            this.rbTorqueUint1.Size = new System.Drawing.Size(TORQUE_COMPENSATION, TQ_UP_OUT_TIME);
            this.rbTorqueUint1.TabIndex = 0;
            this.rbTorqueUint1.TabStop = true;
            this.rbTorqueUint1.Text = "Kgf.cm";
            this.rbTorqueUint1.UseVisualStyleBackColor = true;
            // 
            // btn_Extension
            // 
            this.btn_Extension.BackColor = System.Drawing.Color.Silver;
            this.btn_Extension.Cursor = System.Windows.Forms.Cursors.Default;
            this.btn_Extension.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Extension.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Extension.Location = new System.Drawing.Point(6, 367);
            this.btn_Extension.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Extension.Name = "btn_Extension";
            this.btn_Extension.Size = new System.Drawing.Size(DISPLAY_COMPLATE_FASTEN, 231);
            this.btn_Extension.TabIndex = FASTEN_SPEED1;
            this.btn_Extension.Text = "EXTENT               Click for Soft start &&  Torque tuning";
            this.btn_Extension.UseVisualStyleBackColor = false;
            this.btn_Extension.Click += new System.EventHandler(this.btn_Extension_Click);
            // 
            // button9
            // 
            this.button9.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button9.Cursor = System.Windows.Forms.Cursors.Default;
            this.button9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button9.Location = new System.Drawing.Point(5, 322);
            this.button9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(DISPLAY_COMPLATE_FASTEN, FASTEN_TURNS_TIMES_CHECK3);
            this.button9.TabIndex = FASTEN_SAVE_FLAG;
            this.button9.Text = "8";
            this.button9.UseVisualStyleBackColor = false;
            // 
            // button8
            // 
            this.button8.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button8.Cursor = System.Windows.Forms.Cursors.Default;
            this.button8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button8.Location = new System.Drawing.Point(6, 285);
            this.button8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(DISPLAY_COMPLATE_FASTEN, FASTEN_TURNS_TIMES_CHECK3);
            this.button8.TabIndex = FASTEN_SAVE_FLAG;
            this.button8.Text = "7";
            this.button8.UseVisualStyleBackColor = false;
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button7.Cursor = System.Windows.Forms.Cursors.Default;
            this.button7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button7.Location = new System.Drawing.Point(6, 248);
            this.button7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(DISPLAY_COMPLATE_FASTEN, FASTEN_TURNS_TIMES_CHECK3);
            this.button7.TabIndex = FASTEN_SAVE_FLAG;
            this.button7.Text = "6";
            this.button7.UseVisualStyleBackColor = false;
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button6.Cursor = System.Windows.Forms.Cursors.Default;
            this.button6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button6.Location = new System.Drawing.Point(5, 211);
            this.button6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(DISPLAY_COMPLATE_FASTEN, FASTEN_TURNS_TIMES_CHECK3);
            this.button6.TabIndex = FASTEN_SAVE_FLAG;
            this.button6.Text = "5";
            this.button6.UseVisualStyleBackColor = false;
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button5.Cursor = System.Windows.Forms.Cursors.Default;
            this.button5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button5.Location = new System.Drawing.Point(6, 174);
            this.button5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(DISPLAY_COMPLATE_FASTEN, FASTEN_TURNS_TIMES_CHECK3);
            this.button5.TabIndex = FASTEN_SAVE_FLAG;
            this.button5.Text = "4";
            this.button5.UseVisualStyleBackColor = false;
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button4.Cursor = System.Windows.Forms.Cursors.Default;
            this.button4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button4.Location = new System.Drawing.Point(5, CNT_SEQ_TQ_NUM137);
            this.button4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(DISPLAY_COMPLATE_FASTEN, FASTEN_TURNS_TIMES_CHECK3);
            this.button4.TabIndex = FASTEN_SAVE_FLAG;
            this.button4.Text = "3";
            this.button4.UseVisualStyleBackColor = false;
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button3.Cursor = System.Windows.Forms.Cursors.Default;
            this.button3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button3.Location = new System.Drawing.Point(5, CNT_SEQ_TQ_NUM100);
            this.button3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(DISPLAY_COMPLATE_FASTEN, FASTEN_TURNS_TIMES_CHECK3);
            this.button3.TabIndex = FASTEN_SAVE_FLAG;
            this.button3.Text = "2";
            this.button3.UseVisualStyleBackColor = false;
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button2.Cursor = System.Windows.Forms.Cursors.Default;
            this.button2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button2.Location = new System.Drawing.Point(4, TORQUE_COMPENSATION);
            this.button2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(DISPLAY_COMPLATE_FASTEN, FASTEN_TURNS_TIMES_CHECK3);
            this.button2.TabIndex = FASTEN_SAVE_FLAG;
            this.button2.Text = "1";
            this.button2.UseVisualStyleBackColor = false;
            // 
            // button14
            // 
            this.button14.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button14.Cursor = System.Windows.Forms.Cursors.Default;
            this.button14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button14.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button14.Location = new System.Drawing.Point(786, 8);
            this.button14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(MS_PG1, TORQUE_COMPENSATION2);
            this.button14.TabIndex = FASTEN_SAVE_FLAG;
            this.button14.Text = "TORQUE TUNING (-10% ~ +10%)";
            this.button14.UseVisualStyleBackColor = false;
            // 
            // button10
            // 
            this.button10.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button10.Cursor = System.Windows.Forms.Cursors.Default;
            this.button10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button10.Location = new System.Drawing.Point(644, 8);
            this.button10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(MS_PG1, TORQUE_COMPENSATION2);
            this.button10.TabIndex = FASTEN_SAVE_FLAG;
            this.button10.Text = "SOFT START (ms)";
            this.button10.UseVisualStyleBackColor = false;
            // 
            // button23
            // 
            this.button23.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button23.Cursor = System.Windows.Forms.Cursors.Default;
            this.button23.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button23.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button23.Location = new System.Drawing.Point(502, 8);
            this.button23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(MS_PG1, TORQUE_COMPENSATION2);
            this.button23.TabIndex = FASTEN_SAVE_FLAG;
            this.button23.Text = "MIN ANGLE (TURN)";
            this.button23.UseVisualStyleBackColor = false;
            // 
            // button12
            // 
            this.button12.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button12.Cursor = System.Windows.Forms.Cursors.Default;
            this.button12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button12.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button12.Location = new System.Drawing.Point(360, 8);
            this.button12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(MS_PG1, TORQUE_COMPENSATION2);
            this.button12.TabIndex = FASTEN_SAVE_FLAG;
            this.button12.Text = "MAX ANGLE (TURN)";
            this.button12.UseVisualStyleBackColor = false;
            // 
            // button11
            // 
            this.button11.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button11.Cursor = System.Windows.Forms.Cursors.Default;
            this.button11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button11.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button11.Location = new System.Drawing.Point(218, 8);
            this.button11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(MS_PG1, TORQUE_COMPENSATION2);
            this.button11.TabIndex = FASTEN_SAVE_FLAG;
            this.button11.Text = "SPEED (RPM)";
            this.button11.UseVisualStyleBackColor = false;
            // 
            // button24
            // 
            this.button24.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button24.Cursor = System.Windows.Forms.Cursors.Default;
            this.button24.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button24.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button24.Location = new System.Drawing.Point(COUNT_MODE, 8);
            this.button24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(MS_PG1, TORQUE_COMPENSATION2);
            this.button24.TabIndex = FASTEN_SAVE_FLAG;
            this.button24.Text = "TORQUE";
            this.button24.UseVisualStyleBackColor = false;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button1.Cursor = System.Windows.Forms.Cursors.Default;
            this.button1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.Location = new System.Drawing.Point(4, 8);
            this.button1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(DISPLAY_COMPLATE_FASTEN, TORQUE_COMPENSATION2);
            this.button1.TabIndex = FASTEN_SAVE_FLAG;
            this.button1.Text = "PRESET NO";
            this.button1.UseVisualStyleBackColor = false;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox54);
            this.tabPage2.Controls.Add(this.groupBox24);
            this.tabPage2.Controls.Add(this.groupBox15);
            this.tabPage2.Controls.Add(this.groupBox53);
            this.tabPage2.Controls.Add(this.groupBox6);
            this.tabPage2.Controls.Add(this.groupBox16);
            this.tabPage2.Controls.Add(this.groupBox48);
            this.tabPage2.Controls.Add(this.groupBox47);
            this.tabPage2.Controls.Add(this.groupBox11);
            this.tabPage2.Controls.Add(this.groupBox42);
            this.tabPage2.Controls.Add(this.groupBox34);
            this.tabPage2.Controls.Add(this.groupBox9);
            this.tabPage2.Controls.Add(this.groupBox7);
            this.tabPage2.Controls.Add(this.groupBox8);
            this.tabPage2.Location = new System.Drawing.Point(4, FLAG_KEYRESET_COUNTSTART);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage2.Size = new System.Drawing.Size(932, 607);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Controller Setting";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox54
            // 
            this.groupBox54.Controls.Add(this.rbFrontKeyButton1);
            this.groupBox54.Controls.Add(this.label8);
            this.groupBox54.Controls.Add(this.rbFrontKeyButton2);
            this.groupBox54.Location = new System.Drawing.Point(247, 324);
            this.groupBox54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox54.Name = "groupBox54";
            this.groupBox54.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox54.Size = new System.Drawing.Size(208, TORQUE_COMPENSATION7);
            this.groupBox54.TabIndex = FASTEN_TURNS_TIMES_CHECK1;
            this.groupBox54.TabStop = false;
            this.groupBox54.Text = "Front key button lock setting";
            // 
            // rbFrontKeyButton1
            // 
            this.rbFrontKeyButton1.AutoSize = true;
            this.rbFrontKeyButton1.Location = new System.Drawing.Point(DRIVER_MODEL, FLAG_KEYRESET_COUNTSTART);
            this.rbFrontKeyButton1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbFrontKeyButton1.Name = "rbFrontKeyButton1";
            this.rbFrontKeyButton1.Size = new System.Drawing.Size(LOOSEN_TIME_LIMIT, TQ_UP_OUT_TIME);
            this.rbFrontKeyButton1.TabIndex = FASTEN_SPEED1;
            this.rbFrontKeyButton1.TabStop = true;
            this.rbFrontKeyButton1.Text = "Disable";
            this.rbFrontKeyButton1.UseVisualStyleBackColor = true;
            this.rbFrontKeyButton1.CheckedChanged += new System.EventHandler(this.rbFrontKeyButton1_CheckedChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(ERROR6, FLAG_KEYRESET_COUNTSTART);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label8.TabIndex = FASTEN_TURNS5;
            this.label8.Text = "P49";
            // 
            // rbFrontKeyButton2
            // 
            this.rbFrontKeyButton2.AutoSize = true;
            this.rbFrontKeyButton2.Location = new System.Drawing.Point(COUNT_START_DELAY_TIME, FASTEN_TURNS8);
            this.rbFrontKeyButton2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbFrontKeyButton2.Name = "rbFrontKeyButton2";
            this.rbFrontKeyButton2.Size = new System.Drawing.Size(SENSOR_IO, TQ_UP_OUT_TIME);
            this.rbFrontKeyButton2.TabIndex = FASTEN_SAVE_FLAG;
            this.rbFrontKeyButton2.TabStop = true;
            this.rbFrontKeyButton2.Text = "Enable";
            this.rbFrontKeyButton2.UseVisualStyleBackColor = true;
            this.rbFrontKeyButton2.CheckedChanged += new System.EventHandler(this.rbFrontKeyButton1_CheckedChanged);
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.rb_CycleRestKeyStatus1);
            this.groupBox24.Controls.Add(this.label67);
            this.groupBox24.Controls.Add(this.rb_CycleRestKeyStatus2);
            this.groupBox24.Location = new System.Drawing.Point(247, 255);
            this.groupBox24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox24.Size = new System.Drawing.Size(208, UNIT);
            this.groupBox24.TabIndex = FASTEN_TURNS_TIMES_CHECK1;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Cycle reset key button setting";
            // 
            // rb_CycleRestKeyStatus1
            // 
            this.rb_CycleRestKeyStatus1.AutoSize = true;
            this.rb_CycleRestKeyStatus1.Location = new System.Drawing.Point(DRIVER_MODEL, FLAG_KEYRESET_COUNTSTART);
            this.rb_CycleRestKeyStatus1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rb_CycleRestKeyStatus1.Name = "rb_CycleRestKeyStatus1";
            this.rb_CycleRestKeyStatus1.Size = new System.Drawing.Size(LOOSEN_TIME_LIMIT, TQ_UP_OUT_TIME);
            this.rb_CycleRestKeyStatus1.TabIndex = FASTEN_SPEED1;
            this.rb_CycleRestKeyStatus1.TabStop = true;
            this.rb_CycleRestKeyStatus1.Text = "Disable";
            this.rb_CycleRestKeyStatus1.UseVisualStyleBackColor = true;
            this.rb_CycleRestKeyStatus1.CheckedChanged += new System.EventHandler(this.rb_CycleRestKeyStatus1_CheckedChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(ERROR6, FLAG_KEYRESET_COUNTSTART);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label67.TabIndex = FASTEN_TURNS5;
            this.label67.Text = "P29";
            // 
            // rb_CycleRestKeyStatus2
            // 
            this.rb_CycleRestKeyStatus2.AutoSize = true;
            this.rb_CycleRestKeyStatus2.Location = new System.Drawing.Point(COUNT_START_DELAY_TIME, FASTEN_TURNS8);
            this.rb_CycleRestKeyStatus2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rb_CycleRestKeyStatus2.Name = "rb_CycleRestKeyStatus2";
            this.rb_CycleRestKeyStatus2.Size = new System.Drawing.Size(SENSOR_IO, TQ_UP_OUT_TIME);
            this.rb_CycleRestKeyStatus2.TabIndex = FASTEN_SAVE_FLAG;
            this.rb_CycleRestKeyStatus2.TabStop = true;
            this.rb_CycleRestKeyStatus2.Text = "Enable";
            this.rb_CycleRestKeyStatus2.UseVisualStyleBackColor = true;
            this.rb_CycleRestKeyStatus2.CheckedChanged += new System.EventHandler(this.rb_CycleRestKeyStatus1_CheckedChanged);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.rbExtIOSelect5);
            this.groupBox15.Controls.Add(this.rbExtIOSelect4);
            this.groupBox15.Controls.Add(this.label87);
            this.groupBox15.Controls.Add(this.label33);
            this.groupBox15.Controls.Add(this.rbExtIOSelect3);
            this.groupBox15.Controls.Add(this.rbExtIOSelect2);
            this.groupBox15.Controls.Add(this.rbExtIOSelect1);
            this.groupBox15.Controls.Add(this.rbExtIOSelect0);
            this.groupBox15.Location = new System.Drawing.Point(6, FASTEN_SPEED2);
            this.groupBox15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox15.Size = new System.Drawing.Size(450, CNT_SEQ_TQ_NUM129);
            this.groupBox15.TabIndex = FASTEN_TURNS2;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "External IO Function Select";
            // 
            // rbExtIOSelect5
            // 
            this.rbExtIOSelect5.AutoSize = true;
            this.rbExtIOSelect5.Location = new System.Drawing.Point(FASTEN_SPEED5, CNT_SEQ_TQ_NUM104);
            this.rbExtIOSelect5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbExtIOSelect5.Name = "rbExtIOSelect5";
            this.rbExtIOSelect5.Size = new System.Drawing.Size(337, TQ_UP_OUT_TIME);
            this.rbExtIOSelect5.TabIndex = FASTEN_TURNS5;
            this.rbExtIOSelect5.TabStop = true;
            this.rbExtIOSelect5.Text = "Input / Output : for PLC except Run by manual screwdriver";
            this.rbExtIOSelect5.UseVisualStyleBackColor = true;
            this.rbExtIOSelect5.CheckedChanged += new System.EventHandler(this.rbExtIOSelect0_CheckedChanged);
            // 
            // rbExtIOSelect4
            // 
            this.rbExtIOSelect4.AutoSize = true;
            this.rbExtIOSelect4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.rbExtIOSelect4.Location = new System.Drawing.Point(285, DISPLAY_COMPLATE_FASTEN);
            this.rbExtIOSelect4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbExtIOSelect4.Name = "rbExtIOSelect4";
            this.rbExtIOSelect4.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM125, TQ_UP_OUT_TIME);
            this.rbExtIOSelect4.TabIndex = FASTEN_TURNS4;
            this.rbExtIOSelect4.TabStop = true;
            this.rbExtIOSelect4.Text = "Bit socket selector";
            this.rbExtIOSelect4.UseVisualStyleBackColor = true;
            this.rbExtIOSelect4.CheckedChanged += new System.EventHandler(this.rbExtIOSelect0_CheckedChanged);
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(FASTEN_TURNS_TIMES_CHECK2, REAL_TORQUE_ERROR);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(302, FASTEN_SPEED5);
            this.label87.TabIndex = FASTEN_TURNS3;
            this.label87.Text = "except Run && Forward/Reverse by manual screwdriver";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(400, TORQUE_COMPENSATION4);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label33.TabIndex = FASTEN_TURNS2;
            this.label33.Text = "P64";
            // 
            // rbExtIOSelect3
            // 
            this.rbExtIOSelect3.AutoSize = true;
            this.rbExtIOSelect3.Location = new System.Drawing.Point(FASTEN_SPEED5, COUNTER_FEEDER);
            this.rbExtIOSelect3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbExtIOSelect3.Name = "rbExtIOSelect3";
            this.rbExtIOSelect3.Size = new System.Drawing.Size(MS_PG8, TQ_UP_OUT_TIME);
            this.rbExtIOSelect3.TabIndex = FASTEN_TURNS1;
            this.rbExtIOSelect3.TabStop = true;
            this.rbExtIOSelect3.Text = "Input / Output : for PLC";
            this.rbExtIOSelect3.UseVisualStyleBackColor = true;
            this.rbExtIOSelect3.CheckedChanged += new System.EventHandler(this.rbExtIOSelect0_CheckedChanged);
            // 
            // rbExtIOSelect2
            // 
            this.rbExtIOSelect2.AutoSize = true;
            this.rbExtIOSelect2.Location = new System.Drawing.Point(FASTEN_SPEED5, TORQUE_COMPENSATION2);
            this.rbExtIOSelect2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbExtIOSelect2.Name = "rbExtIOSelect2";
            this.rbExtIOSelect2.Size = new System.Drawing.Size(319, TQ_UP_OUT_TIME);
            this.rbExtIOSelect2.TabIndex = FASTEN_TURNS1;
            this.rbExtIOSelect2.TabStop = true;
            this.rbExtIOSelect2.Text = "Input: torque # selecting by 8 sensors /Output: for PLC";
            this.rbExtIOSelect2.UseVisualStyleBackColor = true;
            this.rbExtIOSelect2.CheckedChanged += new System.EventHandler(this.rbExtIOSelect0_CheckedChanged);
            // 
            // rbExtIOSelect1
            // 
            this.rbExtIOSelect1.AutoSize = true;
            this.rbExtIOSelect1.Location = new System.Drawing.Point(FASTEN_SPEED5, FASTEN_TURNS_TIMES_CHECK4);
            this.rbExtIOSelect1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbExtIOSelect1.Name = "rbExtIOSelect1";
            this.rbExtIOSelect1.Size = new System.Drawing.Size(MS_PG8, TQ_UP_OUT_TIME);
            this.rbExtIOSelect1.TabIndex = FASTEN_TURNS1;
            this.rbExtIOSelect1.TabStop = true;
            this.rbExtIOSelect1.Text = "Input / Output : for PLC";
            this.rbExtIOSelect1.UseVisualStyleBackColor = true;
            this.rbExtIOSelect1.CheckedChanged += new System.EventHandler(this.rbExtIOSelect0_CheckedChanged);
            // 
            // rbExtIOSelect0
            // 
            this.rbExtIOSelect0.AutoSize = true;
            this.rbExtIOSelect0.Location = new System.Drawing.Point(FASTEN_SPEED5, 16);
            this.rbExtIOSelect0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbExtIOSelect0.Name = "rbExtIOSelect0";
            this.rbExtIOSelect0.Size = new System.Drawing.Size(367, TQ_UP_OUT_TIME);
            this.rbExtIOSelect0.TabIndex = FASTEN_TURNS1;
            this.rbExtIOSelect0.TabStop = true;
            this.rbExtIOSelect0.Text = "Input:torque # selecting by 8 sensors /Output:selected torque #";
            this.rbExtIOSelect0.UseVisualStyleBackColor = true;
            this.rbExtIOSelect0.CheckedChanged += new System.EventHandler(this.rbExtIOSelect0_CheckedChanged);
            // 
            // groupBox53
            // 
            this.groupBox53.Controls.Add(this.rbReverseSelect1);
            this.groupBox53.Controls.Add(this.rbReverseSelect0);
            this.groupBox53.Controls.Add(this.label43);
            this.groupBox53.Location = new System.Drawing.Point(247, 199);
            this.groupBox53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox53.Name = "groupBox53";
            this.groupBox53.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox53.Size = new System.Drawing.Size(208, TORQUE_COMPENSATION1);
            this.groupBox53.TabIndex = FASTEN_TURNS3;
            this.groupBox53.TabStop = false;
            this.groupBox53.Text = "Reverse select";
            // 
            // rbReverseSelect1
            // 
            this.rbReverseSelect1.AutoSize = true;
            this.rbReverseSelect1.Location = new System.Drawing.Point(COUNT_START_DELAY_TIME, DRIVER_MODEL);
            this.rbReverseSelect1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbReverseSelect1.Name = "rbReverseSelect1";
            this.rbReverseSelect1.Size = new System.Drawing.Size(SENSOR_IO, TQ_UP_OUT_TIME);
            this.rbReverseSelect1.TabIndex = FASTEN_TURNS5;
            this.rbReverseSelect1.TabStop = true;
            this.rbReverseSelect1.Text = "Enable";
            this.rbReverseSelect1.UseVisualStyleBackColor = true;
            this.rbReverseSelect1.CheckedChanged += new System.EventHandler(this.rbReverseSelect0_CheckedChanged);
            // 
            // rbReverseSelect0
            // 
            this.rbReverseSelect0.AutoSize = true;
            this.rbReverseSelect0.Location = new System.Drawing.Point(DRIVER_MODEL, FASTEN_TURNS2);
            this.rbReverseSelect0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbReverseSelect0.Name = "rbReverseSelect0";
            this.rbReverseSelect0.Size = new System.Drawing.Size(LOOSEN_TIME_LIMIT, TQ_UP_OUT_TIME);
            this.rbReverseSelect0.TabIndex = FASTEN_TURNS4;
            this.rbReverseSelect0.TabStop = true;
            this.rbReverseSelect0.Text = "Disable";
            this.rbReverseSelect0.UseVisualStyleBackColor = true;
            this.rbReverseSelect0.CheckedChanged += new System.EventHandler(this.rbReverseSelect0_CheckedChanged);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(ERROR6, FASTEN_TURNS1);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label43.TabIndex = FASTEN_TURNS2;
            this.label43.Text = "P30";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.rbSelectSound2);
            this.groupBox6.Controls.Add(this.rbSelectSound1);
            this.groupBox6.Controls.Add(this.label42);
            this.groupBox6.Location = new System.Drawing.Point(247, MS_PG5);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox6.Size = new System.Drawing.Size(208, SOFT_START6);
            this.groupBox6.TabIndex = FASTEN_TURNS3;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Select Sound";
            // 
            // rbSelectSound2
            // 
            this.rbSelectSound2.AutoSize = true;
            this.rbSelectSound2.Location = new System.Drawing.Point(COUNT_START_DELAY_TIME, TQ_UP_OUT_TIME);
            this.rbSelectSound2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbSelectSound2.Name = "rbSelectSound2";
            this.rbSelectSound2.Size = new System.Drawing.Size(SOFT_START3, TQ_UP_OUT_TIME);
            this.rbSelectSound2.TabIndex = FASTEN_TURNS5;
            this.rbSelectSound2.TabStop = true;
            this.rbSelectSound2.Text = "ON";
            this.rbSelectSound2.UseVisualStyleBackColor = true;
            this.rbSelectSound2.CheckedChanged += new System.EventHandler(this.rbSelectSound1_CheckedChanged);
            // 
            // rbSelectSound1
            // 
            this.rbSelectSound1.AutoSize = true;
            this.rbSelectSound1.Location = new System.Drawing.Point(DRIVER_MODEL, FASTEN_TURNS2);
            this.rbSelectSound1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbSelectSound1.Name = "rbSelectSound1";
            this.rbSelectSound1.Size = new System.Drawing.Size(SOFT_START8, TQ_UP_OUT_TIME);
            this.rbSelectSound1.TabIndex = FASTEN_TURNS4;
            this.rbSelectSound1.TabStop = true;
            this.rbSelectSound1.Text = "OFF";
            this.rbSelectSound1.UseVisualStyleBackColor = true;
            this.rbSelectSound1.CheckedChanged += new System.EventHandler(this.rbSelectSound1_CheckedChanged);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(ERROR6, FASTEN_TURNS1);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label42.TabIndex = FASTEN_TURNS2;
            this.label42.Text = "P65";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.rbUsbRs2322);
            this.groupBox16.Controls.Add(this.rbUsbRs2321);
            this.groupBox16.Controls.Add(this.label35);
            this.groupBox16.Location = new System.Drawing.Point(6, MS_PG5);
            this.groupBox16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox16.Size = new System.Drawing.Size(235, SOFT_START6);
            this.groupBox16.TabIndex = FASTEN_TURNS3;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Select USB / RS232";
            // 
            // rbUsbRs2322
            // 
            this.rbUsbRs2322.AutoSize = true;
            this.rbUsbRs2322.Location = new System.Drawing.Point(CNT_MODEL1, FASTEN_TURNS2);
            this.rbUsbRs2322.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbUsbRs2322.Name = "rbUsbRs2322";
            this.rbUsbRs2322.Size = new System.Drawing.Size(TORQUE_COMPENSATION, TQ_UP_OUT_TIME);
            this.rbUsbRs2322.TabIndex = FASTEN_TURNS5;
            this.rbUsbRs2322.TabStop = true;
            this.rbUsbRs2322.Text = "RS232";
            this.rbUsbRs2322.UseVisualStyleBackColor = true;
            this.rbUsbRs2322.CheckedChanged += new System.EventHandler(this.rbUsbRs2321_CheckedChanged);
            // 
            // rbUsbRs2321
            // 
            this.rbUsbRs2321.AutoSize = true;
            this.rbUsbRs2321.Location = new System.Drawing.Point(FASTEN_TURNS7, FASTEN_TURNS2);
            this.rbUsbRs2321.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbUsbRs2321.Name = "rbUsbRs2321";
            this.rbUsbRs2321.Size = new System.Drawing.Size(SOCKET_BIT_SELECT_VALUE, TQ_UP_OUT_TIME);
            this.rbUsbRs2321.TabIndex = FASTEN_TURNS4;
            this.rbUsbRs2321.TabStop = true;
            this.rbUsbRs2321.Text = "USB";
            this.rbUsbRs2321.UseVisualStyleBackColor = true;
            this.rbUsbRs2321.CheckedChanged += new System.EventHandler(this.rbUsbRs2321_CheckedChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(191, FASTEN_TURNS2);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label35.TabIndex = FASTEN_TURNS2;
            this.label35.Text = "P59";
            // 
            // groupBox48
            // 
            this.groupBox48.Controls.Add(this.label137);
            this.groupBox48.Controls.Add(this.label135);
            this.groupBox48.Controls.Add(this.tb_ErrorClearTime);
            this.groupBox48.Controls.Add(this.label136);
            this.groupBox48.Location = new System.Drawing.Point(6, 324);
            this.groupBox48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox48.Name = "groupBox48";
            this.groupBox48.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox48.Size = new System.Drawing.Size(234, TORQUE_COMPENSATION7);
            this.groupBox48.TabIndex = FLAG_KEYRESET_COUNTSTART;
            this.groupBox48.TabStop = false;
            this.groupBox48.Text = "Error display reset time";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM111, FASTEN_TURN_OVER_LIMIT);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM106, FASTEN_SPEED5);
            this.label137.TabIndex = FASTEN_TURNS_TIMES_CHECK1;
            this.label137.Text = "(0 = Manual reset)";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM111, FASTEN_TURNS7);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(SOFT_START4, FASTEN_SPEED5);
            this.label135.TabIndex = REVERSE_ENABLE;
            this.label135.Text = "0.1sec";
            // 
            // tb_ErrorClearTime
            // 
            this.tb_ErrorClearTime.BackColor = System.Drawing.Color.White;
            this.tb_ErrorClearTime.DecimalPlaces = 1;
            this.tb_ErrorClearTime.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_ErrorClearTime.Location = new System.Drawing.Point(FASTEN_TURNS_TIMES_CHECK2, FASTEN_TURNS6);
            this.tb_ErrorClearTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tb_ErrorClearTime.Maximum = new decimal(new int[] {
            FASTEN_SAVE_FLAG,
            0,
            0,
            0});
            this.tb_ErrorClearTime.Name = "tb_ErrorClearTime";
            this.tb_ErrorClearTime.Size = new System.Drawing.Size(LOOSEN_TIME_LIMIT, FASTEN_TURNS1);
            this.tb_ErrorClearTime.TabIndex = FLAG_KEYRESET_COUNTSTART;
            this.tb_ErrorClearTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_ErrorClearTime.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.tb_ErrorClearTime.ValueChanged += new System.EventHandler(this.tb_ErrorClearTime_ValueChanged);
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label136.Location = new System.Drawing.Point(191, FASTEN_SPEED4);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label136.TabIndex = FASTEN_TURNS5;
            this.label136.Text = "P60";
            // 
            // groupBox47
            // 
            this.groupBox47.Controls.Add(this.label107);
            this.groupBox47.Controls.Add(this.label134);
            this.groupBox47.Controls.Add(this.tbConvertedTorque);
            this.groupBox47.Controls.Add(this.label133);
            this.groupBox47.Location = new System.Drawing.Point(6, 255);
            this.groupBox47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox47.Name = "groupBox47";
            this.groupBox47.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox47.Size = new System.Drawing.Size(234, UNIT);
            this.groupBox47.TabIndex = FLAG_KEYRESET_COUNTSTART;
            this.groupBox47.TabStop = false;
            this.groupBox47.Text = "Converted torque limit setting";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM120, SOFT_START1);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(FASTEN_TOTAL_TIME, FASTEN_SPEED5);
            this.label107.TabIndex = REVERSE_ENABLE;
            this.label107.Text = "0 : Not use";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM120, FASTEN_TURNS7);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(ERROR_CLEAR_TIME, FASTEN_SPEED5);
            this.label134.TabIndex = REVERSE_ENABLE;
            this.label134.Text = "% (0 ~25)";
            // 
            // tbConvertedTorque
            // 
            this.tbConvertedTorque.BackColor = System.Drawing.Color.White;
            this.tbConvertedTorque.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbConvertedTorque.Location = new System.Drawing.Point(FASTEN_TURNS_TIMES_CHECK2, FASTEN_TURNS7);
            this.tbConvertedTorque.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbConvertedTorque.Maximum = new decimal(new int[] {
            FASTEN_TURNS5,
            0,
            0,
            0});
            this.tbConvertedTorque.Name = "tbConvertedTorque";
            this.tbConvertedTorque.Size = new System.Drawing.Size(LOOSEN_TIME_LIMIT, FASTEN_TURNS1);
            this.tbConvertedTorque.TabIndex = FLAG_KEYRESET_COUNTSTART;
            this.tbConvertedTorque.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbConvertedTorque.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.tbConvertedTorque.ValueChanged += new System.EventHandler(this.tbConvertedTorque_ValueChanged);
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.Location = new System.Drawing.Point(191, FASTEN_TURNS8);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label133.TabIndex = FASTEN_TURNS5;
            this.label133.Text = "P87";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label28);
            this.groupBox11.Controls.Add(this.label29);
            this.groupBox11.Controls.Add(this.label24);
            this.groupBox11.Controls.Add(this.tbRisingSpeed);
            this.groupBox11.Location = new System.Drawing.Point(689, 205);
            this.groupBox11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox11.Size = new System.Drawing.Size(236, COUNT_MODE);
            this.groupBox11.TabIndex = FASTEN_TURNS8;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Motor acceleration";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(SELECT_LOCK_FUNCTION, SOCKET_BIT_SELECT_VALUE);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(FASTEN_TURNS5, FASTEN_SPEED5);
            this.label28.TabIndex = 2;
            this.label28.Text = "ms";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM114, SOCKET_BIT_SELECT_VALUE);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(REAL_TORQUE_ERROR, FASTEN_SPEED5);
            this.label29.TabIndex = 2;
            this.label29.Text = "( 10 ~ 200ms )";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(MS_PG14, FASTEN_TURNS4);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label24.TabIndex = 1;
            this.label24.Text = "P81";
            // 
            // tbRisingSpeed
            // 
            this.tbRisingSpeed.BackColor = System.Drawing.Color.White;
            this.tbRisingSpeed.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRisingSpeed.Location = new System.Drawing.Point(FASTEN_SPEED4, SOFT_START2);
            this.tbRisingSpeed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbRisingSpeed.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.tbRisingSpeed.Minimum = new decimal(new int[] {
            FASTEN_SAVE_FLAG,
            0,
            0,
            0});
            this.tbRisingSpeed.Name = "tbRisingSpeed";
            this.tbRisingSpeed.Size = new System.Drawing.Size(LOOSEN_TIME_LIMIT, FASTEN_TURNS1);
            this.tbRisingSpeed.TabIndex = DRIVER_MODEL;
            this.tbRisingSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbRisingSpeed.Value = new decimal(new int[] {
            FASTEN_SAVE_FLAG,
            0,
            0,
            0});
            this.tbRisingSpeed.ValueChanged += new System.EventHandler(this.tbRisingSpeed_ValueChanged);
            // 
            // groupBox42
            // 
            this.groupBox42.Controls.Add(this.rb_AutoUpdate2);
            this.groupBox42.Controls.Add(this.rb_AutoUpdate1);
            this.groupBox42.Controls.Add(this.label121);
            this.groupBox42.Location = new System.Drawing.Point(6, 199);
            this.groupBox42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox42.Name = "groupBox42";
            this.groupBox42.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox42.Size = new System.Drawing.Size(235, TORQUE_COMPENSATION1);
            this.groupBox42.TabIndex = FASTEN_TURNS6;
            this.groupBox42.TabStop = false;
            this.groupBox42.Text = "Data Monitoring";
            // 
            // rb_AutoUpdate2
            // 
            this.rb_AutoUpdate2.AutoSize = true;
            this.rb_AutoUpdate2.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM106, FASTEN_TURNS4);
            this.rb_AutoUpdate2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rb_AutoUpdate2.Name = "rb_AutoUpdate2";
            this.rb_AutoUpdate2.Size = new System.Drawing.Size(PASSWORD, TQ_UP_OUT_TIME);
            this.rb_AutoUpdate2.TabIndex = FASTEN_TURNS_TIMES_CHECK1;
            this.rb_AutoUpdate2.TabStop = true;
            this.rb_AutoUpdate2.Text = "RenbeNor";
            this.rb_AutoUpdate2.UseVisualStyleBackColor = true;
            this.rb_AutoUpdate2.CheckedChanged += new System.EventHandler(this.rb_AutoUpdate1_CheckedChanged);
            // 
            // rb_AutoUpdate1
            // 
            this.rb_AutoUpdate1.AutoSize = true;
            this.rb_AutoUpdate1.Location = new System.Drawing.Point(FASTEN_TURNS3, FASTEN_TURNS4);
            this.rb_AutoUpdate1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rb_AutoUpdate1.Name = "rb_AutoUpdate1";
            this.rb_AutoUpdate1.Size = new System.Drawing.Size(COUNT_LIMIT_TIME, TQ_UP_OUT_TIME);
            this.rb_AutoUpdate1.TabIndex = REVERSE_ENABLE;
            this.rb_AutoUpdate1.TabStop = true;
            this.rb_AutoUpdate1.Text = "Com Port";
            this.rb_AutoUpdate1.UseVisualStyleBackColor = true;
            this.rb_AutoUpdate1.CheckedChanged += new System.EventHandler(this.rb_AutoUpdate1_CheckedChanged);
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(191, 17);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label121.TabIndex = FASTEN_TURNS5;
            this.label121.Text = "P86";
            // 
            // groupBox34
            // 
            this.groupBox34.Controls.Add(this.rb_ITVUse2);
            this.groupBox34.Controls.Add(this.rb_ITVUse1);
            this.groupBox34.Controls.Add(this.label81);
            this.groupBox34.Controls.Add(this.label86);
            this.groupBox34.Location = new System.Drawing.Point(463, 205);
            this.groupBox34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox34.Size = new System.Drawing.Size(219, COUNT_MODE);
            this.groupBox34.TabIndex = TQ_UP_OUT_TIME;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "Air regulator control";
            // 
            // rb_ITVUse2
            // 
            this.rb_ITVUse2.AutoSize = true;
            this.rb_ITVUse2.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM117, FASTEN_TURN_OVER_LIMIT);
            this.rb_ITVUse2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rb_ITVUse2.Name = "rb_ITVUse2";
            this.rb_ITVUse2.Size = new System.Drawing.Size(LOOSEN_TIME_LIMIT, TQ_UP_OUT_TIME);
            this.rb_ITVUse2.TabIndex = FASTEN_SPEED1;
            this.rb_ITVUse2.TabStop = true;
            this.rb_ITVUse2.Text = "Disable";
            this.rb_ITVUse2.UseVisualStyleBackColor = true;
            this.rb_ITVUse2.CheckedChanged += new System.EventHandler(this.rb_ITVUse1_CheckedChanged);
            // 
            // rb_ITVUse1
            // 
            this.rb_ITVUse1.AutoSize = true;
            this.rb_ITVUse1.Location = new System.Drawing.Point(FLAG_KEYRESET_COUNTSTART, FASTEN_TURN_OVER_LIMIT);
            this.rb_ITVUse1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rb_ITVUse1.Name = "rb_ITVUse1";
            this.rb_ITVUse1.Size = new System.Drawing.Size(SENSOR_IO, TQ_UP_OUT_TIME);
            this.rb_ITVUse1.TabIndex = FASTEN_SAVE_FLAG;
            this.rb_ITVUse1.TabStop = true;
            this.rb_ITVUse1.Text = "Enable";
            this.rb_ITVUse1.UseVisualStyleBackColor = true;
            this.rb_ITVUse1.CheckedChanged += new System.EventHandler(this.rb_ITVUse1_CheckedChanged);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(MS_PG12, DRIVER_MODEL);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label81.TabIndex = 1;
            this.label81.Text = "P82";
        }
    }
}
