/*
 * Lays out the sensor-signal, multi-sequence help and model-setting controls, and hooks up their
 * change handlers.
 */
namespace RenbeNor
{
    /// <summary>
    /// 메인 화면
    /// </summary>

    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO.Ports;
    using System.Runtime.ExceptionServices;
    using System.Windows.Forms;

    public partial class main : Form
    {
        /// <summary>
        /// Each radio group sends all of its buttons to one shared CheckedChanged handler.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(main));
            this.tbCountLimitTimeSet.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbCountLimitTimeSet.ValueChanged += new System.EventHandler(this.tbCountLimitTimeSet_ValueChanged);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(MS_PG5, FASTEN_TURNS4);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(AUTO_UPDATE_EVENT, FASTEN_SPEED5);
            this.label62.TabIndex = FASTEN_TURNS5;
            this.label62.Text = "sec (0 - 999.9)";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(375, FASTEN_TURNS1);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label63.TabIndex = FASTEN_TURNS2;
            this.label63.Text = "P77";
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.pictureBox10);
            this.groupBox23.Controls.Add(this.label64);
            this.groupBox23.Controls.Add(this.rbCountSensorSignal3);
            this.groupBox23.Controls.Add(this.rbCountSensorSignal2);
            this.groupBox23.Controls.Add(this.rbCountSensorSignal1);
            this.groupBox23.Controls.Add(this.rbCountSensorSignal0);
            this.groupBox23.Location = new System.Drawing.Point(FASTEN_TURNS2, FASTEN_TURNS5);
            this.groupBox23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox23.Size = new System.Drawing.Size(427, 370);
            this.groupBox23.TabIndex = FASTEN_TURNS2;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Sensor signal select";
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
            this.pictureBox10.Location = new System.Drawing.Point(FASTEN_TURNS7, TORQUE_COMPENSATION6);
            this.pictureBox10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(377, ERROR7);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox10.TabIndex = FASTEN_TURNS3;
            this.pictureBox10.TabStop = false;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(375, FASTEN_TURNS1);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label64.TabIndex = FASTEN_TURNS2;
            this.label64.Text = "P76";
            // 
            // rbCountSensorSignal3
            // 
            this.rbCountSensorSignal3.AutoSize = true;
            this.rbCountSensorSignal3.Location = new System.Drawing.Point(REVERSE_ENABLE, 332);
            this.rbCountSensorSignal3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbCountSensorSignal3.Name = "rbCountSensorSignal3";
            this.rbCountSensorSignal3.Size = new System.Drawing.Size(181, TQ_UP_OUT_TIME);
            this.rbCountSensorSignal3.TabIndex = FASTEN_TURNS1;
            this.rbCountSensorSignal3.TabStop = true;
            this.rbCountSensorSignal3.Text = "Start (pulse) + Finish (pulse)";
            this.rbCountSensorSignal3.UseVisualStyleBackColor = true;
            this.rbCountSensorSignal3.CheckedChanged += new System.EventHandler(this.rbCountSensorSignal0_CheckedChanged);
            // 
            // rbCountSensorSignal2
            // 
            this.rbCountSensorSignal2.AutoSize = true;
            this.rbCountSensorSignal2.Location = new System.Drawing.Point(REVERSE_ENABLE, 304);
            this.rbCountSensorSignal2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbCountSensorSignal2.Name = "rbCountSensorSignal2";
            this.rbCountSensorSignal2.Size = new System.Drawing.Size(239, TQ_UP_OUT_TIME);
            this.rbCountSensorSignal2.TabIndex = FASTEN_TURNS1;
            this.rbCountSensorSignal2.TabStop = true;
            this.rbCountSensorSignal2.Text = "Start (pulse) + Time limit (optional) P77";
            this.rbCountSensorSignal2.UseVisualStyleBackColor = true;
            this.rbCountSensorSignal2.CheckedChanged += new System.EventHandler(this.rbCountSensorSignal0_CheckedChanged);
            // 
            // rbCountSensorSignal1
            // 
            this.rbCountSensorSignal1.AutoSize = true;
            this.rbCountSensorSignal1.Location = new System.Drawing.Point(REVERSE_ENABLE, 277);
            this.rbCountSensorSignal1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbCountSensorSignal1.Name = "rbCountSensorSignal1";
            this.rbCountSensorSignal1.Size = new System.Drawing.Size(MS_PG7, TQ_UP_OUT_TIME);
            this.rbCountSensorSignal1.TabIndex = FASTEN_TURNS1;
            this.rbCountSensorSignal1.TabStop = true;
            this.rbCountSensorSignal1.Text = "Start (Continuous ON)";
            this.rbCountSensorSignal1.UseVisualStyleBackColor = true;
            this.rbCountSensorSignal1.CheckedChanged += new System.EventHandler(this.rbCountSensorSignal0_CheckedChanged);
            // 
            // rbCountSensorSignal0
            // 
            this.rbCountSensorSignal0.AutoSize = true;
            this.rbCountSensorSignal0.Location = new System.Drawing.Point(REVERSE_ENABLE, 249);
            this.rbCountSensorSignal0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbCountSensorSignal0.Name = "rbCountSensorSignal0";
            this.rbCountSensorSignal0.Size = new System.Drawing.Size(TORQUE_COMPENSATION7, TQ_UP_OUT_TIME);
            this.rbCountSensorSignal0.TabIndex = FASTEN_TURNS1;
            this.rbCountSensorSignal0.TabStop = true;
            this.rbCountSensorSignal0.Text = "AUTO";
            this.rbCountSensorSignal0.UseVisualStyleBackColor = true;
            this.rbCountSensorSignal0.CheckedChanged += new System.EventHandler(this.rbCountSensorSignal0_CheckedChanged);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.groupBox39);
            this.tabPage5.Controls.Add(this.groupBox38);
            this.tabPage5.Controls.Add(this.groupBox37);
            this.tabPage5.Controls.Add(this.groupBox36);
            this.tabPage5.Location = new System.Drawing.Point(4, FLAG_KEYRESET_COUNTSTART);
            this.tabPage5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage5.Size = new System.Drawing.Size(932, 607);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Multi sequence";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // groupBox39
            // 
            this.groupBox39.Controls.Add(this.label128);
            this.groupBox39.Controls.Add(this.label127);
            this.groupBox39.Controls.Add(this.label126);
            this.groupBox39.Controls.Add(this.label27);
            this.groupBox39.Controls.Add(this.label109);
            this.groupBox39.Controls.Add(this.label92);
            this.groupBox39.Controls.Add(this.label110);
            this.groupBox39.Controls.Add(this.label111);
            this.groupBox39.Controls.Add(this.label112);
            this.groupBox39.Controls.Add(this.label125);
            this.groupBox39.Controls.Add(this.label26);
            this.groupBox39.Controls.Add(this.label117);
            this.groupBox39.Controls.Add(this.label118);
            this.groupBox39.Controls.Add(this.label119);
            this.groupBox39.Location = new System.Drawing.Point(470, 401);
            this.groupBox39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox39.Name = "groupBox39";
            this.groupBox39.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox39.Size = new System.Drawing.Size(449, 193);
            this.groupBox39.TabIndex = FASTEN_TURNS7;
            this.groupBox39.TabStop = false;
            this.groupBox39.Text = "Help..";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM105, ERROR7);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(MS_PG18, FASTEN_SPEED5);
            this.label128.TabIndex = 0;
            this.label128.Text = "if A != 0 : next step execution";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM106, MS_PG11);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(210, FASTEN_SPEED5);
            this.label127.TabIndex = 0;
            this.label127.Text = "if A = 0 : 2'nd step jump and execution";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM106, CNT_SEQ_TQ_NUM135);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(SLEEP_TIME, FASTEN_SPEED5);
            this.label126.TabIndex = 0;
            this.label126.Text = "A value = A - 1";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM124, CNT_SEQ_TQ_NUM112);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM112, FASTEN_SPEED5);
            this.label27.TabIndex = 0;
            this.label27.Text = "Count value setting";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM108, CNT_MODEL1);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(MS_PG5, FASTEN_SPEED5);
            this.label109.TabIndex = 0;
            this.label109.Text = "Jump to the step number";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM108, DISPLAY_COMPLATE_FASTEN);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(271, FASTEN_SPEED5);
            this.label92.TabIndex = 0;
            this.label92.Text = "angle(turn), it stop at the set angle (unit: 0.1 turn)";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM105, TORQUE_COMPENSATION1);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(210, FASTEN_SPEED5);
            this.label110.TabIndex = 0;
            this.label110.Text = "Start reverse rotation, if there is target";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.label111.Location = new System.Drawing.Point(183, FASTEN_TURNS6);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(SELECT_AUTO_SEQ, FASTEN_SPEED5);
            this.label111.TabIndex = 0;
            this.label111.Text = " Explanation";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(FASTEN_TURNS7, 215);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(0, FASTEN_SPEED5);
            this.label112.TabIndex = 0;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.BackColor = System.Drawing.Color.Lime;
            this.label125.Location = new System.Drawing.Point(FASTEN_TURNS6, CNT_SEQ_TQ_NUM135);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(TORQUE_COMPENSATION6, FASTEN_SPEED5);
            this.label125.TabIndex = 0;
            this.label125.Text = "Sub If (A)";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Lime;
            this.label26.Location = new System.Drawing.Point(FASTEN_TURNS6, CNT_SEQ_TQ_NUM112);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(CNT_MODEL3, FASTEN_SPEED5);
            this.label26.TabIndex = 0;
            this.label26.Text = "Count Value = A";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.BackColor = System.Drawing.Color.Lime;
            this.label117.Location = new System.Drawing.Point(FASTEN_TURNS6, CNT_MODEL1);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK8, FASTEN_SPEED5);
            this.label117.TabIndex = 0;
            this.label117.Text = "Jump";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.BackColor = System.Drawing.Color.Lime;
            this.label118.Location = new System.Drawing.Point(FASTEN_TURNS6, TORQUE_COMPENSATION1);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(FASTEN_TOTAL_TIME, FASTEN_SPEED5);
            this.label118.TabIndex = 0;
            this.label118.Text = "Loosening";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.label119.Location = new System.Drawing.Point(FASTEN_TURNS7, FASTEN_TURNS6);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(FASTEN_TOTAL_TIME, FASTEN_SPEED5);
            this.label119.TabIndex = 0;
            this.label119.Text = "Command";
            // 
            // groupBox38
            // 
            this.groupBox38.Controls.Add(this.label101);
            this.groupBox38.Controls.Add(this.label99);
            this.groupBox38.Controls.Add(this.label97);
            this.groupBox38.Controls.Add(this.label95);
            this.groupBox38.Controls.Add(this.label91);
            this.groupBox38.Controls.Add(this.label89);
            this.groupBox38.Controls.Add(this.label102);
            this.groupBox38.Controls.Add(this.label100);
            this.groupBox38.Controls.Add(this.label98);
            this.groupBox38.Controls.Add(this.label96);
            this.groupBox38.Controls.Add(this.label94);
            this.groupBox38.Controls.Add(this.label90);
            this.groupBox38.Controls.Add(this.label88);
            this.groupBox38.Location = new System.Drawing.Point(6, 401);
            this.groupBox38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox38.Size = new System.Drawing.Size(449, 193);
            this.groupBox38.TabIndex = FASTEN_TURNS6;
            this.groupBox38.TabStop = false;
            this.groupBox38.Text = "Help..";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM127, MS_PG18);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(ERROR4, FASTEN_SPEED5);
            this.label101.TabIndex = 0;
            this.label101.Text = "Select torque preset number";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM128, CNT_SEQ_TQ_NUM132);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM133, FASTEN_SPEED5);
            this.label99.TabIndex = 0;
            this.label99.Text = "Time delay (unit 10ms)";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM127, CNT_SEQ_TQ_NUM107);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM109, FASTEN_SPEED5);
            this.label97.TabIndex = 0;
            this.label97.Text = "End of programing";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM128, ITV_USE);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(AUTO_UPDATE_EVENT, FASTEN_SPEED5);
            this.label95.TabIndex = 0;
            this.label95.Text = "Start fastening";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM128, TORQUE_COMPENSATION7);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(FASTEN_LIMIT_OFF, FASTEN_SPEED5);
            this.label91.TabIndex = 0;
            this.label91.Text = "No operation";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.label89.Location = new System.Drawing.Point(183, REVERSE_ENABLE);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(SELECT_AUTO_SEQ, FASTEN_SPEED5);
            this.label89.TabIndex = 0;
            this.label89.Text = " Explanation";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(FASTEN_TURNS7, 215);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(0, FASTEN_SPEED5);
            this.label102.TabIndex = 0;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.BackColor = System.Drawing.Color.Lime;
            this.label100.Location = new System.Drawing.Point(FASTEN_TURNS_TIMES_CHECK3, MS_PG18);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(PASSWORD, FASTEN_SPEED5);
            this.label100.TabIndex = 0;
            this.label100.Text = "Select preset #";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.BackColor = System.Drawing.Color.Lime;
            this.label98.Location = new System.Drawing.Point(FASTEN_TURNS_TIMES_CHECK3, CNT_SEQ_TQ_NUM132);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK8, FASTEN_SPEED5);
            this.label98.TabIndex = 0;
            this.label98.Text = "Delay";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.BackColor = System.Drawing.Color.Lime;
            this.label96.Location = new System.Drawing.Point(FASTEN_TURNS_TIMES_CHECK3, CNT_SEQ_TQ_NUM107);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(FLAG_KEYRESET_COUNTSTART, FASTEN_SPEED5);
            this.label96.TabIndex = 0;
            this.label96.Text = "End";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.BackColor = System.Drawing.Color.Lime;
            this.label94.Location = new System.Drawing.Point(FASTEN_TURNS_TIMES_CHECK3, ITV_USE);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(SCREW_TYPE, FASTEN_SPEED5);
            this.label94.TabIndex = 0;
            this.label94.Text = "Fastening";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.BackColor = System.Drawing.Color.Lime;
            this.label90.Location = new System.Drawing.Point(FASTEN_TURNS_TIMES_CHECK3, TORQUE_COMPENSATION7);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK3, FASTEN_SPEED5);
            this.label90.TabIndex = 0;
            this.label90.Text = "NOP";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.label88.Location = new System.Drawing.Point(FASTEN_TURNS7, REVERSE_ENABLE);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(FASTEN_TOTAL_TIME, FASTEN_SPEED5);
            this.label88.TabIndex = 0;
            this.label88.Text = "Command";
            // 
            // groupBox37
            // 
            this.groupBox37.Controls.Add(this.button36);
            this.groupBox37.Controls.Add(this.button37);
            this.groupBox37.Controls.Add(this.button38);
            this.groupBox37.Controls.Add(this.button39);
            this.groupBox37.Controls.Add(this.button40);
            this.groupBox37.Controls.Add(this.button41);
            this.groupBox37.Controls.Add(this.button42);
            this.groupBox37.Controls.Add(this.button43);
            this.groupBox37.Controls.Add(this.button44);
            this.groupBox37.Controls.Add(this.button45);
            this.groupBox37.Controls.Add(this.button46);
            this.groupBox37.Controls.Add(this.button47);
            this.groupBox37.Controls.Add(this.button48);
            this.groupBox37.Location = new System.Drawing.Point(472, FASTEN_TURNS4);
            this.groupBox37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox37.Size = new System.Drawing.Size(450, 374);
            this.groupBox37.TabIndex = FASTEN_TURNS5;
            this.groupBox37.TabStop = false;
            this.groupBox37.Text = "Mode B";
            // 
            // button36
            // 
            this.button36.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button36.Location = new System.Drawing.Point(SOFT_START5, 328);
            this.button36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button36.Name = "button36";
            this.button36.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS6);
            this.button36.TabIndex = FASTEN_TURNS_TIMES_CHECK8;
            this.button36.Text = "STEP10";
            this.button36.UseVisualStyleBackColor = false;
            // 
            // button37
            // 
            this.button37.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button37.Location = new System.Drawing.Point(SOFT_START5, 298);
            this.button37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button37.Name = "button37";
            this.button37.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS6);
            this.button37.TabIndex = FASTEN_TURNS_TIMES_CHECK7;
            this.button37.Text = "STEP 9";
            this.button37.UseVisualStyleBackColor = false;
            // 
            // button38
            // 
            this.button38.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button38.Location = new System.Drawing.Point(SOFT_START5, 268);
            this.button38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button38.Name = "button38";
            this.button38.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS6);
            this.button38.TabIndex = FASTEN_TURNS_TIMES_CHECK6;
            this.button38.Text = "STEP 8";
            this.button38.UseVisualStyleBackColor = false;
            // 
            // button39
            // 
            this.button39.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button39.Location = new System.Drawing.Point(SOFT_START5, 238);
            this.button39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button39.Name = "button39";
            this.button39.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS6);
            this.button39.TabIndex = SOFT_START1;
            this.button39.Text = "STEP 7";
            this.button39.UseVisualStyleBackColor = false;
            // 
            // button40
            // 
            this.button40.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button40.Location = new System.Drawing.Point(SOFT_START5, 208);
            this.button40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS6);
            this.button40.TabIndex = FASTEN_TURN_OVER_LIMIT;
            this.button40.Text = "STEP 6";
            this.button40.UseVisualStyleBackColor = false;
            // 
            // button41
            // 
            this.button41.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button41.Location = new System.Drawing.Point(SOFT_START5, 178);
            this.button41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button41.Name = "button41";
            this.button41.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS6);
            this.button41.TabIndex = SOL_CONTROL_COUNT;
            this.button41.Text = "STEP 5";
            this.button41.UseVisualStyleBackColor = false;
            // 
            // button42
            // 
            this.button42.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button42.Location = new System.Drawing.Point(SOFT_START5, MS_PG9);
            this.button42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button42.Name = "button42";
            this.button42.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS6);
            this.button42.TabIndex = FASTEN_TURNS_TIMES_CHECK5;
            this.button42.Text = "STEP 4";
            this.button42.UseVisualStyleBackColor = false;
            // 
            // button43
            // 
            this.button43.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button43.Location = new System.Drawing.Point(SOFT_START5, CNT_SEQ_TQ_NUM118);
            this.button43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button43.Name = "button43";
            this.button43.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS6);
            this.button43.TabIndex = FASTEN_TURNS_TIMES_CHECK1;
            this.button43.Text = "STEP 3";
            this.button43.UseVisualStyleBackColor = false;
            // 
            // button44
            // 
            this.button44.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button44.Location = new System.Drawing.Point(SOFT_START5, SELECT_LOCK_FUNCTION);
            this.button44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS6);
            this.button44.TabIndex = REVERSE_ENABLE;
            this.button44.Text = "STEP 2";
            this.button44.UseVisualStyleBackColor = false;
            // 
            // button45
            // 
            this.button45.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button45.Location = new System.Drawing.Point(305, DRIVER_MODEL);
            this.button45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button45.Name = "button45";
            this.button45.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM100, FASTEN_TURNS_TIMES_CHECK2);
            this.button45.TabIndex = FLAG_KEYRESET_COUNTSTART;
            this.button45.Text = "Parameter";
            this.button45.UseVisualStyleBackColor = false;
            // 
            // button46
            // 
            this.button46.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button46.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM128, DRIVER_MODEL);
            this.button46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button46.Name = "button46";
            this.button46.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM138, FASTEN_TURNS_TIMES_CHECK2);
            this.button46.TabIndex = FASTEN_TURNS_TIMES_CHECK4;
            this.button46.Text = "Command";
            this.button46.UseVisualStyleBackColor = false;
            // 
            // button47
            // 
            this.button47.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button47.Location = new System.Drawing.Point(SOFT_START5, DRIVER_MODEL);
            this.button47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button47.Name = "button47";
            this.button47.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS_TIMES_CHECK2);
            this.button47.TabIndex = FASTEN_TURNS_TIMES_CHECK3;
            this.button47.Text = "Step NO";
            this.button47.UseVisualStyleBackColor = false;
            // 
            // button48
            // 
            this.button48.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button48.Location = new System.Drawing.Point(SOFT_START5, TORQUE_COMPENSATION8);
            this.button48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button48.Name = "button48";
            this.button48.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS6);
            this.button48.TabIndex = FASTEN_TURNS_TIMES_CHECK2;
            this.button48.Text = "STEP 1";
            this.button48.UseVisualStyleBackColor = false;
            // 
            // groupBox36
            // 
            this.groupBox36.Controls.Add(this.button32);
            this.groupBox36.Controls.Add(this.button31);
            this.groupBox36.Controls.Add(this.button30);
            this.groupBox36.Controls.Add(this.button29);
            this.groupBox36.Controls.Add(this.button22);
            this.groupBox36.Controls.Add(this.button21);
            this.groupBox36.Controls.Add(this.button20);
            this.groupBox36.Controls.Add(this.button19);
            this.groupBox36.Controls.Add(this.button18);
            this.groupBox36.Controls.Add(this.button35);
            this.groupBox36.Controls.Add(this.button34);
            this.groupBox36.Controls.Add(this.button33);
            this.groupBox36.Controls.Add(this.button17);
            this.groupBox36.Location = new System.Drawing.Point(6, TQ_UP_OUT_TIME);
            this.groupBox36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox36.Size = new System.Drawing.Size(450, 374);
            this.groupBox36.TabIndex = FASTEN_TURNS4;
            this.groupBox36.TabStop = false;
            this.groupBox36.Text = "Mode A";
            // 
            // button32
            // 
            this.button32.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button32.Location = new System.Drawing.Point(FASTEN_TURNS_TIMES_CHECK7, 328);
            this.button32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS6);
            this.button32.TabIndex = FASTEN_TURNS8;
            this.button32.Text = "STEP10";
            this.button32.UseVisualStyleBackColor = false;
            // 
            // button31
            // 
            this.button31.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button31.Location = new System.Drawing.Point(FASTEN_TURNS_TIMES_CHECK8, 298);
            this.button31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS6);
            this.button31.TabIndex = FASTEN_TURNS8;
            this.button31.Text = "STEP 9";
            this.button31.UseVisualStyleBackColor = false;
            // 
            // button30
            // 
            this.button30.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button30.Location = new System.Drawing.Point(FASTEN_TURNS_TIMES_CHECK8, 268);
            this.button30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS6);
            this.button30.TabIndex = FASTEN_TURNS8;
            this.button30.Text = "STEP 8";
            this.button30.UseVisualStyleBackColor = false;
            // 
            // button29
            // 
            this.button29.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button29.Location = new System.Drawing.Point(FASTEN_TURNS_TIMES_CHECK7, 238);
            this.button29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS6);
            this.button29.TabIndex = FASTEN_TURNS8;
            this.button29.Text = "STEP 7";
            this.button29.UseVisualStyleBackColor = false;
            // 
            // button22
            // 
            this.button22.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button22.Location = new System.Drawing.Point(FASTEN_TURNS_TIMES_CHECK8, 208);
            this.button22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS6);
            this.button22.TabIndex = FASTEN_TURNS8;
            this.button22.Text = "STEP 6";
            this.button22.UseVisualStyleBackColor = false;
            // 
            // button21
            // 
            this.button21.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button21.Location = new System.Drawing.Point(FASTEN_TURNS_TIMES_CHECK8, 178);
            this.button21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS6);
            this.button21.TabIndex = FASTEN_TURNS8;
            this.button21.Text = "STEP 5";
            this.button21.UseVisualStyleBackColor = false;
            // 
            // button20
            // 
            this.button20.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button20.Location = new System.Drawing.Point(FASTEN_TURNS_TIMES_CHECK8, MS_PG9);
            this.button20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS6);
            this.button20.TabIndex = FASTEN_TURNS8;
            this.button20.Text = "STEP 4";
            this.button20.UseVisualStyleBackColor = false;
            // 
            // button19
            // 
            this.button19.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button19.Location = new System.Drawing.Point(FASTEN_TURNS_TIMES_CHECK8, CNT_SEQ_TQ_NUM118);
            this.button19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS6);
            this.button19.TabIndex = FASTEN_TURNS8;
            this.button19.Text = "STEP 3";
            this.button19.UseVisualStyleBackColor = false;
            // 
            // button18
            // 
            this.button18.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button18.Location = new System.Drawing.Point(FASTEN_TURNS_TIMES_CHECK8, SELECT_LOCK_FUNCTION);
            this.button18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS6);
            this.button18.TabIndex = FASTEN_TURNS8;
            this.button18.Text = "STEP 2";
            this.button18.UseVisualStyleBackColor = false;
            // 
            // button35
            // 
            this.button35.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button35.Location = new System.Drawing.Point(297, DRIVER_MODEL);
            this.button35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM100, FASTEN_TURNS_TIMES_CHECK2);
            this.button35.TabIndex = FASTEN_TURNS8;
            this.button35.Text = "Parameter";
            this.button35.UseVisualStyleBackColor = false;
            // 
            // button34
            // 
            this.button34.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button34.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM120, DRIVER_MODEL);
            this.button34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM138, FASTEN_TURNS_TIMES_CHECK2);
            this.button34.TabIndex = FASTEN_TURNS8;
            this.button34.Text = "Command";
            this.button34.UseVisualStyleBackColor = false;
            // 
            // button33
            // 
            this.button33.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button33.Location = new System.Drawing.Point(FASTEN_TURNS_TIMES_CHECK7, DRIVER_MODEL);
            this.button33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS_TIMES_CHECK2);
            this.button33.TabIndex = FASTEN_TURNS8;
            this.button33.Text = "Step NO";
            this.button33.UseVisualStyleBackColor = false;
            // 
            // button17
            // 
            this.button17.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button17.Location = new System.Drawing.Point(FASTEN_TURNS_TIMES_CHECK7, TORQUE_COMPENSATION8);
            this.button17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS6);
            this.button17.TabIndex = FASTEN_TURNS8;
            this.button17.Text = "STEP 1";
            this.button17.UseVisualStyleBackColor = false;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.groupBox52);
            this.tabPage6.Controls.Add(this.groupBox51);
            this.tabPage6.Controls.Add(this.groupBox50);
            this.tabPage6.Location = new System.Drawing.Point(4, FLAG_KEYRESET_COUNTSTART);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(932, 607);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Model Setting";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // groupBox52
            // 
            this.groupBox52.Controls.Add(this.rbSelectAutoSeq2);
            this.groupBox52.Controls.Add(this.rbSelectAutoSeq1);
            this.groupBox52.Controls.Add(this.label38);
            this.groupBox52.Location = new System.Drawing.Point(491, TQ_UP_OUT_TIME);
            this.groupBox52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox52.Name = "groupBox52";
            this.groupBox52.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox52.Size = new System.Drawing.Size(426, SELECT_PRESET_MODEL);
            this.groupBox52.TabIndex = FASTEN_TURNS4;
            this.groupBox52.TabStop = false;
            this.groupBox52.Text = "Select Auto sequence";
            // 
            // rbSelectAutoSeq2
            // 
            this.rbSelectAutoSeq2.AutoSize = true;
            this.rbSelectAutoSeq2.Location = new System.Drawing.Point(182, FASTEN_TURNS_TIMES_CHECK4);
            this.rbSelectAutoSeq2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbSelectAutoSeq2.Name = "rbSelectAutoSeq2";
            this.rbSelectAutoSeq2.Size = new System.Drawing.Size(SENSOR_IO, TQ_UP_OUT_TIME);
            this.rbSelectAutoSeq2.TabIndex = FASTEN_TURNS5;
            this.rbSelectAutoSeq2.TabStop = true;
            this.rbSelectAutoSeq2.Text = "Enable";
            this.rbSelectAutoSeq2.UseVisualStyleBackColor = true;
            this.rbSelectAutoSeq2.CheckedChanged += new System.EventHandler(this.rbSelectAutoSeq1_CheckedChanged);
            // 
            // rbSelectAutoSeq1
            // 
            this.rbSelectAutoSeq1.AutoSize = true;
            this.rbSelectAutoSeq1.Location = new System.Drawing.Point(TORQUE_COMPENSATION6, FASTEN_TURNS_TIMES_CHECK3);
            this.rbSelectAutoSeq1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbSelectAutoSeq1.Name = "rbSelectAutoSeq1";
            this.rbSelectAutoSeq1.Size = new System.Drawing.Size(LOOSEN_TIME_LIMIT, TQ_UP_OUT_TIME);
            this.rbSelectAutoSeq1.TabIndex = FASTEN_TURNS4;
            this.rbSelectAutoSeq1.TabStop = true;
            this.rbSelectAutoSeq1.Text = "Disable";
            this.rbSelectAutoSeq1.UseVisualStyleBackColor = true;
            this.rbSelectAutoSeq1.CheckedChanged += new System.EventHandler(this.rbSelectAutoSeq1_CheckedChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(359, FASTEN_TURNS_TIMES_CHECK2);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label38.TabIndex = FASTEN_TURNS2;
            this.label38.Text = "P74";
            // 
            // groupBox51
            // 
            this.groupBox51.Controls.Add(this.rbSelectPresetModel2);
            this.groupBox51.Controls.Add(this.rbSelectPresetModel1);
            this.groupBox51.Controls.Add(this.label36);
            this.groupBox51.Location = new System.Drawing.Point(FASTEN_SPEED8, TQ_UP_OUT_TIME);
            this.groupBox51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox51.Name = "groupBox51";
            this.groupBox51.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox51.Size = new System.Drawing.Size(456, SELECT_PRESET_MODEL);
            this.groupBox51.TabIndex = FASTEN_TURNS4;
            this.groupBox51.TabStop = false;
            this.groupBox51.Text = "Select model";
            // 
            // rbSelectPresetModel2
            // 
            this.rbSelectPresetModel2.AutoSize = true;
            this.rbSelectPresetModel2.Location = new System.Drawing.Point(197, FASTEN_TURNS_TIMES_CHECK3);
            this.rbSelectPresetModel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbSelectPresetModel2.Name = "rbSelectPresetModel2";
            this.rbSelectPresetModel2.Size = new System.Drawing.Size(SENSOR_IO, TQ_UP_OUT_TIME);
            this.rbSelectPresetModel2.TabIndex = FASTEN_TURNS5;
            this.rbSelectPresetModel2.TabStop = true;
            this.rbSelectPresetModel2.Text = "Enable";
            this.rbSelectPresetModel2.UseVisualStyleBackColor = true;
            this.rbSelectPresetModel2.CheckedChanged += new System.EventHandler(this.rbSelectPresetModel1_CheckedChanged);
            // 
            // rbSelectPresetModel1
            // 
            this.rbSelectPresetModel1.AutoSize = true;
            this.rbSelectPresetModel1.Location = new System.Drawing.Point(FASTEN_LIMIT_OFF, FASTEN_TURNS_TIMES_CHECK3);
            this.rbSelectPresetModel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbSelectPresetModel1.Name = "rbSelectPresetModel1";
            this.rbSelectPresetModel1.Size = new System.Drawing.Size(LOOSEN_TIME_LIMIT, TQ_UP_OUT_TIME);
            this.rbSelectPresetModel1.TabIndex = FASTEN_TURNS4;
            this.rbSelectPresetModel1.TabStop = true;
            this.rbSelectPresetModel1.Text = "Disable";
            this.rbSelectPresetModel1.UseVisualStyleBackColor = true;
            this.rbSelectPresetModel1.CheckedChanged += new System.EventHandler(this.rbSelectPresetModel1_CheckedChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(371, FASTEN_TURNS_TIMES_CHECK2);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label36.TabIndex = FASTEN_TURNS2;
            this.label36.Text = "P75";
            // 
            // groupBox50
            // 
            this.groupBox50.Controls.Add(this.nudTotalCount8);
            this.groupBox50.Controls.Add(this.nudTotalCount7);
            this.groupBox50.Controls.Add(this.nudTotalCount6);
            this.groupBox50.Controls.Add(this.nudTotalCount5);
            this.groupBox50.Controls.Add(this.nudTotalCount4);
            this.groupBox50.Controls.Add(this.nudTotalCount3);
            this.groupBox50.Controls.Add(this.nudTotalCount2);
            this.groupBox50.Controls.Add(this.nudTotalCount1);
            this.groupBox50.Controls.Add(this.button15);
            this.groupBox50.Controls.Add(this.button16);
            this.groupBox50.Controls.Add(this.button49);
            this.groupBox50.Controls.Add(this.button50);
            this.groupBox50.Controls.Add(this.button51);
            this.groupBox50.Controls.Add(this.button52);
            this.groupBox50.Controls.Add(this.button53);
            this.groupBox50.Controls.Add(this.button54);
            this.groupBox50.Controls.Add(this.button81);
            this.groupBox50.Controls.Add(this.button77);
            this.groupBox50.Controls.Add(this.button69);
            this.groupBox50.Controls.Add(this.button76);
            this.groupBox50.Controls.Add(this.button65);
            this.groupBox50.Controls.Add(this.button80);
            this.groupBox50.Controls.Add(this.button75);
            this.groupBox50.Controls.Add(this.button68);
            this.groupBox50.Controls.Add(this.button79);
            this.groupBox50.Controls.Add(this.button74);
            this.groupBox50.Controls.Add(this.button73);
            this.groupBox50.Controls.Add(this.button64);
            this.groupBox50.Controls.Add(this.button72);
            this.groupBox50.Controls.Add(this.button78);
            this.groupBox50.Controls.Add(this.button67);
            this.groupBox50.Controls.Add(this.button71);
            this.groupBox50.Controls.Add(this.button63);
            this.groupBox50.Controls.Add(this.button70);
            this.groupBox50.Controls.Add(this.button66);
            this.groupBox50.Controls.Add(this.button62);
            this.groupBox50.Controls.Add(this.button60);
            this.groupBox50.Controls.Add(this.button61);
            this.groupBox50.Location = new System.Drawing.Point(5, CNT_SEQ_TQ_NUM112);
            this.groupBox50.Name = "groupBox50";
            this.groupBox50.Size = new System.Drawing.Size(921, 379);
            this.groupBox50.TabIndex = 0;
            this.groupBox50.TabStop = false;
            this.groupBox50.Text = "Setting sequence";
            // 
            // nudTotalCount8
            // 
            this.nudTotalCount8.BackColor = System.Drawing.Color.Beige;
            this.nudTotalCount8.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudTotalCount8.Location = new System.Drawing.Point(PARA_INIT, 337);
            this.nudTotalCount8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nudTotalCount8.Maximum = new decimal(new int[] {
            COUNT_START_DELAY_TIME,
            0,
            0,
            0});
            this.nudTotalCount8.Name = "nudTotalCount8";
            this.nudTotalCount8.Size = new System.Drawing.Size(LOOSEN_TOTAL_TIME, FLAG_KEYRESET_COUNTSTART);
            this.nudTotalCount8.TabIndex = CNT_SEQ_TQ_NUM116;
            this.nudTotalCount8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudTotalCount8.ValueChanged += new System.EventHandler(this.nudTotalCount8_ValueChanged);
            // 
            // nudTotalCount7
            // 
            this.nudTotalCount7.BackColor = System.Drawing.Color.Beige;
            this.nudTotalCount7.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudTotalCount7.Location = new System.Drawing.Point(F1_ON_OFF, 300);
            this.nudTotalCount7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nudTotalCount7.Maximum = new decimal(new int[] {
            COUNT_START_DELAY_TIME,
            0,
            0,
            0});
            this.nudTotalCount7.Name = "nudTotalCount7";
            this.nudTotalCount7.Size = new System.Drawing.Size(LOOSEN_TOTAL_TIME, FLAG_KEYRESET_COUNTSTART);
            this.nudTotalCount7.TabIndex = CNT_SEQ_TQ_NUM115;
            this.nudTotalCount7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudTotalCount7.ValueChanged += new System.EventHandler(this.nudTotalCount7_ValueChanged);
            // 
            // nudTotalCount6
            // 
            this.nudTotalCount6.BackColor = System.Drawing.Color.Beige;
            this.nudTotalCount6.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudTotalCount6.Location = new System.Drawing.Point(F1_ON_OFF, 263);
            this.nudTotalCount6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nudTotalCount6.Maximum = new decimal(new int[] {
            COUNT_START_DELAY_TIME,
            0,
            0,
            0});
            this.nudTotalCount6.Name = "nudTotalCount6";
            this.nudTotalCount6.Size = new System.Drawing.Size(LOOSEN_TOTAL_TIME, FLAG_KEYRESET_COUNTSTART);
            this.nudTotalCount6.TabIndex = CNT_SEQ_TQ_NUM117;
            this.nudTotalCount6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudTotalCount6.ValueChanged += new System.EventHandler(this.nudTotalCount6_ValueChanged);
            // 
            // nudTotalCount5
            // 
            this.nudTotalCount5.BackColor = System.Drawing.Color.Beige;
            this.nudTotalCount5.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudTotalCount5.Location = new System.Drawing.Point(PARA_INIT, 226);
            this.nudTotalCount5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nudTotalCount5.Maximum = new decimal(new int[] {
            COUNT_START_DELAY_TIME,
            0,
            0,
            0});
            this.nudTotalCount5.Name = "nudTotalCount5";
            this.nudTotalCount5.Size = new System.Drawing.Size(LOOSEN_TOTAL_TIME, FLAG_KEYRESET_COUNTSTART);
            this.nudTotalCount5.TabIndex = CNT_SEQ_TQ_NUM119;
            this.nudTotalCount5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudTotalCount5.ValueChanged += new System.EventHandler(this.nudTotalCount5_ValueChanged);
            // 
            // nudTotalCount4
            // 
            this.nudTotalCount4.BackColor = System.Drawing.Color.Beige;
            this.nudTotalCount4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudTotalCount4.Location = new System.Drawing.Point(F1_ON_OFF, 189);
            this.nudTotalCount4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nudTotalCount4.Maximum = new decimal(new int[] {
            COUNT_START_DELAY_TIME,
            0,
            0,
            0});
            this.nudTotalCount4.Name = "nudTotalCount4";
            this.nudTotalCount4.Size = new System.Drawing.Size(LOOSEN_TOTAL_TIME, FLAG_KEYRESET_COUNTSTART);
            this.nudTotalCount4.TabIndex = CNT_SEQ_TQ_NUM118;
            this.nudTotalCount4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudTotalCount4.ValueChanged += new System.EventHandler(this.nudTotalCount4_ValueChanged);
            // 
            // nudTotalCount3
            // 
            this.nudTotalCount3.BackColor = System.Drawing.Color.Beige;
            this.nudTotalCount3.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudTotalCount3.Location = new System.Drawing.Point(PARA_INIT, MS_PG13);
            this.nudTotalCount3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nudTotalCount3.Maximum = new decimal(new int[] {
            COUNT_START_DELAY_TIME,
            0,
            0,
            0});
            this.nudTotalCount3.Name = "nudTotalCount3";
            this.nudTotalCount3.Size = new System.Drawing.Size(LOOSEN_TOTAL_TIME, FLAG_KEYRESET_COUNTSTART);
            this.nudTotalCount3.TabIndex = CNT_SEQ_TQ_NUM114;
            this.nudTotalCount3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudTotalCount3.ValueChanged += new System.EventHandler(this.nudTotalCount3_ValueChanged);
            // 
            // nudTotalCount2
            // 
            this.nudTotalCount2.BackColor = System.Drawing.Color.Beige;
            this.nudTotalCount2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudTotalCount2.Location = new System.Drawing.Point(PARA_INIT, CNT_SEQ_TQ_NUM115);
            this.nudTotalCount2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nudTotalCount2.Maximum = new decimal(new int[] {
            COUNT_START_DELAY_TIME,
            0,
            0,
            0});
            this.nudTotalCount2.Name = "nudTotalCount2";
            this.nudTotalCount2.Size = new System.Drawing.Size(LOOSEN_TOTAL_TIME, FLAG_KEYRESET_COUNTSTART);
            this.nudTotalCount2.TabIndex = CNT_SEQ_TQ_NUM110;
            this.nudTotalCount2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudTotalCount2.ValueChanged += new System.EventHandler(this.nudTotalCount2_ValueChanged);
            // 
            // nudTotalCount1
            // 
            this.nudTotalCount1.BackColor = System.Drawing.Color.Beige;
            this.nudTotalCount1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudTotalCount1.Location = new System.Drawing.Point(PARA_INIT, FASTEN_LIMIT_OFF);
            this.nudTotalCount1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nudTotalCount1.Maximum = new decimal(new int[] {
            COUNT_START_DELAY_TIME,
            0,
            0,
            0});
            this.nudTotalCount1.Name = "nudTotalCount1";
            this.nudTotalCount1.Size = new System.Drawing.Size(LOOSEN_TOTAL_TIME, FLAG_KEYRESET_COUNTSTART);
            this.nudTotalCount1.TabIndex = CNT_SEQ_TQ_NUM108;
            this.nudTotalCount1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudTotalCount1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudTotalCount1.ValueChanged += new System.EventHandler(this.nudTotalCount1_ValueChanged);
            // 
            // button15
            // 
            this.button15.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button15.Cursor = System.Windows.Forms.Cursors.Default;
            this.button15.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button15.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button15.Location = new System.Drawing.Point(FASTEN_SPEED2, 335);
            this.button15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS_TIMES_CHECK3);
            this.button15.TabIndex = TORQUE_COMPENSATION7;
            this.button15.Text = "8 (P97)";
            this.button15.UseVisualStyleBackColor = false;
            // 
            // button16
            // 
            this.button16.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button16.Cursor = System.Windows.Forms.Cursors.Default;
            this.button16.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button16.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button16.Location = new System.Drawing.Point(FASTEN_SPEED3, 298);
            this.button16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS_TIMES_CHECK3);
            this.button16.TabIndex = TORQUE_COMPENSATION8;
            this.button16.Text = "7 (P96)";
            this.button16.UseVisualStyleBackColor = false;
            // 
            // button49
            // 
            this.button49.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button49.Cursor = System.Windows.Forms.Cursors.Default;
            this.button49.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button49.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button49.Location = new System.Drawing.Point(FASTEN_SPEED3, 261);
            this.button49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button49.Name = "button49";
            this.button49.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS_TIMES_CHECK3);
            this.button49.TabIndex = SELECT_USB_232;
            this.button49.Text = "6 (P95)";
            this.button49.UseVisualStyleBackColor = false;
            // 
            // button50
            // 
            this.button50.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button50.Cursor = System.Windows.Forms.Cursors.Default;
            this.button50.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button50.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button50.Location = new System.Drawing.Point(FASTEN_SPEED2, 224);
            this.button50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button50.Name = "button50";
            this.button50.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS_TIMES_CHECK3);
            this.button50.TabIndex = TORQUE_COMPENSATION6;
            this.button50.Text = "5 (P94)";
            this.button50.UseVisualStyleBackColor = false;
            // 
            // button51
            // 
            this.button51.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button51.Cursor = System.Windows.Forms.Cursors.Default;
            this.button51.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button51.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button51.Location = new System.Drawing.Point(FASTEN_SPEED3, 187);
            this.button51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button51.Name = "button51";
            this.button51.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS_TIMES_CHECK3);
            this.button51.TabIndex = TORQUE_COMPENSATION3;
            this.button51.Text = "4 (P93)";
            this.button51.UseVisualStyleBackColor = false;
            // 
            // button52
            // 
            this.button52.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button52.Cursor = System.Windows.Forms.Cursors.Default;
            this.button52.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button52.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button52.Location = new System.Drawing.Point(FASTEN_SPEED2, MS_PG11);
            this.button52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button52.Name = "button52";
            this.button52.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS_TIMES_CHECK3);
            this.button52.TabIndex = TORQUE_COMPENSATION4;
            this.button52.Text = "3 (P92)";
            this.button52.UseVisualStyleBackColor = false;
            // 
            // button53
            // 
            this.button53.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button53.Cursor = System.Windows.Forms.Cursors.Default;
            this.button53.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button53.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button53.Location = new System.Drawing.Point(FASTEN_SPEED2, CNT_SEQ_TQ_NUM113);
            this.button53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button53.Name = "button53";
            this.button53.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS_TIMES_CHECK3);
            this.button53.TabIndex = TORQUE_COMPENSATION5;
            this.button53.Text = "2 (P91)";
            this.button53.UseVisualStyleBackColor = false;
            // 
            // button54
            // 
            this.button54.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button54.Cursor = System.Windows.Forms.Cursors.Default;
            this.button54.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button54.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button54.Location = new System.Drawing.Point(FASTEN_SPEED1, COUNT_MODE);
            this.button54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button54.Name = "button54";
            this.button54.Size = new System.Drawing.Size(SOUND_ON_OFF, FASTEN_TURNS_TIMES_CHECK3);
            this.button54.TabIndex = ERROR_CLEAR_TIME;
            this.button54.Text = "1 (P90)";
            this.button54.UseVisualStyleBackColor = false;
            // 
            // button81
            // 
            this.button81.BackColor = System.Drawing.Color.RoyalBlue;
            this.button81.Cursor = System.Windows.Forms.Cursors.Default;
            this.button81.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button81.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button81.Location = new System.Drawing.Point(879, FASTEN_TURNS1);
            this.button81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button81.Name = "button81";
            this.button81.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, TORQUE_COMPENSATION2);
            this.button81.TabIndex = UNIT;
            this.button81.Text = "20";
            this.button81.UseVisualStyleBackColor = false;
            // 
            // button77
            // 
            this.button77.BackColor = System.Drawing.Color.FromArgb(CNT_SEQ_TQ_NUM128, CNT_SEQ_TQ_NUM128, 255);
            this.button77.Cursor = System.Windows.Forms.Cursors.Default;
            this.button77.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button77.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button77.Location = new System.Drawing.Point(727, FASTEN_TURNS1);
            this.button77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button77.Name = "button77";
            this.button77.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, TORQUE_COMPENSATION2);
            this.button77.TabIndex = UNIT;
            this.button77.Text = "16";
            this.button77.UseVisualStyleBackColor = false;
            // 
            // button69
            // 
            this.button69.BackColor = System.Drawing.Color.LightSkyBlue;
            this.button69.Cursor = System.Windows.Forms.Cursors.Default;
            this.button69.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button69.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}
