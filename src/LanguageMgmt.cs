/*
 * Relabels the application's forms in one of five languages by overwriting control captions with
 * fixed strings. The language comes from the shared Comm.LanguageSelect value, read at the moment
 * of each call. Each LanguageMgmt instance wraps exactly one form, and the constructor for the
 * main window also creates delegateLan, which points at selectLanguage; that method moves onto the
 * main form's UI thread and runs the matching English, French, Korean, German or Spanish method.
 * Those methods assign text, fonts and images control by control, then pass the current status
 * texts through the static StatusLanguage, which swaps known status phrases between French and
 * English using two mirrored lookup switches. ComSettingLanguage and FirmwareInfo localize the COM
 * port dialog and the firmware instruction form, and they only work on instances built from those
 * forms.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Linq;
using System.Drawing;

namespace RenbeNor
{
    /// <summary>
    /// Each instance holds one form reference: every constructor fills only its own field and
    /// leaves the other two null. The methods read these fields without null checks. Calling
    /// selectLanguage or any of the five language methods on an instance built from ComSetting or
    /// FirmwareInfo therefore throws a NullReferenceException, and so does calling
    /// ComSettingLanguage or FirmwareInfo on the wrong kind of instance. No language is stored in
    /// the instance; the dispatching methods read Comm.LanguageSelect when they run, so that value
    /// must be set before the call.
    /// </summary>
    class LanguageMgmt
    {
        /// <summary>
        /// Target of selectLanguage's Invoke and of every assignment in the five language methods.
        /// Those methods address its controls by their designer names. Renaming or removing a
        /// control on main means updating each of the five methods that assign it, or the code no
        /// longer compiles.
        /// </summary>
        private main frm_main;
        /// <summary>
        /// Read only by ComSettingLanguage, which sets the dialog's title, one label and two
        /// buttons. It is non-null only on instances built with the ComSetting constructor.
        /// </summary>
        private ComSetting frm_se;
        /// <summary>
        /// Read only by FirmwareInfo, which fills the five instruction labels and the start button.
        /// It is non-null only on instances built with the FirmwareInfo constructor.
        /// </summary>
        private FirmwareInfo frm_fw;

        /// <summary>
        /// Created only in the main-form constructor and null on the other two kinds of instance.
        /// Whoever holds it can ask for a full relabel of the main window from any thread, because
        /// the method it points to does its own Invoke onto the UI thread.
        /// </summary>
        public selLanguage delegateLan;

        /// <summary>
        /// Takes no arguments and returns nothing. The language to apply is not passed in;
        /// selectLanguage reads it from Comm.LanguageSelect, so one delegate instance serves every
        /// language.
        /// </summary>
        public delegate void selLanguage();

        /// <summary>
        /// Constructor for the main window. It is the one path that creates delegateLan, so only
        /// instances made here can be handed out as a relabel callback; frm_se and frm_fw stay
        /// null.
        /// </summary>
        public LanguageMgmt(main mi)
        {
            frm_main = mi;
            // Within this class the delegate is assigned only here. It stays bound to this
            // instance and, through frm_main, to the form passed in.
            delegateLan = new selLanguage(selectLanguage);
        }

        /// <summary>
        /// Constructor for the COM port dialog. ComSettingLanguage is the only instance method that
        /// works on the result, and delegateLan stays null.
        /// </summary>
        public LanguageMgmt(ComSetting com)
        {
            frm_se = com;
        }

        /// <summary>
        /// Constructor for the firmware instruction form. FirmwareInfo is the only instance method
        /// that works on the result, and delegateLan stays null.
        /// </summary>
        public LanguageMgmt(FirmwareInfo fw)
        {
            frm_fw = fw;
        }

        /// <summary>
        /// Entry point behind delegateLan. Control.Invoke runs the anonymous method on the thread
        /// that owns frm_main and blocks the caller until it returns, so a background thread can
        /// trigger relabelling without touching WinForms controls from the wrong thread. Called
        /// from the UI thread itself, the body simply runs in place. Invoke needs the form's window
        /// handle, so calling this before the handle is created or after the form is disposed
        /// raises an exception and nothing is relabelled.
        /// </summary>
        private void selectLanguage()
        {
            // MethodInvoker wraps the anonymous method for Invoke. An exception thrown inside a
            // language method on the UI thread comes back to the caller of selectLanguage through
            // Invoke, so a broken control reference surfaces at the caller.
            frm_main.Invoke(new MethodInvoker(delegate()
            {
                // Mapping: 1 is English, 2 French, 3 Korean, 4 German and 5 Spanish. Any other
                // number matches no case, so the form keeps the captions it already shows and no
                // error is raised. Adding a language needs a case here and a new method that
                // assigns every caption itself, because the language methods do not fall back on
                // one another.
                switch (Comm.LanguageSelect)
                {
                    case 1:
                        English_data();
                        break;
                    case 2:
                        French_data();
                        break;
                    case 3:
                        Korean_data();
                        break;
                    case 4:
                        German_data();
                        break;
                    case 5:
                        Spanish_data();
                        break;
                }
            }));
        }

        /// <summary>
        /// Applies English captions to the main form. Each line sets one property on its own, so
        /// the order of the lines has no effect; what matters is coverage, because any control this
        /// method does not assign keeps whatever caption the previous language gave it. It sets
        /// only Text, Font and Image, leaving Enabled, Visible, Checked and values alone. It does
        /// no marshalling, so callers on other threads should go through selectLanguage or
        /// delegateLan.
        /// </summary>
        public void English_data()
        {
            // Menu and tool-strip captions are plain strings. The strip items that show status
            // messages are not overwritten here; they are translated near the end of the method
            // through StatusLanguage, so their current content is kept.
            frm_main.tsFile.Text = "File";
            frm_main.tsStatus.Text = "Status";
            frm_main.tsSetting.Text = "HDCSetting";
            frm_main.tsMonitoring.Text = "Monitoring";
            frm_main.tsComSetting.Text = "ComSetting";
            frm_main.tsReset.Text = "Reset";
            frm_main.tsReadAll.Text = "Read All";
            frm_main.tsWriteAll.Text = "Write All";
            frm_main.tsHelp.Text = "Help";
            frm_main.tsClose.Text = "Close";
            frm_main.tsParameterSave.Text = "Save..";
            frm_main.tsParameterRead.Text = "Open..";
            frm_main.ts_MegPassword.Text = "Manager Log-in";
            frm_main.tsLanguage.Text = "Language";
            frm_main.tsRTMonitor.Text = "Real time monitoring";
            frm_main.tsSCMonitor.Text = "Screw count monitoring";
            frm_main.tsErrorMonitor.Text = "Error monitoring";
            // Captions for the controller and driver information blocks, each descriptive label
            // ending in its own colon. Only these descriptive labels are written; no device value
            // is set by this method.
            frm_main.groupBox1.Text = "CONTROLLER  INFORMATION";
            frm_main.label3.Text = "Model :";
            frm_main.label5.Text = "Power capacity :";
            frm_main.label6.Text = "Version :";
            frm_main.label7.Text = "Compatible driver :";
            frm_main.groupBox2.Text = "DRIVER INFORMATION";
            frm_main.label2.Text = "Model :";
            frm_main.label1.Text = "Serial no : ";
            frm_main.label9.Text = "Version :";
            frm_main.label11.Text = "Torque offset :";
            frm_main.label13.Text = "Total count :";
            frm_main.label12.Text = "Calibration date:";
            frm_main.label14.Text = "Maintenance history :";
            // Captions of the six setting tabs. Changing a tab's Text does not change its
            // position, contents or selection, so the tab the user is on stays selected across a
            // language switch.
            frm_main.tabPage1.Text = "Fastening Setting";
            frm_main.tabPage2.Text = "Controller Setting";
            frm_main.tabPage3.Text = "Screw Count Setting";
            frm_main.tabPage4.Text = "Driver ++";
            frm_main.tabPage5.Text = "Multi sequence";
            frm_main.tabPage6.Text = "Model Setting";
            frm_main.groupBox10.Text = "Torque Unit";
            frm_main.groupBox12.Text = "Max Angle control";
            frm_main.groupBox25.Text = "Min Angle control 1";
            frm_main.groupBox13.Text = "Min Angle control 2";
            frm_main.groupBox45.Text = "Soft start";
            frm_main.groupBox46.Text = "Torque tuning";
            // The torque-unit caution is one sentence spread over four labels, label20 to label23,
            // each holding one fixed line. A translation therefore has to be cut into four pieces,
            // one per label; the German method also puts a line break inside label21.
            frm_main.label20.Text = "[Caution]";
            frm_main.label21.Text = "Change of unit will ";
            frm_main.label22.Text = "reset the parameter";
            frm_main.label23.Text = "to factory default setting";
            // Caption of the button that changes the torque unit. Only the text is localized; the
            // caution labels above describe what that action does.
            frm_main.btnTqUnitChange.Text = "Change";
            frm_main.label31.Text = "On the target Angel(turn)";
            frm_main.rbSpeedConSet0.Text = "Stop and verify OK";
            frm_main.rbSpeedConSet1.Text = "Stop and verify NG";
            // The error codes E301, E306 and E307 sit in their own labels (label37, label68,
            // label65) next to the wording they belong to. Their numbers appear in every
            // language's text, so only the surrounding wording changes when the language does.
            frm_main.label37.Text = "-> Error E301";
            frm_main.label4.Text = "* key in '0' not to use";
            frm_main.label71.Text = "No Torque-up angle(turn)";
            frm_main.label68.Text = "->Error E306";
            frm_main.rb_TurnTimeControlSet0.Text = "Disable";
            frm_main.rb_TurnTimeControlSet1.Text = "After the min error check";
            frm_main.rb_TurnTimeControlSet2.Text = "All error check";
            // These three radio buttons are the only controls whose font is reassigned per
            // language. English, Korean and German give all three Arial 9 pt, French gives 8 pt,
            // and Spanish 8, 7 and 8 pt. Every language method sets all three, so a switch always
            // resets the size; a new language method without these lines would keep the previous
            // language's size. Each call creates three new Font objects that replace the ones
            // assigned before.
            frm_main.rb_TurnTimeControlSet0.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            frm_main.rb_TurnTimeControlSet1.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            frm_main.rb_TurnTimeControlSet2.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            frm_main.label30.Text = "Torque-up before the Min";
            frm_main.label65.Text = "angle(turn)->Error E307";
            frm_main.rb_TurnTime_ConSet1.Text = "Enable";
            frm_main.rb_TurnTime_ConSet2.Text = "Disable";
            frm_main.button1.Text = "Preset no";
            frm_main.button24.Text = "TORQUE";
            frm_main.button11.Text = "SPEED (RPM)";
            frm_main.button12.Text = "MAX ANGLE (TURN)";
            frm_main.button23.Text = "MIN ANGLE (TURN)";
            frm_main.button10.Text = "SOFT START (ms)";
            frm_main.button14.Text = "TORQUE TUNING (-10% ~ +10%)";
            // A doubled ampersand is the WinForms escape for a literal '&' in mnemonic-enabled
            // button and label text. A single one would underline the next character instead of
            // showing. label87 below uses the same escape.
            frm_main.btn_Extension.Text = "EXTENT               Click for Soft start &&  Torque tuning";
            frm_main.groupBox6.Text = "Sound Select";
            frm_main.groupBox15.Text = "External IO Function Select";
            frm_main.groupBox16.Text = "Select USB / RS232";
            frm_main.groupBox8.Text = "Torque Compensation";
            frm_main.groupBox42.Text = "Data Monitoring";
            frm_main.groupBox47.Text = "Converted torque limit setting";
            frm_main.groupBox7.Text = "Motor run time limit";
            frm_main.groupBox34.Text = "Air regulator control";
            frm_main.groupBox11.Text = "Motor acceleration";
            frm_main.groupBox9.Text = "LED display selection";
            frm_main.groupBox48.Text = "Error display reset time";
            // Captions of the six external I/O mode options. Options 1 and 3 get identical caption
            // text; label87, assigned between options 3 and 4, holds further wording as a label of
            // its own.
            frm_main.rbExtIOSelect0.Text = "Input:torque # selecting by 8 sensors /Output:selected torque #";
            frm_main.rbExtIOSelect1.Text = "Input / Output : for PLC";
            frm_main.rbExtIOSelect2.Text = "Input: torque # selecting by 8 sensors /Output: for PLC";
            frm_main.rbExtIOSelect3.Text = "Input / Output : for PLC";
            frm_main.label87.Text = "except Run && Forward/Reverse by manual screwdriver";
            frm_main.rbExtIOSelect4.Text = "Bit socket selector";
            frm_main.rbExtIOSelect5.Text = "Input / Output : for PLC except Run by manual screwdriver";
            frm_main.label57.Text = "Output torque can be ";
            frm_main.label58.Text = "increased or decreased";
            frm_main.btn_TqCompensation.Text = "SAVE";
            frm_main.rbSelectSound1.Text = "OFF";
            frm_main.rbSelectSound2.Text = "ON";
            frm_main.rbReverseSelect0.Text = "Disable";
            frm_main.rbReverseSelect1.Text = "Enable";
            frm_main.rb_CycleRestKeyStatus1.Text = "Disable";
            frm_main.rb_CycleRestKeyStatus2.Text = "Enable";
            frm_main.label44.Text = "Forward RUN time limit";
            frm_main.label47.Text = "Reverse RUN time limit";
            frm_main.label50.Text = "Motor Stall time limit";
            frm_main.label52.Text = "SLEEP mode time ";
            frm_main.rb_ITVUse1.Text = "Enable";
            frm_main.rb_ITVUse2.Text = "Disable";
            frm_main.rbFNDDisplay1.Text = "preset #1 - Speed (x 10)";
            frm_main.rbFNDDisplay2.Text = "preset #1 - Torque";
            frm_main.rbFNDDisplay3.Text = "Converted torque(stop) Target torque(running)";
            frm_main.rbFNDDisplay4.Text = "Count window(stop) Preset window(running)";
            frm_main.rbFNDDisplay5.Text = "Count window + Preset window (Alternately)";
            frm_main.label137.Text = "(0 = Manual reset)";
            frm_main.rb_AutoUpdate1.Text = "COM Port";
            // Screw-count tab captions: the group boxes for the F2 counting mode, presets per
            // model, count signal type, middle count, start/finish signal, sensor signal and time
            // limit, followed by their rbCountMode, rbCountCompleteSignal and rbCountSensorSignal
            // options.
            frm_main.groupBox19.Text = "Counting setting by F2";
            frm_main.groupBox18.Text = "No. of Preset / Model";
            frm_main.groupBox20.Text = "Port count signal type";
            frm_main.groupBox49.Text = "Middle count number";
            frm_main.groupBox21.Text = "Screw Count Start/Finsh signal select";
            frm_main.groupBox23.Text = "Sensor signal select";
            frm_main.groupBox22.Text = "Time limit";
            frm_main.rbCountMode0.Text = "Disable";
            frm_main.rbCountMode1.Text = "Enable (cancel last count)";
            frm_main.rbCountMode2.Text = "Enable (screw feeding)";
            frm_main.rbCountCompleteSignal0.Text = "Count complete(500ms)";
            frm_main.rbCountCompleteSignal1.Text = "Torque up + Count complete";
            frm_main.rbCountCompleteSignal2.Text = "Count complete(Time)";
            frm_main.rbCountCompleteSignal3.Text = "Screw missing alarm";
            frm_main.rbCountSensorSignal0.Text = "AUTO";
            frm_main.rbCountSensorSignal1.Text = "Start (Continuous ON)";
            frm_main.rbCountSensorSignal2.Text = "Start (pulse) + Time limit (optional) P77";
            frm_main.rbCountSensorSignal3.Text = "Start (pulse) + Finish (pulse)";
            // label62 shows a seconds range, 0 to 999.9, as plain text. This method sets no limit
            // on any input control, so the range is only what the label says.
            frm_main.label62.Text = "sec (0-999.9)";
            frm_main.rbCountMode3.Text = "Preset / Model select by F1, F2 button --> ";
            frm_main.groupBox38.Text = "Help..";
            frm_main.groupBox39.Text = "Help..";
            // Header cells of the two multi-sequence help tables inside groupBox38 and groupBox39.
            // Each table has its own Command and Explanation label pair (label88/label89 and
            // label119/label111), so both pairs are assigned separately and must be translated
            // together.
            frm_main.label88.Text = "Command";
            frm_main.label89.Text = " Explanation";
            frm_main.label119.Text = "Command";
            frm_main.label111.Text = " Explanation";
            frm_main.label91.Text = "No operation";
            frm_main.label95.Text = "Start fastening";
            frm_main.label97.Text = "End of programing";
            frm_main.label99.Text = "Time delay (unit 10ms)";
            frm_main.label101.Text = "Select torque preset number";
            // label110 and label92 carry one sentence broken across two labels, the first ending
            // mid-phrase. A translation has to be split so that both lines read in order.
            frm_main.label110.Text = "Start reverse rotation, if there is target";
            frm_main.label92.Text = "angle(turn), it stop at the set angle (unit: 0.1 turn)";
            frm_main.label109.Text = "Jump to the step number";
            frm_main.label27.Text = "Count value setting";
            // label126 to label128 state the counter command's rule in three lines: A is
            // decremented, a zero result jumps and executes, and any other result runs the next
            // step. These are display strings only and do not affect how sequences run.
            frm_main.label126.Text = "A value = A - 1";
            frm_main.label127.Text = "if A = 0 : 2'nd step jump and execution";
            frm_main.label128.Text = "if A != 0 : next step execution";
            frm_main.groupBox36.Text = "Model A";
            frm_main.groupBox37.Text = "Model B";
            frm_main.groupBox40.Text = "Initial torque preset # display when power on";
            frm_main.groupBox41.Text = "Reverse torque control";
            frm_main.groupBox14.Text = "Screw type";
            frm_main.groupBox43.Text = "Multiple Hit";
            frm_main.groupBox26.Text = "Preset # selecting by F1";
            frm_main.groupBox35.Text = "Controller parameter initialize";
            // gb_HardSoft and the two rbSelLOCKFunction buttons receive the same English text in
            // all five language methods.
            frm_main.gb_HardSoft.Text = "Select LOCK function";
            frm_main.groupBox44.Text = "Factory setting";
            frm_main.label105.Text = "Default preset #";
            frm_main.rb_TorqueSave1.Text = "Default preset #";
            frm_main.rb_TorqueSave2.Text = "Previous preset #";
            frm_main.rb_LimitUse1.Text = "Enable";
            frm_main.rb_LimitUse2.Text = "Disable";
            frm_main.rbScrewType1.Text = "CW";
            frm_main.rbScrewType2.Text = "CCW";
            frm_main.label122.Text = "count (1 - 5)";
            frm_main.rb_F1Use1.Text = "Enable";
            frm_main.rb_F1Use2.Text = "Disable";
            frm_main.label85.Text = "Password";
            frm_main.label104.Text = "Warning";
            frm_main.label114.Text = "All parameters will change to factory default setting";
            frm_main.label129.Text = "Controller should be initialized when the driver model is changed.";
            frm_main.rbSelLOCKFunction2.Text = "Fastening lock";
            frm_main.rbSelLOCKFunction1.Text = "Loosening lock";
            frm_main.btnControlrInit.Text = "Control Initial";
            frm_main.btn_DSetPart.Text = "CAUTION";
            frm_main.label93.Text = "Password";
            frm_main.groupBox51.Text = "Select model";
            frm_main.groupBox52.Text = "Select Auto sequence";
            frm_main.groupBox50.Text = "Setting sequence";
            frm_main.rbSelectPresetModel1.Text = "Disable";
            frm_main.rbSelectPresetModel2.Text = "Enable";
            frm_main.rbSelectAutoSeq1.Text = "Disable";
            frm_main.rbSelectAutoSeq2.Text = "Enable";
            frm_main.button61.Text = "MODEL NO";
            frm_main.button60.Text = "TOTAL COUNT";
            frm_main.groupBox29.Text = "Remain Count";
            frm_main.groupBox4.Text = "Result";
            frm_main.groupBox30.Text = "Fastening count value";
            frm_main.groupBox3.Text = "Model Name";
            frm_main.groupBox5.Text = "Setting status";
            frm_main.groupBox28.Text = "Control";
            frm_main.groupBox27.Text = "Model Select";
            frm_main.groupBox31.Text = "Select Model";
            // This sets the model-name text box itself to a prompt. Relabelling while a model name
            // is shown replaces that name with the prompt text.
            frm_main.tbCountModelName.Text = "Please select model";
            frm_main.label18.Text = "Count";
            frm_main.label17.Text = "Speed";
            frm_main.label16.Text = "Torque";
            frm_main.btnCountStart.Text = "START";
            frm_main.btnCountStop.Text = "STOP";
            frm_main.Anzahl.Text = "Count";
            frm_main.label10.Text = "Model Name";
            frm_main.btnCountSave.Text = "SAVE";
            frm_main.btnCountSelect.Text = "SELECT";
            frm_main.button13.Text = "HELP";
            // Captions of the monitor's Clear, Start, Stop and Save buttons. Only Text changes, so
            // whether each button is enabled stays as it was.
            frm_main.btnMonitorClear.Text = "Clear";
            frm_main.btnMonitorStart.Text = "Start";
            frm_main.btnMonitorStop.Text = "Stop";
            frm_main.btnMonitorSave.Text = "Save";
            // The lst-prefixed items get short headings such as F_Time, F_No, T/Tq and C/Tq;
            // label135 and label15 beside them get 0.1sec and NO.
            frm_main.lstNumber.Text = "Number";
            frm_main.lstTime.Text = "Time";
            frm_main.lstFastenTime.Text = "F_Time";
            frm_main.lstFastenNumber.Text = "F_No";
            frm_main.lstTorque.Text = "T/Tq";
            frm_main.lstConvertedTorque.Text = "C/Tq";
            frm_main.lstAngle.Text = "Angle";
            frm_main.label135.Text = "0.1sec";
            frm_main.label15.Text = "NO";
            frm_main.lstSpeed.Text = "Speed";
            frm_main.lstErrorCode.Text = "Error";
            frm_main.lstTemp.Text = "Temp";
            frm_main.lstCountValue.Text = "Count";
            frm_main.lstCurrent.Text = "Current";
            frm_main.lstFL.Text = "F/L";
            frm_main.lstComplete.Text = "Complete";
            // Two step grids are labelled here. The first runs button17 to button22 and then
            // button29 to button32 for STEP 1 to 10. The second runs in descending button numbers,
            // button48 for STEP 1 and button44 down to button36 for STEP 2 to 10. Each grid has
            // its own header trio: button33/34/35 and button47/46/45.
            frm_main.button33.Text = "Step NO";
            frm_main.button17.Text = "STEP 1";
            frm_main.button18.Text = "STEP 2";
            frm_main.button19.Text = "STEP 3";
            frm_main.button20.Text = "STEP 4";
            frm_main.button21.Text = "STEP 5";
            frm_main.button22.Text = "STEP 6";
            frm_main.button29.Text = "STEP 7";
            frm_main.button30.Text = "STEP 8";
            frm_main.button31.Text = "STEP 9";
            frm_main.button32.Text = "STEP 10";
            frm_main.button34.Text = "Command";
            frm_main.button35.Text = "Parameter";
            frm_main.button47.Text = "Step NO";
            frm_main.button48.Text = "STEP 1";
            frm_main.button44.Text = "STEP 2";
            frm_main.button43.Text = "STEP 3";
            frm_main.button42.Text = "STEP 4";
            frm_main.button41.Text = "STEP 5";
            frm_main.button40.Text = "STEP 6";
            frm_main.button39.Text = "STEP 7";
            frm_main.button38.Text = "STEP 8";
            frm_main.button37.Text = "STEP 9";
            frm_main.button36.Text = "STEP 10";
            frm_main.button46.Text = "Command";
            frm_main.button45.Text = "Parameter";
            frm_main.groupBox53.Text = "Reverse select";
            frm_main.groupBox24.Text = "Cycle reset key button setting";
            frm_main.groupBox54.Text = "Front key button lock setting";
            frm_main.groupBox57.Text = "Start signal delay time";
            frm_main.groupBox56.Text = "Sensor signal delay time";
            frm_main.groupBox55.Text = "Bit socket tray program select";
            // The eight cbPresetNo items are numbered program entries. Only French translates the
            // word before the number; Korean, German and Spanish assign this same English text.
            frm_main.cbPresetNo1.Text = "program no 1";
            frm_main.cbPresetNo2.Text = "program no 2";
            frm_main.cbPresetNo3.Text = "program no 3";
            frm_main.cbPresetNo4.Text = "program no 4";
            frm_main.cbPresetNo5.Text = "program no 5";
            frm_main.cbPresetNo6.Text = "program no 6";
            frm_main.cbPresetNo7.Text = "program no 7";
            frm_main.cbPresetNo8.Text = "program no 8";
            // Three picture boxes get language-specific images. English, Korean, German and
            // Spanish assign rpmtime and tqcomp, while French assigns rpmtime_f and tqcomp1. Every
            // language method assigns all three, so leaving French restores the default images.
            // pictureBox14 and pictureBox2 are given the same image as each other in every method.
            frm_main.pictureBox1.Image = Properties.Resources.rpmtime;
            frm_main.pictureBox14.Image = Properties.Resources.tqcomp;
            frm_main.pictureBox2.Image = Properties.Resources.tqcomp;
            // The status texts are translated rather than replaced. Each is passed through
            // StatusLanguage with a StatusType describing how the text is laid out. StatusLanguage
            // picks its target from Comm.LanguageSelect, not from which language method is
            // running, so calling English_data directly while LanguageType.French is selected
            // leaves these texts in French.
            frm_main.tssLabel1.Text = StatusLanguage(frm_main.tssLabel1.Text, StatusType.First);
            frm_main.tssLabel2.Text = StatusLanguage(frm_main.tssLabel2.Text, StatusType.Second);
            frm_main.tssLabel3.Text = StatusLanguage(frm_main.tssLabel3.Text, StatusType.Third);
            // ts_pswLabel uses StatusType.Four, so its whole text is looked up as one key. A
            // phrase such as 'Log-in' or 'Log-off' is swapped only when the label holds exactly
            // that string.
            frm_main.ts_pswLabel.Text = StatusLanguage(frm_main.ts_pswLabel.Text, StatusType.Four);
            // The language menu items keep their English names in every language method except
            // French, which assigns French names.
            frm_main.tsEnglish.Text = "English";
            frm_main.tsFrench.Text = "French";
            frm_main.tsKorean.Text = "Korean";
            frm_main.tsGerman.Text = "German";
            frm_main.spanishToolStripMenuItem.Text = "Spanish";
            frm_main.label107.Text = "0 : Not use";
            frm_main.rbFrontKeyButton1.Text = "Disable";
            frm_main.rbFrontKeyButton2.Text = "Enable";
            // label39 to label41 carry one explanation split over three labels. Korean, German and
            // Spanish assign this English text as well; French puts line breaks inside label39 and
            // label40.
            frm_main.label39.Text = "All count setting on this page are saved on the computer only.";
            frm_main.label40.Text = "Whenever you select the Count name, the PC transmit ";
            frm_main.label41.Text = "the count number to the controller and save it on P90";
            frm_main.groupBox66.Text = "Time";
            // mnuToqueNO.Value is cast to int only for the comparisons. A value of 9 gives the
            // Mult A caption and 10 gives Mult B; anything else shows the original Value as text
            // followed by ' Select', so a value of 3 gives '3 Select'. The caption reflects the
            // value at the time of this call and is recomputed on each language switch.
            if ((int)frm_main.mnuToqueNO.Value == 9)
            {
                frm_main.lbMultView.Text = "Mult A Select";
            }
            else if ((int)frm_main.mnuToqueNO.Value == 10)
            {
                frm_main.lbMultView.Text = "Mult B Select";
            }
            else
            {
                frm_main.lbMultView.Text = Convert.ToString(frm_main.mnuToqueNO.Value) + " Select";
            }
            // The firmware menu item is English in every method except French.
            frm_main.tsfirmware.Text = "Upgrade Firmware";
        }

        /// <summary>
        /// French counterpart of English_data, listing the assignments in a partly different order,
        /// which has no effect. It is the one language method that translates the language menu
        /// items, the firmware menu item and label39 to label41, and that swaps in rpmtime_f and
        /// tqcomp1. Its status texts become French only when Comm.LanguageSelect equals
        /// LanguageType.French. If this method is called directly under another setting,
        /// StatusLanguage turns the status texts into English.
        /// </summary>
        public void French_data()
        {
            frm_main.tsFile.Text = "Fichier";
            frm_main.tsStatus.Text = "Statut";
            frm_main.tsSetting.Text = "ParamètresHDC";
            frm_main.tsMonitoring.Text = "Résultats";
            frm_main.tsComSetting.Text = "PortCOM";
            frm_main.tsReset.Text = "RAZ";
            // The read-all and write-all items are shown as transfer directions, HDC>PC and
            // PC>HDC, rather than translated words; the Spanish method uses the same two captions.
            frm_main.tsReadAll.Text = "HDC>PC";
            frm_main.tsWriteAll.Text = "PC>HDC";
            frm_main.tsHelp.Text = "Aide";
            frm_main.tsClose.Text = "Fermer";
            frm_main.tsParameterSave.Text = "Enregistrer";
            frm_main.tsParameterRead.Text = "Ouvrir..";
            frm_main.ts_MegPassword.Text = "Connection manager";
            frm_main.tsLanguage.Text = "Language";
            frm_main.tsRTMonitor.Text = "Surveillance temps reel";
            frm_main.tsSCMonitor.Text = "Surveillance comptage de vis";
            frm_main.tsErrorMonitor.Text = "Surveillance erreurs";
            frm_main.groupBox1.Text = "INFORMATION CONTROLEUR";
            frm_main.label3.Text = "Modèle :";
            frm_main.label5.Text = "Plage de couple";
            frm_main.label6.Text = "Version :";
            frm_main.label7.Text = "Outils compatibles :";
            frm_main.groupBox2.Text = "INFORMATION OUTIL";
            frm_main.label2.Text = "Modèle :";
            frm_main.label1.Text = "N° Série :";
            frm_main.label9.Text = "Version :";
            frm_main.label11.Text = "Calibration couple :";
            frm_main.label13.Text = "Nb Cycles :";
            frm_main.label12.Text = "Date calibration :";
            frm_main.label14.Text = "Historique maintenance :";
            frm_main.tabPage1.Text = "Paramètres vissage";
            frm_main.tabPage2.Text = "Paramètres contrôleur";
            frm_main.tabPage3.Text = "Paramètres comptage vis";
            frm_main.tabPage4.Text = "Outil ++";
            frm_main.tabPage5.Text = "Multi Séquence";
            frm_main.tabPage6.Text = "Modèle comptage";
            frm_main.groupBox10.Text = "Unité";
            frm_main.groupBox12.Text = "Contrôle angle max";
            frm_main.groupBox25.Text = "Contrôle angle min 1";
            frm_main.groupBox13.Text = "Contrôle angle min 2";
            frm_main.groupBox45.Text = "Rampe accélération";
            frm_main.groupBox46.Text = "Ajustement couple";
            frm_main.label20.Text = "[Attention]";
            frm_main.label21.Text = "Un changement d'unité ";
            frm_main.label22.Text = "réinitialisera les ";
            frm_main.label23.Text = "paramètres par défaut";
            frm_main.btnTqUnitChange.Text = "Changer";
            frm_main.label31.Text = "A l'angle cible (rotation)";
            frm_main.rbSpeedConSet0.Text = "Arrêt et vérification OK";
            frm_main.rbSpeedConSet1.Text = "Arrêt et vérification NG";
            frm_main.label37.Text = "-> Erreur E301";
            frm_main.label4.Text = "* Entrer '0' pour ne pas utiliser";
            frm_main.label71.Text = "Pas de couple ";
            frm_main.label68.Text = "→ Erreur 306";
            frm_main.rb_TurnTimeControlSet0.Text = "Désactivé";
            frm_main.rb_TurnTimeControlSet1.Text = "Couple non atteint après angle mini";
            frm_main.rb_TurnTimeControlSet2.Text = "Détection relâchement gâchette";
            // French sets Arial 8 pt on all three turn-time radio buttons, one point below
            // English. The next language method applied sets its own size back.
            frm_main.rb_TurnTimeControlSet0.Font = new Font("Arial", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            frm_main.rb_TurnTimeControlSet1.Font = new Font("Arial", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            frm_main.rb_TurnTimeControlSet2.Font = new Font("Arial", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            frm_main.label30.Text = "Arrêt avant l'angle min ";
            frm_main.label65.Text = "-> Erreur 307";
            frm_main.rb_TurnTime_ConSet1.Text = "Activé";
            frm_main.rb_TurnTime_ConSet2.Text = "Désactivé";
            frm_main.button1.Text = "Cycle";
            frm_main.button24.Text = "COUPLE CIBLE";
            frm_main.button11.Text = "VITESSE (TR/M)";
            frm_main.button12.Text = "ANGLE MAX (ROTATION)";
            frm_main.button23.Text = "ANGLE MIN (ROTATION)";
            frm_main.button10.Text = "RAMPE ACCELERATION";
            frm_main.button14.Text = "AJUSTEMENT COUPLE(-10%+10%)";
            frm_main.btn_Extension.Text = "DEVELOPPER             Rampe accélération & ajustement couple";
            frm_main.groupBox6.Text = "Signal sonore";
            frm_main.groupBox15.Text = "Sélection fonctions IO externes";
            frm_main.groupBox16.Text = "Sélection USB / RS232";
            frm_main.groupBox8.Text = "Calibration couple";
            frm_main.groupBox42.Text = "Gestion résultats";
            frm_main.groupBox47.Text = "Tolérance du couple cible";
            frm_main.groupBox7.Text = "Limite temps course moteur";
            frm_main.groupBox34.Text = "Embrayage pneumatique";
            frm_main.groupBox11.Text = "Rampe accélération moteur";
            frm_main.groupBox9.Text = "Sélection affichage DEL";
            frm_main.groupBox48.Text = "Durée affichage code erreur";
            frm_main.rbExtIOSelect0.Text = "Input:Sélection du cycle par 8 capteurs/Output:N°cycle sélectionné";
            frm_main.rbExtIOSelect1.Text = "Input / Output : Pour PLC";
            frm_main.rbExtIOSelect2.Text = "Input : Sélection du cycle par 8 capteurs / Output : Pour PLC";
            frm_main.rbExtIOSelect3.Text = "Input / Output : Pour PLC";
            frm_main.label87.Text = "Sauf Dcy & switch dévissage en manuel sur visseuse";
            frm_main.rbExtIOSelect4.Text = "Sélecteur de prise de bit";
            frm_main.rbExtIOSelect5.Text = "Input / Output : Pour PLC Sauf course en manuel sur visseuse";
            frm_main.label57.Text = "Le couple de sortie ";
            frm_main.label58.Text = "peut être réajusté";
            frm_main.btn_TqCompensation.Text = "ENREGISTRER";
            frm_main.label44.Text = "Limite temps vissage";
            frm_main.label47.Text = "Limite temps dévissage";
            frm_main.label50.Text = "Limite temps calage moteur";
            frm_main.label52.Text = "Temps mode veille";
            frm_main.rb_ITVUse1.Text = "Activé";
            frm_main.rb_ITVUse2.Text = "Désactivé";
            frm_main.rbSelectSound1.Text = "Désactivé";
            frm_main.rbSelectSound2.Text = "Activé";
            frm_main.rbReverseSelect0.Text = "Désactivé";
            frm_main.rbReverseSelect1.Text = "Activé";
            frm_main.rb_CycleRestKeyStatus1.Text = "Désactivé";
            frm_main.rb_CycleRestKeyStatus2.Text = "Activé";
            frm_main.rbFNDDisplay1.Text = "N° Cycle – Vitesse (x10)";
            frm_main.rbFNDDisplay2.Text = "N° Cycle - Couple";
            frm_main.rbFNDDisplay3.Text = "Couple converti (arrêt) - Couple cible (vissage)";
            frm_main.rbFNDDisplay4.Text = "Comptage vis (arrêt) – Fenêtre par défaut (vissage)";
            frm_main.rbFNDDisplay5.Text = "Comptage vis – Couple cible (alterné)";
            frm_main.label137.Text = "(0)= RAZ manuelle";
            frm_main.rb_AutoUpdate1.Text = "Port COM";
            frm_main.groupBox19.Text = "Gestion comptage via F2";
            frm_main.groupBox18.Text = "Non. de Preset / Modèle";
            frm_main.groupBox20.Text = "Signal sortie comptage";
            frm_main.groupBox49.Text = "Middle Comptage vis";
            frm_main.groupBox21.Text = "Sélection signal Début/Fin comptage";
            frm_main.groupBox23.Text = "Sélection signal capteur";
            frm_main.groupBox22.Text = "Temps maximun";
            frm_main.rbCountMode0.Text = "Désactivé";
            frm_main.rbCountMode1.Text = "Activé (annule dernier comptage)";
            frm_main.rbCountMode2.Text = "Activé (alimentation vis)";
            frm_main.rbCountCompleteSignal0.Text = "Cycle Ok  (500ms)";
            frm_main.rbCountCompleteSignal1.Text = "Couple atteint + Cycle Ok";
            frm_main.rbCountCompleteSignal2.Text = "Cycle Ok (Temps)";
            frm_main.rbCountCompleteSignal3.Text = "Alarme vis manquante";
            frm_main.rbCountSensorSignal0.Text = "AUTO";
            frm_main.rbCountSensorSignal1.Text = "Début (marche maintenue)";
            frm_main.rbCountSensorSignal2.Text = "Début (impulsion) + limite temps (optionnel)";
            frm_main.rbCountSensorSignal3.Text = "Début (impulsion) + Fin (impulsion)";
            frm_main.label62.Text = "sec (0-999.9)";
            frm_main.rbCountMode3.Text = "Preset / Modèle select par F1, F2 touche --> ";
            frm_main.groupBox38.Text = "Aide..";
            frm_main.groupBox39.Text = "Aide..";
            frm_main.label88.Text = "Commande";
            frm_main.label89.Text = " Explication";
            frm_main.label119.Text = "Commande";
            frm_main.label111.Text = " Explication";
            frm_main.label91.Text = "Pas d'opération";
            frm_main.label95.Text = "Débuter vissage";
            frm_main.label97.Text = "Fin du programme";
            frm_main.label99.Text = "Durée délais (unité 10ms)";
            frm_main.label101.Text = "Sélection d'un couple pré-établi";
            frm_main.label110.Text = "Débuter dévissage. Si angle cible, arrêt à l'atteinte de";
            frm_main.label92.Text = "celui-ci(unité : 0,1 tour)";
            frm_main.label109.Text = "Saute vers 1'étape définie";
            frm_main.label27.Text = "Paramétre valeur comptage";
            frm_main.label126.Text = "Valeur A = A - 1";
            frm_main.label127.Text = "Si A = 0 : saut vers 2éme étape et exécution";
            frm_main.label128.Text = "Si A != 0 : exécution prochaine étape";
            frm_main.groupBox40.Text = "Affichage N°couple pré-établi au démarrage";
            frm_main.groupBox41.Text = "Contôle couple dévissage";
            frm_main.groupBox14.Text = "Sens rotation";
            frm_main.groupBox43.Text = "Accoups multiples";
            frm_main.groupBox26.Text = "Sélection couple pré-établi par F1";
            frm_main.groupBox35.Text = "Initialisation paramétres contrôleur";
            frm_main.gb_HardSoft.Text = "Select LOCK function";
            frm_main.groupBox44.Text = "Paramétres usine";
            frm_main.groupBox51.Text = "Sélection modèle";
            frm_main.groupBox52.Text = "Sélection séquence automatique";
            frm_main.groupBox50.Text = "Paramètre séquence comptage";
            frm_main.rbSelectPresetModel1.Text = "Désactivé";
            frm_main.rbSelectPresetModel2.Text = "Activé";
            frm_main.rbSelectAutoSeq1.Text = "Désactivé";
            frm_main.rbSelectAutoSeq2.Text = "Activé";
            frm_main.button61.Text = "Numéro de vis";
            frm_main.button60.Text = "Nombre total de vis";
            frm_main.label105.Text = "Par défaut";
            frm_main.rb_TorqueSave1.Text = "Couple pré-établi par défaut";
            frm_main.rb_TorqueSave2.Text = "Couple pré-établi précédent";
            frm_main.rb_LimitUse1.Text = "Activé";
            frm_main.rb_LimitUse2.Text = "Désactivé";
            frm_main.rbScrewType1.Text = "Vissage";
            frm_main.rbScrewType2.Text = "Dévissage";
            frm_main.label122.Text = "nombre (1 - 5)";
            frm_main.rb_F1Use1.Text = "Activé";
            frm_main.rb_F1Use2.Text = "Désactivé";
            frm_main.label85.Text = "Mot de passe";
            frm_main.label104.Text = "Attention";
            frm_main.label114.Text = "Tous les paramétres reprendront leur valeur par défaut";
            frm_main.label129.Text = "Le contrôleur doit être initialisé à chaque changement d'outil";
            frm_main.rbSelLOCKFunction2.Text = "Fastening lock";
            frm_main.rbSelLOCKFunction1.Text = "Loosening lock";
            frm_main.btnControlrInit.Text = "Initialisation";
            frm_main.btn_DSetPart.Text = "Attention";
            frm_main.label93.Text = "Mot de passe";
            frm_main.groupBox29.Text = "Comptages restant";
            frm_main.groupBox4.Text = "Résultat";
            frm_main.groupBox30.Text = "Valeur comptage vissage";
            frm_main.groupBox3.Text = "Nom modèle";
            frm_main.groupBox5.Text = "Statut paramètre";
            frm_main.groupBox28.Text = "Contrôle";
            frm_main.groupBox27.Text = "Sélection modèle";
            frm_main.groupBox31.Text = "Sélection modèle";
            frm_main.tbCountModelName.Text = "Choisir un modèle svp";
            frm_main.label18.Text = "Comptage";
            frm_main.label17.Text = "Vitesse";
            frm_main.label16.Text = "Couple";
            frm_main.btnCountStart.Text = "Départ";
            frm_main.btnCountStop.Text = "Arrêt";
            frm_main.Anzahl.Text = "Comptage";
            frm_main.label10.Text = "Nom modèle";
            frm_main.btnCountSave.Text = "Enregistrer";
            frm_main.btnCountSelect.Text = "Sélectionner";
            frm_main.button13.Text = "Aide";
            frm_main.btnMonitorClear.Text = "Effacer";
            frm_main.btnMonitorStart.Text = "Départ";
            frm_main.btnMonitorStop.Text = "Arrêt";
            frm_main.btnMonitorSave.Text = "Sauvegarder";
            frm_main.lstNumber.Text = "Numéro";
            frm_main.lstTime.Text = "Durée";
            frm_main.lstFastenTime.Text = "Temps de vissage";
            frm_main.lstFastenNumber.Text = "programme de vissage";
            frm_main.lstTorque.Text = "T/C";
            frm_main.lstConvertedTorque.Text = "C/Tq";
            frm_main.lstAngle.Text = "Angle";
            frm_main.label135.Text = "0.1sec";
            frm_main.label15.Text = "NO";
            frm_main.lstSpeed.Text = "Vitesse";
            frm_main.lstTemp.Text = "température";
            frm_main.lstErrorCode.Text = "Erreur";
            frm_main.lstCountValue.Text = "Comptage";
            frm_main.lstCurrent.Text = "sens de Vissage";
            frm_main.lstFL.Text = "F/L";
            frm_main.lstComplete.Text = "Effectué";
            frm_main.groupBox36.Text = "Modèle A";
            frm_main.groupBox37.Text = "Modèle B";
            frm_main.button33.Text = "N° étape";
            frm_main.button17.Text = "Étape 1";
            frm_main.button18.Text = "Étape 2";
            frm_main.button19.Text = "Étape 3";
            frm_main.button20.Text = "Étape 4";
            frm_main.button21.Text = "Étape 5";
            frm_main.button22.Text = "Étape 6";
            frm_main.button29.Text = "Étape 7";
            frm_main.button30.Text = "Étape 8";
            frm_main.button31.Text = "Étape 9";
            frm_main.button32.Text = "Étape 10";
            frm_main.button34.Text = "Commande";
            frm_main.button35.Text = "Paramètres";
            frm_main.button47.Text = "N° étape";
            frm_main.button48.Text = "Étape 1";
            frm_main.button44.Text = "Étape 2";
            frm_main.button43.Text = "Étape 3";
            frm_main.button42.Text = "Étape 4";
            frm_main.button41.Text = "Étape 5";
            frm_main.button40.Text = "Étape 6";
            frm_main.button39.Text = "Étape 7";
            frm_main.button38.Text = "Étape 8";
            frm_main.button37.Text = "Étape 9";
            frm_main.button36.Text = "Étape 10";
            frm_main.button46.Text = "Commande";
            frm_main.button45.Text = "Paramètres";
            frm_main.groupBox53.Text = "Sélection inversée";
            frm_main.groupBox24.Text = "Réglage du bouton de réinitialisation du cycle";
            frm_main.groupBox54.Text = "Réglage de verrouillage des boutons avant";
            frm_main.groupBox57.Text = "Démarrer signal retard temps";
            frm_main.groupBox56.Text = "Capteur signal retard temps";
            frm_main.groupBox55.Text = "Bit douille plateau Sélection le programme";
            frm_main.cbPresetNo1.Text = "programme no 1";
            frm_main.cbPresetNo2.Text = "programme no 2";
            frm_main.cbPresetNo3.Text = "programme no 3";
            frm_main.cbPresetNo4.Text = "programme no 4";
            frm_main.cbPresetNo5.Text = "programme no 5";
            frm_main.cbPresetNo6.Text = "programme no 6";
            frm_main.cbPresetNo7.Text = "programme no 7";
            frm_main.cbPresetNo8.Text = "programme no 8";
            // French-specific images: rpmtime_f for pictureBox1 and tqcomp1 for the two picture
            // boxes that share an image. Switching to any other language assigns rpmtime and
            // tqcomp again.
            frm_main.pictureBox1.Image = Properties.Resources.rpmtime_f;
            frm_main.pictureBox14.Image = Properties.Resources.tqcomp1;
            frm_main.pictureBox2.Image = Properties.Resources.tqcomp1;
            // With Comm.LanguageSelect set to LanguageType.French, these calls turn known English
            // status phrases into French. Runtime values such as numbers inside split texts pass
            // through unchanged.
            frm_main.tssLabel1.Text = StatusLanguage(frm_main.tssLabel1.Text, StatusType.First);
            frm_main.tssLabel2.Text = StatusLanguage(frm_main.tssLabel2.Text, StatusType.Second);
            frm_main.tssLabel3.Text = StatusLanguage(frm_main.tssLabel3.Text, StatusType.Third);
            frm_main.ts_pswLabel.Text = StatusLanguage(frm_main.ts_pswLabel.Text, StatusType.Four);
            // This method assigns French names to the five language menu items; the Korean, German
            // and Spanish methods assign the English names.
            frm_main.tsEnglish.Text = "Anglais";
            frm_main.tsFrench.Text = "Français";
            frm_main.tsKorean.Text = "Coréen";
            frm_main.tsGerman.Text = "Allemand";
            frm_main.spanishToolStripMenuItem.Text = "Espanol";
            frm_main.label107.Text = "0 : non utilisé";
            frm_main.rbFrontKeyButton1.Text = "Désactivé";
            frm_main.rbFrontKeyButton2.Text = "Activé";
            // The '\n' inside label39 and label40 breaks each text onto two lines within its
            // label; the English texts for these labels have no line breaks.
            frm_main.label39.Text = "Tous les réglages de comptage de cette page sont enregistrés \n dans l'ordinateur uniquement.";
            frm_main.label40.Text = "Dès qu'un nom de modèle de comptage est sélectionné,\n l'ordinateur ";
            frm_main.label41.Text = "Sauvegarder le numéro de comptage en P90";
            frm_main.groupBox66.Text = "Temps";
            // Same 9 and 10 rule as English_data with French wording. The caption is recomputed
            // from the current mnuToqueNO value each time this method runs.
            if ((int)frm_main.mnuToqueNO.Value == 9)
            {
                frm_main.lbMultView.Text = "Mult A Sélection";
            }
            else if ((int)frm_main.mnuToqueNO.Value == 10)
            {
                frm_main.lbMultView.Text = "Mult B Sélection";
            }
            else
            {
                frm_main.lbMultView.Text = Convert.ToString(frm_main.mnuToqueNO.Value) + " Sélection";
            }
            frm_main.tsfirmware.Text = "Mise à jour du micrologiciel";
        }

        /// <summary>
        /// Korean counterpart of English_data. Several captions receive the same English text as
        /// English_data, among them the fastening table header buttons button1 to button14, the
        /// five display-mode options and the model-setting group boxes. The status texts go through
        /// StatusLanguage, which gives English for every setting other than LanguageType.French.
        /// </summary>
        public void Korean_data()
        {
            frm_main.tsFile.Text = "파일";
            frm_main.tsStatus.Text = "상태";
            frm_main.tsSetting.Text = "HDC설정";
            frm_main.tsMonitoring.Text = "모니터링";
            frm_main.tsComSetting.Text = "Com설정";
            frm_main.tsReset.Text = "리셋";
            frm_main.tsReadAll.Text = "모두읽기";
            frm_main.tsWriteAll.Text = "모두저장";
            frm_main.tsHelp.Text = "도움말";
            frm_main.tsClose.Text = "나가기";
            frm_main.tsParameterSave.Text = "저장..";
            frm_main.tsParameterRead.Text = "열기..";
            frm_main.ts_MegPassword.Text = "로그인";
            frm_main.tsLanguage.Text = "언어선택";
            frm_main.tsRTMonitor.Text = "실시간 모니터링";
            frm_main.tsSCMonitor.Text = "스크류수 모니터링";
            frm_main.tsErrorMonitor.Text = "에러 모니터링";
            frm_main.groupBox1.Text = "제어기 정보";
            frm_main.label3.Text = "모델 :";
            frm_main.label5.Text = "전원 용량 :";
            frm_main.label6.Text = "버젼 :";
            frm_main.label7.Text = "호환 드라이버 :";
            frm_main.groupBox2.Text = "드라이버 정보";
            frm_main.label2.Text = "모델 :";
            frm_main.label1.Text = "시리얼넘버 : ";
            frm_main.label9.Text = "버젼 :";
            frm_main.label11.Text = "토크 옵셋 :";
            frm_main.label13.Text = "전체 체결수 :";
            frm_main.label12.Text = "교정일 :";
            frm_main.label14.Text = "수리 내역 :";
            frm_main.tabPage1.Text = "조임 설정";
            frm_main.tabPage2.Text = "제어기 설정";
            frm_main.tabPage3.Text = "스크류카운터 설정";
            frm_main.tabPage4.Text = "드라이버 설정";
            frm_main.tabPage5.Text = "멀티 시이퀀스";
            frm_main.tabPage6.Text = "모델 세팅";
            frm_main.groupBox10.Text = "토크 단위";
            frm_main.groupBox12.Text = "Max Angle 제어";
            frm_main.groupBox25.Text = "Min Angle 제어 1";
            frm_main.groupBox13.Text = "Min Angle 제어 2";
            frm_main.groupBox45.Text = "가감속제어";
            frm_main.groupBox46.Text = "토크 튜닝";
            frm_main.label20.Text = "[주  의]";
            frm_main.label21.Text = "단위 변경시에는 모든";
            frm_main.label22.Text = "파라메타값이 공장 출하";
            frm_main.label23.Text = "값으로 변경됩니다.";
            frm_main.btnTqUnitChange.Text = "변경";
            frm_main.label31.Text = "설정된 값에 도달 후 판정";
            frm_main.rbSpeedConSet0.Text = "정지 후 OK 판정";
            frm_main.rbSpeedConSet1.Text = "정지 후 NG 판정";
            frm_main.label37.Text = "-> 에러 E301";
            frm_main.label4.Text = "* '0'을 입력하면 사용 않함";
            frm_main.label71.Text = "토크 미달시 에러처리";
            frm_main.label68.Text = "-> E306";
            frm_main.rb_TurnTimeControlSet0.Text = "사용안함";
            frm_main.rb_TurnTimeControlSet1.Text = "After the min error check";
            frm_main.rb_TurnTimeControlSet2.Text = "All error check";
            // Korean uses the same Arial 9 pt as English on the three turn-time radio buttons,
            // undoing a smaller size left by French or Spanish.
            frm_main.rb_TurnTimeControlSet0.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            frm_main.rb_TurnTimeControlSet1.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            frm_main.rb_TurnTimeControlSet2.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            frm_main.label30.Text = "설정값 이전 토크 도달시";
            frm_main.label65.Text = "에러 처리 -> E307";
            frm_main.rb_TurnTime_ConSet1.Text = "사 용";
            frm_main.rb_TurnTime_ConSet2.Text = "사용안함";
            frm_main.button1.Text = "Preset no";
            frm_main.button24.Text = "TORQUE";
            frm_main.button11.Text = "SPEED (RPM)";
            frm_main.button12.Text = "MAX ANGLE (TURN)";
            frm_main.button23.Text = "MIN ANGLE (TURN)";
            frm_main.button10.Text = "SOFT START (ms)";
            frm_main.button14.Text = "TORQUE TUNING (-10% ~ +10%)";
            frm_main.btn_Extension.Text = "EXTENT               Click for Soft start &&  Torque tuning";
            frm_main.groupBox6.Text = "부져 선택";
            frm_main.groupBox15.Text = "외부 IO 기능 선택";
            frm_main.groupBox16.Text = "USB / RS232 선택";
            frm_main.groupBox8.Text = "토크 보상";
            frm_main.groupBox42.Text = "데이타 모니터링";
            frm_main.groupBox47.Text = "Converted 토크 에러 범위 설정";
            frm_main.groupBox7.Text = "시간 설정";
            frm_main.groupBox34.Text = "레귤레이타 사용 선택";
            frm_main.groupBox11.Text = "모타 가감속 시간 설정";
            frm_main.groupBox9.Text = "전면 표시창 기능 선택";
            frm_main.groupBox48.Text = "에러 표시 자동 리셋 시간 설정";
            frm_main.rbExtIOSelect0.Text = "입력:토크 번호 선택(8개 센서사용) /출력:토크번호 선택";
            frm_main.rbExtIOSelect1.Text = "입력 / 출력 : PLC 기능 선택";
            frm_main.rbExtIOSelect2.Text = "입력:토크 번호 선택(8개 센서사용) /출력:PLC기능 선택";
            frm_main.rbExtIOSelect3.Text = "입력 / 출력 : PLC기능 선택";
            frm_main.label87.Text = "예외: Run && Forward/Reverse 기능은 드라이버에서 동작 가능";
            frm_main.rbExtIOSelect4.Text = "Bit socket selector";
            frm_main.rbExtIOSelect5.Text = "입력 / 출력 : PLC기능 예외: Run 기능은 드라이버에서 동작 가능";
            frm_main.label57.Text = "출력되는 토크를 전체적으로";
            frm_main.label58.Text = "증감 할 수 있다";
            frm_main.btn_TqCompensation.Text = "저장";
            frm_main.label44.Text = "정회전 최대 구동시간 설정";
            frm_main.label47.Text = "역회전 최대 구동시간 설정";
            frm_main.label50.Text = "모타 Stall 시간 설정";
            frm_main.label52.Text = "SLEEP 시간 설정 ";
            frm_main.rb_ITVUse1.Text = "사 용";
            frm_main.rb_ITVUse2.Text = "사용안함";
            frm_main.rbSelectSound1.Text = "OFF";
            frm_main.rbSelectSound2.Text = "ON";
            frm_main.rbReverseSelect0.Text = "사용안함";
            frm_main.rbReverseSelect1.Text = "사 용";
            frm_main.rb_CycleRestKeyStatus1.Text = "사용안함";
            frm_main.rb_CycleRestKeyStatus2.Text = "사 용";
            frm_main.rbFNDDisplay1.Text = "preset #1 - Speed (x 10)";
            frm_main.rbFNDDisplay2.Text = "preset #1 - Torque";
            frm_main.rbFNDDisplay3.Text = "Converted torque(stop) Target torque(running)";
            frm_main.rbFNDDisplay4.Text = "Count window(stop) Preset window(running)";
            frm_main.rbFNDDisplay5.Text = "Count window + Preset window (Alternately)";
            frm_main.label137.Text = "(0 = Manual reset)";
            frm_main.rb_AutoUpdate1.Text = "COM Port";
            frm_main.groupBox19.Text = "드라이버 F2 기능 설정";
            frm_main.groupBox18.Text = "No. of Preset / Model";
            frm_main.groupBox20.Text = "카운트출력 신호 설정";
            frm_main.groupBox49.Text = "체결중간 신호출력";
            frm_main.groupBox21.Text = "스크류 카운터 Start/Finish 신호 선택";
            frm_main.groupBox23.Text = "센서 신호 선택";
            frm_main.groupBox22.Text = "시간 설정";
            frm_main.rbCountMode0.Text = "사용안함";
            frm_main.rbCountMode1.Text = "사 용 (마지막카운트취소)";
            frm_main.rbCountMode2.Text = "사 용 (스크류 전송)";
            frm_main.rbCountCompleteSignal0.Text = "카운트완료신호 출력(500ms)";
            frm_main.rbCountCompleteSignal1.Text = "토크업 + 카운트완료 출력";
            frm_main.rbCountCompleteSignal2.Text = "카운트완료신호 출력(시간설정)";
            frm_main.rbCountCompleteSignal3.Text = "카운트 에러 신호 출력";
            frm_main.rbCountSensorSignal0.Text = "자 동";
            frm_main.rbCountSensorSignal1.Text = "Start (Continuous ON)";
            frm_main.rbCountSensorSignal2.Text = "Start (pulse) + Time limit (옵션) P77";
            frm_main.rbCountSensorSignal3.Text = "Start (pulse) + Finish (pulse)";
            frm_main.label62.Text = "sec (0-999.9)";
            frm_main.rbCountMode3.Text = "Preset / Model select by F1, F2 button --> ";
            frm_main.groupBox38.Text = "도움말..";
            frm_main.groupBox39.Text = "도움말..";
            frm_main.label88.Text = "명령어";
            frm_main.label89.Text = " 설  명";
            frm_main.label119.Text = "명령어";
            frm_main.label111.Text = " 설  명";
            frm_main.label91.Text = "실행하지 않음";
            frm_main.label95.Text = "조임 운전 시작";
            frm_main.label97.Text = "프로그램 종료";
            frm_main.label99.Text = "지연 시간 (단위 10ms)";
            frm_main.label101.Text = "토크 번호 선택";
            frm_main.label110.Text = "풀림 동작 시작 만일, 턴수가 설정되어";
            frm_main.label92.Text = "있다면, 설정된 값에서 정지 (단위: 0.1 turn)";
            frm_main.label109.Text = "선택된 스텝 번호로 점프";
            frm_main.label27.Text = "Count value 설정";
            frm_main.label126.Text = "A value = A - 1";
            frm_main.label127.Text = "만일, A = 0 이면 2번째 스텝으로 점프해서 실행";
            frm_main.label128.Text = "만일, A != 0 이면 다음 스텝 실행";
            frm_main.groupBox40.Text = "초기 전원 On 시 선택될 토크번호 선택";
            frm_main.groupBox41.Text = "역회전 토크 제어";
            frm_main.groupBox14.Text = "스크류 타입";
            frm_main.groupBox43.Text = "다중 Hit";
            frm_main.groupBox26.Text = "F1키 사용 유무 선택";
            frm_main.groupBox35.Text = "제어기 파라메타 초기화";
            frm_main.gb_HardSoft.Text = "Select LOCK function";
            frm_main.groupBox44.Text = "공장 초기화";
            frm_main.label105.Text = "Default preset #";
            frm_main.rb_TorqueSave1.Text = "Default preset #";
            frm_main.rb_TorqueSave2.Text = "Previous preset #";
            frm_main.rb_LimitUse1.Text = "사 용";
            frm_main.rb_LimitUse2.Text = "사용안함";
            frm_main.rbScrewType1.Text = "CW";
            frm_main.rbScrewType2.Text = "CCW";
            frm_main.label122.Text = "count (1 - 5)";
            frm_main.rb_F1Use1.Text = "사 용";
            frm_main.rb_F1Use2.Text = "사용안함";
            frm_main.label85.Text = "암 호";
            frm_main.label104.Text = "주 의";
            frm_main.label114.Text = "공장 초기 상태로 모든 파라메타가 초기화 됩니다.";
            frm_main.label129.Text = "드라이버 모델이 변경이 될 경우 초기화를 진행해 주세요.";
            frm_main.rbSelLOCKFunction2.Text = "Fastening lock";
            frm_main.rbSelLOCKFunction1.Text = "Loosening lock";
            frm_main.btnControlrInit.Text = "초기화";
            frm_main.btn_DSetPart.Text = "주 의";
            frm_main.label93.Text = "암 호";
            frm_main.groupBox51.Text = "Select model";
            frm_main.groupBox52.Text = "Select Auto sequence";
            frm_main.groupBox50.Text = "Setting sequence";
            frm_main.rbSelectPresetModel1.Text = "Disable";
            frm_main.rbSelectPresetModel2.Text = "Enable";
            frm_main.rbSelectAutoSeq1.Text = "Disable";
            frm_main.rbSelectAutoSeq2.Text = "Enable";
            frm_main.button61.Text = "MODEL NO";
            frm_main.button60.Text = "TOTAL COUNT";
            frm_main.groupBox29.Text = "남은 수량";
            frm_main.groupBox4.Text = "결과";
            frm_main.groupBox30.Text = "체결 수량";
            frm_main.groupBox3.Text = "모델 이름";
            frm_main.groupBox5.Text = "설정값";
            frm_main.groupBox28.Text = "제 어";
            frm_main.groupBox27.Text = "모델 설정";
            frm_main.groupBox31.Text = "모델 선택";
            frm_main.tbCountModelName.Text = "모델을 선택해 주세요";
            frm_main.label18.Text = "수 량";
            frm_main.label17.Text = "속 도";
            frm_main.label16.Text = "토 크";
            frm_main.btnCountStart.Text = "시 작";
            frm_main.btnCountStop.Text = "정 지";
            frm_main.Anzahl.Text = "수 량";
            frm_main.label10.Text = "모델명";
            frm_main.btnCountSave.Text = "저 장";
            frm_main.btnCountSelect.Text = "선 택";
            frm_main.button13.Text = "도움말";
            frm_main.btnMonitorClear.Text = "삭 제";
            frm_main.btnMonitorStart.Text = "시 작";
            frm_main.btnMonitorStop.Text = "정 지";
            frm_main.btnMonitorSave.Text = "저 장";
            frm_main.lstNumber.Text = "Number";
            frm_main.lstTime.Text = "Time";
            frm_main.lstFastenTime.Text = "F_Time";
            frm_main.lstFastenNumber.Text = "F_No";
            frm_main.lstTorque.Text = "T/Tq";
            frm_main.lstConvertedTorque.Text = "C/Tq";
            frm_main.lstAngle.Text = "Angle";
            frm_main.label135.Text = "0.1sec";
            frm_main.label15.Text = "NO";
            frm_main.lstSpeed.Text = "속도";
            frm_main.lstErrorCode.Text = "에러";
            frm_main.lstTemp.Text = "온도";
            frm_main.lstCountValue.Text = "Count";
            frm_main.lstCurrent.Text = "전류";
            frm_main.lstFL.Text = "F/L";
            frm_main.lstComplete.Text = "완료";
            // Korean translates the step grids' captions, as French does. German and Spanish
            // assign the English STEP captions to these same buttons.
            frm_main.groupBox36.Text = "모델A";
            frm_main.groupBox37.Text = "모델B";
            frm_main.button33.Text = "스텝번호";
            frm_main.button17.Text = "스텝 1";
            frm_main.button18.Text = "스텝 2";
            frm_main.button19.Text = "스텝 3";
            frm_main.button20.Text = "스텝 4";
            frm_main.button21.Text = "스텝 5";
            frm_main.button22.Text = "스텝 6";
            frm_main.button29.Text = "스텝 7";
            frm_main.button30.Text = "스텝 8";
            frm_main.button31.Text = "스텝 9";
            frm_main.button32.Text = "스텝 10";
            frm_main.button34.Text = "명령어";
            frm_main.button35.Text = "파라메터";
            frm_main.button47.Text = "스텝번호";
            frm_main.button48.Text = "스텝 1";
            frm_main.button44.Text = "스텝 2";
            frm_main.button43.Text = "스텝 3";
            frm_main.button42.Text = "스텝 4";
            frm_main.button41.Text = "스텝 5";
            frm_main.button40.Text = "스텝 6";
            frm_main.button39.Text = "스텝 7";
            frm_main.button38.Text = "스텝 8";
            frm_main.button37.Text = "스텝 9";
            frm_main.button36.Text = "스텝 10";
            frm_main.button46.Text = "명령어";
            frm_main.button45.Text = "파라메터";
            frm_main.groupBox53.Text = "Reverse select";
            frm_main.groupBox24.Text = "Cycle reset key button setting";
            frm_main.groupBox54.Text = "Front key button lock setting";
            frm_main.groupBox57.Text = "Start signal delay time";
            frm_main.groupBox56.Text = "Sensor signal delay time";
            frm_main.groupBox55.Text = "Bit socket tray program select";
            frm_main.cbPresetNo1.Text = "program no 1";
            frm_main.cbPresetNo2.Text = "program no 2";
            frm_main.cbPresetNo3.Text = "program no 3";
            frm_main.cbPresetNo4.Text = "program no 4";
            frm_main.cbPresetNo5.Text = "program no 5";
            frm_main.cbPresetNo6.Text = "program no 6";
            frm_main.cbPresetNo7.Text = "program no 7";
            frm_main.cbPresetNo8.Text = "program no 8";
            frm_main.pictureBox1.Image = Properties.Resources.rpmtime;
            frm_main.pictureBox14.Image = Properties.Resources.tqcomp;
            frm_main.pictureBox2.Image = Properties.Resources.tqcomp;
            frm_main.tssLabel1.Text = StatusLanguage(frm_main.tssLabel1.Text, StatusType.First);
            frm_main.tssLabel2.Text = StatusLanguage(frm_main.tssLabel2.Text, StatusType.Second);
            frm_main.tssLabel3.Text = StatusLanguage(frm_main.tssLabel3.Text, StatusType.Third);
            frm_main.ts_pswLabel.Text = StatusLanguage(frm_main.ts_pswLabel.Text, StatusType.Four);
            frm_main.tsEnglish.Text = "English";
            frm_main.tsFrench.Text = "French";
            frm_main.tsKorean.Text = "Korean";
            frm_main.tsGerman.Text = "German";
            frm_main.spanishToolStripMenuItem.Text = "Spanish";
            frm_main.label107.Text = "0 : Not use";
            frm_main.rbFrontKeyButton1.Text = "사용안함";
            frm_main.rbFrontKeyButton2.Text = "사 용";
            frm_main.label39.Text = "All count setting on this page are saved on the computer only.";
            frm_main.label40.Text = "Whenever you select the Count name, the PC transmit ";
            frm_main.label41.Text = "the count number to the controller and save it on P90";
            frm_main.groupBox66.Text = "시간설정";
            if ((int)frm_main.mnuToqueNO.Value == 9)
            {
                frm_main.lbMultView.Text = "Mult A Select";
            }
            else if ((int)frm_main.mnuToqueNO.Value == 10)
            {
                frm_main.lbMultView.Text = "Mult B Select";
            }
            else
            {
                frm_main.lbMultView.Text = Convert.ToString(frm_main.mnuToqueNO.Value) + " Select";
            }
            frm_main.tsfirmware.Text = "Upgrade Firmware";
        }

        /// <summary>
        /// German counterpart of English_data. Several captions embed '\n', for example label21,
        /// label4, label71, label30, button12, rbScrewType1, rbScrewType2, label105 and
        /// rbCountMode3, so the text wraps to a new line inside its control. The language menu
        /// items, label39 to label41 and the firmware item are given the English text.
        /// </summary>
        public void German_data()
        {
            frm_main.tsFile.Text = "Datei";
            frm_main.tsStatus.Text = "Status";
            frm_main.tsSetting.Text = "Programmierung";
            frm_main.tsMonitoring.Text = "Datenanzeige";
            frm_main.tsComSetting.Text = "Kommunikation";
            frm_main.tsReset.Text = "Reset";
            frm_main.tsReadAll.Text = "Einlesen";
            frm_main.tsWriteAll.Text = "Übertragen";
            frm_main.tsHelp.Text = "Hilfe";
            frm_main.tsClose.Text = "Schließen";
            frm_main.tsParameterSave.Text = "Speichern..";
            frm_main.tsParameterRead.Text = "Öffnen..";
            frm_main.ts_MegPassword.Text = "Passworteingabe";
            frm_main.tsLanguage.Text = "Sprache";
            frm_main.tsRTMonitor.Text = "Real time monitoring";
            frm_main.tsSCMonitor.Text = "Screw count monitoring";
            frm_main.tsErrorMonitor.Text = "Error monitoring";
            frm_main.groupBox1.Text = "CONTROLLER INFORMATION";
            frm_main.label3.Text = "Modell :";
            frm_main.label5.Text = "Leistung :";
            frm_main.label6.Text = "Version :";
            frm_main.label7.Text = "Kompatible Schrauber :";
            frm_main.groupBox2.Text = "Schrauber";
            frm_main.label2.Text = "Modell :";
            frm_main.label1.Text = "Serien-Nr. : ";
            frm_main.label9.Text = "Version :";
            frm_main.label11.Text = "Drehmoment-Toleranz :";
            frm_main.label13.Text = "Verschraubungen Total :";
            frm_main.label12.Text = "Kalibrierdatum :";
            frm_main.label14.Text = "Wartungshistorie :";
            frm_main.tabPage1.Text = "Parameter-Einstellung";
            frm_main.tabPage2.Text = "Controller-Einstellung";
            frm_main.tabPage3.Text = "Zählfunktion";
            frm_main.tabPage4.Text = "Sonstige Einstellungen";
            frm_main.tabPage5.Text = "Mehrstufig Verschrauben";
            frm_main.tabPage6.Text = "Model Setting";
            frm_main.groupBox10.Text = "Drehmoment-Einheit";
            frm_main.groupBox12.Text = "Max. Drehwinkel Einstellung";
            frm_main.groupBox25.Text = "Min. Drehwinkel Einstellung 1";
            frm_main.groupBox13.Text = "Min. Drehwinkel Einstellung 2";
            frm_main.groupBox45.Text = "Soft-Start";
            frm_main.groupBox46.Text = "Drehmoment-Tuning";
            frm_main.label20.Text = "[Achtung]";
            frm_main.label21.Text = "Wird die Drehmoment\n-Einheit geändert,";
            frm_main.label22.Text = "sind alle Parameter auf";
            frm_main.label23.Text = "Werkseinstellung zurückgesetzt!";
            frm_main.btnTqUnitChange.Text = "Ändern";
            frm_main.label31.Text = "Bei erreichtem Drehwinkel";
            frm_main.rbSpeedConSet0.Text = "Stop und i.O.";
            frm_main.rbSpeedConSet1.Text = "Stop und n.i.O.";
            frm_main.label37.Text = "-> Fehler E301";
            frm_main.label4.Text = "* Drehwinkeleingabe „0“ = \nDrehwinkelüberwachung\ndeaktiviert";
            frm_main.label71.Text = "Nach dem min. Drehwinkel wird\nkein Drehmoment aufgebaut ";
            frm_main.label68.Text = "->Fehler E306";
            frm_main.rb_TurnTimeControlSet0.Text = "Deaktiviert";
            frm_main.rb_TurnTimeControlSet1.Text = "After the min error check";
            frm_main.rb_TurnTimeControlSet2.Text = "All error check";
            // German uses Arial 9 pt on the three turn-time radio buttons, like English and
            // Korean.
            frm_main.rb_TurnTimeControlSet0.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            frm_main.rb_TurnTimeControlSet1.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            frm_main.rb_TurnTimeControlSet2.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            frm_main.label30.Text = "Vor dem min. Drehwinkel wird\ndas Drehmoment aufgebaut ";
            frm_main.label65.Text = "->Fehler E307";
            frm_main.rb_TurnTime_ConSet1.Text = "Aktiviert";
            frm_main.rb_TurnTime_ConSet2.Text = "Deaktiviert";
            frm_main.button1.Text = "P-Satz Nr.";
            frm_main.button24.Text = "Drehmoment";
            frm_main.button11.Text = "Drehzahl (U/min)";
            frm_main.button12.Text = "Max. Drehwinkel\n(Umdrehungen)";
            frm_main.button23.Text = "Min. Drehwinkel Einstellung 2";
            frm_main.button10.Text = "Soft-Start (ms)";
            frm_main.button14.Text = "Drehmoment-Tuning (-10% - +10%)";
            frm_main.btn_Extension.Text = "ERWEITERN Anklicken um Soft-Start und Drehmoment-Tuning einzustellen";
            frm_main.groupBox6.Text = "Akustisches Signal";
            frm_main.groupBox15.Text = "E/A-Schnittstellen-Konfiguration";
            frm_main.groupBox16.Text = "Auswahl USB / RS232";
            frm_main.groupBox8.Text = "Gesamt Drehmoment-Justierung";
            frm_main.groupBox42.Text = "Datenanzeige";
            frm_main.groupBox47.Text = "Maximale Drehmomenttoleranz";
            frm_main.groupBox7.Text = "Zeitbegrenzung des Motorlaufs";
            frm_main.groupBox34.Text = "Luftdruck-Regulierung/-Überwachung";
            frm_main.groupBox11.Text = "Motor-Beschleunigung";
            frm_main.groupBox9.Text = "Auswahl der Display-Anzeige";
            frm_main.groupBox48.Text = "Dauer der Fehleranzeige";
            frm_main.rbExtIOSelect0.Text = "Eingang: P-Satz-Anwahl durch 8 Signale / Ausgang: Gewählter P-Satz";
            frm_main.rbExtIOSelect1.Text = "Eingang / Ausgang: für SPS";
            frm_main.rbExtIOSelect2.Text = "Eingang: P-Satz-Anwahl durch 8 Signale / Ausgang: für SPS";
            frm_main.rbExtIOSelect3.Text = "Eingang / Ausgang: für SPS";
            frm_main.label87.Text = "Nur Starten & Umsteuern durch manuellen Schrauber möglich";
            frm_main.rbExtIOSelect4.Text = "Bit socket selector";
            frm_main.rbExtIOSelect5.Text = "Eingang / Ausgang: für SPS Nur Starten durch manuellen Schrauber möglich";
            frm_main.rbReverseSelect0.Text = "Deaktiviert";
            frm_main.rbReverseSelect1.Text = "Aktiviert";
            frm_main.rb_CycleRestKeyStatus1.Text = "Deaktiviert";
            frm_main.rb_CycleRestKeyStatus2.Text = "Aktiviert";
            frm_main.label57.Text = "Solldrehmoment kann ";
            frm_main.label58.Text = "erhöht oder verringert werden";
            frm_main.label135.Text = "0.1Sek";
            frm_main.label137.Text = "(0 = Manuell zurücksetzen durch „Reset“-Taste)";
            frm_main.btn_TqCompensation.Text = "Speichern";
            frm_main.label44.Text = "Zeitbegrenzung im Rechtslauf";
            frm_main.label47.Text = "Zeitbegrenzung im Linkslauf";
            frm_main.label50.Text = "Zeitbegrenzung bei Überlast";
            frm_main.label52.Text = "Zeit bis Standby-Betrieb ";
            frm_main.rb_ITVUse1.Text = "Aktiviert";
            frm_main.rb_ITVUse2.Text = "Deaktiviert";
            frm_main.rbSelectSound1.Text = "Aus";
            frm_main.rbSelectSound2.Text = "Ein";
            frm_main.rbFNDDisplay1.Text = "P-Satz # 1 & Drehzahl (x 10)";
            frm_main.rbFNDDisplay2.Text = "P-Satz # 1 & Drehmoment";
            frm_main.rbFNDDisplay3.Text = "Erreichtes Drehmoment (bei Stop) Zieldrehmoment (wenn Motor läuft)";
            frm_main.rbFNDDisplay4.Text = "Zählanzeige (bei Stop) P-Satz-Anzeige (wenn Motor läuft)";
            frm_main.rbFNDDisplay5.Text = "Zählanzeige + P-Satz-Anzeige (Im Wechsel)";
            frm_main.rb_AutoUpdate1.Text = "Com-Anschluss";
            frm_main.groupBox18.Text = "Anzahl der P-Sätze/Modelle auswählen";
            frm_main.groupBox19.Text = "Funktion des Tasters „F2“";
            frm_main.groupBox20.Text = "Art der Signalausgabe";
            frm_main.groupBox49.Text = "Mittlerer Zählwer";
            frm_main.groupBox21.Text = "Schraubenzählung: Start/End-Signal-Auswahl";
            frm_main.groupBox23.Text = "Signal-Auswahl";
            frm_main.groupBox22.Text = "Zeitbegrenzung";
            frm_main.rbCountMode0.Text = "Deaktiviert";
            frm_main.rbCountMode1.Text = "Aktiviert (letzte Zählung zurücksetzen)";
            frm_main.rbCountMode2.Text = "Aktiviert (Schraube einschießen)";
            frm_main.rbCountCompleteSignal0.Text = "Zählung vollständig (500ms)";
            frm_main.rbCountCompleteSignal1.Text = "Drehmoment erreicht \n+ Zählung vollständig";
            frm_main.rbCountCompleteSignal2.Text = "Zählung vollständig (Time)";
            frm_main.rbCountCompleteSignal3.Text = "Alarm bei fehlender Schraube";
            frm_main.rbCountSensorSignal0.Text = "Automatisch";
            frm_main.rbCountSensorSignal1.Text = "Start (Dauersignal)";
            frm_main.rbCountSensorSignal2.Text = "Start (Pulssignal) + Zeitlimit (Optional) P77";
            frm_main.rbCountSensorSignal3.Text = "Start (Pulssignal) + Ende (Pulssignal)";
            frm_main.label62.Text = "Sek(0-999.9)";
            frm_main.rbCountMode3.Text = "P-Satz/Modell-Auswahl durch\nTaster „F1“ & „F2“";
            frm_main.groupBox36.Text = "Programmplatz A";
            frm_main.groupBox37.Text = "Programmplatz B";
            frm_main.groupBox38.Text = "Hilfe..";
            frm_main.groupBox39.Text = "Hilfe..";
            frm_main.button33.Text = "Schritt Nr.";
            frm_main.button34.Text = "Befehl";
            frm_main.button35.Text = "Parameter";
            frm_main.label88.Text = "Befehl";
            frm_main.label89.Text = " Erklärung";
            frm_main.label119.Text = "Befehl";
            frm_main.label111.Text = "Erklärung";
            frm_main.label91.Text = "Keine Funktion";
            frm_main.label95.Text = "Verschraubung starten";
            frm_main.label97.Text = "Ende der Multi-Sequenz";
            frm_main.label99.Text = "Ablaufverzögerung (Einheit: 10ms)";
            frm_main.label101.Text = "Auswahl des Parametersatzes";
            frm_main.label110.Text = "Startet den Linkslauf. Bei eingestelltem Drehwinkel stoppt";
            frm_main.label92.Text = "der Schrauber automatisch (Einheit: 0,1 Umdrehungen)";
            frm_main.label109.Text = "Springt zu der gewählten Schritt Nr.";
            frm_main.label27.Text = "Anzahl der Wiederholungen einstellen";
            frm_main.label126.Text = "Wert A = A-1";
            frm_main.label127.Text = "Wenn A = 0: zum 2. Schritt und ausführen";
            frm_main.label128.Text = "Wenn A! = 0: nächsten Schritt ausführen";
            frm_main.groupBox51.Text = "Auswahl Programmsatz";
            frm_main.groupBox52.Text = "Auswahl Sequentielles Verschrauben";
            frm_main.groupBox50.Text = "Einstellen der Sequenzen Verschraubung 1-20, P-Satz-# zuordnen";
            frm_main.rbSelectPresetModel1.Text = "Deaktiviert";
            frm_main.rbSelectPresetModel2.Text = "Aktiviert";
            frm_main.rbSelectAutoSeq1.Text = "Deaktiviert";
            frm_main.rbSelectAutoSeq2.Text = "Aktiviert";
            frm_main.button61.Text = "Modell-Nr.";
            frm_main.button60.Text = "Gesamt Anzahl";
            frm_main.groupBox40.Text = "P-Satz # bei Einschalten des Controllers";
            frm_main.groupBox41.Text = "Drehmomentüberwachung im Linkslauf";
            frm_main.groupBox14.Text = "Schraubentyp";
            frm_main.groupBox43.Text = "Mehrfaches Anziehen";
            frm_main.groupBox26.Text = "P-Satz # Auswahl über Taste „F1“";
            frm_main.groupBox35.Text = "Controller-Parameter zurücksetzen";
            frm_main.gb_HardSoft.Text = "Select LOCK function";
            frm_main.groupBox44.Text = "Werkseinstellung";
            frm_main.label105.Text = "Voreingestellte\nP-Satz #";
            frm_main.rb_TorqueSave1.Text = "Voreingestellte P-Satz # verwenden";
            frm_main.rb_TorqueSave2.Text = "Letzte P-Satz # verwenden";
            frm_main.rb_LimitUse1.Text = "Aktiviert";
            frm_main.rb_LimitUse2.Text = "Deaktiviert";
            frm_main.rbScrewType1.Text = "CW\nRechtsgewinde";
            frm_main.rbScrewType2.Text = "CCW\nLinksgewinde";
            frm_main.label122.Text = "Anzahl (1 - 5)";
            frm_main.rb_F1Use1.Text = "Aktiviert";
            frm_main.rb_F1Use2.Text = "Deaktiviert";
            frm_main.label85.Text = "Passwort";
            frm_main.label104.Text = "Achtung";
            frm_main.label114.Text = "Alle Parameter werden auf Werkseinstellung zurückgesetzt.";
            frm_main.label129.Text = "Dies sollte bei Anschluss eines anderen Schraubertypes an den Controller erfolgen.";
            frm_main.rbSelLOCKFunction2.Text = "Fastening lock";
            frm_main.rbSelLOCKFunction1.Text = "Loosening lock";
            frm_main.btnControlrInit.Text = "Controller zurücksetzen";
            frm_main.btn_DSetPart.Text = "Achtung";
            frm_main.label93.Text = "Passwort";
            frm_main.groupBox29.Text = "Verbleibende Verschraubungen";
            frm_main.groupBox4.Text = "Ergebnis";
            frm_main.groupBox30.Text = "Gesamtfortschritt";
            frm_main.groupBox3.Text = "Modell-Name";
            frm_main.groupBox5.Text = "Anzeige der Einstellungen";
            frm_main.groupBox28.Text = "Start/Stop";
            frm_main.groupBox27.Text = "Modell auswählen";
            frm_main.groupBox31.Text = "Modell auswählen";
            frm_main.tbCountModelName.Text = "Bitte Modell auswählen";
            frm_main.label18.Text = "Anzahl";
            frm_main.label17.Text = "Drehzahl";
            frm_main.label16.Text = "Drehmoment";
            frm_main.btnCountStart.Text = "START";
            frm_main.btnCountStop.Text = "STOP";
            frm_main.label15.Text = "Modell-Nr.";
            frm_main.Anzahl.Text = "Anzahl";
            frm_main.label10.Text = "Modell-Name";
            frm_main.btnCountSave.Text = "Speichern";
            frm_main.btnCountSelect.Text = "Auswählen";
            frm_main.button13.Text = "Hilfe";
            frm_main.btnMonitorClear.Text = "Löschen";
            frm_main.btnMonitorStart.Text = "Start";
            frm_main.btnMonitorStop.Text = "Stop";
            frm_main.btnMonitorSave.Text = "Speichern";
            frm_main.lstNumber.Text = "Nummer";
            frm_main.lstTime.Text = "Datum";
            frm_main.lstFastenTime.Text = "Schraubzeit";
            frm_main.lstFastenNumber.Text = "P-Satz #";
            frm_main.lstTorque.Text = "Zieldrehmoment";
            frm_main.lstConvertedTorque.Text = "Erreichtes Drehmoment";
            frm_main.lstSpeed.Text = "Drehzahl";
            frm_main.lstErrorCode.Text = "Fehler";
            frm_main.lstAngle.Text = "Winkel";
            frm_main.lstTemp.Text = "Temp";
            frm_main.lstCountValue.Text = "Verbleibende Schrauben";
            frm_main.lstCurrent.Text = "Stromstärke";
            frm_main.lstFL.Text = "R/L";
            frm_main.lstComplete.Text = "i.O.";
            // This block gives both step grids English captions. It also assigns button33,
            // button34 and button35 again, so the German texts set on them earlier are replaced,
            // and the English ones are what the form shows after the method returns.
            frm_main.button33.Text = "Step NO";
            frm_main.button17.Text = "STEP 1";
            frm_main.button18.Text = "STEP 2";
            frm_main.button19.Text = "STEP 3";
            frm_main.button20.Text = "STEP 4";
            frm_main.button21.Text = "STEP 5";
            frm_main.button22.Text = "STEP 6";
            frm_main.button29.Text = "STEP 7";
            frm_main.button30.Text = "STEP 8";
            frm_main.button31.Text = "STEP 9";
            frm_main.button32.Text = "STEP 10";
            frm_main.button34.Text = "Command";
            frm_main.button35.Text = "Parameter";
            frm_main.button47.Text = "Step NO";
            frm_main.button48.Text = "STEP 1";
            frm_main.button44.Text = "STEP 2";
            frm_main.button43.Text = "STEP 3";
            frm_main.button42.Text = "STEP 4";
            frm_main.button41.Text = "STEP 5";
            frm_main.button40.Text = "STEP 6";
            frm_main.button39.Text = "STEP 7";
            frm_main.button38.Text = "STEP 8";
            frm_main.button37.Text = "STEP 9";
            frm_main.button36.Text = "STEP 10";
            frm_main.button46.Text = "Command";
            frm_main.button45.Text = "Parameter";
            frm_main.groupBox53.Text = "Reverse select";
            frm_main.groupBox24.Text = "Cycle reset key button setting";
            frm_main.groupBox54.Text = "Front key button lock setting";
            frm_main.groupBox57.Text = "Start signal delay time";
            frm_main.groupBox56.Text = "Sensor signal delay time";
            frm_main.groupBox55.Text = "Bit socket tray program select";
            frm_main.cbPresetNo1.Text = "program no 1";
            frm_main.cbPresetNo2.Text = "program no 2";
            frm_main.cbPresetNo3.Text = "program no 3";
            frm_main.cbPresetNo4.Text = "program no 4";
            frm_main.cbPresetNo5.Text = "program no 5";
            frm_main.cbPresetNo6.Text = "program no 6";
            frm_main.cbPresetNo7.Text = "program no 7";
            frm_main.cbPresetNo8.Text = "program no 8";
            frm_main.pictureBox1.Image = Properties.Resources.rpmtime;
            frm_main.pictureBox14.Image = Properties.Resources.tqcomp;
            frm_main.pictureBox2.Image = Properties.Resources.tqcomp;
            frm_main.tssLabel1.Text = StatusLanguage(frm_main.tssLabel1.Text, StatusType.First);
            frm_main.tssLabel2.Text = StatusLanguage(frm_main.tssLabel2.Text, StatusType.Second);
            frm_main.tssLabel3.Text = StatusLanguage(frm_main.tssLabel3.Text, StatusType.Third);
            frm_main.ts_pswLabel.Text = StatusLanguage(frm_main.ts_pswLabel.Text, StatusType.Four);
            frm_main.tsEnglish.Text = "English";
            frm_main.tsFrench.Text = "French";
            frm_main.tsKorean.Text = "Korean";
            frm_main.tsGerman.Text = "German";
            frm_main.spanishToolStripMenuItem.Text = "Spanish";
            frm_main.label107.Text = "0 : Not use";
            frm_main.rbFrontKeyButton1.Text = "Deaktiviert";
            frm_main.rbFrontKeyButton2.Text = "Aktiviert";
            frm_main.label39.Text = "All count setting on this page are saved on the computer only.";
            frm_main.label40.Text = "Whenever you select the Count name, the PC transmit ";
            frm_main.label41.Text = "the count number to the controller and save it on P90";
            frm_main.groupBox66.Text = "Time";
            if ((int)frm_main.mnuToqueNO.Value == 9)
            {
                frm_main.lbMultView.Text = "Mult A Select";
            }
            else if ((int)frm_main.mnuToqueNO.Value == 10)
            {
                frm_main.lbMultView.Text = "Mult B Select";
            }
            else
            {
                frm_main.lbMultView.Text = Convert.ToString(frm_main.mnuToqueNO.Value) + " Select";
            }
            frm_main.tsfirmware.Text = "Upgrade Firmware";
        }

        /// <summary>
        /// Spanish counterpart of English_data. The step grids, the reverse-select, cycle-reset,
        /// front-key, delay and bit socket tray groups, the cbPresetNo items, label39 to label41,
        /// the language menu items and the firmware item receive the English text of English_data.
        /// Images are the default rpmtime and tqcomp.
        /// </summary>
        public void Spanish_data()
        {
            frm_main.tsFile.Text = "Fichero";
            frm_main.tsStatus.Text = "Estatuto";
            frm_main.tsSetting.Text = "Parámetros HDC";
            frm_main.tsMonitoring.Text = "Resultados";
            frm_main.tsComSetting.Text = "Puerto COM";
            frm_main.tsReset.Text = "Puesta a cero";
            frm_main.tsReadAll.Text = "HDC>PC";
            frm_main.tsWriteAll.Text = "PC>HDC";
            frm_main.tsHelp.Text = "Ayuda";
            frm_main.tsClose.Text = "Cerrar";
            frm_main.tsParameterSave.Text = "Registrar";
            frm_main.tsParameterRead.Text = "Abrir..";
            frm_main.ts_MegPassword.Text = "Conexión manager";
            frm_main.tsLanguage.Text = "Idioma";
            frm_main.tsRTMonitor.Text = "Vigilancia tiempo real";
            frm_main.tsSCMonitor.Text = "Vigilancia contado de tornillos";
            frm_main.tsErrorMonitor.Text = "Vigilancia errores";
            frm_main.groupBox1.Text = "INFORMACIÓN CONTROLADOR";
            frm_main.label3.Text = "Modelo :";
            frm_main.label5.Text = "Extensión de par";
            frm_main.label6.Text = "Versión :";
            frm_main.label7.Text = "Herramientas compatibles :";
            frm_main.groupBox2.Text = "INFORMACIÓN HERRAMIENTA";
            frm_main.label2.Text = "Modelo :";
            frm_main.label1.Text = "N°®¨¡ Serie :";
            frm_main.label9.Text = "Versión :";
            frm_main.label11.Text = "Calibración al par :";
            frm_main.label13.Text = "Nro Ciclos :";
            frm_main.label12.Text = "Fecha calibración :";
            frm_main.label14.Text = "Historial mantenimiento :";
            frm_main.tabPage1.Text = "Parámetros atornillado";
            frm_main.tabPage2.Text = "Parámetros controlador";
            frm_main.tabPage3.Text = "Parámetros contado tornillos";
            frm_main.tabPage4.Text = "Herramienta ++";
            frm_main.tabPage5.Text = "Multi Secuencia";
            frm_main.tabPage6.Text = "Model Setting";
            frm_main.groupBox10.Text = "Unidad";
            frm_main.groupBox12.Text = "Control ángulo max";
            frm_main.groupBox25.Text = "Control ángulo min 1";
            frm_main.groupBox13.Text = "Control ángulo min 2";
            frm_main.groupBox45.Text = "Rampa aceleración";
            frm_main.groupBox46.Text = "Ajuste par";
            frm_main.label20.Text = "[Atención]";
            frm_main.label21.Text = "Un cambio de unidad ";
            frm_main.label22.Text = "reinicializará los ";
            frm_main.label23.Text = "parámetros predefinidos";
            frm_main.btnTqUnitChange.Text = "Cambiar";
            frm_main.label31.Text = "Al ángulo blanco (rotación)";
            frm_main.rbSpeedConSet0.Text = "Parada y verificación OK";
            frm_main.rbSpeedConSet1.Text = "Parada y verificación no OK";
            frm_main.label37.Text = "-> Error E301";
            frm_main.label4.Text = "* Entrar '0' para no utilizar";
            frm_main.label71.Text = "No par alcanzado";
            frm_main.label68.Text = "→®©¡ Error 306";
            frm_main.rb_TurnTimeControlSet0.Text = "Desactivado";
            frm_main.rb_TurnTimeControlSet1.Text = "Control parada atornillador antes \n ángulo mín";
            frm_main.rb_TurnTimeControlSet2.Text = "Control errores 306 y 307";
            // Spanish sets 8 pt on the outer two turn-time radio buttons and 7 pt on the middle
            // one, whose caption is the one that contains a line break.
            frm_main.rb_TurnTimeControlSet0.Font = new Font("Arial", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            frm_main.rb_TurnTimeControlSet1.Font = new Font("Arial", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            frm_main.rb_TurnTimeControlSet2.Font = new Font("Arial", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            frm_main.label30.Text = "Parada antes del ángulo mín ";
            frm_main.label65.Text = "-> Error 307";
            frm_main.rb_TurnTime_ConSet1.Text = "Activado";
            frm_main.rb_TurnTime_ConSet2.Text = "Desactivado";
            frm_main.button1.Text = "Ciclo";
            frm_main.button24.Text = "PAR BLANCO";
            frm_main.button11.Text = "VELOCIDAD (TR/M)";
            frm_main.button12.Text = "ÁNGULO MÁX (ROTACIÓN)";
            frm_main.button23.Text = "ÁNGULO MĺN (ROTACIÓN)";
            frm_main.button10.Text = "RAMPA ACELERACIÓN";
            frm_main.button14.Text = "AJUSTE PAR (- un 10%+ un 10%)";
            frm_main.btn_Extension.Text = "DESARROLLAR             Rampa aceleración & ajuste par";
            frm_main.groupBox6.Text = "Selección alarma sonora";
            frm_main.groupBox15.Text = "Selección funcciones IO externas";
            frm_main.groupBox16.Text = "Selección USB / RS232";
            frm_main.groupBox8.Text = "Calibración par";
            frm_main.groupBox42.Text = "Gestión resultados";
            frm_main.groupBox47.Text = "Tolerancia del par blanco";
            frm_main.groupBox7.Text = "Límite tiempo carrera motor";
            frm_main.groupBox34.Text = "Embrague neumático";
            frm_main.groupBox11.Text = "Rampa aceleración motor";
            frm_main.groupBox9.Text = "Selección indicación DEL";
            frm_main.groupBox48.Text = "Duración indicación código error";
            frm_main.rbExtIOSelect0.Text = "Input:Selección del ciclo por 8 captores / Output:N°®¨¡ciclo seleccionado";
            frm_main.rbExtIOSelect1.Text = "Input / Output : Para PLC";
            frm_main.rbExtIOSelect2.Text = "Input : Selección del ciclo por 8 captores / Output : Para PLC";
            frm_main.rbExtIOSelect3.Text = "Input / Output : Para PLC";
            frm_main.rbExtIOSelect4.Text = "Socket tray";
            frm_main.label87.Text = "Salvo Dcy & tecla desatornillado en manual sobre atornillador";
            frm_main.rbExtIOSelect5.Text = "StartInput / Output : Para PLC Salvo Dcy en manual sobre atornillador";
            frm_main.label57.Text = "El par de salida";
            frm_main.label58.Text = "puede ser reajustado";
            frm_main.btn_TqCompensation.Text = "REGISTRAR";
            frm_main.label44.Text = "Límite tiempo atornillado";
            frm_main.label47.Text = "Límite tiempo desatornillado";
            frm_main.label50.Text = "Límite tiempo calado motor";
            frm_main.label52.Text = "Tiempo modo stand by";
            frm_main.rb_ITVUse1.Text = "Activado";
            frm_main.rb_ITVUse2.Text = "Desactivado";
            frm_main.rbSelectSound1.Text = "Desactivado";
            frm_main.rbSelectSound2.Text = "Activado";
            frm_main.rbReverseSelect0.Text = "Desactivado";
            frm_main.rbReverseSelect1.Text = "Activado";
            frm_main.rb_CycleRestKeyStatus1.Text = "Desactivado";
            frm_main.rb_CycleRestKeyStatus2.Text = "Activado";
            frm_main.rbFNDDisplay1.Text = "N°®¨¡ Ciclo – Velocidad (x10)";
            frm_main.rbFNDDisplay2.Text = "N°®¨¡ Ciclo - Par";
            frm_main.rbFNDDisplay3.Text = "Par convertido (parada) – Par blanco (atornillado)";
            frm_main.rbFNDDisplay4.Text = "Contado tornillos (parada) – ventanilla por defecto (atornillado)";
            frm_main.rbFNDDisplay5.Text = "Contado tornillos – Par blanco (en alternancia)";
            frm_main.label137.Text = "(0)= puesta a cero manual";
            frm_main.rb_AutoUpdate1.Text = "Puerto COM";
            frm_main.groupBox19.Text = "Gestión contado via F2";
            frm_main.groupBox18.Text = "No. de programa / Modelo";
            frm_main.groupBox20.Text = "Señal salida contado";
            frm_main.groupBox49.Text = "Middle Contado tornillos";
            frm_main.groupBox21.Text = "Selección señal de inicio/Fin de contado";
            frm_main.groupBox23.Text = "Selección señal captor";
            frm_main.groupBox22.Text = "Tiempo máximo";
            frm_main.rbCountMode0.Text = "Desactivado";
            frm_main.rbCountMode1.Text = "Activado (cancela último contado)";
            frm_main.rbCountMode2.Text = "Activado (alimentación tornillos)";
            frm_main.rbCountCompleteSignal0.Text = "Ciclo Ok  (500ms)";
            frm_main.rbCountCompleteSignal1.Text = "Par alcanzado + Ciclo Ok";
            frm_main.rbCountCompleteSignal2.Text = "Ciclo Ok (Time)";
            frm_main.rbCountCompleteSignal3.Text = "Alarma tornillo faltando";
            frm_main.rbCountSensorSignal0.Text = "AUTO";
            frm_main.rbCountSensorSignal1.Text = "Principio (marcha mantenida)";
            frm_main.rbCountSensorSignal2.Text = "Principio (impulso) + límite tiempo (opcional)";
            frm_main.rbCountSensorSignal3.Text = "Principio (impulso) + Fin (impulso)";
            frm_main.label62.Text = "seg (0-999.9)";
            frm_main.rbCountMode3.Text = "selección programa atornillado por tecla \n  F1, F2 --> ";
            frm_main.groupBox36.Text = "Modo A";
            frm_main.groupBox37.Text = "Modo B";
            frm_main.groupBox38.Text = "Ayuda..";
            frm_main.groupBox39.Text = "Ayuda..";
            frm_main.label88.Text = "Mando";
            frm_main.label89.Text = " Explicación";
            frm_main.label119.Text = "Mando";
            frm_main.label111.Text = " Explicación";
            frm_main.label91.Text = "Ninguna operación";
            frm_main.label95.Text = "Iniciar atornillado";
            frm_main.label97.Text = "Fin del programa";
            frm_main.label99.Text = "Duración plazos (unidad 10ms)";
            frm_main.label101.Text = "Selección par pre-establecido";
            frm_main.label110.Text = "Iniciar desatornillado. Si ángulo blanco, parada al alcanzar";
            frm_main.label92.Text = "este ángulo (unidad : 0,1 torno)";
            frm_main.label109.Text = "Salto hacia la etapa definida";
            frm_main.label27.Text = "Parámetro valor contado";
            frm_main.label126.Text = "Valor A = A - 1";
            frm_main.label127.Text = "Si A = 0 : salto hacia segunda etapa y ejecución";
            frm_main.label128.Text = "Si A != 0 : ejecución próxima etapa";
            frm_main.groupBox40.Text = "Indicación N°®¨¡par pre-etablecido al arranque";
            frm_main.groupBox41.Text = "Control par desatornillado";
            frm_main.groupBox14.Text = "Sentido rotación";
            frm_main.groupBox43.Text = "Sacudidas múltiples";
            frm_main.groupBox26.Text = "Selección par pre-establecido por F1";
            frm_main.groupBox35.Text = "Inicialización parámetros controlador";
            frm_main.gb_HardSoft.Text = "Select LOCK function";
            frm_main.groupBox44.Text = "Parámetros planta";
            frm_main.groupBox51.Text = "Selección modelo";
            frm_main.groupBox52.Text = "Selección secuencia auto";
            frm_main.groupBox50.Text = "programación secuencia";
            frm_main.rbSelectPresetModel1.Text = "Desactivado";
            frm_main.rbSelectPresetModel2.Text = "Activado";
            frm_main.rbSelectAutoSeq1.Text = "Desactivado";
            frm_main.rbSelectAutoSeq2.Text = "Activado";
            frm_main.button61.Text = "MODELO NO";
            frm_main.button60.Text = "CONTADO TOTAL";
            frm_main.label105.Text = "Por defecto";
            frm_main.rb_TorqueSave1.Text = "Par pre-establecido por defecto";
            frm_main.rb_TorqueSave2.Text = "Par pre-establecido precedente";
            frm_main.rb_LimitUse1.Text = "Activado";
            frm_main.rb_LimitUse2.Text = "Desactivado";
            frm_main.rbScrewType1.Text = "Atornillado";
            frm_main.rbScrewType2.Text = "Desatornillado";
            frm_main.label122.Text = "número (1 - 5)";
            frm_main.rb_F1Use1.Text = "Activado";
            frm_main.rb_F1Use2.Text = "Desactivado";
            frm_main.label85.Text = "Contraseña";
            frm_main.label104.Text = "Atención";
            frm_main.label114.Text = "Todos los parámetros recuperarán sus valores por defecto";
            frm_main.label129.Text = "El controlador debe ser inicializado a cada cambio de herramienta";
            frm_main.rbSelLOCKFunction2.Text = "Fastening lock";
            frm_main.rbSelLOCKFunction1.Text = "Loosening lock";
            frm_main.btnControlrInit.Text = "Initialización";
            frm_main.btn_DSetPart.Text = "Atención";
            frm_main.label93.Text = "Contraseña";
            frm_main.groupBox29.Text = "Contados quedando";
            frm_main.groupBox4.Text = "Resultado";
            frm_main.groupBox30.Text = "Valor contado atornillado";
            frm_main.groupBox3.Text = "Nombre modelo";
            frm_main.groupBox5.Text = "Estatuto parámetro";
            frm_main.groupBox28.Text = "Control";
            frm_main.groupBox27.Text = "Selección modelo";
            frm_main.groupBox31.Text = "Selección modelo";
            frm_main.tbCountModelName.Text = "Elegir un modelo por favor";
            frm_main.label18.Text = "Contado";
            frm_main.label17.Text = "Velocidad";
            frm_main.label16.Text = "Par";
            frm_main.btnCountStart.Text = "Salida";
            frm_main.btnCountStop.Text = "Parada";
            frm_main.Anzahl.Text = "Contado";
            frm_main.label10.Text = "Nombre modelo";
            frm_main.btnCountSave.Text = "Registrar";
            frm_main.btnCountSelect.Text = "Seleccionar";
            frm_main.button13.Text = "Ayuda";
            frm_main.btnMonitorClear.Text = "Borrar";
            frm_main.btnMonitorStart.Text = "Salida";
            frm_main.btnMonitorStop.Text = "Parada";
            frm_main.btnMonitorSave.Text = "Salvaguardar";
            frm_main.lstNumber.Text = "Número";
            frm_main.lstTime.Text = "Duración";
            frm_main.lstFastenTime.Text = "Duración de atornillado";
            frm_main.lstFastenNumber.Text = "programa de atornillado";
            frm_main.lstTorque.Text = "T/C";
            frm_main.lstConvertedTorque.Text = "C/Tq";
            frm_main.lstAngle.Text = "Angle";
            frm_main.label135.Text = "0.1sec";
            frm_main.label15.Text = "NO";
            frm_main.lstSpeed.Text = "Velocidad";
            frm_main.lstTemp.Text = "temperatura";
            frm_main.lstErrorCode.Text = "Error";
            frm_main.lstCountValue.Text = "Contado";
            frm_main.lstCurrent.Text = "sentido de atornillado";
            frm_main.lstFL.Text = "F/L";
            frm_main.lstComplete.Text = "Efectuado";
            frm_main.button33.Text = "Step NO";
            frm_main.button17.Text = "STEP 1";
            frm_main.button18.Text = "STEP 2";
            frm_main.button19.Text = "STEP 3";
            frm_main.button20.Text = "STEP 4";
            frm_main.button21.Text = "STEP 5";
            frm_main.button22.Text = "STEP 6";
            frm_main.button29.Text = "STEP 7";
            frm_main.button30.Text = "STEP 8";
            frm_main.button31.Text = "STEP 9";
            frm_main.button32.Text = "STEP 10";
            frm_main.button34.Text = "Command";
            frm_main.button35.Text = "Parameter";
            frm_main.button47.Text = "Step NO";
            frm_main.button48.Text = "STEP 1";
            frm_main.button44.Text = "STEP 2";
            frm_main.button43.Text = "STEP 3";
            frm_main.button42.Text = "STEP 4";
            frm_main.button41.Text = "STEP 5";
            frm_main.button40.Text = "STEP 6";
            frm_main.button39.Text = "STEP 7";
            frm_main.button38.Text = "STEP 8";
            frm_main.button37.Text = "STEP 9";
            frm_main.button36.Text = "STEP 10";
            frm_main.button46.Text = "Command";
            frm_main.button45.Text = "Parameter";
            frm_main.groupBox53.Text = "Reverse select";
            frm_main.groupBox24.Text = "Cycle reset key button setting";
            frm_main.groupBox54.Text = "Front key button lock setting";
            frm_main.groupBox57.Text = "Start signal delay time";
            frm_main.groupBox56.Text = "Sensor signal delay time";
            frm_main.groupBox55.Text = "Bit socket tray program select";
            frm_main.cbPresetNo1.Text = "program no 1";
            frm_main.cbPresetNo2.Text = "program no 2";
            frm_main.cbPresetNo3.Text = "program no 3";
            frm_main.cbPresetNo4.Text = "program no 4";
            frm_main.cbPresetNo5.Text = "program no 5";
            frm_main.cbPresetNo6.Text = "program no 6";
            frm_main.cbPresetNo7.Text = "program no 7";
            frm_main.cbPresetNo8.Text = "program no 8";
            frm_main.pictureBox1.Image = Properties.Resources.rpmtime;
            frm_main.pictureBox14.Image = Properties.Resources.tqcomp;
            frm_main.pictureBox2.Image = Properties.Resources.tqcomp;
            frm_main.tssLabel1.Text = StatusLanguage(frm_main.tssLabel1.Text, StatusType.First);
            frm_main.tssLabel2.Text = StatusLanguage(frm_main.tssLabel2.Text, StatusType.Second);
            frm_main.tssLabel3.Text = StatusLanguage(frm_main.tssLabel3.Text, StatusType.Third);
            frm_main.ts_pswLabel.Text = StatusLanguage(frm_main.ts_pswLabel.Text, StatusType.Four);
            frm_main.tsEnglish.Text = "English";
            frm_main.tsFrench.Text = "French";
            frm_main.tsKorean.Text = "Korean";
            frm_main.tsGerman.Text = "German";
            frm_main.spanishToolStripMenuItem.Text = "Spanish";
            frm_main.label107.Text = "0 : Not use";
            frm_main.rbFrontKeyButton1.Text = "Desactivado";
            frm_main.rbFrontKeyButton2.Text = "Activado";
            frm_main.label39.Text = "All count setting on this page are saved on the computer only.";
            frm_main.label40.Text = "Whenever you select the Count name, the PC transmit ";
            frm_main.label41.Text = "the count number to the controller and save it on P90";
            frm_main.groupBox66.Text = "Time";
            if ((int)frm_main.mnuToqueNO.Value == 9)
            {
                frm_main.lbMultView.Text = "Mult A Select";
            }
            else if ((int)frm_main.mnuToqueNO.Value == 10)
            {
                frm_main.lbMultView.Text = "Mult B Select";
            }
            else
            {
                frm_main.lbMultView.Text = Convert.ToString(frm_main.mnuToqueNO.Value) + " Select";
            }
            frm_main.tsfirmware.Text = "Upgrade Firmware";
        }

        /// <summary>
        /// Translates a status text that may mix fixed phrases with runtime values. The target is
        /// chosen from Comm.LanguageSelect, not from which language method called it. StatusType
        /// gives the layout: First is split at ' : ', Second is split after its last 'Value', Third
        /// is returned untouched and Four is looked up whole. Pieces that match no table key come
        /// back unchanged, so numbers and other text survive. It is static and reads no instance
        /// state, so it can be called without any form.
        /// </summary>
        public static string StatusLanguage(string str, StatusType st)
        {
            // There are only two targets: French when the setting equals LanguageType.French,
            // English for every other setting. Each converter knows only the other language's
            // phrases, so ConvertEnglishStateus given 'Open' finds no case and returns 'Open'
            // unchanged.
            Func<string, string> convert;
            if (Comm.LanguageSelect == LanguageType.French)
                convert = ConvertFrenchStateus;
            else
                convert = ConvertEnglishStateus;

            // Stays empty and is returned as is if st matches none of the four branches.
            string result = string.Empty;
            if (st == StatusType.First)
            {
                // Split on the three-character separator ' : ', dropping empty pieces; 'Open :
                // COM4' gives ['Open', 'COM4']. An empty str gives no pieces and takes the else
                // branch, where converting '' returns ''. A null str throws a
                // NullReferenceException here before any conversion.
                string[] parts = str.Split(new string[] { " : " }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length > 1)
                {
                    string joined = string.Empty;
                    // Rebuilds the text from the converted pieces: each piece before the last is
                    // appended with no separator, and only the last gets ' : ' in front of it.
                    // Traced with French selected, 'Open : COM4' gives 'Ouvert' on the first pass
                    // and 'Ouvert : COM4' on the second, the port text matching no key.
                    for (int i = 0; i < parts.Length; i++)
                    {
                        // Pieces are trimmed before lookup, so table keys that begin or end with a
                        // space, such as ' Status monitoring... ', cannot match on this path.
                        // Those keys match only when a whole untrimmed string reaches the
                        // converter.
                        string converted = convert(parts[i].Trim());
                        if (i == parts.Length - 1)
                            joined = joined + " : " + converted;
                        else
                            joined += converted;
                    }
                    result = joined;
                }
                else
                {
                    // A single piece is converted as the whole untrimmed string, so its leading
                    // and trailing spaces must match a table key exactly.
                    result = convert(str);
                }
            }
            else if (st == StatusType.Second)
            {
                // For texts containing 'Value', a comma is inserted right after the last
                // occurrence, so the fixed phrase and whatever follows end up in separate pieces.
                // Example: in 'Parameter Saved..: Value12' the last 'Value' starts at index 19;
                // adding its length of 5 puts the comma at 24, giving 'Parameter Saved..:
                // Value,12'.
                if (str.Contains("Value"))
                {
                    str = str.Insert(str.LastIndexOf("Value") + 5, ",");
                }
                // Splitting on ',' turns the example into ['Parameter Saved..: Value', '12']; the
                // first piece matches a table key exactly and the second passes through. Commas
                // already present in the text are split on as well.
                string[] parts = str.Split(new char[] { ',' });
                // A text ending in 'Value' still gets a trailing comma, so it splits into the
                // phrase and an empty last piece; the empty piece converts to '' and adds nothing.
                if (parts.Length > 1)
                {
                    string joined = string.Empty;
                    for (int i = 0; i < parts.Length; i++)
                    {
                        // Pieces are converted without trimming and joined with nothing between
                        // them, which drops the inserted comma again. With French selected the
                        // example becomes 'Paramètre Conserver..: Value12'.
                        joined += convert(parts[i]);
                    }
                    result = joined;
                }
                else
                {
                    // Without any comma the whole string is looked up as is, so 'Saving
                    // parameter.. ' matches only with its trailing space.
                    result = convert(str);
                }
            }
            else if (st == StatusType.Third)
            {
                // StatusType.Third text is handed back exactly as received.
                result = str;
            }
            else if (st == StatusType.Four)
            {
                // StatusType.Four text is looked up as one whole string, with no splitting or
                // trimming.
                result = convert(str);
            }
            return result;
        }

        /// <summary>
        /// Exact, case-sensitive lookup of known English status phrases. The switch compares whole
        /// strings, so a phrase with extra text, different spacing or different punctuation matches
        /// no case and the input is returned unchanged. Each of its twenty cases has a mirror in
        /// ConvertEnglishStateus that maps the French result back to this exact English key, so the
        /// status texts can be switched back and forth between the two languages and come back as
        /// they were.
        /// </summary>
        private static string ConvertFrenchStateus(string str)
        {
            switch (str)
            {
                case "Open":
                    str = "Ouvert";
                    break;
                case "Close":
                    str = "Fermer";
                    break;
                case "Log-in":
                    str = "Connexion";
                    break;
                case "Log-off":
                    str = "Déconnexion";
                    break;
                case "Happy day!!!":
                    str = "Bonne journée !!!";
                    break;
                case " Reading Controller parameter. ":
                    str = "Lire Contrôleur paramètre.";
                    break;
                case "Please Controller power off and on.":
                    str = " Contrôleur puissance fermer et sur.";
                    break;
                case "Com US Error...":
                    str = "Com US Erreur";
                    break;
                case "Com NAK Error...":
                    str = "Com NAK Erreur";
                    break;
                // This key ends in ': Value', the piece that the StatusType.Second path cuts out
                // by inserting a comma after the last 'Value'. The French result keeps the word
                // 'Value', so a later pass back to English splits at the same point and finds the
                // reverse key.
                case "Parameter Saved..: Value":
                    str = "Paramètre Conserver..: Value";
                    break;
                case "Saving parameter.. ":
                    str = "Paramètre Conserver.. ";
                    break;
                case " Driver parameter reading.. ":
                    str = "un lecteur Paramètre Lire..";
                    break;
                case " Screw Count monitoring... ":
                    str = "Vis compter Surveillance";
                    break;
                case " Status monitoring... ":
                    str = "État surveillance...";
                    break;
                case "Plot data error!!":
                    str = "Plot données erreur";
                    break;
                case " monitoring... ":
                    str = "Situation...";
                    break;
                case "Communication time out !!":
                    str = "Délai communication dépassé";
                    break;
                case "Cancel. ":
                    str = "Annuler. ";
                    break;
                case " Cancel complete. ":
                    str = "Annuler Achevée. ";
                    break;
                case "Com CheckSum Error...":
                    str = "Com Vérifier Somme Erreur...";
                    break;
            }
            // Unmatched input is returned as received, which is how runtime values inside split
            // texts pass through translation.
            return str;
        }

        /// <summary>
        /// Reverse of ConvertFrenchStateus. It maps each of that method's twenty French outputs
        /// back to the original English key, including its exact spaces; 'Lire Contrôleur
        /// paramètre.' returns ' Reading Controller parameter. '. StatusLanguage uses it for every
        /// setting other than LanguageType.French, and English text given to it comes back
        /// unchanged.
        /// </summary>
        private static string ConvertEnglishStateus(string str)
        {
            switch (str)
            {
                case "Ouvert":
                    str = "Open";
                    break;
                case "Fermer":
                    str = "Close";
                    break;
                case "Connexion":
                    str = "Log-in";
                    break;
                case "Déconnexion":
                    str = "Log-off";
                    break;
                case "Bonne journée !!!":
                    str = "Happy day!!!";
                    break;
                case "Lire Contrôleur paramètre.":
                    str = " Reading Controller parameter. ";
                    break;
                case " Contrôleur puissance fermer et sur.":
                    str = "Please Controller power off and on.";
                    break;
                case "Com US Erreur":
                    str = "Com US Error...";
                    break;
                case "Com NAK Erreur":
                    str = "Com NAK Error...";
                    break;
                case "Paramètre Conserver..: Value":
                    str = "Parameter Saved..: Value";
                    break;
                case "Paramètre Conserver.. ":
                    str = "Saving parameter.. ";
                    break;
                case "un lecteur Paramètre Lire..":
                    str = " Driver parameter reading.. ";
                    break;
                case "Vis compter Surveillance":
                    str = " Screw Count monitoring... ";
                    break;
                case "État surveillance...":
                    str = " Status monitoring... ";
                    break;
                case "Plot données erreur":
                    str = "Plot data error!!";
                    break;
                case "Situation...":
                    str = " monitoring... ";
                    break;
                case "Délai communication dépassé":
                    str = "Communication time out !!";
                    break;
                case "Annuler. ":
                    str = "Cancel. ";
                    break;
                case "Annuler Achevée. ":
                    str = " Cancel complete. ";
                    break;
                case "Com Vérifier Somme Erreur...":
                    str = "Com CheckSum Error...";
                    break;
            }
            return str;
        }

        /// <summary>
        /// Localizes the COM port dialog with two choices: French when Comm.LanguageSelect equals
        /// LanguageType.French, English for any other setting. It writes the dialog's own title as
        /// well as its label and two buttons. It needs an instance built from ComSetting, and it
        /// does no marshalling, so it has to run on the dialog's UI thread.
        /// </summary>
        public void ComSettingLanguage()
        {
            if (Comm.LanguageSelect == LanguageType.French)
            {
                frm_se.Text = "Paramétrage Port COM";
                frm_se.label1.Text = "Port COM :";
                frm_se.btnCancel.Text = "Annuler";
                frm_se.btnOK.Text = "Bien";
            }
            else
            {
                frm_se.Text = "Com Port Setting";
                frm_se.label1.Text = "Com Port :";
                frm_se.btnCancel.Text = "Cancel";
                frm_se.btnOK.Text = "OK";
            }
        }

        /// <summary>
        /// Fills the firmware upgrade instructions on frm_fw for the current language. It compares
        /// Comm.LanguageSelect with the numbers 1, 2 and 3, as selectLanguage does, rather than
        /// with LanguageType. The branch for 1 and the final else both produce English, so 4, 5 and
        /// any unrecognised value show the English instructions. It needs an instance built from
        /// FirmwareInfo and runs on the caller's thread.
        /// </summary>
        public void FirmwareInfo()
        {
            if (Comm.LanguageSelect == 1)
            {
                // Each label is one string joined with '\r\n', so the numbered steps appear on
                // separate lines. The instructions run across labFW1 to labFW5, with labFW3
                // holding indented notes placed between steps 2.6 and 2.7.
                frm_fw.labFW1.Text = "Before upgrade F/W " + "\r\n" + "1.1 Turn off the power of Controller" +
                    "\r\n" + "1.2 Connect USB cable between Computer & Controller" +
                    "\r\n" + "1.3 Slide “upgrade” switch up on Controller backside panel" +
                    "\r\n" + "1.4 Turn on the power of Controller" +
                    "\r\n" + "      HDC FND : No showing anything. But driver LED is light on" +
                    "\r\n" + "1.5 Go to Device manager on Computer" +
                    "\r\n" + "1.6 Check the COM PORT No. (i.e COM4)";

                frm_fw.labFW2.Text = "How to upgrade F/W " + "\r\n" + "2.1 Open RenbeNor" +
                    "\r\n" + "2.2 ComSetting (i.e COM4)" + 
                    "\r\n" + "2.3 Click the File -> Firmware File" +
                    "\r\n" + "2.4 Click the Firmware File" +
                    "\r\n" + "2.5 Choose the latest F/W file & Click OK"+
                    "\r\n" + "2.6 Click the Firmware Start ";

                frm_fw.labFW3.Text = "     : Firmware program will start around 4-5 seconds. Automatically" +
                    "\r\n" + "       Firmware program be ready on default setting" +
                    "\r\n" + "     : If not, User can setup manually (Click File -> Open Project -> Ctrl+V -> Open)";

                frm_fw.labFW4.Text = "2.7 Click Device -> Reset" +
                    "\r\n" + "2.8 Turn off the power of Controller -> Turn on the power of Controller" +
                    "\r\n" + "2.9 Click Device -> Flash -> Start";

                frm_fw.labFW5.Text = "If Flash is not able to connect " +
                    "\r\n" + "Please reconnect the USB cable and start again from the beginning.";

                frm_fw.btnFirmStart.Text = "Firmware Start";
            }
            else if (Comm.LanguageSelect == 2)
            {
                // French branch for the value 2. Its labFW1 has one line more than the English
                // version, because step 1.3 is broken over two lines.
                frm_fw.labFW1.Text = "Avant la mise à niveau F/W " + "\r\n" + "1.1 Éteindre la puissance du contrôleur" +
                    "\r\n" + "1.2 Connectez le câble USB entre l'ordinateur et le contrôleur" +
                    "\r\n" + "1.3 Faites glisser le changement de 'surclassement' sur le "+
                    "\r\n" + "    panneau arrière du contrôleur" +
                    "\r\n" + "1.4 Allume la puissance du contrôleur" +
                    "\r\n" + "      HDC FND : pas de présentation. Mais la LED du pilote est allumée" +
                    "\r\n" + "1.5 Accédez au Gestionnaire de périphériques sur l'ordinateur" +
                    "\r\n" + "1.6 Vérifiez le ComPort (i.e COM4)";

                frm_fw.labFW2.Text = "Comment mettre à niveau F/W " + "\r\n" + "2.1 Ouvrir Renbenor" +
                    "\r\n" + "2.2 ComSetting (i.e COM4)" +
                    "\r\n" + "2.3 Clique le File-> Upgrade Firmware" +
                    "\r\n" + "2.4 Cliquez sur le fichier Firmware" +
                    "\r\n" + "2.5 Choisissez le dernier fichier F/W et cliquez sur OK" +
                    "\r\n" + "2.6 Cliquez sur Démarrer le firmware";

                frm_fw.labFW3.Text = "     : Le programme de microprogramme démarrera environ 4-5 secondes. Le programme "+
                    "\r\n" + "       de micrologiciel automatique doit être prêt sur le réglage par défaut" +
                    "\r\n" + "     : Sinon, l'utilisateur peut configurer manuellement (Clique File -> Open Project -> Ctrl+V -> Open)";

                frm_fw.labFW4.Text = "2.7 Clique Device -> Reset" +
                    "\r\n" + "2.8 Le contrôleur est éteint -> Allumez" +
                    "\r\n" + "2.9 Clique Device -> Flash -> Start";

                frm_fw.labFW5.Text = "Si Flash n'est pas capable de se connecter " +
                    "\r\n" + "Rebranchez le câble USB et recommencez dès le début.";

                frm_fw.btnFirmStart.Text = "Démarrage du microprogramme";
            }
            else if (Comm.LanguageSelect == 3)
            {
                // Korean branch for the value 3. Its labFW3 has two lines, where the English and
                // French versions have three.
                frm_fw.labFW1.Text = "Before upgrade F/W " + "\r\n" + "1.1 컨트롤러 전원 off" +
                    "\r\n" + "1.2 USB 케이블을 컴퓨터와 컨트롤러에 연결" +
                    "\r\n" + "1.3 컨트롤러 후면 스위치를 Upgrade로 변경" +
                    "\r\n" + "1.4 컨트롤러 전우너 On" +
                    "\r\n" + "      HDC FND : 전면 FND창에는 아무것도 표시되지 않습니다." +
                    "\r\n" + "1.5 컴퓨터 장치 관리자를 실행" +
                    "\r\n" + "1.6 ComPort를 확인합니다.";

                frm_fw.labFW2.Text = "How to upgrade F/W " + "\r\n" + "2.1 Hi Manager을 활성화 " +
                    "\r\n" + "2.2 컨트롤러의 Com Port를 세팅(ComSetting)" +
                    "\r\n" + "2.3 File -> Upgrade Firmware 클릭" +
                    "\r\n" + "2.4 Firmware File 클릭" +
                    "\r\n" + "2.5 최신 펌웨어가 저장된 폴더로 가서 불러옵니다. → 확인 클릭 " +
                    "\r\n" + "2.6 Fiemware Start 클릭";

                frm_fw.labFW3.Text = "     : 펌웨어 프로그램 시작 후 4~5초간 자동으로 기본 세팅" +
                    "\r\n" + "     : 자동으로 안될 경우, Click File -> Open Project -> Ctrl+V -> Open";

                frm_fw.labFW4.Text = "2.7 Device -> Reset" +
                    "\r\n" + "2.8 컨트롤러를 껏다가 켭니다." +
                    "\r\n" + "2.9 Device -> Flash -> Start";

                frm_fw.labFW5.Text = "Flash 중 연결이 끊기는 현상 발생 시 " +
                    "\r\n" + "USB 케이블을 재연결 후 처음부터 다시 진행 해주시길 바랍니다.";

                frm_fw.btnFirmStart.Text = "Firmware Start";
            }
            else
            {
                // Else branch for every value other than 1, 2 and 3, including the 4 and 5 that
                // selectLanguage uses for German and Spanish; it assigns English text, as the
                // branch for 1 does.
                frm_fw.labFW1.Text = "Before upgrade F/W " + "\r\n" + "1.1 Turn off the power of Controller" +
                    "\r\n" + "1.2 Connect USB cable between Computer & Controller" +
                    "\r\n" + "1.3 Slide “upgrade” switch up on Controller backside panel" +
                    "\r\n" + "1.4 Turn on the power of Controller" +
                    "\r\n" + "      HDC FND : No showing anything. But driver LED is light on" +
                    "\r\n" + "1.5 Go to Device manager on Computer" +
                    "\r\n" + "1.6 Check the COM PORT No. (i.e COM4)";

                frm_fw.labFW2.Text = "How to upgrade F/W " + "\r\n" + "2.1 Open  Renbenor" +
                    "\r\n" + "2.2 ComSetting (i.e COM4)" +
                    "\r\n" + "2.3 Click the File -> Firmware File" +
                    "\r\n" + "2.4 Click the Firmware File" +
                    "\r\n" + "2.5 Choose the latest F/W file & Click OK" +
                    "\r\n" + "2.6 Click the Firmware Start ";

                frm_fw.labFW3.Text = "     : Firmware program will start around 4-5 seconds. Automatically" +
                    "\r\n" + "       Firmware program be ready on default setting" +
                    "\r\n" + "     : If not, User can setup manually (Click File -> Open Project -> Ctrl+V -> Open)";

                frm_fw.labFW4.Text = "2.7 Click Device -> Reset" +
                    "\r\n" + "2.8 Turn off the power of Controller -> Turn on the power of Controller" +
                    "\r\n" + "2.9 Click Device -> Flash -> Start";

                frm_fw.labFW5.Text = "If Flash is not able to connect " +
                    "\r\n" + "Please reconnect the USB cable and start again from the beginning.";

                frm_fw.btnFirmStart.Text = "Firmware Start";
            }
        }
    }
}
