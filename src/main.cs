/*
 * Gives the form Korean captions and images, chooses one of five language routines from a numeric
 * code, and declares the form's control fields. language_Value_check is the entry point: code 0
 * runs Proc_korean inside this class, and codes 1 to 4 pass the form to a new LanguageMgmt and
 * call that language's routine. Both paths only write Text and Image on the controls declared
 * below, and those controls are the only state they share. WinForms requires that work to run on
 * the thread that owns the form's handle. Every field is public except components and
 * cb_CommandA1, so code holding the form can reach the controls.
 */
using System.Windows;
using System.Windows.Forms;
using System.Threading;
using RenbeNor.Properties;

namespace RenbeNor
{
    public partial class main : Form
    {
        #region Korean language code
        /// <summary>
        /// Proc_korean
        /// </summary>
        void Proc_korean()
        {
            // Only Text and Image properties are written here, never Value, Checked or Enabled, so
            // switching to Korean leaves every entered setting and selection as it was.
            this.tsReadAll.Text = "전체읽기";
            // btnCountStart and btnCountStop get the Korean words for start and stop; their Click
            // wiring is not touched.
            this.btnCountStart.Text = "시작";
            // label130 is assigned again further down in this method, and because the statements
            // run in order, that later text is what the label shows once Proc_korean returns.
            this.label130.Text = "상대";
            this.label131.Text = "위치";
            this.label144.Text = "모델";
            this.label143.Text = "순차조임";
            // Save and load captions for the count buttons follow; "불러 오기" means load or call up,
            // matching the btnCountSelect name.
            this.btnCountStop.Text = "중지";
            this.btnCountSave.Text = "저장";
            this.btnCountSelect.Text = "불러 오기";
            // Anzahl is a label field used as it stands; only its caption changes to the Korean
            // word for quantity.
            this.Anzahl.Text = "수 량";
            this.label107.Text = "Abschaltzeit";
            this.label40.Text = "차단 시간";
            // groupBox13 holds the rb_TurnTime_ConSet radio pair, and both buttons are relabelled
            // a few statements below, so the whole group is switched together.
            this.groupBox13.Text = "저속감지횟수설정";
            // Calibration_Date and year1 label the calibration date spinners nud_year, nud_month
            // and nud_date; only the label texts change here.
            this.Calibration_Date.Text = "교정 날짜";
            this.year1.Text = "년";
            this.lb_EDoc.Text = "선택";
            // rb_TurnTime_ConSet1 and rb_TurnTime_ConSet2 get new captions, but their Checked
            // state stays the same, so the chosen option survives the language switch.
            this.rb_TurnTime_ConSet2.Text = "등록값";
            this.rb_TurnTime_ConSet1.Text = "전시값";
            // The fourteen image assignments cover every Img_ picture box declared below, so after
            // this call all of them show the Korean variant of their resource image.
            this.Img_CountSignalTime.Image = Resources.countSignalTime_ko;
            this.Img_CountSensorSignal.Image = Resources.CountSensorSignal_ko;
            this.Img_CountCompleteSignal.Image = Resources.CountCompleteSignal_ko;
            this.Img_PresetChangeRange.Image = Resources.PresetChangeRange_ko;
            this.Img_SettingKeyMode.Image = Resources.settingKeyMode_ko;
            this.Img_KeyStatusSet.Image = Resources.KeyStatusSet_ko;
            this.Img_DispHoldTime.Image = Resources.DispHoldTime_ko;
            this.Img_FNDDisplaySelect.Image = Resources.FNDDisplaySelect_ko;
            this.Img_TqUnitChange.Image = Resources.TqUnitChange_ko;
            this.Img_TightenSpeedModeSet.Image = Resources.TightenSpeedModeSet_ko;
            this.Img_TorqueControlSet.Image = Resources.TorqueControlSet_ko;
            this.Img_TorqueTurningSlop.Image = Resources.TorqueTurningSlop_ko;
            this.Img_TightenTime.Image = Resources.TightenTime_ko;
            this.Img_RisingSpeed.Image = Resources.RisingSpeed_ko;
            // The caption of the group that holds the initial password box tb_initial_psw; the
            // box itself keeps what the user typed.
            this.groupBox44.Text = "암호 초기화";
            // lable_Old_psw gets the caption for changing the password, while label93 and
            // lable_new_psw carry the old and new password number captions next to it.
            this.lable_Old_psw.Text = "암호 변경";
            this.label93.Text = "예전 암호번호";
            this.lable_new_psw.Text = "새로운 암호번호";
            // label9 sits among the driver status labels in the field list and is captioned here
            // as model number.
            this.label9.Text = "모델번호";
            this.label130.Text = "업무 기한";
            // lbMultView is the label shown with nud_MultHitCount; its caption changes here, and
            // the spinner's value does not.
            this.lbMultView.Text = "차단 회수";
            // The lock section follows: the group caption, the label for choosing the software
            // lock, three radio options and four lock buttons.
            this.gb_HardSoft.Text = "하드웨어와 소프트웨어 잠금 기능";
            this.label8.Text = "소프트웨어 잠금기능의 선택";
            // rbSelLOCKFunction0 to rbSelLOCKFunction2 are three separate fields; the third is
            // captioned as spare, but its Checked state stays as it was.
            this.rbSelLOCKFunction0.Text = "객관적인 잠금기능 사용";
            this.rbSelLOCKFunction1.Text = "전체잠금 미사용";
            this.rbSelLOCKFunction2.Text = "예비";
            // btnAllRelase, btnAllLock, btnLoosenLock and btnFastenLock are the four lock buttons
            // declared near the end of the field list; their names are used as they stand.
            this.btnAllRelase.Text = "전체 해체됨";
            this.btnAllLock.Text = "전체 잠금";
            this.btnLoosenLock.Text = "느슨해진 잠금";
            this.btnFastenLock.Text = "조인트 잠금";


        }
        #endregion
        /// <summary>
        /// checking value.
        /// </summary>
        void language_Value_check(int jValue)
        {
            // Each code reaches one routine only; any value outside 0 to 4, including a negative
            // one, matches no branch and leaves every caption as it was. Because each branch
            // writes control properties, this method must run on the UI thread, and a worker
            // thread has to reach it through Invoke. For example, jValue 3 builds a LanguageMgmt
            // around this form and runs German_data.
            if (jValue == 0/* Korean */)
            {
                // Korean is the only language whose routine lives inside this partial class; the
                // other four go through LanguageMgmt.
                Proc_korean();
            }
            else if (jValue == 1/* English */)
            {
                // A new LanguageMgmt is built on each call and this method does not keep it, so
                // repeated switches create separate instances that each receive this form.
                new LanguageMgmt(this).English_data();
            }
            else if (jValue == 2/* French */)
            {
                new LanguageMgmt(this).French_data();
            }
            else if (jValue == 3/* German */)
            {
                new LanguageMgmt(this).German_data();
            }
            else if (jValue == 4/* Spanish */)
            {
                new LanguageMgmt(this).Spanish_data();
            }
        }

