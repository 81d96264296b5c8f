/*
 * Builds and wires the LED display, motor time limit, torque compensation and screw count setting
 * controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RenbeNor
{
    partial class main
    {
		/// <summary>
		/// A decimal array ending in 65536 means one decimal place, so {1,0,0,65536} is 0.1.
		/// </summary>
		private void InitializeComponentPart6()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(main));
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(CNT_SEQ_TQ_NUM129)));
            this.label86.Location = new System.Drawing.Point(385, FASTEN_TURNS6);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(FASTEN_TURN_OVER_LIMIT, TQ_UP_OUT_TIME);
            this.label86.TabIndex = 1;
            this.label86.Text = "P58";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label120);
            this.groupBox9.Controls.Add(this.label116);
            this.groupBox9.Controls.Add(this.pictureBox13);
            this.groupBox9.Controls.Add(this.pictureBox12);
            this.groupBox9.Controls.Add(this.pictureBox11);
            this.groupBox9.Controls.Add(this.pictureBox5);
            this.groupBox9.Controls.Add(this.pictureBox15);
            this.groupBox9.Controls.Add(this.pictureBox7);
            this.groupBox9.Controls.Add(this.pictureBox4);
            this.groupBox9.Controls.Add(this.pictureBox3);
            this.groupBox9.Controls.Add(this.rbFNDDisplay5);
            this.groupBox9.Controls.Add(this.rbFNDDisplay4);
            this.groupBox9.Controls.Add(this.rbFNDDisplay3);
            this.groupBox9.Controls.Add(this.rbFNDDisplay2);
            this.groupBox9.Controls.Add(this.rbFNDDisplay1);
            this.groupBox9.Controls.Add(this.label60);
            this.groupBox9.Location = new System.Drawing.Point(463, 289);
            this.groupBox9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox9.Size = new System.Drawing.Size(464, 311);
            this.groupBox9.TabIndex = FASTEN_TURNS5;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "LED display selection";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(CNT_SEQ_TQ_NUM129)));
            this.label120.ForeColor = System.Drawing.Color.Red;
            this.label120.Location = new System.Drawing.Point(VERSION, 274);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(REVERSE_ENABLE, FASTEN_SPEED2);
            this.label120.TabIndex = FASTEN_TURNS_TIMES_CHECK3;
            this.label120.Text = "<->";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(CNT_SEQ_TQ_NUM129)));
            this.label116.ForeColor = System.Drawing.Color.Red;
            this.label116.Location = new System.Drawing.Point(174, 214);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(FASTEN_SPEED2, FASTEN_SPEED2);
            this.label116.TabIndex = FASTEN_TURNS_TIMES_CHECK2;
            this.label116.Text = "+";
            // 
            // pictureBox13
            // 
            this.pictureBox13.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox13.Image")));
            this.pictureBox13.Location = new System.Drawing.Point(TORQUE_COMPENSATION1, FASTEN_TURNS_TIMES_CHECK4);
            this.pictureBox13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM110, FASTEN_TURNS_TIMES_CHECK8);
            this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox13.TabIndex = FASTEN_TURNS_TIMES_CHECK1;
            this.pictureBox13.TabStop = false;
            // 
            // pictureBox12
            // 
            this.pictureBox12.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox12.Image")));
            this.pictureBox12.Location = new System.Drawing.Point(199, 260);
            this.pictureBox12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM110, FASTEN_TURNS_TIMES_CHECK8);
            this.pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox12.TabIndex = REVERSE_ENABLE;
            this.pictureBox12.TabStop = false;
            // 
            // pictureBox11
            // 
            this.pictureBox11.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox11.Image")));
            this.pictureBox11.Location = new System.Drawing.Point(TORQUE_COMPENSATION3, 260);
            this.pictureBox11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM110, FASTEN_TURNS_TIMES_CHECK8);
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox11.TabIndex = FLAG_KEYRESET_COUNTSTART;
            this.pictureBox11.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(TORQUE_COMPENSATION3, MS_PG8);
            this.pictureBox5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM110, FASTEN_TURNS_TIMES_CHECK8);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = FASTEN_TURNS8;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox15
            // 
            this.pictureBox15.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox15.Image")));
            this.pictureBox15.Location = new System.Drawing.Point(199, MS_PG8);
            this.pictureBox15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM110, FASTEN_TURNS_TIMES_CHECK8);
            this.pictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox15.TabIndex = FASTEN_TURNS8;
            this.pictureBox15.TabStop = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(TORQUE_COMPENSATION1, CNT_MODEL1);
            this.pictureBox7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM110, FASTEN_TURNS_TIMES_CHECK8);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox7.TabIndex = FASTEN_TURNS8;
            this.pictureBox7.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(TORQUE_COMPENSATION3, 204);
            this.pictureBox4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM110, FASTEN_TURNS_TIMES_CHECK8);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = FASTEN_TURNS5;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(199, 204);
            this.pictureBox3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM110, FASTEN_TURNS_TIMES_CHECK8);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = FASTEN_TURNS4;
            this.pictureBox3.TabStop = false;
            // 
            // rbFNDDisplay5
            // 
            this.rbFNDDisplay5.AutoSize = true;
            this.rbFNDDisplay5.Location = new System.Drawing.Point(FASTEN_TURNS_TIMES_CHECK2, 243);
            this.rbFNDDisplay5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbFNDDisplay5.Name = "rbFNDDisplay5";
            this.rbFNDDisplay5.Size = new System.Drawing.Size(264, TQ_UP_OUT_TIME);
            this.rbFNDDisplay5.TabIndex = FASTEN_TURNS3;
            this.rbFNDDisplay5.TabStop = true;
            this.rbFNDDisplay5.Text = "Count window + Preset window (Alternately)";
            this.rbFNDDisplay5.UseVisualStyleBackColor = true;
            this.rbFNDDisplay5.CheckedChanged += new System.EventHandler(this.rbFNDDisplay1_CheckedChanged);
            // 
            // rbFNDDisplay4
            // 
            this.rbFNDDisplay4.AutoSize = true;
            this.rbFNDDisplay4.Location = new System.Drawing.Point(FASTEN_TURNS_TIMES_CHECK3, 185);
            this.rbFNDDisplay4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbFNDDisplay4.Name = "rbFNDDisplay4";
            this.rbFNDDisplay4.Size = new System.Drawing.Size(269, TQ_UP_OUT_TIME);
            this.rbFNDDisplay4.TabIndex = FASTEN_TURNS3;
            this.rbFNDDisplay4.TabStop = true;
            this.rbFNDDisplay4.Text = "Count window(stop) Preset window(running)";
            this.rbFNDDisplay4.UseVisualStyleBackColor = true;
            this.rbFNDDisplay4.CheckedChanged += new System.EventHandler(this.rbFNDDisplay1_CheckedChanged);
            // 
            // rbFNDDisplay3
            // 
            this.rbFNDDisplay3.AutoSize = true;
            this.rbFNDDisplay3.Location = new System.Drawing.Point(FASTEN_TURNS_TIMES_CHECK2, CNT_SEQ_TQ_NUM129);
            this.rbFNDDisplay3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbFNDDisplay3.Name = "rbFNDDisplay3";
            this.rbFNDDisplay3.Size = new System.Drawing.Size(276, TQ_UP_OUT_TIME);
            this.rbFNDDisplay3.TabIndex = FASTEN_TURNS3;
            this.rbFNDDisplay3.TabStop = true;
            this.rbFNDDisplay3.Text = "Converted torque(stop) Target torque(running)";
            this.rbFNDDisplay3.UseVisualStyleBackColor = true;
            this.rbFNDDisplay3.CheckedChanged += new System.EventHandler(this.rbFNDDisplay1_CheckedChanged);
            // 
            // rbFNDDisplay2
            // 
            this.rbFNDDisplay2.AutoSize = true;
            this.rbFNDDisplay2.Location = new System.Drawing.Point(FASTEN_TURNS_TIMES_CHECK2, COUNTER_FEEDER);
            this.rbFNDDisplay2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbFNDDisplay2.Name = "rbFNDDisplay2";
            this.rbFNDDisplay2.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM125, TQ_UP_OUT_TIME);
            this.rbFNDDisplay2.TabIndex = FASTEN_TURNS3;
            this.rbFNDDisplay2.TabStop = true;
            this.rbFNDDisplay2.Text = "preset #1 - Torque";
            this.rbFNDDisplay2.UseVisualStyleBackColor = true;
            this.rbFNDDisplay2.CheckedChanged += new System.EventHandler(this.rbFNDDisplay1_CheckedChanged);
            // 
            // rbFNDDisplay1
            // 
            this.rbFNDDisplay1.AutoSize = true;
            this.rbFNDDisplay1.Location = new System.Drawing.Point(FASTEN_TURNS_TIMES_CHECK2, FASTEN_SPEED5);
            this.rbFNDDisplay1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbFNDDisplay1.Name = "rbFNDDisplay1";
            this.rbFNDDisplay1.Size = new System.Drawing.Size(MS_PG17, TQ_UP_OUT_TIME);
            this.rbFNDDisplay1.TabIndex = FASTEN_TURNS3;
            this.rbFNDDisplay1.TabStop = true;
            this.rbFNDDisplay1.Text = "preset #1 - Speed (x 10)";
            this.rbFNDDisplay1.UseVisualStyleBackColor = true;
            this.rbFNDDisplay1.CheckedChanged += new System.EventHandler(this.rbFNDDisplay1_CheckedChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(396, FASTEN_TURNS5);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label60.TabIndex = FASTEN_TURNS2;
            this.label60.Text = "P69";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.panel2);
            this.groupBox7.Location = new System.Drawing.Point(462, FASTEN_SPEED2);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox7.Size = new System.Drawing.Size(464, 183);
            this.groupBox7.TabIndex = FASTEN_TURNS4;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Motor run time limit";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tbSleepTime);
            this.panel2.Controls.Add(this.tbLimitTimeLoosen);
            this.panel2.Controls.Add(this.tbLimitTimeCCW);
            this.panel2.Controls.Add(this.tbLimitTimeCW);
            this.panel2.Controls.Add(this.label55);
            this.panel2.Controls.Add(this.label49);
            this.panel2.Controls.Add(this.label54);
            this.panel2.Controls.Add(this.label46);
            this.panel2.Controls.Add(this.button28);
            this.panel2.Controls.Add(this.label53);
            this.panel2.Controls.Add(this.button26);
            this.panel2.Controls.Add(this.button27);
            this.panel2.Controls.Add(this.label48);
            this.panel2.Controls.Add(this.label52);
            this.panel2.Controls.Add(this.button25);
            this.panel2.Controls.Add(this.label51);
            this.panel2.Controls.Add(this.label47);
            this.panel2.Controls.Add(this.label45);
            this.panel2.Controls.Add(this.label50);
            this.panel2.Controls.Add(this.label44);
            this.panel2.Location = new System.Drawing.Point(FASTEN_SPEED4, FASTEN_TURNS5);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(441, MS_PG10);
            this.panel2.TabIndex = 1;
            // 
            // tbSleepTime
            // 
            this.tbSleepTime.BackColor = System.Drawing.Color.White;
            this.tbSleepTime.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSleepTime.Location = new System.Drawing.Point(204, CNT_SEQ_TQ_NUM111);
            this.tbSleepTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbSleepTime.Maximum = new decimal(new int[] {
            ERROR_CLEAR_TIME,
            0,
            0,
            0});
            this.tbSleepTime.Name = "tbSleepTime";
            this.tbSleepTime.Size = new System.Drawing.Size(TORQUE_COMPENSATION2, FASTEN_TURNS1);
            this.tbSleepTime.TabIndex = FASTEN_TURNS8;
            this.tbSleepTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbSleepTime.ValueChanged += new System.EventHandler(this.tbSleepTime_ValueChanged);
            // 
            // tbLimitTimeLoosen
            // 
            this.tbLimitTimeLoosen.BackColor = System.Drawing.Color.White;
            this.tbLimitTimeLoosen.DecimalPlaces = 1;
            this.tbLimitTimeLoosen.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLimitTimeLoosen.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbLimitTimeLoosen.Location = new System.Drawing.Point(204, FASTEN_LIMIT_ON);
            this.tbLimitTimeLoosen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbLimitTimeLoosen.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.tbLimitTimeLoosen.Name = "tbLimitTimeLoosen";
            this.tbLimitTimeLoosen.Size = new System.Drawing.Size(TORQUE_COMPENSATION2, FASTEN_TURNS1);
            this.tbLimitTimeLoosen.TabIndex = FASTEN_TURNS8;
            this.tbLimitTimeLoosen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbLimitTimeLoosen.ValueChanged += new System.EventHandler(this.tbLimitTimeLoosen_ValueChanged);
            // 
            // tbLimitTimeCCW
            // 
            this.tbLimitTimeCCW.BackColor = System.Drawing.Color.White;
            this.tbLimitTimeCCW.DecimalPlaces = 1;
            this.tbLimitTimeCCW.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLimitTimeCCW.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbLimitTimeCCW.Location = new System.Drawing.Point(203, SOFT_START5);
            this.tbLimitTimeCCW.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbLimitTimeCCW.Maximum = new decimal(new int[] {
            ERROR_CLEAR_TIME,
            0,
            0,
            0});
            this.tbLimitTimeCCW.Name = "tbLimitTimeCCW";
            this.tbLimitTimeCCW.Size = new System.Drawing.Size(TORQUE_COMPENSATION2, FASTEN_TURNS1);
            this.tbLimitTimeCCW.TabIndex = FASTEN_TURNS8;
            this.tbLimitTimeCCW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbLimitTimeCCW.ValueChanged += new System.EventHandler(this.tbLimitTimeCCW_ValueChanged);
            // 
            // tbLimitTimeCW
            // 
            this.tbLimitTimeCW.BackColor = System.Drawing.Color.White;
            this.tbLimitTimeCW.DecimalPlaces = 1;
            this.tbLimitTimeCW.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLimitTimeCW.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbLimitTimeCW.Location = new System.Drawing.Point(202, FASTEN_SPEED5);
            this.tbLimitTimeCW.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbLimitTimeCW.Maximum = new decimal(new int[] {
            ERROR_CLEAR_TIME,
            0,
            0,
            0});
            this.tbLimitTimeCW.Name = "tbLimitTimeCW";
            this.tbLimitTimeCW.Size = new System.Drawing.Size(TORQUE_COMPENSATION2, FASTEN_TURNS1);
            this.tbLimitTimeCW.TabIndex = FASTEN_TURNS8;
            this.tbLimitTimeCW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbLimitTimeCW.ValueChanged += new System.EventHandler(this.tbLimitTimeCW_ValueChanged);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(384, CNT_SEQ_TQ_NUM111);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label55.TabIndex = FASTEN_TURNS2;
            this.label55.Text = "P80";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(383, SOFT_START7);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label49.TabIndex = FASTEN_TURNS2;
            this.label49.Text = "P67";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(384, FASTEN_LIMIT_ON);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label54.TabIndex = FASTEN_TURNS2;
            this.label54.Text = "P68";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(382, 16);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label46.TabIndex = FASTEN_TURNS2;
            this.label46.Text = "P66";
            // 
            // button28
            // 
            this.button28.BackColor = System.Drawing.Color.Fuchsia;
            this.button28.Location = new System.Drawing.Point(FASTEN_SPEED5, CNT_SEQ_TQ_NUM115);
            this.button28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(DRIVER_MODEL, DRIVER_MODEL);
            this.button28.TabIndex = 2;
            this.button28.UseVisualStyleBackColor = false;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(262, CNT_SEQ_TQ_NUM118);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(LOOSEN_TOTAL_TIME, FASTEN_SPEED5);
            this.label53.TabIndex = 1;
            this.label53.Text = "min (0~60)";
            // 
            // button26
            // 
            this.button26.BackColor = System.Drawing.Color.Fuchsia;
            this.button26.Location = new System.Drawing.Point(FASTEN_SPEED5, TORQUE_COMPENSATION1);
            this.button26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(DRIVER_MODEL, DRIVER_MODEL);
            this.button26.TabIndex = 2;
            this.button26.UseVisualStyleBackColor = false;
            // 
            // button27
            // 
            this.button27.BackColor = System.Drawing.Color.Fuchsia;
            this.button27.Location = new System.Drawing.Point(FASTEN_SPEED5, PARA_INIT);
            this.button27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(DRIVER_MODEL, DRIVER_MODEL);
            this.button27.TabIndex = 2;
            this.button27.UseVisualStyleBackColor = false;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(261, TORQUE_COMPENSATION4);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(COUNT_MODE, FASTEN_SPEED5);
            this.label48.TabIndex = 1;
            this.label48.Text = "sec (0~60.0)";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(SOL_CONTROL_COUNT, CNT_SEQ_TQ_NUM118);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM111, FASTEN_SPEED5);
            this.label52.TabIndex = 1;
            this.label52.Text = "SLEEP mode time ";
            // 
            // button25
            // 
            this.button25.BackColor = System.Drawing.Color.Fuchsia;
            this.button25.Location = new System.Drawing.Point(FASTEN_SPEED5, DRIVER_MODEL);
            this.button25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(DRIVER_MODEL, DRIVER_MODEL);
            this.button25.TabIndex = 2;
            this.button25.UseVisualStyleBackColor = false;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(262, AUTO_UPDATE_EVENT);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(DISPLAY_SELECT, FASTEN_SPEED5);
            this.label51.TabIndex = 1;
            this.label51.Text = "sec (0~2.0)";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(FASTEN_TURNS_TIMES_CHECK8, TORQUE_COMPENSATION4);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM136, FASTEN_SPEED5);
            this.label47.TabIndex = 1;
            this.label47.Text = "Reverse RUN time limit";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(260, FASTEN_TURNS4);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(COUNT_MODE, FASTEN_SPEED5);
            this.label45.TabIndex = 1;
            this.label45.Text = "sec (0~60.0)";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(SOL_CONTROL_COUNT, AUTO_UPDATE_EVENT);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM117, FASTEN_SPEED5);
            this.label50.TabIndex = 1;
            this.label50.Text = "Motor Stall time limit";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(FASTEN_TURNS_TIMES_CHECK8, FASTEN_TURNS4);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM135, FASTEN_SPEED5);
            this.label44.TabIndex = 1;
            this.label44.Text = "Forward RUN time limit";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.btn_TqCompensation);
            this.groupBox8.Controls.Add(this.tbCompensation);
            this.groupBox8.Controls.Add(this.pictureBox2);
            this.groupBox8.Controls.Add(this.label124);
            this.groupBox8.Controls.Add(this.label56);
            this.groupBox8.Controls.Add(this.label58);
            this.groupBox8.Controls.Add(this.label57);
            this.groupBox8.Controls.Add(this.label59);
            this.groupBox8.Location = new System.Drawing.Point(6, 385);
            this.groupBox8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox8.Size = new System.Drawing.Size(450, 215);
            this.groupBox8.TabIndex = FASTEN_TURNS5;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Torque Compensation";
            // 
            // btn_TqCompensation
            // 
            this.btn_TqCompensation.Cursor = System.Windows.Forms.Cursors.Default;
            this.btn_TqCompensation.Image = ((System.Drawing.Image)(resources.GetObject("btn_TqCompensation.Image")));
            this.btn_TqCompensation.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_TqCompensation.Location = new System.Drawing.Point(306, MS_PG18);
            this.btn_TqCompensation.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_TqCompensation.Name = "btn_TqCompensation";
            this.btn_TqCompensation.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM132, SOCKET_BIT_SELECT_VALUE);
            this.btn_TqCompensation.TabIndex = FLAG_KEYRESET_COUNTSTART;
            this.btn_TqCompensation.Text = "SAVE";
            this.btn_TqCompensation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_TqCompensation.UseVisualStyleBackColor = true;
            this.btn_TqCompensation.Click += new System.EventHandler(this.btn_TqCompensation_Click);
            // 
            // tbCompensation
            // 
            this.tbCompensation.BackColor = System.Drawing.Color.White;
            this.tbCompensation.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCompensation.Location = new System.Drawing.Point(219, CNT_SEQ_TQ_NUM112);
            this.tbCompensation.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCompensation.Maximum = new decimal(new int[] {
            CNT_SEQ_TQ_NUM120,
            0,
            0,
            0});
            this.tbCompensation.Minimum = new decimal(new int[] {
            SLEEP_TIME,
            0,
            0,
            0});
            this.tbCompensation.Name = "tbCompensation";
            this.tbCompensation.Size = new System.Drawing.Size(LOOSEN_TIME_LIMIT, FASTEN_TURNS1);
            this.tbCompensation.TabIndex = FASTEN_TURNS8;
            this.tbCompensation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbCompensation.Value = new decimal(new int[] {
            SLEEP_TIME,
            0,
            0,
            0});
            this.tbCompensation.ValueChanged += new System.EventHandler(this.tbCompensation_ValueChanged);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.InitialImage = null;
            this.pictureBox2.Location = new System.Drawing.Point(FASTEN_TURNS2, FASTEN_TURNS_TIMES_CHECK2);
            this.pictureBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(171, 175);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = FASTEN_TURNS7;
            this.pictureBox2.TabStop = false;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(400, TORQUE_COMPENSATION7);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK8, FASTEN_SPEED8);
            this.label124.TabIndex = FASTEN_TURNS2;
            this.label124.Text = "D13";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(400, FASTEN_TURNS_TIMES_CHECK4);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label56.TabIndex = FASTEN_TURNS2;
            this.label56.Text = "P63";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(213, COUNT_MODE);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM138, FASTEN_SPEED5);
            this.label58.TabIndex = FASTEN_TURNS6;
            this.label58.Text = "increased or decreased";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(211, TORQUE_COMPENSATION4);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM124, FASTEN_SPEED5);
            this.label57.TabIndex = FASTEN_TURNS6;
            this.label57.Text = "Output torque can be ";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(293, CNT_SEQ_TQ_NUM124);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM109, FASTEN_SPEED5);
            this.label59.TabIndex = 1;
            this.label59.Text = "% (-20 ~100~ +20)";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox57);
            this.tabPage3.Controls.Add(this.groupBox56);
            this.tabPage3.Controls.Add(this.groupBox55);
            this.tabPage3.Controls.Add(this.groupBox19);
            this.tabPage3.Controls.Add(this.groupBox20);
            this.tabPage3.Controls.Add(this.groupBox21);
            this.tabPage3.Location = new System.Drawing.Point(4, FLAG_KEYRESET_COUNTSTART);
            this.tabPage3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage3.Size = new System.Drawing.Size(932, 607);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Screw Count Setting";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox57
            // 
            this.groupBox57.Controls.Add(this.nudStartSignalDelayTime);
            this.groupBox57.Controls.Add(this.label145);
            this.groupBox57.Controls.Add(this.label146);
            this.groupBox57.Location = new System.Drawing.Point(462, 474);
            this.groupBox57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox57.Name = "groupBox57";
            this.groupBox57.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox57.Size = new System.Drawing.Size(464, TORQUE_COMPENSATION2);
            this.groupBox57.TabIndex = FASTEN_TURNS5;
            this.groupBox57.TabStop = false;
            this.groupBox57.Text = "Start signal delay time";
            // 
            // nudStartSignalDelayTime
            // 
            this.nudStartSignalDelayTime.BackColor = System.Drawing.Color.White;
            this.nudStartSignalDelayTime.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudStartSignalDelayTime.Location = new System.Drawing.Point(FASTEN_TOTAL_TIME, FASTEN_TURNS2);
            this.nudStartSignalDelayTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nudStartSignalDelayTime.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudStartSignalDelayTime.Name = "nudStartSignalDelayTime";
            this.nudStartSignalDelayTime.Size = new System.Drawing.Size(CNT_MODEL4, FASTEN_TURNS1);
            this.nudStartSignalDelayTime.TabIndex = FLAG_KEYRESET_COUNTSTART;
            this.nudStartSignalDelayTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudStartSignalDelayTime.ValueChanged += new System.EventHandler(this.nudStartSignalDelayTime_ValueChanged);
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(VERSION, FASTEN_TURNS4);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(FASTEN_TURNS5, FASTEN_SPEED5);
            this.label145.TabIndex = FASTEN_TURNS5;
            this.label145.Text = "ms";
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.Location = new System.Drawing.Point(397, FASTEN_TURNS4);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label146.TabIndex = FASTEN_TURNS2;
            this.label146.Text = "P98";
            // 
            // groupBox56
            // 
            this.groupBox56.Controls.Add(this.nudSensorSignalDelayTime);
            this.groupBox56.Controls.Add(this.label113);
            this.groupBox56.Controls.Add(this.label115);
            this.groupBox56.Location = new System.Drawing.Point(462, 532);
            this.groupBox56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox56.Name = "groupBox56";
            this.groupBox56.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox56.Size = new System.Drawing.Size(464, TORQUE_COMPENSATION5);
            this.groupBox56.TabIndex = FASTEN_TURNS5;
            this.groupBox56.TabStop = false;
            this.groupBox56.Text = "Sensor signal delay time";
            // 
            // nudSensorSignalDelayTime
            // 
            this.nudSensorSignalDelayTime.BackColor = System.Drawing.Color.White;
            this.nudSensorSignalDelayTime.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudSensorSignalDelayTime.Location = new System.Drawing.Point(FASTEN_TOTAL_TIME, FASTEN_TURNS2);
            this.nudSensorSignalDelayTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nudSensorSignalDelayTime.Name = "nudSensorSignalDelayTime";
            this.nudSensorSignalDelayTime.Size = new System.Drawing.Size(CNT_MODEL4, FASTEN_TURNS1);
            this.nudSensorSignalDelayTime.TabIndex = FLAG_KEYRESET_COUNTSTART;
            this.nudSensorSignalDelayTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudSensorSignalDelayTime.ValueChanged += new System.EventHandler(this.nudSensorSignalDelayTime_ValueChanged);
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(VERSION, FASTEN_TURNS4);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(SOFT_START7, FASTEN_SPEED5);
            this.label113.TabIndex = FASTEN_TURNS5;
            this.label113.Text = "* 10ms";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(397, FASTEN_TURNS4);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label115.TabIndex = FASTEN_TURNS2;
            this.label115.Text = "P99";
            // 
            // groupBox55
            // 
            this.groupBox55.Controls.Add(this.cbPresetNo8);
            this.groupBox55.Controls.Add(this.cbPresetNo4);
            this.groupBox55.Controls.Add(this.label69);
            this.groupBox55.Controls.Add(this.cbPresetNo1);
            this.groupBox55.Controls.Add(this.cbPresetNo7);
            this.groupBox55.Controls.Add(this.cbPresetNo2);
            this.groupBox55.Controls.Add(this.cbPresetNo3);
            this.groupBox55.Controls.Add(this.cbPresetNo5);
            this.groupBox55.Controls.Add(this.cbPresetNo6);
            this.groupBox55.Location = new System.Drawing.Point(6, 468);
            this.groupBox55.Name = "groupBox55";
            this.groupBox55.Size = new System.Drawing.Size(445, CNT_SEQ_TQ_NUM117);
            this.groupBox55.TabIndex = CNT_SEQ_TQ_NUM124;
            this.groupBox55.TabStop = false;
            this.groupBox55.Text = "Bit socket tray program select";
            // 
            // cbPresetNo8
            // 
            this.cbPresetNo8.AutoSize = true;
            this.cbPresetNo8.Location = new System.Drawing.Point(257, CNT_MODEL7);
            this.cbPresetNo8.Name = "cbPresetNo8";
            this.cbPresetNo8.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM100, TQ_UP_OUT_TIME);
            this.cbPresetNo8.TabIndex = CNT_SEQ_TQ_NUM133;
            this.cbPresetNo8.Text = "program no 8";
            this.cbPresetNo8.UseVisualStyleBackColor = true;
            this.cbPresetNo8.CheckedChanged += new System.EventHandler(this.cbPresetNo1_CheckedChanged);
            // 
            // cbPresetNo4
            // 
            this.cbPresetNo4.AutoSize = true;
            this.cbPresetNo4.Location = new System.Drawing.Point(ITV_USE, CNT_MODEL6);
            this.cbPresetNo4.Name = "cbPresetNo4";
            this.cbPresetNo4.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM100, TQ_UP_OUT_TIME);
            this.cbPresetNo4.TabIndex = CNT_SEQ_TQ_NUM132;
            this.cbPresetNo4.Text = "program no 4";
            this.cbPresetNo4.UseVisualStyleBackColor = true;
            this.cbPresetNo4.CheckedChanged += new System.EventHandler(this.cbPresetNo1_CheckedChanged);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(386, FASTEN_TURNS2);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label69.TabIndex = FASTEN_TURNS2;
            this.label69.Text = "P50";
            // 
            // cbPresetNo1
            // 
            this.cbPresetNo1.AutoSize = true;
            this.cbPresetNo1.Location = new System.Drawing.Point(ITV_USE, DRIVER_MODEL);
            this.cbPresetNo1.Name = "cbPresetNo1";
            this.cbPresetNo1.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM100, TQ_UP_OUT_TIME);
            this.cbPresetNo1.TabIndex = CNT_SEQ_TQ_NUM130;
            this.cbPresetNo1.Text = "program no 1";
            this.cbPresetNo1.UseVisualStyleBackColor = true;
            this.cbPresetNo1.CheckedChanged += new System.EventHandler(this.cbPresetNo1_CheckedChanged);
            // 
            // cbPresetNo7
            // 
            this.cbPresetNo7.AutoSize = true;
            this.cbPresetNo7.Location = new System.Drawing.Point(257, COUNTER_FEEDER);
            this.cbPresetNo7.Name = "cbPresetNo7";
            this.cbPresetNo7.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM100, TQ_UP_OUT_TIME);
            this.cbPresetNo7.TabIndex = CNT_SEQ_TQ_NUM135;
            this.cbPresetNo7.Text = "program no 7";
            this.cbPresetNo7.UseVisualStyleBackColor = true;
            this.cbPresetNo7.CheckedChanged += new System.EventHandler(this.cbPresetNo1_CheckedChanged);
            // 
            // cbPresetNo2
            // 
            this.cbPresetNo2.AutoSize = true;
            this.cbPresetNo2.Location = new System.Drawing.Point(ITV_USE, SOFT_START5);
            this.cbPresetNo2.Name = "cbPresetNo2";
            this.cbPresetNo2.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM100, TQ_UP_OUT_TIME);
            this.cbPresetNo2.TabIndex = CNT_SEQ_TQ_NUM131;
            this.cbPresetNo2.Text = "program no 2";
            this.cbPresetNo2.UseVisualStyleBackColor = true;
            this.cbPresetNo2.CheckedChanged += new System.EventHandler(this.cbPresetNo1_CheckedChanged);
            // 
            // cbPresetNo3
            // 
            this.cbPresetNo3.AutoSize = true;
            this.cbPresetNo3.Location = new System.Drawing.Point(ITV_USE, DISPLAY_COMPLATE_FASTEN);
            this.cbPresetNo3.Name = "cbPresetNo3";
            this.cbPresetNo3.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM100, TQ_UP_OUT_TIME);
            this.cbPresetNo3.TabIndex = CNT_SEQ_TQ_NUM134;
            this.cbPresetNo3.Text = "program no 3";
            this.cbPresetNo3.UseVisualStyleBackColor = true;
            this.cbPresetNo3.CheckedChanged += new System.EventHandler(this.cbPresetNo1_CheckedChanged);
            // 
            // cbPresetNo5
            // 
            this.cbPresetNo5.AutoSize = true;
            this.cbPresetNo5.Location = new System.Drawing.Point(257, FASTEN_TURNS1);
            this.cbPresetNo5.Name = "cbPresetNo5";
            this.cbPresetNo5.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM100, TQ_UP_OUT_TIME);
            this.cbPresetNo5.TabIndex = CNT_SEQ_TQ_NUM128;
            this.cbPresetNo5.Text = "program no 5";
            this.cbPresetNo5.UseVisualStyleBackColor = true;
            this.cbPresetNo5.CheckedChanged += new System.EventHandler(this.cbPresetNo1_CheckedChanged);
            // 
            // cbPresetNo6
            // 
            this.cbPresetNo6.AutoSize = true;
            this.cbPresetNo6.Location = new System.Drawing.Point(257, SOFT_START6);
            this.cbPresetNo6.Name = "cbPresetNo6";
            this.cbPresetNo6.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM100, TQ_UP_OUT_TIME);
            this.cbPresetNo6.TabIndex = CNT_SEQ_TQ_NUM129;
            this.cbPresetNo6.Text = "program no 6";
            this.cbPresetNo6.UseVisualStyleBackColor = true;
            this.cbPresetNo6.CheckedChanged += new System.EventHandler(this.cbPresetNo1_CheckedChanged);
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.groupBox18);
            this.groupBox19.Controls.Add(this.label70);
            this.groupBox19.Controls.Add(this.rbCountMode3);
            this.groupBox19.Controls.Add(this.rbCountMode2);
            this.groupBox19.Controls.Add(this.rbCountMode1);
            this.groupBox19.Controls.Add(this.rbCountMode0);
            this.groupBox19.Location = new System.Drawing.Point(6, FASTEN_SPEED5);
            this.groupBox19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox19.Size = new System.Drawing.Size(445, MS_PG11);
            this.groupBox19.TabIndex = FASTEN_TURNS2;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Counting setting by F2";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.nudPresetChangeRange);
            this.groupBox18.Controls.Add(this.label66);
            this.groupBox18.Location = new System.Drawing.Point(265, COUNT_MODE);
            this.groupBox18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox18.Size = new System.Drawing.Size(174, SCREW_TYPE);
            this.groupBox18.TabIndex = FASTEN_TURNS6;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "No. of Preset / Model";
            // 
            // nudPresetChangeRange
            // 
            this.nudPresetChangeRange.BackColor = System.Drawing.Color.White;
            this.nudPresetChangeRange.Cursor = System.Windows.Forms.Cursors.Default;
            this.nudPresetChangeRange.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudPresetChangeRange.Location = new System.Drawing.Point(FASTEN_SPEED1, FASTEN_TURNS_TIMES_CHECK1);
            this.nudPresetChangeRange.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nudPresetChangeRange.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.nudPresetChangeRange.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPresetChangeRange.Name = "nudPresetChangeRange";
            this.nudPresetChangeRange.Size = new System.Drawing.Size(CNT_MODEL5, FASTEN_TURNS1);
            this.nudPresetChangeRange.TabIndex = FLAG_KEYRESET_COUNTSTART;
            this.nudPresetChangeRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudPresetChangeRange.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPresetChangeRange.ValueChanged += new System.EventHandler(this.nudPresetChangeRange_ValueChanged);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM121, FLAG_KEYRESET_COUNTSTART);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label66.TabIndex = FASTEN_TURNS2;
            this.label66.Text = "P73";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(386, FASTEN_TURNS5);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label70.TabIndex = FASTEN_TURNS2;
            this.label70.Text = "P71";
            // 
            // rbCountMode3
            // 
            this.rbCountMode3.AutoSize = true;
            this.rbCountMode3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbCountMode3.Location = new System.Drawing.Point(8, CNT_SEQ_TQ_NUM105);
            this.rbCountMode3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbCountMode3.Name = "rbCountMode3";
            this.rbCountMode3.Size = new System.Drawing.Size(249, TQ_UP_OUT_TIME);
            this.rbCountMode3.TabIndex = FASTEN_TURNS1;
            this.rbCountMode3.TabStop = true;
            this.rbCountMode3.Text = "Preset / Model select by F1, F2 button --> ";
            this.rbCountMode3.UseVisualStyleBackColor = true;
            this.rbCountMode3.CheckedChanged += new System.EventHandler(this.rbCountMode0_CheckedChanged);
            // 
            // rbCountMode2
            // 
            this.rbCountMode2.AutoSize = true;
            this.rbCountMode2.Location = new System.Drawing.Point(8, LOOSEN_TIME_LIMIT);
            this.rbCountMode2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbCountMode2.Name = "rbCountMode2";
            this.rbCountMode2.Size = new System.Drawing.Size(MS_PG13, TQ_UP_OUT_TIME);
            this.rbCountMode2.TabIndex = FASTEN_TURNS1;
            this.rbCountMode2.TabStop = true;
            this.rbCountMode2.Text = "Enable (screw feeding)";
            this.rbCountMode2.UseVisualStyleBackColor = true;
            this.rbCountMode2.CheckedChanged += new System.EventHandler(this.rbCountMode0_CheckedChanged);
            // 
            // rbCountMode1
            // 
            this.rbCountMode1.AutoSize = true;
            this.rbCountMode1.Location = new System.Drawing.Point(8, SOFT_START5);
            this.rbCountMode1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbCountMode1.Name = "rbCountMode1";
            this.rbCountMode1.Size = new System.Drawing.Size(ERROR8, TQ_UP_OUT_TIME);
            this.rbCountMode1.TabIndex = FASTEN_TURNS1;
            this.rbCountMode1.TabStop = true;
            this.rbCountMode1.Text = "Enable (cancel last count)";
            this.rbCountMode1.UseVisualStyleBackColor = true;
            this.rbCountMode1.CheckedChanged += new System.EventHandler(this.rbCountMode0_CheckedChanged);
            // 
            // rbCountMode0
            // 
            this.rbCountMode0.AutoSize = true;
            this.rbCountMode0.Location = new System.Drawing.Point(8, FASTEN_TURNS2);
            this.rbCountMode0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbCountMode0.Name = "rbCountMode0";
            this.rbCountMode0.Size = new System.Drawing.Size(LOOSEN_TIME_LIMIT, TQ_UP_OUT_TIME);
            this.rbCountMode0.TabIndex = FASTEN_TURNS1;
            this.rbCountMode0.TabStop = true;
            this.rbCountMode0.Text = "Disable";
            this.rbCountMode0.UseVisualStyleBackColor = true;
            this.rbCountMode0.CheckedChanged += new System.EventHandler(this.rbCountMode0_CheckedChanged);
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.groupBox66);
            this.groupBox20.Controls.Add(this.groupBox49);
            this.groupBox20.Controls.Add(this.pictureBox8);
            this.groupBox20.Controls.Add(this.rbCountCompleteSignal3);
            this.groupBox20.Controls.Add(this.rbCountCompleteSignal2);
            this.groupBox20.Controls.Add(this.rbCountCompleteSignal1);
            this.groupBox20.Controls.Add(this.rbCountCompleteSignal0);
            this.groupBox20.Controls.Add(this.label61);
            this.groupBox20.Location = new System.Drawing.Point(6, 173);
            this.groupBox20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox20.Size = new System.Drawing.Size(445, 280);
            this.groupBox20.TabIndex = FASTEN_TURNS4;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Port count signal type";
            // 
            // groupBox66
            // 
            this.groupBox66.Controls.Add(this.label148);
            this.groupBox66.Controls.Add(this.tbSettingLength);
            this.groupBox66.Controls.Add(this.label149);
            this.groupBox66.Location = new System.Drawing.Point(FASTEN_TURNS_TIMES_CHECK7, CNT_SEQ_TQ_NUM120);
            this.groupBox66.Name = "groupBox66";
            this.groupBox66.Size = new System.Drawing.Size(182, SELECT_USB_232);
            this.groupBox66.TabIndex = FASTEN_TURNS7;
            this.groupBox66.TabStop = false;
            this.groupBox66.Text = "Time";
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(FASTEN_LIMIT_OFF, FASTEN_TURNS_TIMES_CHECK5);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM106, FASTEN_SPEED5);
            this.label148.TabIndex = FASTEN_TURNS_TIMES_CHECK1;
            this.label148.Text = "* 10 ms (10 - 500)";
            // 
            // tbSettingLength
            // 
            this.tbSettingLength.BackColor = System.Drawing.Color.White;
            this.tbSettingLength.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSettingLength.Location = new System.Drawing.Point(3, FASTEN_TURNS_TIMES_CHECK3);
            this.tbSettingLength.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbSettingLength.Maximum = new decimal(new int[] {
            MIN_SPEED,
            0,
            0,
            0});
            this.tbSettingLength.Minimum = new decimal(new int[] {
            FASTEN_SAVE_FLAG,
            0,
            0,
            0});
            this.tbSettingLength.Name = "tbSettingLength";
            this.tbSettingLength.Size = new System.Drawing.Size(CNT_HIT, FASTEN_TURNS1);
            this.tbSettingLength.TabIndex = REVERSE_ENABLE;
            this.tbSettingLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbSettingLength.Value = new decimal(new int[] {
            FASTEN_SAVE_FLAG,
            0,
            0,
            0});
            this.tbSettingLength.ValueChanged += new System.EventHandler(this.tbSettingLength_ValueChanged);
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM133, FASTEN_SPEED2);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(SOFT_START6, FASTEN_SPEED8);
            this.label149.TabIndex = FASTEN_TURNS2;
            this.label149.Text = "P169";
            // 
            // groupBox49
            // 
            this.groupBox49.Controls.Add(this.tbSettingCount);
            this.groupBox49.Controls.Add(this.label143);
            this.groupBox49.Controls.Add(this.label144);
            this.groupBox49.Location = new System.Drawing.Point(FASTEN_SPEED5, 203);
            this.groupBox49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox49.Name = "groupBox49";
            this.groupBox49.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox49.Size = new System.Drawing.Size(420, FASTEN_TOTAL_TIME);
            this.groupBox49.TabIndex = FASTEN_TURNS5;
            this.groupBox49.TabStop = false;
            this.groupBox49.Text = "Middle count number";
            // 
            // tbSettingCount
            // 
            this.tbSettingCount.BackColor = System.Drawing.Color.White;
            this.tbSettingCount.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSettingCount.Location = new System.Drawing.Point(SENSOR_IO, REVERSE_ENABLE);
            this.tbSettingCount.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbSettingCount.Maximum = new decimal(new int[] {
            COUNT_START_DELAY_TIME,
            0,
            0,
            0});
            this.tbSettingCount.Name = "tbSettingCount";
            this.tbSettingCount.Size = new System.Drawing.Size(UNIT, FASTEN_TURNS1);
            this.tbSettingCount.TabIndex = FLAG_KEYRESET_COUNTSTART;
            this.tbSettingCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbSettingCount.ValueChanged += new System.EventHandler(this.tbSettingCount_ValueChanged);
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM128, FASTEN_TURNS_TIMES_CHECK3);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(SOFT_START6, FASTEN_SPEED5);
            this.label143.TabIndex = FASTEN_TURNS5;
            this.label143.Text = "(0 - 99)";
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(371, FASTEN_TURNS7);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label144.TabIndex = FASTEN_TURNS2;
            this.label144.Text = "P39";
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new System.Drawing.Point(225, FASTEN_TURNS_TIMES_CHECK3);
            this.pictureBox8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(198, CNT_SEQ_TQ_NUM113);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox8.TabIndex = FASTEN_TURNS3;
            this.pictureBox8.TabStop = false;
            // 
            // rbCountCompleteSignal3
            // 
            this.rbCountCompleteSignal3.AutoSize = true;
            this.rbCountCompleteSignal3.Location = new System.Drawing.Point(FASTEN_TURNS3, 181);
            this.rbCountCompleteSignal3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbCountCompleteSignal3.Name = "rbCountCompleteSignal3";
            this.rbCountCompleteSignal3.Size = new System.Drawing.Size(MS_PG3, TQ_UP_OUT_TIME);
            this.rbCountCompleteSignal3.TabIndex = 0;
            this.rbCountCompleteSignal3.TabStop = true;
            this.rbCountCompleteSignal3.Text = "Screw missing alarm";
            this.rbCountCompleteSignal3.UseVisualStyleBackColor = true;
            this.rbCountCompleteSignal3.CheckedChanged += new System.EventHandler(this.rbCountCompleteSignal0_CheckedChanged);
            // 
            // rbCountCompleteSignal2
            // 
            this.rbCountCompleteSignal2.AutoSize = true;
            this.rbCountCompleteSignal2.Location = new System.Drawing.Point(FASTEN_TURNS3, CNT_SEQ_TQ_NUM103);
            this.rbCountCompleteSignal2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbCountCompleteSignal2.Name = "rbCountCompleteSignal2";
            this.rbCountCompleteSignal2.Size = new System.Drawing.Size(MS_PG9, TQ_UP_OUT_TIME);
            this.rbCountCompleteSignal2.TabIndex = 0;
            this.rbCountCompleteSignal2.TabStop = true;
            this.rbCountCompleteSignal2.Text = "Count complete(Time)";
            this.rbCountCompleteSignal2.UseVisualStyleBackColor = true;
            this.rbCountCompleteSignal2.CheckedChanged += new System.EventHandler(this.rbCountCompleteSignal0_CheckedChanged);
            // 
            // rbCountCompleteSignal1
            // 
            this.rbCountCompleteSignal1.AutoSize = true;
            this.rbCountCompleteSignal1.Location = new System.Drawing.Point(FASTEN_TURNS3, SELECT_AUTO_SEQ);
            this.rbCountCompleteSignal1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbCountCompleteSignal1.Name = "rbCountCompleteSignal1";
            this.rbCountCompleteSignal1.Size = new System.Drawing.Size(180, TQ_UP_OUT_TIME);
            this.rbCountCompleteSignal1.TabIndex = 0;
            this.rbCountCompleteSignal1.TabStop = true;
            this.rbCountCompleteSignal1.Text = "Torque up + Count complete";
            this.rbCountCompleteSignal1.UseVisualStyleBackColor = true;
            this.rbCountCompleteSignal1.CheckedChanged += new System.EventHandler(this.rbCountCompleteSignal0_CheckedChanged);
            // 
            // rbCountCompleteSignal0
            // 
            this.rbCountCompleteSignal0.AutoSize = true;
            this.rbCountCompleteSignal0.Location = new System.Drawing.Point(FASTEN_TURNS3, SOFT_START4);
            this.rbCountCompleteSignal0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbCountCompleteSignal0.Name = "rbCountCompleteSignal0";
            this.rbCountCompleteSignal0.Size = new System.Drawing.Size(MS_PG20, TQ_UP_OUT_TIME);
            this.rbCountCompleteSignal0.TabIndex = 0;
            this.rbCountCompleteSignal0.TabStop = true;
            this.rbCountCompleteSignal0.Text = "Count complete(500ms)";
            this.rbCountCompleteSignal0.UseVisualStyleBackColor = true;
            this.rbCountCompleteSignal0.CheckedChanged += new System.EventHandler(this.rbCountCompleteSignal0_CheckedChanged);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(386, FASTEN_SPEED3);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
            this.label61.TabIndex = FASTEN_TURNS2;
            this.label61.Text = "P70";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.groupBox22);
            this.groupBox21.Controls.Add(this.groupBox23);
            this.groupBox21.Location = new System.Drawing.Point(462, FASTEN_SAVE_FLAG);
            this.groupBox21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox21.Size = new System.Drawing.Size(464, 460);
            this.groupBox21.TabIndex = FASTEN_TURNS4;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Screw Count Start/Finsh signal select";
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.tbCountLimitTimeSet);
            this.groupBox22.Controls.Add(this.label62);
            this.groupBox22.Controls.Add(this.label63);
            this.groupBox22.Location = new System.Drawing.Point(FASTEN_TURNS2, 399);
            this.groupBox22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox22.Size = new System.Drawing.Size(426, TORQUE_COMPENSATION6);
            this.groupBox22.TabIndex = FASTEN_TURNS3;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Time limit";
            // 
            // tbCountLimitTimeSet
            // 
            this.tbCountLimitTimeSet.BackColor = System.Drawing.Color.White;
            this.tbCountLimitTimeSet.DecimalPlaces = 1;
            this.tbCountLimitTimeSet.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCountLimitTimeSet.Location = new System.Drawing.Point(SOFT_START4, FASTEN_SPEED8);
            this.tbCountLimitTimeSet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCountLimitTimeSet.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.tbCountLimitTimeSet.Name = "tbCountLimitTimeSet";
            this.tbCountLimitTimeSet.Size = new System.Drawing.Size(CNT_MODEL5, FASTEN_TURNS1);
            this.tbCountLimitTimeSet.TabIndex = FLAG_KEYRESET_COUNTSTART;
		}
    }
}
