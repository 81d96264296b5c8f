/*
 * Lays out the help, controller/driver information and fastening-setting controls, and wires their
 * change handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RenbeNor.Properties;
namespace RenbeNor
{
	public partial class main : Form
	{
		/// <summary>
		/// Torque-tuning bounds are ±FASTEN_SAVE_FLAG, because the sign-bit flag in Minimum makes
		/// it negative.
		/// </summary>
		private void InitializeComponentPart3()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(main));
			label76.Size = new Size(179, FASTEN_SPEED5);
			label76.TabIndex = 0;
			label76.Text = "Editer : JDoe, Creator : RRoe";
			label74.AutoSize = true;
			label74.Location = new Point(FASTEN_LIMIT_OFF, SELECT_PRESET_MODEL);
			label74.Name = "label74";
			label74.Size = new Size(MS_PG11, FASTEN_SPEED5);
			label74.TabIndex = 0;
			label74.Text = "Edit date         : 2009.03.23";
			label73.AutoSize = true;
			label73.Location = new Point(COUNT_LIMIT_TIME, TORQUE_COMPENSATION4);
			label73.Name = "label73";
			label73.Size = new Size(CNT_SEQ_TQ_NUM134, FASTEN_SPEED5);
			label73.TabIndex = 0;
			label73.Text = "Software version : 1.0.4";
			pnlHelp.BackColor = Color.Transparent;
			pnlHelp.Controls.Add(groupBox32);
			pnlHelp.Controls.Add(button13);
			pnlHelp.Location = new Point(CNT_HIT, 225);
			pnlHelp.Margin = new Padding(3, 4, 3, 4);
			pnlHelp.Name = "pnlHelp";
			pnlHelp.Size = new Size(981, 640);
			pnlHelp.TabIndex = FASTEN_SPEED3;
			groupBox1.Controls.Add(label7);
			groupBox1.Controls.Add(label6);
			groupBox1.Controls.Add(label5);
			groupBox1.Controls.Add(label3);
			groupBox1.Controls.Add(txtCompatibleDrive0);
			groupBox1.Controls.Add(txtCompatibleDrive4);
			groupBox1.Controls.Add(txtCompatibleDrive3);
			groupBox1.Controls.Add(txtCompatibleDrive2);
			groupBox1.Controls.Add(txtCompatibleDrive1);
			groupBox1.Controls.Add(tbStatusVersion);
			groupBox1.Controls.Add(tbStatusPowerCapacity);
			groupBox1.Controls.Add(tbStatusControllerModel);
			groupBox1.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			groupBox1.Location = new Point(CNT_SEQ_TQ_NUM103, CNT_SEQ_TQ_NUM134);
			groupBox1.Margin = new Padding(3, 4, 3, 4);
			groupBox1.Name = "groupBox1";
			groupBox1.Padding = new Padding(3, 4, 3, 4);
			groupBox1.Size = new Size(355, 390);
			groupBox1.TabIndex = FASTEN_SPEED2;
			groupBox1.TabStop = false;
			groupBox1.Text = "CONTROLLER  INFORMATION";
			label7.AutoSize = true;
			label7.Location = new Point(TQ_UP_OUT_TIME, MS_PG5);
			label7.Name = "label7";
			label7.Size = new Size(MS_PG1, FASTEN_SPEED8);
			label7.TabIndex = 8;
			label7.Text = "Compatible driver :";
			label6.AutoSize = true;
			label6.Location = new Point(TQ_UP_OUT_TIME, CNT_SEQ_TQ_NUM111);
			label6.Name = "label6";
			label6.Size = new Size(DISPLAY_SELECT, FASTEN_SPEED8);
			label6.TabIndex = 8;
			label6.Text = "Version :";
			label5.AutoSize = true;
			label5.Location = new Point(TQ_UP_OUT_TIME, PARA_INIT);
			label5.Name = "label5";
			label5.Size = new Size(CNT_SEQ_TQ_NUM123, FASTEN_SPEED8);
			label5.TabIndex = 8;
			label5.Text = "Power capacity :";
			label3.AutoSize = true;
			label3.Location = new Point(TQ_UP_OUT_TIME, TORQUE_COMPENSATION5);
			label3.Name = "label3";
			label3.Size = new Size(SELECT_USB_232, FASTEN_SPEED8);
			label3.TabIndex = 8;
			label3.Text = "Model :";
			txtCompatibleDrive0.BackColor = Color.Beige;
			txtCompatibleDrive0.Font = new Font("Arial", 12f, FontStyle.Italic, GraphicsUnit.Point, 0);
			txtCompatibleDrive0.Location = new Point(UNIT, 174);
			txtCompatibleDrive0.Margin = new Padding(3, 4, 3, 4);
			txtCompatibleDrive0.Name = "txtCompatibleDrive0";
			txtCompatibleDrive0.ReadOnly = true;
			txtCompatibleDrive0.Size = new Size(269, FASTEN_TURNS6);
			txtCompatibleDrive0.TabIndex = 4;
			txtCompatibleDrive0.TextAlign = HorizontalAlignment.Center;
			txtCompatibleDrive4.BackColor = Color.Beige;
			txtCompatibleDrive4.Font = new Font("Arial", 12f, FontStyle.Italic, GraphicsUnit.Point, 0);
			txtCompatibleDrive4.Location = new Point(UNIT, 291);
			txtCompatibleDrive4.Margin = new Padding(3, 4, 3, 4);
			txtCompatibleDrive4.Name = "txtCompatibleDrive4";
			txtCompatibleDrive4.ReadOnly = true;
			txtCompatibleDrive4.Size = new Size(269, FASTEN_TURNS6);
			txtCompatibleDrive4.TabIndex = 4;
			txtCompatibleDrive4.TextAlign = HorizontalAlignment.Center;
			txtCompatibleDrive3.BackColor = Color.Beige;
			txtCompatibleDrive3.Font = new Font("Arial", 12f, FontStyle.Italic, GraphicsUnit.Point, 0);
			txtCompatibleDrive3.Location = new Point(UNIT, 262);
			txtCompatibleDrive3.Margin = new Padding(3, 4, 3, 4);
			txtCompatibleDrive3.Name = "txtCompatibleDrive3";
			txtCompatibleDrive3.ReadOnly = true;
			txtCompatibleDrive3.Size = new Size(269, FASTEN_TURNS6);
			txtCompatibleDrive3.TabIndex = 4;
			txtCompatibleDrive3.TextAlign = HorizontalAlignment.Center;
			txtCompatibleDrive2.BackColor = Color.Beige;
			txtCompatibleDrive2.Font = new Font("Arial", 12f, FontStyle.Italic, GraphicsUnit.Point, 0);
			txtCompatibleDrive2.Location = new Point(UNIT, 233);
			txtCompatibleDrive2.Margin = new Padding(3, 4, 3, 4);
			txtCompatibleDrive2.Name = "txtCompatibleDrive2";
			txtCompatibleDrive2.ReadOnly = true;
			txtCompatibleDrive2.Size = new Size(269, FASTEN_TURNS6);
			txtCompatibleDrive2.TabIndex = 4;
			txtCompatibleDrive2.TextAlign = HorizontalAlignment.Center;
			txtCompatibleDrive1.BackColor = Color.Beige;
			txtCompatibleDrive1.Font = new Font("Arial", 12f, FontStyle.Italic, GraphicsUnit.Point, 0);
			txtCompatibleDrive1.Location = new Point(UNIT, 204);
			txtCompatibleDrive1.Margin = new Padding(3, 4, 3, 4);
			txtCompatibleDrive1.Name = "txtCompatibleDrive1";
			txtCompatibleDrive1.ReadOnly = true;
			txtCompatibleDrive1.Size = new Size(269, FASTEN_TURNS6);
			txtCompatibleDrive1.TabIndex = 4;
			txtCompatibleDrive1.TextAlign = HorizontalAlignment.Center;
			tbStatusVersion.BackColor = Color.Beige;
			tbStatusVersion.Font = new Font("Arial", 12f, FontStyle.Italic, GraphicsUnit.Point, 0);
			tbStatusVersion.Location = new Point(192, CNT_SEQ_TQ_NUM107);
			tbStatusVersion.Margin = new Padding(3, 4, 3, 4);
			tbStatusVersion.Name = "tbStatusVersion";
			tbStatusVersion.ReadOnly = true;
			tbStatusVersion.Size = new Size(CNT_SEQ_TQ_NUM138, FASTEN_TURNS6);
			tbStatusVersion.TabIndex = 4;
			tbStatusVersion.TextAlign = HorizontalAlignment.Center;
			tbStatusPowerCapacity.BackColor = Color.Beige;
			tbStatusPowerCapacity.Font = new Font("Arial", 12f, FontStyle.Italic, GraphicsUnit.Point, 0);
			tbStatusPowerCapacity.Location = new Point(192, FASTEN_LIMIT_ON);
			tbStatusPowerCapacity.Margin = new Padding(3, 4, 3, 4);
			tbStatusPowerCapacity.Name = "tbStatusPowerCapacity";
			tbStatusPowerCapacity.ReadOnly = true;
			tbStatusPowerCapacity.Size = new Size(CNT_SEQ_TQ_NUM138, FASTEN_TURNS6);
			tbStatusPowerCapacity.TabIndex = 4;
			tbStatusPowerCapacity.TextAlign = HorizontalAlignment.Center;
			tbStatusControllerModel.BackColor = Color.Beige;
			tbStatusControllerModel.Font = new Font("Arial", 12f, FontStyle.Italic, GraphicsUnit.Point, 0);
			tbStatusControllerModel.Location = new Point(192, TORQUE_COMPENSATION1);
			tbStatusControllerModel.Margin = new Padding(3, 4, 3, 4);
			tbStatusControllerModel.Name = "tbStatusControllerModel";
			tbStatusControllerModel.ReadOnly = true;
			tbStatusControllerModel.Size = new Size(CNT_SEQ_TQ_NUM138, FASTEN_TURNS6);
			tbStatusControllerModel.TabIndex = 4;
			tbStatusControllerModel.TextAlign = HorizontalAlignment.Center;
			groupBox2.Controls.Add(label14);
			groupBox2.Controls.Add(label12);
			groupBox2.Controls.Add(label13);
			groupBox2.Controls.Add(label11);
			groupBox2.Controls.Add(label9);
			groupBox2.Controls.Add(label2);
			groupBox2.Controls.Add(label1);
			groupBox2.Controls.Add(textBox18);
			groupBox2.Controls.Add(textBox17);
			groupBox2.Controls.Add(textBox16);
			groupBox2.Controls.Add(txt_CalibrationDate);
			groupBox2.Controls.Add(textBox15);
			groupBox2.Controls.Add(txtDriverCount);
			groupBox2.Controls.Add(txtDriverTqOffset);
			groupBox2.Controls.Add(tbDriverVersion);
			groupBox2.Controls.Add(txtDriveSerialNo);
			groupBox2.Controls.Add(txtDriveModel);
			groupBox2.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			groupBox2.Location = new Point(488, CNT_SEQ_TQ_NUM134);
			groupBox2.Margin = new Padding(3, 4, 3, 4);
			groupBox2.Name = "groupBox2";
			groupBox2.Padding = new Padding(3, 4, 3, 4);
			groupBox2.Size = new Size(356, 391);
			groupBox2.TabIndex = FASTEN_SPEED3;
			groupBox2.TabStop = false;
			groupBox2.Text = "DRIVER INFORMATION";
			label14.AutoSize = true;
			label14.Location = new Point(FASTEN_TURNS3, 226);
			label14.Name = "label14";
			label14.Size = new Size(MS_PG15, FASTEN_SPEED8);
			label14.TabIndex = FASTEN_SPEED1;
			label14.Text = "Maintenance history :";
			label12.AutoSize = true;
			label12.Location = new Point(FASTEN_TURNS3, 194);
			label12.Name = "label12";
			label12.Size = new Size(CNT_SEQ_TQ_NUM123, FASTEN_SPEED8);
			label12.TabIndex = FASTEN_SPEED1;
			label12.Text = "Calibration date:";
			label13.AutoSize = true;
			label13.Location = new Point(FASTEN_TURNS3, ERROR8);
			label13.Name = "label13";
			label13.Size = new Size(PASSWORD, FASTEN_SPEED8);
			label13.TabIndex = FASTEN_SPEED1;
			label13.Text = "Total count :";
			label11.AutoSize = true;
			label11.Location = new Point(FASTEN_TURNS3, CNT_SEQ_TQ_NUM138);
			label11.Name = "label11";
			label11.Size = new Size(CNT_SEQ_TQ_NUM105, FASTEN_SPEED8);
			label11.TabIndex = FASTEN_SPEED1;
			label11.Text = "Torque offset :";
			label9.AutoSize = true;
			label9.Location = new Point(FASTEN_TURNS3, CNT_SEQ_TQ_NUM111);
			label9.Name = "label9";
			label9.Size = new Size(DISPLAY_SELECT, FASTEN_SPEED8);
			label9.TabIndex = FASTEN_SPEED1;
			label9.Text = "Version :";
			label2.AutoSize = true;
			label2.Location = new Point(FASTEN_TURNS3, TORQUE_COMPENSATION5);
			label2.Name = "label2";
			label2.Size = new Size(SELECT_USB_232, FASTEN_SPEED8);
			label2.TabIndex = FASTEN_SAVE_FLAG;
			label2.Text = "Model :";
			label1.AutoSize = true;
			label1.Location = new Point(FASTEN_TURNS3, PARA_INIT);
			label1.Name = "label1";
			label1.Size = new Size(ITV_USE, FASTEN_SPEED8);
			label1.TabIndex = 9;
			label1.Text = "Serial no : ";
			textBox18.BackColor = Color.Beige;
			textBox18.Font = new Font("Arial", 12f, FontStyle.Italic, GraphicsUnit.Point, 0);
			textBox18.Location = new Point(SOCKET_BIT_SELECT_VALUE, 340);
			textBox18.Margin = new Padding(3, 4, 3, 4);
			textBox18.Name = "textBox18";
			textBox18.ReadOnly = true;
			textBox18.Size = new Size(282, FASTEN_TURNS6);
			textBox18.TabIndex = 4;
			textBox18.TextAlign = HorizontalAlignment.Center;
			textBox17.BackColor = Color.Beige;
			textBox17.Font = new Font("Arial", 12f, FontStyle.Italic, GraphicsUnit.Point, 0);
			textBox17.Location = new Point(SOCKET_BIT_SELECT_VALUE, 311);
			textBox17.Margin = new Padding(3, 4, 3, 4);
			textBox17.Name = "textBox17";
			textBox17.ReadOnly = true;
			textBox17.Size = new Size(282, FASTEN_TURNS6);
			textBox17.TabIndex = 4;
			textBox17.TextAlign = HorizontalAlignment.Center;
			textBox16.BackColor = Color.Beige;
			textBox16.Font = new Font("Arial", 12f, FontStyle.Italic, GraphicsUnit.Point, 0);
			textBox16.Location = new Point(SOCKET_BIT_SELECT_VALUE, 282);
			textBox16.Margin = new Padding(3, 4, 3, 4);
			textBox16.Name = "textBox16";
			textBox16.ReadOnly = true;
			textBox16.Size = new Size(282, FASTEN_TURNS6);
			textBox16.TabIndex = 4;
			textBox16.TextAlign = HorizontalAlignment.Center;
			txt_CalibrationDate.BackColor = Color.Beige;
			txt_CalibrationDate.Font = new Font("Arial", 12f, FontStyle.Italic, GraphicsUnit.Point, 0);
			txt_CalibrationDate.Location = new Point(194, 191);
			txt_CalibrationDate.Margin = new Padding(3, 4, 3, 4);
			txt_CalibrationDate.Name = "txt_CalibrationDate";
			txt_CalibrationDate.ReadOnly = true;
			txt_CalibrationDate.Size = new Size(CNT_SEQ_TQ_NUM138, FASTEN_TURNS6);
			txt_CalibrationDate.TabIndex = 4;
			txt_CalibrationDate.TextAlign = HorizontalAlignment.Center;
			textBox15.BackColor = Color.Beige;
			textBox15.Font = new Font("Arial", 12f, FontStyle.Italic, GraphicsUnit.Point, 0);
			textBox15.Location = new Point(SOCKET_BIT_SELECT_VALUE, 253);
			textBox15.Margin = new Padding(3, 4, 3, 4);
			textBox15.Name = "textBox15";
			textBox15.ReadOnly = true;
			textBox15.Size = new Size(282, FASTEN_TURNS6);
			textBox15.TabIndex = 4;
			textBox15.TextAlign = HorizontalAlignment.Center;
			txtDriverCount.BackColor = Color.Beige;
			txtDriverCount.Font = new Font("Arial", 12f, FontStyle.Italic, GraphicsUnit.Point, 0);
			txtDriverCount.Location = new Point(194, ERROR4);
			txtDriverCount.Margin = new Padding(3, 4, 3, 4);
			txtDriverCount.Name = "txtDriverCount";
			txtDriverCount.ReadOnly = true;
			txtDriverCount.Size = new Size(CNT_SEQ_TQ_NUM138, FASTEN_TURNS6);
			txtDriverCount.TabIndex = 4;
			txtDriverCount.TextAlign = HorizontalAlignment.Center;
			txtDriverTqOffset.BackColor = Color.Beige;
			txtDriverTqOffset.Font = new Font("Arial", 12f, FontStyle.Italic, GraphicsUnit.Point, 0);
			txtDriverTqOffset.Location = new Point(194, CNT_SEQ_TQ_NUM135);
			txtDriverTqOffset.Margin = new Padding(3, 4, 3, 4);
			txtDriverTqOffset.Name = "txtDriverTqOffset";
			txtDriverTqOffset.ReadOnly = true;
			txtDriverTqOffset.Size = new Size(CNT_SEQ_TQ_NUM138, FASTEN_TURNS6);
			txtDriverTqOffset.TabIndex = 4;
			txtDriverTqOffset.TextAlign = HorizontalAlignment.Center;
			tbDriverVersion.BackColor = Color.Beige;
			tbDriverVersion.Font = new Font("Arial", 12f, FontStyle.Italic, GraphicsUnit.Point, 0);
			tbDriverVersion.Location = new Point(194, CNT_SEQ_TQ_NUM107);
			tbDriverVersion.Margin = new Padding(3, 4, 3, 4);
			tbDriverVersion.Name = "tbDriverVersion";
			tbDriverVersion.ReadOnly = true;
			tbDriverVersion.Size = new Size(CNT_SEQ_TQ_NUM138, FASTEN_TURNS6);
			tbDriverVersion.TabIndex = 4;
			tbDriverVersion.TextAlign = HorizontalAlignment.Center;
			txtDriveSerialNo.BackColor = Color.Beige;
			txtDriveSerialNo.Font = new Font("Arial", 12f, FontStyle.Italic, GraphicsUnit.Point, 0);
			txtDriveSerialNo.Location = new Point(194, FASTEN_LIMIT_ON);
			txtDriveSerialNo.Margin = new Padding(3, 4, 3, 4);
			txtDriveSerialNo.Name = "txtDriveSerialNo";
			txtDriveSerialNo.ReadOnly = true;
			txtDriveSerialNo.Size = new Size(CNT_SEQ_TQ_NUM138, FASTEN_TURNS6);
			txtDriveSerialNo.TabIndex = 4;
			txtDriveSerialNo.TextAlign = HorizontalAlignment.Center;
			txtDriveModel.BackColor = Color.Beige;
			txtDriveModel.Font = new Font("Arial", 12f, FontStyle.Italic, GraphicsUnit.Point, 0);
			txtDriveModel.Location = new Point(194, TORQUE_COMPENSATION1);
			txtDriveModel.Margin = new Padding(3, 4, 3, 4);
			txtDriveModel.Name = "txtDriveModel";
			txtDriveModel.ReadOnly = true;
			txtDriveModel.Size = new Size(CNT_SEQ_TQ_NUM138, FASTEN_TURNS6);
			txtDriveModel.TabIndex = 4;
			txtDriveModel.TextAlign = HorizontalAlignment.Center;
			pnlMain.BackColor = Color.Gainsboro;
			pnlMain.Controls.Add(groupBox2);
			pnlMain.Controls.Add(groupBox1);
			pnlMain.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			pnlMain.Location = new Point(183, CNT_SEQ_TQ_NUM105);
			pnlMain.Margin = new Padding(3, 4, 3, 4);
			pnlMain.Name = "pnlMain";
			pnlMain.Size = new Size(940, 640);
			pnlMain.TabIndex = FASTEN_SAVE_FLAG;
			tcSetting.Controls.Add(tabPage1);
			tcSetting.Controls.Add(tabPage2);
			tcSetting.Controls.Add(tabPage3);
			tcSetting.Controls.Add(tabPage5);
			tcSetting.Controls.Add(tabPage6);
			tcSetting.Controls.Add(tabPage4);
			tcSetting.Dock = DockStyle.Fill;
			tcSetting.ItemSize = new Size(CNT_SEQ_TQ_NUM100, FASTEN_TURNS5);
			tcSetting.Location = new Point(0, 0);
			tcSetting.Margin = new Padding(3, 4, 3, 4);
			tcSetting.Name = "tcSetting";
			tcSetting.SelectedIndex = 0;
			tcSetting.Size = new Size(940, 640);
			tcSetting.TabIndex = 0;
			tcSetting.SelectedIndexChanged += new EventHandler(tcSetting_SelectedIndexChanged);
			tabPage1.BackColor = Color.Transparent;
			tabPage1.Controls.Add(groupBox46);
			tabPage1.Controls.Add(groupBox45);
			tabPage1.Controls.Add(groupBox25);
			tabPage1.Controls.Add(tbTorqueTuning8);
			tabPage1.Controls.Add(tbTorqueTuning7);
			tabPage1.Controls.Add(tbTorqueTuning6);
			tabPage1.Controls.Add(tbTorqueTuning5);
			tabPage1.Controls.Add(tbTorqueTuning4);
			tabPage1.Controls.Add(tbTorqueTuning3);
			tabPage1.Controls.Add(tbTorqueTuning2);
			tabPage1.Controls.Add(tbTorqueTuning1);
			tabPage1.Controls.Add(textBox11);
			tabPage1.Controls.Add(textBox12);
			tabPage1.Controls.Add(textBox13);
			tabPage1.Controls.Add(textBox14);
			tabPage1.Controls.Add(textBox19);
			tabPage1.Controls.Add(textBox21);
			tabPage1.Controls.Add(textBox23);
			tabPage1.Controls.Add(textBox25);
			tabPage1.Controls.Add(tbSoftStart8);
			tabPage1.Controls.Add(tbSoftStart7);
			tabPage1.Controls.Add(tbSoftStart6);
			tabPage1.Controls.Add(tbSoftStart5);
			tabPage1.Controls.Add(tbSoftStart4);
			tabPage1.Controls.Add(tbSoftStart3);
			tabPage1.Controls.Add(tbSoftStart2);
			tabPage1.Controls.Add(tbSoftStart1);
			tabPage1.Controls.Add(textBox3);
			tabPage1.Controls.Add(textBox4);
			tabPage1.Controls.Add(textBox5);
			tabPage1.Controls.Add(textBox6);
			tabPage1.Controls.Add(textBox7);
			tabPage1.Controls.Add(textBox8);
			tabPage1.Controls.Add(textBox9);
			tabPage1.Controls.Add(textBox10);
			tabPage1.Controls.Add(tbTorque8);
			tabPage1.Controls.Add(tbTorque7);
			tabPage1.Controls.Add(tbTorque6);
			tabPage1.Controls.Add(tbTorque5);
			tabPage1.Controls.Add(tbTorque4);
			tabPage1.Controls.Add(tbTorque3);
			tabPage1.Controls.Add(tbTorque2);
			tabPage1.Controls.Add(tbTurnTime8);
			tabPage1.Controls.Add(tbCountTurn8);
			tabPage1.Controls.Add(tbTurnTime7);
			tabPage1.Controls.Add(tbTurnTime6);
			tabPage1.Controls.Add(tbCountTurn7);
			tabPage1.Controls.Add(tbTurnTime5);
			tabPage1.Controls.Add(tbCountTurn6);
			tabPage1.Controls.Add(tbTurnTime4);
			tabPage1.Controls.Add(tbCountTurn5);
			tabPage1.Controls.Add(tbTurnTime3);
			tabPage1.Controls.Add(tbCountTurn4);
			tabPage1.Controls.Add(tbTurnTime2);
			tabPage1.Controls.Add(tbCountTurn3);
			tabPage1.Controls.Add(tbTurnTime1);
			tabPage1.Controls.Add(tbCountTurn2);
			tabPage1.Controls.Add(tbCountTurn1);
			tabPage1.Controls.Add(tbTorque1);
			tabPage1.Controls.Add(tbSpeed8);
			tabPage1.Controls.Add(tbSpeed7);
			tabPage1.Controls.Add(tbSpeed6);
			tabPage1.Controls.Add(tbSpeed5);
			tabPage1.Controls.Add(tbSpeed4);
			tabPage1.Controls.Add(tbSpeed3);
			tabPage1.Controls.Add(tbSpeed2);
			tabPage1.Controls.Add(tbSpeed1);
			tabPage1.Controls.Add(textBox82);
			tabPage1.Controls.Add(textBox66);
			tabPage1.Controls.Add(textBox50);
			tabPage1.Controls.Add(textBox34);
			tabPage1.Controls.Add(textBox81);
			tabPage1.Controls.Add(textBox65);
			tabPage1.Controls.Add(textBox49);
			tabPage1.Controls.Add(textBox30);
			tabPage1.Controls.Add(textBox80);
			tabPage1.Controls.Add(textBox64);
			tabPage1.Controls.Add(textBox48);
			tabPage1.Controls.Add(textBox24);
			tabPage1.Controls.Add(textBox79);
			tabPage1.Controls.Add(textBox63);
			tabPage1.Controls.Add(textBox47);
			tabPage1.Controls.Add(textBox33);
			tabPage1.Controls.Add(textBox78);
			tabPage1.Controls.Add(textBox62);
			tabPage1.Controls.Add(textBox46);
			tabPage1.Controls.Add(textBox29);
			tabPage1.Controls.Add(textBox77);
			tabPage1.Controls.Add(textBox61);
			tabPage1.Controls.Add(textBox45);
			tabPage1.Controls.Add(textBox22);
			tabPage1.Controls.Add(textBox76);
			tabPage1.Controls.Add(textBox60);
			tabPage1.Controls.Add(textBox44);
			tabPage1.Controls.Add(textBox75);
			tabPage1.Controls.Add(textBox59);
			tabPage1.Controls.Add(textBox43);
			tabPage1.Controls.Add(textBox28);
			tabPage1.Controls.Add(textBox20);
			tabPage1.Controls.Add(groupBox13);
			tabPage1.Controls.Add(groupBox12);
			tabPage1.Controls.Add(groupBox10);
			tabPage1.Controls.Add(btn_Extension);
			tabPage1.Controls.Add(button9);
			tabPage1.Controls.Add(button8);
			tabPage1.Controls.Add(button7);
			tabPage1.Controls.Add(button6);
			tabPage1.Controls.Add(button5);
			tabPage1.Controls.Add(button4);
			tabPage1.Controls.Add(button3);
			tabPage1.Controls.Add(button2);
			tabPage1.Controls.Add(button14);
			tabPage1.Controls.Add(button10);
			tabPage1.Controls.Add(button23);
			tabPage1.Controls.Add(button12);
			tabPage1.Controls.Add(button11);
			tabPage1.Controls.Add(button24);
			tabPage1.Controls.Add(button1);
			tabPage1.Location = new Point(4, FLAG_KEYRESET_COUNTSTART);
			tabPage1.Margin = new Padding(3, 4, 3, 4);
			tabPage1.Name = "tabPage1";
			tabPage1.Padding = new Padding(3, 4, 3, 4);
			tabPage1.Size = new Size(932, 607);
			tabPage1.TabIndex = 0;
			tabPage1.Text = "Fastening Setting";
			tabPage1.UseVisualStyleBackColor = true;
			groupBox46.Controls.Add(pictureBox14);
			groupBox46.Location = new Point(790, 367);
			groupBox46.Margin = new Padding(3, 4, 3, 4);
			groupBox46.Name = "groupBox46";
			groupBox46.Padding = new Padding(3, 4, 3, 4);
			groupBox46.Size = new Size(CNT_SEQ_TQ_NUM136, 231);
			groupBox46.TabIndex = ERROR_CLEAR_TIME;
			groupBox46.TabStop = false;
			groupBox46.Text = "Torque tuning";
			pictureBox14.Image = (Image)resources.GetObject("pictureBox14.Image");
			pictureBox14.Location = new Point(6, FASTEN_TURNS_TIMES_CHECK4);
			pictureBox14.Margin = new Padding(3, 4, 3, 4);
			pictureBox14.Name = "pictureBox14";
			pictureBox14.Size = new Size(CNT_SEQ_TQ_NUM122, MS_PG20);
			pictureBox14.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox14.TabIndex = SELECT_USB_232;
			pictureBox14.TabStop = false;
			groupBox45.Controls.Add(pictureBox1);
			groupBox45.Location = new Point(649, 367);
			groupBox45.Margin = new Padding(3, 4, 3, 4);
			groupBox45.Name = "groupBox45";
			groupBox45.Padding = new Padding(3, 4, 3, 4);
			groupBox45.Size = new Size(CNT_SEQ_TQ_NUM136, 231);
			groupBox45.TabIndex = ERROR_CLEAR_TIME;
			groupBox45.TabStop = false;
			groupBox45.Text = "Soft start";
			pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
			pictureBox1.Location = new Point(6, FASTEN_TURNS_TIMES_CHECK4);
			pictureBox1.Margin = new Padding(3, 4, 3, 4);
			pictureBox1.Name = "pictureBox1";
			pictureBox1.Size = new Size(CNT_SEQ_TQ_NUM122, MS_PG20);
			pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox1.TabIndex = SELECT_USB_232;
			pictureBox1.TabStop = false;
			groupBox25.Controls.Add(label72);
			groupBox25.Controls.Add(rb_TurnTimeControlSet2);
			groupBox25.Controls.Add(rb_TurnTimeControlSet0);
			groupBox25.Controls.Add(rb_TurnTimeControlSet1);
			groupBox25.Controls.Add(label68);
			groupBox25.Controls.Add(label71);
			groupBox25.Location = new Point(441, 367);
			groupBox25.Margin = new Padding(3, 4, 3, 4);
			groupBox25.Name = "groupBox25";
			groupBox25.Padding = new Padding(3, 4, 3, 4);
			groupBox25.Size = new Size(202, CNT_SEQ_TQ_NUM129);
			groupBox25.TabIndex = TORQUE_COMPENSATION8;
			groupBox25.TabStop = false;
			groupBox25.Text = "Min Angle control 1";
			label72.AutoSize = true;
			label72.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label72.Location = new Point(MS_PG15, FASTEN_SPEED8);
			label72.Name = "label72";
			label72.Size = new Size(FASTEN_TURNS_TIMES_CHECK7, FASTEN_SPEED8);
			label72.TabIndex = TORQUE_COMPENSATION8;
			label72.Text = "P78";
			rb_TurnTimeControlSet2.AutoSize = true;
			rb_TurnTimeControlSet2.Location = new Point(6, CNT_SEQ_TQ_NUM105);
			rb_TurnTimeControlSet2.Margin = new Padding(3, 4, 3, 4);
			rb_TurnTimeControlSet2.Name = "rb_TurnTimeControlSet2";
			rb_TurnTimeControlSet2.Size = new Size(CNT_SEQ_TQ_NUM102, TQ_UP_OUT_TIME);
			rb_TurnTimeControlSet2.TabIndex = SCREW_TYPE;
			rb_TurnTimeControlSet2.TabStop = true;
			rb_TurnTimeControlSet2.Text = "All error check";
			rb_TurnTimeControlSet2.UseVisualStyleBackColor = true;
			rb_TurnTimeControlSet2.CheckedChanged += new EventHandler(rb_TurnTimeControlSet1_CheckedChanged);
			rb_TurnTimeControlSet0.AutoSize = true;
			rb_TurnTimeControlSet0.Location = new Point(6, TORQUE_COMPENSATION1);
			rb_TurnTimeControlSet0.Margin = new Padding(3, 4, 3, 4);
			rb_TurnTimeControlSet0.Name = "rb_TurnTimeControlSet0";
			rb_TurnTimeControlSet0.Size = new Size(LOOSEN_TIME_LIMIT, TQ_UP_OUT_TIME);
			rb_TurnTimeControlSet0.TabIndex = UNIT;
			rb_TurnTimeControlSet0.TabStop = true;
			rb_TurnTimeControlSet0.Text = "Disable";
			rb_TurnTimeControlSet0.UseVisualStyleBackColor = true;
			rb_TurnTimeControlSet0.CheckedChanged += new EventHandler(rb_TurnTimeControlSet1_CheckedChanged);
			rb_TurnTimeControlSet1.AutoSize = true;
			rb_TurnTimeControlSet1.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			rb_TurnTimeControlSet1.Location = new Point(6, FASTEN_LIMIT_OFF);
			rb_TurnTimeControlSet1.Margin = new Padding(3, 4, 3, 4);
			rb_TurnTimeControlSet1.Name = "rb_TurnTimeControlSet1";
			rb_TurnTimeControlSet1.Size = new Size(MS_PG18, TQ_UP_OUT_TIME);
			rb_TurnTimeControlSet1.TabIndex = UNIT;
			rb_TurnTimeControlSet1.TabStop = true;
			rb_TurnTimeControlSet1.Text = "After the min error check";
			rb_TurnTimeControlSet1.UseVisualStyleBackColor = true;
			rb_TurnTimeControlSet1.CheckedChanged += new EventHandler(rb_TurnTimeControlSet1_CheckedChanged);
			label68.AutoSize = true;
			label68.ForeColor = Color.Blue;
			label68.Location = new Point(FASTEN_SPEED2, FASTEN_TURNS_TIMES_CHECK5);
			label68.Name = "label68";
			label68.Size = new Size(COUNT_LIMIT_TIME, FASTEN_SPEED5);
			label68.TabIndex = ERROR_CLEAR_TIME;
			label68.Text = "->Error E306";
			label71.AutoSize = true;
			label71.ForeColor = Color.Blue;
			label71.Location = new Point(FASTEN_SPEED1, TQ_UP_OUT_TIME);
			label71.Name = "label71";
			label71.Size = new Size(MS_PG6, FASTEN_SPEED5);
			label71.TabIndex = SELECT_USB_232;
			label71.Text = "No Torque-up angle(turn)";
			tbTorqueTuning8.BackColor = Color.Beige;
			tbTorqueTuning8.Font = new Font("Arial", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			tbTorqueTuning8.Location = new Point(788, 322);
			tbTorqueTuning8.Margin = new Padding(3, 4, 3, 4);
			tbTorqueTuning8.Maximum = new decimal(new int[]
			{
				FASTEN_SAVE_FLAG,
				0,
				0,
				0
			});
			tbTorqueTuning8.Minimum = new decimal(new int[]
			{
				FASTEN_SAVE_FLAG,
				0,
				0,
				-2147483648
			});
			tbTorqueTuning8.Name = "tbTorqueTuning8";
			tbTorqueTuning8.Size = new Size(CNT_MODEL7, FLAG_KEYRESET_COUNTSTART);
			tbTorqueTuning8.TabIndex = SOFT_START7;
			tbTorqueTuning8.TextAlign = HorizontalAlignment.Center;
			tbTorqueTuning8.ValueChanged += new EventHandler(tbTorqueTuning8_ValueChanged);
			tbTorqueTuning7.BackColor = Color.Beige;
			tbTorqueTuning7.Font = new Font("Arial", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			tbTorqueTuning7.Location = new Point(789, 285);
			tbTorqueTuning7.Margin = new Padding(3, 4, 3, 4);
			tbTorqueTuning7.Maximum = new decimal(new int[]
			{
				FASTEN_SAVE_FLAG,
				0,
				0,
				0
			});
			tbTorqueTuning7.Minimum = new decimal(new int[]
			{
				FASTEN_SAVE_FLAG,
				0,
				0,
				-2147483648
			});
			tbTorqueTuning7.Name = "tbTorqueTuning7";
			tbTorqueTuning7.Size = new Size(CNT_MODEL7, FLAG_KEYRESET_COUNTSTART);
			tbTorqueTuning7.TabIndex = SOFT_START8;
			tbTorqueTuning7.TextAlign = HorizontalAlignment.Center;
			tbTorqueTuning7.ValueChanged += new EventHandler(tbTorqueTuning7_ValueChanged);
			tbTorqueTuning6.BackColor = Color.Beige;
			tbTorqueTuning6.Font = new Font("Arial", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			tbTorqueTuning6.Location = new Point(789, 248);
			tbTorqueTuning6.Margin = new Padding(3, 4, 3, 4);
			tbTorqueTuning6.Maximum = new decimal(new int[]
			{
				FASTEN_SAVE_FLAG,
				0,
				0,
				0
			});
			tbTorqueTuning6.Minimum = new decimal(new int[]
			{
				FASTEN_SAVE_FLAG,
				0,
				0,
				-2147483648
			});
			tbTorqueTuning6.Name = "tbTorqueTuning6";
			tbTorqueTuning6.Size = new Size(CNT_MODEL7, FLAG_KEYRESET_COUNTSTART);
			tbTorqueTuning6.TabIndex = SOFT_START5;
			tbTorqueTuning6.TextAlign = HorizontalAlignment.Center;
			tbTorqueTuning6.ValueChanged += new EventHandler(tbTorqueTuning6_ValueChanged);
			tbTorqueTuning5.BackColor = Color.Beige;
			tbTorqueTuning5.Font = new Font("Arial", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			tbTorqueTuning5.Location = new Point(788, 211);
			tbTorqueTuning5.Margin = new Padding(3, 4, 3, 4);
			tbTorqueTuning5.Maximum = new decimal(new int[]
			{
				FASTEN_SAVE_FLAG,
				0,
				0,
				0
			});
			tbTorqueTuning5.Minimum = new decimal(new int[]
			{
				FASTEN_SAVE_FLAG,
				0,
				0,
				-2147483648
			});
			tbTorqueTuning5.Name = "tbTorqueTuning5";
			tbTorqueTuning5.Size = new Size(CNT_MODEL7, FLAG_KEYRESET_COUNTSTART);
			tbTorqueTuning5.TabIndex = SOFT_START6;
			tbTorqueTuning5.TextAlign = HorizontalAlignment.Center;
			tbTorqueTuning5.ValueChanged += new EventHandler(tbTorqueTuning5_ValueChanged);
			tbTorqueTuning4.BackColor = Color.Beige;
			tbTorqueTuning4.Font = new Font("Arial", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			tbTorqueTuning4.Location = new Point(789, 174);
			tbTorqueTuning4.Margin = new Padding(3, 4, 3, 4);
			tbTorqueTuning4.Maximum = new decimal(new int[]
			{
				FASTEN_SAVE_FLAG,
				0,
				0,
				0
			});
			tbTorqueTuning4.Minimum = new decimal(new int[]
			{
				FASTEN_SAVE_FLAG,
				0,
				0,
				-2147483648
			});
			tbTorqueTuning4.Name = "tbTorqueTuning4";
			tbTorqueTuning4.Size = new Size(CNT_MODEL7, FLAG_KEYRESET_COUNTSTART);
			tbTorqueTuning4.TabIndex = TORQUE_COMPENSATION1;
			tbTorqueTuning4.TextAlign = HorizontalAlignment.Center;
			tbTorqueTuning4.ValueChanged += new EventHandler(tbTorqueTuning4_ValueChanged);
			tbTorqueTuning3.BackColor = Color.Beige;
			tbTorqueTuning3.Font = new Font("Arial", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			tbTorqueTuning3.Location = new Point(788, CNT_SEQ_TQ_NUM137);
			tbTorqueTuning3.Margin = new Padding(3, 4, 3, 4);
			tbTorqueTuning3.Maximum = new decimal(new int[]
			{
				FASTEN_SAVE_FLAG,
				0,
				0,
				0
			});
			tbTorqueTuning3.Minimum = new decimal(new int[]
			{
				FASTEN_SAVE_FLAG,
				0,
				0,
				-2147483648
			});
			tbTorqueTuning3.Name = "tbTorqueTuning3";
			tbTorqueTuning3.Size = new Size(CNT_MODEL7, FLAG_KEYRESET_COUNTSTART);
			tbTorqueTuning3.TabIndex = TORQUE_COMPENSATION2;
			tbTorqueTuning3.TextAlign = HorizontalAlignment.Center;
			tbTorqueTuning3.ValueChanged += new EventHandler(tbTorqueTuning3_ValueChanged);
			tbTorqueTuning2.BackColor = Color.Beige;
			tbTorqueTuning2.Font = new Font("Arial", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			tbTorqueTuning2.Location = new Point(788, CNT_SEQ_TQ_NUM100);
			tbTorqueTuning2.Margin = new Padding(3, 4, 3, 4);
			tbTorqueTuning2.Maximum = new decimal(new int[]
			{
				FASTEN_SAVE_FLAG,
				0,
				0,
				0
			});
			tbTorqueTuning2.Minimum = new decimal(new int[]
			{
				FASTEN_SAVE_FLAG,
				0,
				0,
				-2147483648
			});
			tbTorqueTuning2.Name = "tbTorqueTuning2";
			tbTorqueTuning2.Size = new Size(CNT_MODEL7, FLAG_KEYRESET_COUNTSTART);
			tbTorqueTuning2.TabIndex = FRONT_KEY_DISABLE;
			tbTorqueTuning2.TextAlign = HorizontalAlignment.Center;
			tbTorqueTuning2.ValueChanged += new EventHandler(tbTorqueTuning2_ValueChanged);
			tbTorqueTuning1.BackColor = Color.Beige;
			tbTorqueTuning1.Font = new Font("Arial", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			tbTorqueTuning1.Location = new Point(788, TORQUE_COMPENSATION);
			tbTorqueTuning1.Margin = new Padding(3, 4, 3, 4);
			tbTorqueTuning1.Maximum = new decimal(new int[]
			{
				FASTEN_SAVE_FLAG,
				0,
				0,
				0
			});
			tbTorqueTuning1.Minimum = new decimal(new int[]
			{
				FASTEN_SAVE_FLAG,
				0,
				0,
				-2147483648
			});
			tbTorqueTuning1.Name = "tbTorqueTuning1";
			tbTorqueTuning1.Size = new Size(CNT_MODEL7, FLAG_KEYRESET_COUNTSTART);
			tbTorqueTuning1.TabIndex = SOCKET_BIT_SELECT_VALUE;
			tbTorqueTuning1.TextAlign = HorizontalAlignment.Center;
			tbTorqueTuning1.ValueChanged += new EventHandler(tbTorqueTuning1_ValueChanged);
			textBox11.BackColor = Color.LightGray;
			textBox11.Font = new Font("Arial", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			textBox11.Location = new Point(885, 323);
			textBox11.Margin = new Padding(3, 4, 3, 4);
			textBox11.Name = "textBox11";
			textBox11.ReadOnly = true;
			textBox11.Size = new Size(FASTEN_TURN_OVER_LIMIT, FASTEN_TURNS7);
			textBox11.TabIndex = SOL_CONTROL_COUNT;
			textBox11.Text = "P58";
			textBox11.TextAlign = HorizontalAlignment.Center;
			textBox12.BackColor = Color.LightGray;
			textBox12.Font = new Font("Arial", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			textBox12.Location = new Point(886, 249);
			textBox12.Margin = new Padding(3, 4, 3, 4);
			textBox12.Name = "textBox12";
			textBox12.ReadOnly = true;
			textBox12.Size = new Size(FASTEN_TURN_OVER_LIMIT, FASTEN_TURNS7);
			textBox12.TabIndex = FASTEN_TURN_OVER_LIMIT;
			textBox12.Text = "P56";
			textBox12.TextAlign = HorizontalAlignment.Center;
			textBox13.BackColor = Color.LightGray;
			textBox13.Font = new Font("Arial", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			textBox13.Location = new Point(885, CNT_SEQ_TQ_NUM138);
			textBox13.Margin = new Padding(3, 4, 3, 4);
			textBox13.Name = "textBox13";
			textBox13.ReadOnly = true;
			textBox13.Size = new Size(FASTEN_TURN_OVER_LIMIT, FASTEN_TURNS7);
			textBox13.TabIndex = FASTEN_TURNS_TIMES_CHECK7;
			textBox13.Text = "P53";
			textBox13.TextAlign = HorizontalAlignment.Center;
			textBox14.BackColor = Color.LightGray;
			textBox14.Font = new Font("Arial", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			textBox14.Location = new Point(886, 286);
			textBox14.Margin = new Padding(3, 4, 3, 4);
			textBox14.Name = "textBox14";
			textBox14.ReadOnly = true;
			textBox14.Size = new Size(FASTEN_TURN_OVER_LIMIT, FASTEN_TURNS7);
			textBox14.TabIndex = FASTEN_TURNS_TIMES_CHECK8;
			textBox14.Text = "P57";
			textBox14.TextAlign = HorizontalAlignment.Center;
			textBox19.BackColor = Color.LightGray;
			textBox19.Font = new Font("Arial", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			textBox19.Location = new Point(885, 212);
			textBox19.Margin = new Padding(3, 4, 3, 4);
			textBox19.Name = "textBox19";
			textBox19.ReadOnly = true;
			textBox19.Size = new Size(FASTEN_TURN_OVER_LIMIT, FASTEN_TURNS7);
			textBox19.TabIndex = SOFT_START3;
			textBox19.Text = "P55";
			textBox19.TextAlign = HorizontalAlignment.Center;
			textBox21.BackColor = Color.LightGray;
			textBox21.Font = new Font("Arial", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			textBox21.Location = new Point(885, CNT_SEQ_TQ_NUM101);
			textBox21.Margin = new Padding(3, 4, 3, 4);
			textBox21.Name = "textBox21";
			textBox21.ReadOnly = true;
			textBox21.Size = new Size(FASTEN_TURN_OVER_LIMIT, FASTEN_TURNS7);
			textBox21.TabIndex = SOFT_START4;
			textBox21.Text = "P52";
			textBox21.TextAlign = HorizontalAlignment.Center;
			textBox23.BackColor = Color.LightGray;
			textBox23.Font = new Font("Arial", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			textBox23.Location = new Point(886, 175);
			textBox23.Margin = new Padding(3, 4, 3, 4);
			textBox23.Name = "textBox23";
			textBox23.ReadOnly = true;
			textBox23.Size = new Size(FASTEN_TURN_OVER_LIMIT, FASTEN_TURNS7);
			textBox23.TabIndex = SOFT_START1;
			textBox23.Text = "P54";
			textBox23.TextAlign = HorizontalAlignment.Center;
			textBox25.BackColor = Color.LightGray;
			textBox25.Font = new Font("Arial", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			textBox25.Location = new Point(885, SENSOR_IO);
			textBox25.Margin = new Padding(3, 4, 3, 4);
			textBox25.Name = "textBox25";
			textBox25.ReadOnly = true;
			textBox25.Size = new Size(FASTEN_TURN_OVER_LIMIT, FASTEN_TURNS7);
			textBox25.TabIndex = SOFT_START2;
			textBox25.Text = "P51";
			textBox25.TextAlign = HorizontalAlignment.Center;
			tbSoftStart8.BackColor = Color.Beige;
			tbSoftStart8.Font = new Font("Arial", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			tbSoftStart8.Location = new Point(647, 323);
			tbSoftStart8.Margin = new Padding(3, 4, 3, 4);
			tbSoftStart8.Maximum = new decimal(new int[]
			{
				300,
				0,
				0,
				0
			});
			tbSoftStart8.Name = "tbSoftStart8";
			tbSoftStart8.Size = new Size(CNT_MODEL7, FLAG_KEYRESET_COUNTSTART);
			tbSoftStart8.TabIndex = FASTEN_TURNS_TIMES_CHECK1;
			tbSoftStart8.TextAlign = HorizontalAlignment.Center;
			tbSoftStart8.ValueChanged += new EventHandler(tbSoftStart8_ValueChanged);
			tbSoftStart7.BackColor = Color.Beige;
			tbSoftStart7.Font = new Font("Arial", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			tbSoftStart7.Location = new Point(648, 286);
			tbSoftStart7.Margin = new Padding(3, 4, 3, 4);
			tbSoftStart7.Maximum = new decimal(new int[]
			{
				300,
				0,
				0,
				0
			});
			tbSoftStart7.Name = "tbSoftStart7";
			tbSoftStart7.Size = new Size(CNT_MODEL7, FLAG_KEYRESET_COUNTSTART);
			tbSoftStart7.TabIndex = FASTEN_TURNS_TIMES_CHECK2;
			tbSoftStart7.TextAlign = HorizontalAlignment.Center;
			tbSoftStart7.ValueChanged += new EventHandler(tbSoftStart7_ValueChanged);
			tbSoftStart6.BackColor = Color.Beige;
			tbSoftStart6.Font = new Font("Arial", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			tbSoftStart6.Location = new Point(648, 249);
			tbSoftStart6.Margin = new Padding(3, 4, 3, 4);
			tbSoftStart6.Maximum = new decimal(new int[]
			{
				300,
				0,
				0,
				0
			});
			tbSoftStart6.Name = "tbSoftStart6";
			tbSoftStart6.Size = new Size(CNT_MODEL7, FLAG_KEYRESET_COUNTSTART);
			tbSoftStart6.TabIndex = FLAG_KEYRESET_COUNTSTART;
			tbSoftStart6.TextAlign = HorizontalAlignment.Center;
			tbSoftStart6.ValueChanged += new EventHandler(tbSoftStart6_ValueChanged);
			tbSoftStart5.BackColor = Color.Beige;
			tbSoftStart5.Font = new Font("Arial", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			tbSoftStart5.Location = new Point(647, 212);
			tbSoftStart5.Margin = new Padding(3, 4, 3, 4);
			tbSoftStart5.Maximum = new decimal(new int[]
			{
				300,
				0,
				0,
				0
			});
			tbSoftStart5.Name = "tbSoftStart5";
			tbSoftStart5.Size = new Size(CNT_MODEL7, FLAG_KEYRESET_COUNTSTART);
			tbSoftStart5.TabIndex = REVERSE_ENABLE;
			tbSoftStart5.TextAlign = HorizontalAlignment.Center;
			tbSoftStart5.ValueChanged += new EventHandler(tbSoftStart5_ValueChanged);
			tbSoftStart4.BackColor = Color.Beige;
			tbSoftStart4.Font = new Font("Arial", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			tbSoftStart4.Location = new Point(648, 175);
			tbSoftStart4.Margin = new Padding(3, 4, 3, 4);
			tbSoftStart4.Maximum = new decimal(new int[]
			{
				300,
				0,
				0,
				0
			});
			tbSoftStart4.Name = "tbSoftStart4";
			tbSoftStart4.Size = new Size(CNT_MODEL7, FLAG_KEYRESET_COUNTSTART);
			tbSoftStart4.TabIndex = FASTEN_TURNS_TIMES_CHECK5;
			tbSoftStart4.TextAlign = HorizontalAlignment.Center;
			tbSoftStart4.ValueChanged += new EventHandler(tbSoftStart4_ValueChanged);
			tbSoftStart3.BackColor = Color.Beige;
			tbSoftStart3.Font = new Font("Arial", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			tbSoftStart3.Location = new Point(647, CNT_SEQ_TQ_NUM138);
			tbSoftStart3.Margin = new Padding(3, 4, 3, 4);
			tbSoftStart3.Maximum = new decimal(new int[]
			{
				300,
				0,
				0,
				0
			});
			tbSoftStart3.Name = "tbSoftStart3";
			tbSoftStart3.Size = new Size(CNT_MODEL7, FLAG_KEYRESET_COUNTSTART);
			tbSoftStart3.TabIndex = FASTEN_TURNS_TIMES_CHECK6;
			tbSoftStart3.TextAlign = HorizontalAlignment.Center;
			tbSoftStart3.ValueChanged += new EventHandler(tbSoftStart3_ValueChanged);
			tbSoftStart2.BackColor = Color.Beige;
			tbSoftStart2.Font = new Font("Arial", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			tbSoftStart2.Location = new Point(647, CNT_SEQ_TQ_NUM101);
			tbSoftStart2.Margin = new Padding(3, 4, 3, 4);
			tbSoftStart2.Maximum = new decimal(new int[]
			{
				300,
				0,
				0,
				0
			});
			tbSoftStart2.Name = "tbSoftStart2";
			tbSoftStart2.Size = new Size(CNT_MODEL7, FLAG_KEYRESET_COUNTSTART);
			tbSoftStart2.TabIndex = FASTEN_TURNS_TIMES_CHECK3;
			tbSoftStart2.TextAlign = HorizontalAlignment.Center;
			tbSoftStart2.ValueChanged += new EventHandler(tbSoftStart2_ValueChanged);
			tbSoftStart1.BackColor = Color.Beige;
			tbSoftStart1.Font = new Font("Arial", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			tbSoftStart1.Location = new Point(647, SENSOR_IO);
			tbSoftStart1.Margin = new Padding(3, 4, 3, 4);
			tbSoftStart1.Maximum = new decimal(new int[]
			{
				300,
				0,
				0,
				0
			});
			tbSoftStart1.Name = "tbSoftStart1";
			tbSoftStart1.Size = new Size(CNT_MODEL7, FLAG_KEYRESET_COUNTSTART);
			tbSoftStart1.TabIndex = FASTEN_TURNS_TIMES_CHECK4;
			tbSoftStart1.TextAlign = HorizontalAlignment.Center;
			tbSoftStart1.ValueChanged += new EventHandler(tbSoftStart1_ValueChanged);
			textBox3.BackColor = Color.LightGray;
			textBox3.Font = new Font("Arial", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			textBox3.Location = new Point(744, 324);
			textBox3.Margin = new Padding(3, 4, 3, 4);
			textBox3.Name = "textBox3";
			textBox3.ReadOnly = true;
			textBox3.Size = new Size(FASTEN_TURN_OVER_LIMIT, FASTEN_TURNS7);
		}
	}
}