        #region Wirtten Cs fileds.
        /// <summary>
        /// components
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A1
        /// </summary>
        private System.Windows.Forms.ComboBox cb_CommandA1;
        /// <summary>
        /// toolStrip1
        /// </summary>
        public System.Windows.Forms.ToolStrip toolStrip1;
        /// <summary>
        /// tsReadAll
        /// </summary>
        public System.Windows.Forms.ToolStripButton tsReadAll;
        /// <summary>
        /// tsWriteAll
        /// </summary>
        public System.Windows.Forms.ToolStripButton tsWriteAll;
        /// <summary>
        /// tsClose
        /// </summary>
        public System.Windows.Forms.ToolStripButton tsClose;
        /// <summary>
        /// tsSetting
        /// </summary>
        public System.Windows.Forms.ToolStripButton tsSetting;
        /// <summary>
        /// tsHelp
        /// </summary>
        public System.Windows.Forms.ToolStripButton tsHelp;
        /// <summary>
        /// tsStatus
        /// </summary>
        public System.Windows.Forms.ToolStripButton tsStatus;
        /// <summary>
        /// toolStripSeparator1
        /// </summary>
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// toolStripSeparator2
        /// </summary>
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        /// <summary>
        /// tsMonitoring
        /// </summary>
        public System.Windows.Forms.ToolStripDropDownButton tsMonitoring;
        /// <summary>
        /// tsRTMonitor
        /// </summary>
        public System.Windows.Forms.ToolStripMenuItem tsRTMonitor;
        /// <summary>
        /// tsSCMonitor
        /// </summary>
        public System.Windows.Forms.ToolStripMenuItem tsSCMonitor;
        /// <summary>
        /// tsComSetting
        /// </summary>
        public System.Windows.Forms.ToolStripButton tsComSetting;
        /// <summary>
        /// serial port 1
        /// </summary>
        public System.IO.Ports.SerialPort serialPort1;
        /// <summary>
        /// tsErrorMonitor
        /// </summary>
        public System.Windows.Forms.ToolStripMenuItem tsErrorMonitor;
        /// <summary>
        /// bgwSendData
        /// </summary>
        public System.ComponentModel.BackgroundWorker bgwSendData;
        /// <summary>
        /// timerReadAll
        /// </summary>
        public System.Windows.Forms.Timer timerReadAll;
        /// <summary>
        /// timerCount
        /// </summary>
        public System.Windows.Forms.Timer timerCount;
        /// <summary>
        /// tsReset
        /// </summary>
        public System.Windows.Forms.ToolStripButton tsReset;
        /// <summary>
        /// timerMonitor
        /// </summary>
        public System.Windows.Forms.Timer timerMonitor;
        /// <summary>
        /// timerStatus
        /// </summary>
        public System.Windows.Forms.Timer timerStatus;
        /// <summary>
        /// tsFile
        /// </summary>
        public System.Windows.Forms.ToolStripDropDownButton tsFile;
        /// <summary>
        /// tsParameterSave
        /// </summary>
        public System.Windows.Forms.ToolStripMenuItem tsParameterSave;
        /// <summary>
        /// tsParameterRead
        /// </summary>
        public System.Windows.Forms.ToolStripMenuItem tsParameterRead;
        /// <summary>
        /// openFileDialog
        /// </summary>
        public System.Windows.Forms.OpenFileDialog openFileDialog;
        /// <summary>
        /// saveFileDialog
        /// </summary>
        public System.Windows.Forms.SaveFileDialog saveFileDialog;
        /// <summary>
        /// timerComTimeOut
        /// </summary>
        public System.Windows.Forms.Timer timerComTimeOut;
        /// <summary>
        /// statusStrip1
        /// </summary>
        public System.Windows.Forms.StatusStrip statusStrip1;
        /// <summary>
        /// barProgress
        /// </summary>
        public System.Windows.Forms.ToolStripProgressBar barProgress;
        /// <summary>
        /// tssLabel1
        /// </summary>
        public System.Windows.Forms.ToolStripStatusLabel tssLabel1;

        /// <summary>
        /// Status strip items belong to statusStrip1, so changing their Text from a worker thread
        /// has to be passed to the UI thread the same way as any control update.
        /// </summary>
        public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        public System.Windows.Forms.ToolStripStatusLabel tssLabel2;
        public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel6;
        public System.Windows.Forms.ToolStripStatusLabel tssLabel3;
        /// <summary>
        /// timer_monitor and timerMonitor are two separate Timer objects with nearly the same name;
        /// starting or stopping one has no effect on the other or on its Tick handler.
        /// </summary>
        public System.Windows.Forms.Timer timer_monitor;
        public System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Setting a ProgressBar Value outside its Minimum to Maximum range throws
        /// ArgumentOutOfRangeException, so any value written here must be clamped first.
        /// </summary>
        public System.Windows.Forms.ProgressBar progressBar_monitor;
        /// <summary>
        /// Four buttons for clearing, starting, stopping and saving the monitor, named for the same
        /// monitoring view as lstStatusMonitor.
        /// </summary>
        public System.Windows.Forms.Button btnMonitorClear;
        public System.Windows.Forms.Button btnMonitorStart;
        public System.Windows.Forms.Button btnMonitorStop;
        public System.Windows.Forms.Button btnMonitorSave;
        /// <summary>
        /// A ListView in details view shows one sub-item per column, and sub-items are matched to
        /// columns by position, not by name.
        /// </summary>
        public System.Windows.Forms.ListView lstStatusMonitor;
        /// <summary>
        /// Column headers named for monitoring values; if a column is added, removed or reordered,
        /// the order of sub-items written into each row must change with it.
        /// </summary>
        public System.Windows.Forms.ColumnHeader lstNumber;
        public System.Windows.Forms.ColumnHeader lstTime;
        public System.Windows.Forms.ColumnHeader lstFastenTime;
        public System.Windows.Forms.ColumnHeader lstFastenNumber;
        public System.Windows.Forms.ColumnHeader lstTorque;
        public System.Windows.Forms.ColumnHeader lstSpeed;
        public System.Windows.Forms.ColumnHeader lstAngle;
        public System.Windows.Forms.ColumnHeader lstTemp;
        public System.Windows.Forms.ColumnHeader lstErrorCode;
        public System.Windows.Forms.ColumnHeader lstCountValue;
        public System.Windows.Forms.ColumnHeader lstCurrent;
        /// <summary>
        /// lstFL is a column header field; its name is kept as it stands.
        /// </summary>
        public System.Windows.Forms.ColumnHeader lstFL;
        public System.Windows.Forms.Label label129;
        public System.Windows.Forms.Panel pnlFastenMonitor;
        public System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// Text boxes for the model name, status, count number, speed and torque in the fastening
        /// monitor, each under its own group box.
        /// </summary>
        public System.Windows.Forms.TextBox tbCountModelName;
        public System.Windows.Forms.GroupBox groupBox4;
        public System.Windows.Forms.TextBox tbCountStatus;
        public System.Windows.Forms.GroupBox groupBox5;
        public System.Windows.Forms.TextBox tbCountNumber;
        public System.Windows.Forms.TextBox tbCountSpeed;
        public System.Windows.Forms.TextBox tbCountTorque;
        public System.Windows.Forms.Label label16;
        public System.Windows.Forms.Label label17;
        public System.Windows.Forms.Label label18;
        public System.Windows.Forms.GroupBox groupBox27;
        /// <summary>
        /// Nine count spinners, declared from 9 down to 1, pair by digit with btnCountNo1 to
        /// btnCountNo9 and txtCountModelName1 to txtCountModelName9, so there are nine of each.
        /// </summary>
        public System.Windows.Forms.NumericUpDown txtCountNumber9;
        public System.Windows.Forms.NumericUpDown txtCountNumber8;
        public System.Windows.Forms.NumericUpDown txtCountNumber7;
        public System.Windows.Forms.NumericUpDown txtCountNumber6;
        public System.Windows.Forms.NumericUpDown txtCountNumber5;
        public System.Windows.Forms.NumericUpDown txtCountNumber4;
        public System.Windows.Forms.NumericUpDown txtCountNumber3;
        public System.Windows.Forms.NumericUpDown txtCountNumber2;
        public System.Windows.Forms.NumericUpDown txtCountNumber1;
        public System.Windows.Forms.Button btnCountNo9;
        public System.Windows.Forms.Button btnCountNo8;
        public System.Windows.Forms.Button btnCountNo7;
        public System.Windows.Forms.Button btnCountNo6;
        public System.Windows.Forms.Button btnCountNo5;
        public System.Windows.Forms.Button btnCountNo4;
        public System.Windows.Forms.Button btnCountNo3;
        public System.Windows.Forms.Button btnCountNo2;
        public System.Windows.Forms.Button btnCountNo1;
        public System.Windows.Forms.TextBox txtCountModelName9;
        public System.Windows.Forms.TextBox txtCountModelName8;
        public System.Windows.Forms.TextBox txtCountModelName7;
        public System.Windows.Forms.TextBox txtCountModelName6;
        public System.Windows.Forms.TextBox txtCountModelName5;
        public System.Windows.Forms.TextBox txtCountModelName4;
        public System.Windows.Forms.TextBox txtCountModelName3;
        public System.Windows.Forms.TextBox txtCountModelName2;
        public System.Windows.Forms.TextBox txtCountModelName1;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.Label label15;
        /// <summary>
        /// Anzahl is captioned by the language routines; Proc_korean sets it to the Korean word for
        /// quantity.
        /// </summary>
        public System.Windows.Forms.Label Anzahl;
        public System.Windows.Forms.GroupBox groupBox28;
        /// <summary>
        /// Proc_korean relabels btnCountStart and btnCountStop; their handlers are not touched by
        /// the language code.
        /// </summary>
        public System.Windows.Forms.Button btnCountStop;
        public System.Windows.Forms.Button btnCountStart;
        public System.Windows.Forms.GroupBox groupBox29;
        /// <summary>
        /// tbCountRemainings and pgbCountProgess are separate controls, so updating one does not
        /// update the other.
        /// </summary>
        public System.Windows.Forms.TextBox tbCountRemainings;
        public System.Windows.Forms.GroupBox groupBox30;
        public System.Windows.Forms.ProgressBar pgbCountProgess;
        public System.Windows.Forms.GroupBox groupBox31;
        /// <summary>
        /// btnCountSave and btnCountSelect are captioned save and load by Proc_korean.
        /// </summary>
        public System.Windows.Forms.Button btnCountSave;
        public System.Windows.Forms.Button btnCountSelect;
        /// <summary>
        /// pnlScrewCountMonitor is one of several top-level panels, alongside pnlFastenMonitor,
        /// pnlHelp, pnlMain, pnlSetting and pnlCurrentMonitor.
        /// </summary>
        public System.Windows.Forms.Panel pnlScrewCountMonitor;
        public System.Windows.Forms.Button button13;
        public System.Windows.Forms.GroupBox groupBox32;
        public System.Windows.Forms.Label label82;
        public System.Windows.Forms.Label label76;
        public System.Windows.Forms.Label label74;
        public System.Windows.Forms.Label label73;
        public System.Windows.Forms.Panel pnlHelp;
        public System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label label3;
        /// <summary>
        /// Five compatible-drive text boxes, numbered 0 to 4 and declared with 0 first.
        /// </summary>
        public System.Windows.Forms.TextBox txtCompatibleDrive0;
        public System.Windows.Forms.TextBox txtCompatibleDrive4;
        public System.Windows.Forms.TextBox txtCompatibleDrive3;
        public System.Windows.Forms.TextBox txtCompatibleDrive2;
        public System.Windows.Forms.TextBox txtCompatibleDrive1;
        /// <summary>
        /// Controller status boxes for version, power capacity and controller model.
        /// </summary>
        public System.Windows.Forms.TextBox tbStatusVersion;
        public System.Windows.Forms.TextBox tbStatusPowerCapacity;
        public System.Windows.Forms.TextBox tbStatusControllerModel;
        public System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.Label label14;
        public System.Windows.Forms.Label label12;
        public System.Windows.Forms.Label label13;
        public System.Windows.Forms.Label label11;
        /// <summary>
        /// label9 is captioned model number by Proc_korean.
        /// </summary>
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox textBox18;
        public System.Windows.Forms.TextBox textBox17;
        public System.Windows.Forms.TextBox textBox16;
        /// <summary>
        /// txt_CalibrationDate is a plain text box and is a separate field from the nud_year,
        /// nud_month and nud_date spinners.
        /// </summary>
        public System.Windows.Forms.TextBox txt_CalibrationDate;
        public System.Windows.Forms.TextBox textBox15;
        public System.Windows.Forms.TextBox txtDriverCount;
        public System.Windows.Forms.TextBox txtDriverTqOffset;
        public System.Windows.Forms.TextBox tbDriverVersion;
        /// <summary>
        /// txtDriveSerialNo and txtDriverSerial, declared further down, are two distinct fields
        /// with similar names; writing one does not change the other.
        /// </summary>
        public System.Windows.Forms.TextBox txtDriveSerialNo;
        public System.Windows.Forms.TextBox txtDriveModel;
        public System.Windows.Forms.Panel pnlMain;
        /// <summary>
        /// tcSetting holds tabPage1 to tabPage6; the order of the fields here does not set the tab
        /// order.
        /// </summary>
        public System.Windows.Forms.TabControl tcSetting;
        public System.Windows.Forms.TabPage tabPage1;
        public System.Windows.Forms.GroupBox groupBox46;
        public System.Windows.Forms.PictureBox pictureBox14;
        public System.Windows.Forms.GroupBox groupBox45;
        public System.Windows.Forms.PictureBox pictureBox1;
        public System.Windows.Forms.GroupBox groupBox25;
        /// <summary>
        /// rb_TurnTimeControlSet1 and rb_TurnTimeControlSet2 form a set with
        /// rb_TurnTimeControlSet0, declared near the end, and are separate from the
        /// rb_TurnTime_ConSet pair.
        /// </summary>
        public System.Windows.Forms.RadioButton rb_TurnTimeControlSet2;
        public System.Windows.Forms.RadioButton rb_TurnTimeControlSet1;
        public System.Windows.Forms.Label label68;
        public System.Windows.Forms.Label label71;
        public System.Windows.Forms.Label label72;
        /// <summary>
        /// Eight torque tuning spinners, declared from 8 down to 1; a NumericUpDown throws
        /// ArgumentOutOfRangeException if Value is set outside Minimum and Maximum.
        /// </summary>
        public System.Windows.Forms.NumericUpDown tbTorqueTuning8;
        public System.Windows.Forms.NumericUpDown tbTorqueTuning7;
        public System.Windows.Forms.NumericUpDown tbTorqueTuning6;
        public System.Windows.Forms.NumericUpDown tbTorqueTuning5;
        public System.Windows.Forms.NumericUpDown tbTorqueTuning4;
        public System.Windows.Forms.NumericUpDown tbTorqueTuning3;
        public System.Windows.Forms.NumericUpDown tbTorqueTuning2;
        public System.Windows.Forms.NumericUpDown tbTorqueTuning1;
        public System.Windows.Forms.TextBox textBox11;
        public System.Windows.Forms.TextBox textBox12;
        public System.Windows.Forms.TextBox textBox13;
        public System.Windows.Forms.TextBox textBox14;
        public System.Windows.Forms.TextBox textBox19;
        public System.Windows.Forms.TextBox textBox21;
        public System.Windows.Forms.TextBox textBox23;
        public System.Windows.Forms.TextBox textBox25;
        /// <summary>
        /// Eight soft start spinners, the same count as the SOFT_START1 to SOFT_START8 index
        /// constants.
        /// </summary>
        public System.Windows.Forms.NumericUpDown tbSoftStart8;
        public System.Windows.Forms.NumericUpDown tbSoftStart7;
        public System.Windows.Forms.NumericUpDown tbSoftStart6;
        public System.Windows.Forms.NumericUpDown tbSoftStart5;
        public System.Windows.Forms.NumericUpDown tbSoftStart4;
        public System.Windows.Forms.NumericUpDown tbSoftStart3;
        public System.Windows.Forms.NumericUpDown tbSoftStart2;
        public System.Windows.Forms.NumericUpDown tbSoftStart1;
        public System.Windows.Forms.TextBox textBox3;
        public System.Windows.Forms.TextBox textBox4;
        public System.Windows.Forms.TextBox textBox5;
        public System.Windows.Forms.TextBox textBox6;
        public System.Windows.Forms.TextBox textBox7;
        public System.Windows.Forms.TextBox textBox8;
        public System.Windows.Forms.TextBox textBox9;
        public System.Windows.Forms.TextBox textBox10;
        /// <summary>
        /// Eight torque spinners; tbTorque1 is declared apart from the other seven, further down
        /// after the turn fields.
        /// </summary>
        public System.Windows.Forms.NumericUpDown tbTorque8;
        public System.Windows.Forms.NumericUpDown tbTorque7;
        public System.Windows.Forms.NumericUpDown tbTorque6;
        public System.Windows.Forms.NumericUpDown tbTorque5;
        public System.Windows.Forms.NumericUpDown tbTorque4;
        public System.Windows.Forms.NumericUpDown tbTorque3;
        public System.Windows.Forms.NumericUpDown tbTorque2;
        /// <summary>
        /// tbTurnTime and tbCountTurn fields are declared interleaved, with eight of each, numbered
        /// 1 to 8.
        /// </summary>
        public System.Windows.Forms.NumericUpDown tbTurnTime8;
        public System.Windows.Forms.NumericUpDown tbCountTurn8;
        public System.Windows.Forms.NumericUpDown tbTurnTime7;
        public System.Windows.Forms.NumericUpDown tbTurnTime6;
        public System.Windows.Forms.NumericUpDown tbCountTurn7;
        public System.Windows.Forms.NumericUpDown tbTurnTime5;
        public System.Windows.Forms.NumericUpDown tbCountTurn6;
        public System.Windows.Forms.NumericUpDown tbTurnTime4;
        public System.Windows.Forms.NumericUpDown tbCountTurn5;
        public System.Windows.Forms.NumericUpDown tbTurnTime3;
        public System.Windows.Forms.NumericUpDown tbCountTurn4;
        public System.Windows.Forms.NumericUpDown tbTurnTime2;
        public System.Windows.Forms.NumericUpDown tbCountTurn3;
        public System.Windows.Forms.NumericUpDown tbTurnTime1;
        public System.Windows.Forms.NumericUpDown tbCountTurn2;
        public System.Windows.Forms.NumericUpDown tbCountTurn1;
        public System.Windows.Forms.NumericUpDown tbTorque1;
        /// <summary>
        /// Eight speed spinners; their Value is a decimal, so it needs converting before it is used
        /// as an int register value.
        /// </summary>
        public System.Windows.Forms.NumericUpDown tbSpeed8;
        public System.Windows.Forms.NumericUpDown tbSpeed7;
        public System.Windows.Forms.NumericUpDown tbSpeed6;
        public System.Windows.Forms.NumericUpDown tbSpeed5;
        public System.Windows.Forms.NumericUpDown tbSpeed4;
        public System.Windows.Forms.NumericUpDown tbSpeed3;
        public System.Windows.Forms.NumericUpDown tbSpeed2;
        public System.Windows.Forms.NumericUpDown tbSpeed1;
        /// <summary>
        /// A block of numbered text boxes; their numbers do not follow the order of the preset
        /// columns they sit beside.
        /// </summary>
        public System.Windows.Forms.TextBox textBox82;
        public System.Windows.Forms.TextBox textBox66;
        public System.Windows.Forms.TextBox textBox50;
        public System.Windows.Forms.TextBox textBox34;
        public System.Windows.Forms.TextBox textBox81;
        public System.Windows.Forms.TextBox textBox65;
        public System.Windows.Forms.TextBox textBox49;
        public System.Windows.Forms.TextBox textBox30;
        public System.Windows.Forms.TextBox textBox80;
        public System.Windows.Forms.TextBox textBox64;
        public System.Windows.Forms.TextBox textBox48;
        public System.Windows.Forms.TextBox textBox24;
        public System.Windows.Forms.TextBox textBox79;
        public System.Windows.Forms.TextBox textBox63;
        public System.Windows.Forms.TextBox textBox47;
        public System.Windows.Forms.TextBox textBox33;
        public System.Windows.Forms.TextBox textBox78;
        public System.Windows.Forms.TextBox textBox62;
        public System.Windows.Forms.TextBox textBox46;
        public System.Windows.Forms.TextBox textBox29;
        public System.Windows.Forms.TextBox textBox77;
        public System.Windows.Forms.TextBox textBox61;
        public System.Windows.Forms.TextBox textBox45;
        public System.Windows.Forms.TextBox textBox22;
        public System.Windows.Forms.TextBox textBox76;
        public System.Windows.Forms.TextBox textBox60;
        public System.Windows.Forms.TextBox textBox44;
        public System.Windows.Forms.TextBox textBox75;
        public System.Windows.Forms.TextBox textBox59;
        public System.Windows.Forms.TextBox textBox43;
        public System.Windows.Forms.TextBox textBox28;
        public System.Windows.Forms.TextBox textBox20;
        public System.Windows.Forms.GroupBox groupBox13;
        /// <summary>
        /// Proc_korean relabels this pair, and radio buttons exclude each other only when they
        /// share the same parent container.
        /// </summary>
        public System.Windows.Forms.RadioButton rb_TurnTime_ConSet2;
        public System.Windows.Forms.RadioButton rb_TurnTime_ConSet1;
        public System.Windows.Forms.Label label65;
        public System.Windows.Forms.Label label30;
        public System.Windows.Forms.Label label32;
        public System.Windows.Forms.GroupBox groupBox12;
        /// <summary>
        /// rbSpeedConSet0 and rbSpeedConSet1 are the two speed options under groupBox12.
        /// </summary>
        public System.Windows.Forms.RadioButton rbSpeedConSet0;
        public System.Windows.Forms.RadioButton rbSpeedConSet1;
        public System.Windows.Forms.Label label25;
        public System.Windows.Forms.Label label37;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label label31;
        public System.Windows.Forms.GroupBox groupBox10;
        /// <summary>
        /// btnTqUnitChange sits beside rbTorqueUint1 to rbTorqueUint3; a fourth option,
        /// rbTorqueUint4, is declared further down.
        /// </summary>
        public System.Windows.Forms.Button btnTqUnitChange;
        public System.Windows.Forms.Label label23;
        public System.Windows.Forms.Label label22;
        public System.Windows.Forms.Label label21;
        public System.Windows.Forms.Label label20;
        public System.Windows.Forms.Label label19;
        public System.Windows.Forms.RadioButton rbTorqueUint3;
        public System.Windows.Forms.RadioButton rbTorqueUint2;
        public System.Windows.Forms.RadioButton rbTorqueUint1;
        public System.Windows.Forms.Button btn_Extension;
        public System.Windows.Forms.Button button9;
        public System.Windows.Forms.Button button8;
        public System.Windows.Forms.Button button7;
        public System.Windows.Forms.Button button6;
        public System.Windows.Forms.Button button5;
        public System.Windows.Forms.Button button4;
        public System.Windows.Forms.Button button3;
        public System.Windows.Forms.Button button2;
        public System.Windows.Forms.Button button14;
        public System.Windows.Forms.Button button10;
        public System.Windows.Forms.Button button23;
        public System.Windows.Forms.Button button12;
        public System.Windows.Forms.Button button11;
        public System.Windows.Forms.Button button24;
        public System.Windows.Forms.Button button1;
        public System.Windows.Forms.TabPage tabPage2;
        public System.Windows.Forms.GroupBox groupBox11;
        public System.Windows.Forms.Label label28;
        public System.Windows.Forms.Label label29;
        public System.Windows.Forms.Label label24;
        /// <summary>
        /// tbRisingSpeed is shown with the Img_RisingSpeed picture, whose image Proc_korean
        /// replaces.
        /// </summary>
        public System.Windows.Forms.NumericUpDown tbRisingSpeed;
        public System.Windows.Forms.GroupBox groupBox42;
        /// <summary>
        /// Paired options numbered 1 and 2 follow this pattern in several groups: auto update, ITV
        /// use, F1 use, limit use and others.
        /// </summary>
        public System.Windows.Forms.RadioButton rb_AutoUpdate2;
        public System.Windows.Forms.RadioButton rb_AutoUpdate1;
        public System.Windows.Forms.Label label121;
        public System.Windows.Forms.GroupBox groupBox34;
        public System.Windows.Forms.RadioButton rb_ITVUse2;
        public System.Windows.Forms.RadioButton rb_ITVUse1;
        public System.Windows.Forms.Label label81;
        public System.Windows.Forms.Label label86;
        public System.Windows.Forms.GroupBox groupBox9;
        public System.Windows.Forms.Label label120;
        public System.Windows.Forms.Label label116;
        public System.Windows.Forms.PictureBox pictureBox13;
        public System.Windows.Forms.PictureBox pictureBox12;
        public System.Windows.Forms.PictureBox pictureBox11;
        public System.Windows.Forms.PictureBox pictureBox7;
        public System.Windows.Forms.PictureBox pictureBox4;
        public System.Windows.Forms.PictureBox pictureBox3;
        /// <summary>
        /// Five FND display options, rbFNDDisplay1 to rbFNDDisplay5, shown with
        /// Img_FNDDisplaySelect.
        /// </summary>
        public System.Windows.Forms.RadioButton rbFNDDisplay5;
        public System.Windows.Forms.RadioButton rbFNDDisplay4;
        public System.Windows.Forms.RadioButton rbFNDDisplay3;
        public System.Windows.Forms.RadioButton rbFNDDisplay2;
        public System.Windows.Forms.RadioButton rbFNDDisplay1;
        public System.Windows.Forms.Label label60;
        public System.Windows.Forms.GroupBox groupBox7;
        public System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Sleep time and three limit time spinners; each one enforces only its own Minimum and
        /// Maximum.
        /// </summary>
        public System.Windows.Forms.NumericUpDown tbSleepTime;
        public System.Windows.Forms.NumericUpDown tbLimitTimeLoosen;
        public System.Windows.Forms.NumericUpDown tbLimitTimeCCW;
        public System.Windows.Forms.NumericUpDown tbLimitTimeCW;
        public System.Windows.Forms.Label label55;
        public System.Windows.Forms.Label label49;
        public System.Windows.Forms.Label label54;
        public System.Windows.Forms.Label label46;
        public System.Windows.Forms.Button button28;
        public System.Windows.Forms.Label label53;
        public System.Windows.Forms.Button button26;
        public System.Windows.Forms.Button button27;
        public System.Windows.Forms.Label label48;
        public System.Windows.Forms.Label label52;
        public System.Windows.Forms.Button button25;
        public System.Windows.Forms.Label label51;
        public System.Windows.Forms.Label label47;
        public System.Windows.Forms.Label label45;
        public System.Windows.Forms.Label label50;
        public System.Windows.Forms.Label label44;
        public System.Windows.Forms.GroupBox groupBox8;
        /// <summary>
        /// btn_TqCompensation and tbCompensation belong to groupBox8 with the compensation labels.
        /// </summary>
        public System.Windows.Forms.Button btn_TqCompensation;
        public System.Windows.Forms.NumericUpDown tbCompensation;
        public System.Windows.Forms.PictureBox pictureBox2;
        public System.Windows.Forms.Label label124;
        public System.Windows.Forms.Label label56;
        public System.Windows.Forms.Label label58;
        public System.Windows.Forms.Label label57;
        public System.Windows.Forms.Label label59;
        public System.Windows.Forms.GroupBox groupBox16;
        public System.Windows.Forms.Label label35;
        public System.Windows.Forms.GroupBox groupBox15;
        public System.Windows.Forms.Label label87;
        public System.Windows.Forms.Label label33;
        /// <summary>
        /// rbExtIOSelect0 to rbExtIOSelect3 are declared here, rbExtIOSelect4 and rbExtIOSelect5
        /// further down, giving six options in all.
        /// </summary>
        public System.Windows.Forms.RadioButton rbExtIOSelect3;
        public System.Windows.Forms.RadioButton rbExtIOSelect2;
        public System.Windows.Forms.RadioButton rbExtIOSelect1;
        public System.Windows.Forms.RadioButton rbExtIOSelect0;
        public System.Windows.Forms.TabPage tabPage3;
        public System.Windows.Forms.GroupBox groupBox20;
        public System.Windows.Forms.PictureBox pictureBox8;
        /// <summary>
        /// Four count complete signal options, numbered 0 to 3, shown with Img_CountCompleteSignal.
        /// </summary>
        public System.Windows.Forms.RadioButton rbCountCompleteSignal3;
        public System.Windows.Forms.RadioButton rbCountCompleteSignal2;
        public System.Windows.Forms.RadioButton rbCountCompleteSignal1;
        public System.Windows.Forms.RadioButton rbCountCompleteSignal0;
        public System.Windows.Forms.Label label61;
        public System.Windows.Forms.GroupBox groupBox21;
        public System.Windows.Forms.GroupBox groupBox22;
        /// <summary>
        /// tbCountLimitTimeSet is a spinner, so its entry cannot go past its Maximum.
        /// </summary>
        public System.Windows.Forms.NumericUpDown tbCountLimitTimeSet;
        public System.Windows.Forms.Label label62;
        public System.Windows.Forms.Label label63;
        public System.Windows.Forms.GroupBox groupBox23;
        public System.Windows.Forms.PictureBox pictureBox10;
        public System.Windows.Forms.Label label64;
        /// <summary>
        /// Four count sensor signal options, numbered 0 to 3, shown with Img_CountSensorSignal.
        /// </summary>
        public System.Windows.Forms.RadioButton rbCountSensorSignal3;
        public System.Windows.Forms.RadioButton rbCountSensorSignal2;
        public System.Windows.Forms.RadioButton rbCountSensorSignal1;
        public System.Windows.Forms.RadioButton rbCountSensorSignal0;
        public System.Windows.Forms.GroupBox groupBox19;
        public System.Windows.Forms.Label label70;
        /// <summary>
        /// rbCountMode0 to rbCountMode2 are declared here, and rbCountMode3 further down makes four
        /// count modes.
        /// </summary>
        public System.Windows.Forms.RadioButton rbCountMode2;
        public System.Windows.Forms.RadioButton rbCountMode1;
        public System.Windows.Forms.RadioButton rbCountMode0;
        public System.Windows.Forms.TabPage tabPage5;
        public System.Windows.Forms.GroupBox groupBox39;
        public System.Windows.Forms.Label label128;
        public System.Windows.Forms.Label label127;
        public System.Windows.Forms.Label label126;
        public System.Windows.Forms.Label label27;
        public System.Windows.Forms.Label label109;
        public System.Windows.Forms.Label label92;
        public System.Windows.Forms.Label label110;
        public System.Windows.Forms.Label label111;
        public System.Windows.Forms.Label label112;
        public System.Windows.Forms.Label label125;
        public System.Windows.Forms.Label label26;
        public System.Windows.Forms.Label label117;
        public System.Windows.Forms.Label label118;
        public System.Windows.Forms.Label label119;
        public System.Windows.Forms.GroupBox groupBox38;
        public System.Windows.Forms.Label label101;
        public System.Windows.Forms.Label label99;
        public System.Windows.Forms.Label label97;
        public System.Windows.Forms.Label label95;
        public System.Windows.Forms.Label label91;
        public System.Windows.Forms.Label label89;
        public System.Windows.Forms.Label label102;
        public System.Windows.Forms.Label label100;
        public System.Windows.Forms.Label label98;
        public System.Windows.Forms.Label label96;
        public System.Windows.Forms.Label label94;
        public System.Windows.Forms.Label label90;
        public System.Windows.Forms.Label label88;
        public System.Windows.Forms.GroupBox groupBox37;
        /// <summary>
        /// Thirteen buttons in groupBox37 and thirteen more in groupBox36; their numbers are not in
        /// the order the fields are declared.
        /// </summary>
        public System.Windows.Forms.Button button36;
        public System.Windows.Forms.Button button37;
        public System.Windows.Forms.Button button38;
        public System.Windows.Forms.Button button39;
        public System.Windows.Forms.Button button40;
        public System.Windows.Forms.Button button41;
        public System.Windows.Forms.Button button42;
        public System.Windows.Forms.Button button43;
        public System.Windows.Forms.Button button44;
        public System.Windows.Forms.Button button45;
        public System.Windows.Forms.Button button46;
        public System.Windows.Forms.Button button47;
        public System.Windows.Forms.Button button48;
        public System.Windows.Forms.GroupBox groupBox36;
        public System.Windows.Forms.Button button32;
        public System.Windows.Forms.Button button31;
        public System.Windows.Forms.Button button30;
        public System.Windows.Forms.Button button29;
        public System.Windows.Forms.Button button22;
        public System.Windows.Forms.Button button21;
        public System.Windows.Forms.Button button20;
        public System.Windows.Forms.Button button19;
        public System.Windows.Forms.Button button18;
        public System.Windows.Forms.Button button35;
        public System.Windows.Forms.Button button34;
        public System.Windows.Forms.Button button33;
        public System.Windows.Forms.Button button17;
        public System.Windows.Forms.TabPage tabPage4;
        public System.Windows.Forms.GroupBox groupBox26;
        public System.Windows.Forms.RadioButton rb_F1Use2;
        public System.Windows.Forms.RadioButton rb_F1Use1;
        public System.Windows.Forms.Label label75;
        public System.Windows.Forms.GroupBox groupBox35;
        public System.Windows.Forms.Label label83;
        /// <summary>
        /// txtControlPassword is a plain TextBox, while txtPassword and tb_initial_psw are
        /// MaskedTextBox fields, so the three handle input differently.
        /// </summary>
        public System.Windows.Forms.TextBox txtControlPassword;
        public System.Windows.Forms.Button btnControlrInit;
        public System.Windows.Forms.Label label114;
        public System.Windows.Forms.Label label104;
        public System.Windows.Forms.Label label85;
        public System.Windows.Forms.GroupBox groupBox33;
        /// <summary>
        /// With a MaskedTextBox, whether Text includes literals and prompt characters depends on
        /// TextMaskFormat, so comparing Text against a stored password depends on that setting.
        /// </summary>
        public System.Windows.Forms.MaskedTextBox txtPassword;
        public System.Windows.Forms.Button btnDriverInit;
        public System.Windows.Forms.Button btnDriveSave;
        /// <summary>
        /// txtGearEfficiency and txtGearRatio hold strings; culture-aware parsing reads 0.85
        /// differently where decimals are written with a comma.
        /// </summary>
        public System.Windows.Forms.ComboBox cbDriveModel;
        public System.Windows.Forms.TextBox txtGearEfficiency;
        public System.Windows.Forms.TextBox txtGearRatio;
        public System.Windows.Forms.Label label84;
        public System.Windows.Forms.Label label80;
        public System.Windows.Forms.Label label79;
        public System.Windows.Forms.Label label78;
        public System.Windows.Forms.Label label77;
        public System.Windows.Forms.Panel pnlSetting;
        /// <summary>
        /// lstComplete is declared apart from the other monitor columns, but column order still
        /// comes from the order the headers are added.
        /// </summary>
        public System.Windows.Forms.ColumnHeader lstComplete;
        public System.Windows.Forms.GroupBox groupBox44;
        /// <summary>
        /// tb_initial_psw sits in groupBox44, which Proc_korean captions as password reset.
        /// </summary>
        public System.Windows.Forms.MaskedTextBox tb_initial_psw;
        public System.Windows.Forms.Label label93;
        public System.Windows.Forms.Button btn_DSetPart;
        public System.Windows.Forms.GroupBox groupBox43;
        /// <summary>
        /// nud_MultHitCount is captioned through lbMultView, which Proc_korean relabels.
        /// </summary>
        public System.Windows.Forms.NumericUpDown nud_MultHitCount;
        public System.Windows.Forms.Label label122;
        public System.Windows.Forms.Label label123;
        public System.Windows.Forms.GroupBox groupBox14;
        public System.Windows.Forms.RadioButton rbScrewType2;
        public System.Windows.Forms.RadioButton rbScrewType1;
        public System.Windows.Forms.Label label34;
        public System.Windows.Forms.GroupBox groupBox41;
        public System.Windows.Forms.RadioButton rb_LimitUse2;
        public System.Windows.Forms.RadioButton rb_LimitUse1;
        public System.Windows.Forms.Label label108;
        public System.Windows.Forms.GroupBox groupBox40;
        /// <summary>
        /// mnuToqueNO is a NumericUpDown despite its prefix; it sits with the rb_TorqueSave radio
        /// pair.
        /// </summary>
        public System.Windows.Forms.NumericUpDown mnuToqueNO;
        public System.Windows.Forms.RadioButton rb_TorqueSave2;
        public System.Windows.Forms.RadioButton rb_TorqueSave1;
        public System.Windows.Forms.Label label106;
        public System.Windows.Forms.Label label103;
        public System.Windows.Forms.Label label105;
        public System.Windows.Forms.GroupBox groupBox49;
        /// <summary>
        /// tbSettingCount sits with label143 and label144, which Proc_korean captions as sequential
        /// fastening and model.
        /// </summary>
        public System.Windows.Forms.NumericUpDown tbSettingCount;
        public System.Windows.Forms.Label label143;
        public System.Windows.Forms.Label label144;
        public System.Windows.Forms.Label Calibration_Date;
        public System.Windows.Forms.Label year1;
        public System.Windows.Forms.Label label131;
        public System.Windows.Forms.Label label130;
        /// <summary>
        /// Three spinners hold the calibration date; each limits only its own field, so together
        /// they can hold a day that the chosen month does not have.
        /// </summary>
        public System.Windows.Forms.NumericUpDown nud_date;
        public System.Windows.Forms.NumericUpDown nud_month;
        public System.Windows.Forms.NumericUpDown nud_year;

        /// <summary>
        /// ts_pswLabel is a status strip item, and ts_MegPassword is a menu item; they are
        /// different control types.
        /// </summary>
        public System.Windows.Forms.ToolStripStatusLabel ts_pswLabel;
        public System.Windows.Forms.ToolStripMenuItem ts_MegPassword;
        public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        public System.Windows.Forms.GroupBox groupBox47;
        public System.Windows.Forms.Label label133;
        public System.Windows.Forms.Label label134;
        /// <summary>
        /// tbConvertedTorque has a matching monitor column, lstConvertedTorque.
        /// </summary>
        public System.Windows.Forms.NumericUpDown tbConvertedTorque;
        public System.Windows.Forms.ColumnHeader lstConvertedTorque;

        public System.Windows.Forms.GroupBox groupBox48;
        public System.Windows.Forms.Label label135;
        /// <summary>
        /// tb_ErrorClearTime is a spinner, so its value is always within the control's own range.
        /// </summary>
        public System.Windows.Forms.NumericUpDown tb_ErrorClearTime;
        public System.Windows.Forms.Label label136;
        public System.Windows.Forms.Label label137;
        /// <summary>
        /// rbSelLOCKFunction1 and rbSelLOCKFunction2 are declared here and rbSelLOCKFunction0
        /// further down; Proc_korean captions all three.
        /// </summary>
        public System.Windows.Forms.RadioButton rbSelLOCKFunction1;
        public System.Windows.Forms.RadioButton rbSelLOCKFunction2;
        public System.Windows.Forms.Label label132;
        public System.Windows.Forms.Label lbMultView;
        public System.Windows.Forms.PictureBox pictureBox15;

        /// <summary>
        /// Five language menu items across these declarations, the same count as the codes 0 to 4
        /// that language_Value_check accepts.
        /// </summary>
        public System.Windows.Forms.ToolStripMenuItem tsLanguage;
        public System.Windows.Forms.ToolStripMenuItem tsEnglish;
        public System.Windows.Forms.ToolStripMenuItem tsFrench;
        public System.Windows.Forms.ToolStripMenuItem tsKorean;
        public System.Windows.Forms.Label label142;
        public System.Windows.Forms.Label label141;
        public System.Windows.Forms.Label label140;
        public System.Windows.Forms.Label label139;
        public System.Windows.Forms.Label label138;
        public System.Windows.Forms.TextBox txtDriverSerial;
        /// <summary>
        /// rbTorqueUint4 is the fourth unit option, declared apart from rbTorqueUint1 to
        /// rbTorqueUint3.
        /// </summary>
        public System.Windows.Forms.RadioButton rbTorqueUint4;
        /// <summary>
        /// gb_HardSoft is captioned by Proc_korean as the hardware and software lock group.
        /// </summary>
        public System.Windows.Forms.GroupBox gb_HardSoft;

        public System.Windows.Forms.TabPage tabPage6;
        public System.Windows.Forms.GroupBox groupBox50;
        /// <summary>
        /// Eight total count spinners, with nudTotalCount1 declared first and the rest from 8 down
        /// to 2, along with ten buttons.
        /// </summary>
        public System.Windows.Forms.NumericUpDown nudTotalCount1;
        public System.Windows.Forms.Button button15;
        public System.Windows.Forms.Button button16;
        public System.Windows.Forms.Button button49;
        public System.Windows.Forms.Button button50;
        public System.Windows.Forms.Button button51;
        public System.Windows.Forms.Button button52;
        public System.Windows.Forms.Button button53;
        public System.Windows.Forms.Button button54;
        public System.Windows.Forms.Button button60;
        public System.Windows.Forms.Button button61;
        public System.Windows.Forms.NumericUpDown nudTotalCount8;
        public System.Windows.Forms.NumericUpDown nudTotalCount7;
        public System.Windows.Forms.NumericUpDown nudTotalCount6;
        public System.Windows.Forms.NumericUpDown nudTotalCount5;
        public System.Windows.Forms.NumericUpDown nudTotalCount4;
        public System.Windows.Forms.NumericUpDown nudTotalCount3;
        public System.Windows.Forms.NumericUpDown nudTotalCount2;
        /// <summary>
        /// rbUsbRs2321 and rbUsbRs2322 are a two-option pair like the other paired radio buttons.
        /// </summary>
        public System.Windows.Forms.RadioButton rbUsbRs2322;
        public System.Windows.Forms.RadioButton rbUsbRs2321;
        public System.Windows.Forms.GroupBox groupBox51;
        public System.Windows.Forms.RadioButton rbSelectPresetModel2;
        public System.Windows.Forms.RadioButton rbSelectPresetModel1;
        public System.Windows.Forms.Label label36;

        public System.Windows.Forms.GroupBox groupBox52;
        public System.Windows.Forms.RadioButton rbSelectAutoSeq2;
        public System.Windows.Forms.RadioButton rbSelectAutoSeq1;
        public System.Windows.Forms.Label label38;
        /// <summary>
        /// Twenty buttons, numbered 62 to 81 and declared in no numeric order.
        /// </summary>
        public System.Windows.Forms.Button button81;
        public System.Windows.Forms.Button button77;
        public System.Windows.Forms.Button button69;
        public System.Windows.Forms.Button button76;
        public System.Windows.Forms.Button button65;
        public System.Windows.Forms.Button button80;
        public System.Windows.Forms.Button button75;
        public System.Windows.Forms.Button button68;
        public System.Windows.Forms.Button button79;
        public System.Windows.Forms.Button button74;
        public System.Windows.Forms.Button button73;
        public System.Windows.Forms.Button button64;
        public System.Windows.Forms.Button button72;
        public System.Windows.Forms.Button button78;
        public System.Windows.Forms.Button button67;
        public System.Windows.Forms.Button button71;
        public System.Windows.Forms.Button button63;
        public System.Windows.Forms.Button button70;
        public System.Windows.Forms.Button button66;
        public System.Windows.Forms.Button button62;
        public System.Windows.Forms.Label label41;
        public System.Windows.Forms.Label label40;
        public System.Windows.Forms.Label label39;

        /// <summary>
        /// pnlCurrentMonitor is its own panel, alongside the tsCurrentMonitor menu item.
        /// </summary>
        public System.Windows.Forms.Panel pnlCurrentMonitor;
        public System.Windows.Forms.GroupBox groupBox17;
        public System.Windows.Forms.Label label147;
        public System.Windows.Forms.TextBox textBox54;
        public System.Windows.Forms.Button button55;
        public System.Windows.Forms.Button button56;

        public System.Windows.Forms.RadioButton rbCountMode3;
        public System.Windows.Forms.GroupBox groupBox6;
        public System.Windows.Forms.RadioButton rbSelectSound2;
        public System.Windows.Forms.RadioButton rbSelectSound1;
        public System.Windows.Forms.Label label42;
        public System.Windows.Forms.GroupBox groupBox18;
        /// <summary>
        /// nudPresetChangeRange is shown with Img_PresetChangeRange.
        /// </summary>
        public System.Windows.Forms.NumericUpDown nudPresetChangeRange;
        public System.Windows.Forms.Label label66;
        public System.Windows.Forms.PictureBox pictureBox5;
        public System.Windows.Forms.GroupBox groupBox24;
        public System.Windows.Forms.RadioButton rb_CycleRestKeyStatus1;
        public System.Windows.Forms.Label label67;
        public System.Windows.Forms.RadioButton rb_CycleRestKeyStatus2;
        public System.Windows.Forms.RadioButton rbExtIOSelect4;
        public System.Windows.Forms.RadioButton rb_TurnTimeControlSet0;
        public System.Windows.Forms.GroupBox groupBox53;
        /// <summary>
        /// rbReverseSelect0 and rbReverseSelect1 are numbered from 0, unlike the pairs numbered 1
        /// and 2.
        /// </summary>
        public System.Windows.Forms.RadioButton rbReverseSelect1;
        public System.Windows.Forms.RadioButton rbReverseSelect0;
        public System.Windows.Forms.Label label43;
        public System.Windows.Forms.ToolStripMenuItem tsGerman;
        public System.Windows.Forms.GroupBox groupBox54;
        /// <summary>
        /// rbFrontKeyButton1 and rbFrontKeyButton2 share groupBox54 with label8, which Proc_korean
        /// captions as the software lock choice.
        /// </summary>
        public System.Windows.Forms.RadioButton rbFrontKeyButton1;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.RadioButton rbFrontKeyButton2;
        public System.Windows.Forms.ToolStripMenuItem spanishToolStripMenuItem;
        public System.Windows.Forms.RadioButton rbSelLOCKFunction0;
        /// <summary>
        /// Proc_korean captions all four lock buttons.
        /// </summary>
        public System.Windows.Forms.Button btnAllRelase;
        public System.Windows.Forms.Button btnFastenLock;
        public System.Windows.Forms.Button btnLoosenLock;
        public System.Windows.Forms.Button btnAllLock;
        public System.Windows.Forms.GroupBox groupBox55;
        /// <summary>
        /// Eight preset check boxes, declared out of order; unlike radio buttons, they can be
        /// ticked in any combination, including none or all.
        /// </summary>
        public System.Windows.Forms.CheckBox cbPresetNo8;
        public System.Windows.Forms.CheckBox cbPresetNo4;
        public System.Windows.Forms.CheckBox cbPresetNo1;
        public System.Windows.Forms.CheckBox cbPresetNo7;
        public System.Windows.Forms.CheckBox cbPresetNo2;
        public System.Windows.Forms.CheckBox cbPresetNo3;
        public System.Windows.Forms.CheckBox cbPresetNo5;
        public System.Windows.Forms.CheckBox cbPresetNo6;
        public System.Windows.Forms.Label label69;
        public System.Windows.Forms.Label label107;

        public System.Windows.Forms.GroupBox groupBox56;
        /// <summary>
        /// Two delay spinners, one for the sensor signal and one for the start signal, each in its
        /// own group box.
        /// </summary>
        public System.Windows.Forms.NumericUpDown nudSensorSignalDelayTime;
        public System.Windows.Forms.Label label113;
        public System.Windows.Forms.Label label115;
        public System.Windows.Forms.GroupBox groupBox57;
        public System.Windows.Forms.NumericUpDown nudStartSignalDelayTime;
        public System.Windows.Forms.Label label145;
        public System.Windows.Forms.Label label146;
        public System.Windows.Forms.RadioButton rbExtIOSelect5;
        public System.Windows.Forms.Label label148;
        public System.Windows.Forms.NumericUpDown tbSettingLength;
        public System.Windows.Forms.Label label149;

        public System.Windows.Forms.GroupBox groupBox66;
        public System.Windows.Forms.ToolStripMenuItem tsfirmware;
        public System.Windows.Forms.ToolStripMenuItem tsCurrentMonitor;
        /// <summary>
        /// Proc_korean assigns a Korean image to each of these fourteen picture boxes.
        /// </summary>
        public System.Windows.Forms.PictureBox Img_CountSignalTime;
        public System.Windows.Forms.PictureBox Img_CountSensorSignal;
        public System.Windows.Forms.PictureBox Img_CountCompleteSignal;
        public System.Windows.Forms.PictureBox Img_PresetChangeRange;
        public System.Windows.Forms.PictureBox Img_SettingKeyMode;
        public System.Windows.Forms.PictureBox Img_KeyStatusSet;
        public System.Windows.Forms.PictureBox Img_DispHoldTime;
        public System.Windows.Forms.PictureBox Img_FNDDisplaySelect;
        public System.Windows.Forms.PictureBox Img_TqUnitChange;
        public System.Windows.Forms.PictureBox Img_TightenSpeedModeSet;
        public System.Windows.Forms.PictureBox Img_TorqueControlSet;
        public System.Windows.Forms.PictureBox Img_TorqueTurningSlop;
        public System.Windows.Forms.PictureBox Img_TightenTime;
        public System.Windows.Forms.PictureBox Img_RisingSpeed;
        /// <summary>
        /// lb_EDoc is captioned by Proc_korean with the Korean word for select.
        /// </summary>
        public System.Windows.Forms.Label lb_EDoc;
        /// <summary>
        /// Proc_korean captions lable_Old_psw as change password and lable_new_psw as new password
        /// number; the names are used as they stand.
        /// </summary>
        public System.Windows.Forms.Label lable_Old_psw;
        public System.Windows.Forms.Label lable_new_psw;

        #endregion
    }
}
