/*
 * Hooks toolbar, serial-port, worker and timer events to handlers, then lays out the status bar
 * and the monitor and count panels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace RenbeNor
{
    public partial class main : Form
    {
        #region "System"
        /// <summary>
        /// Every control it touches must already exist, because this method only sets properties
        /// and never creates them.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 화면을 임으로 Design 했을 경우는 다시 한번 Designer를 통하여 수정해주어야 합니다.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(main));

            this.tsComSetting.Click += new System.EventHandler(this.tsComSetting_Click);

            this.tsReset.Image = ((System.Drawing.Image)(resources.GetObject("tsReset.Image")));
            this.tsReset.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsReset.Name = "tsReset";
            this.tsReset.Size = new System.Drawing.Size(62, 22);
            this.tsReset.Text = "Reset";
            this.tsReset.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tsReset.Click += new System.EventHandler(this.tsReset_Click);

            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);

            this.tsReadAll.Image = global::RenbeNor.Properties.Resources.bullet50007200_1_;
            this.tsReadAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsReadAll.Name = "tsReadAll";
            this.tsReadAll.Size = new System.Drawing.Size(80, 22);
            this.tsReadAll.Text = "Read All";
            this.tsReadAll.Click += new System.EventHandler(this.tsReadAll_Click);

            this.tsWriteAll.Image = ((System.Drawing.Image)(resources.GetObject("tsWriteAll.Image")));
            this.tsWriteAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsWriteAll.Name = "tsWriteAll";
            this.tsWriteAll.Size = new System.Drawing.Size(82, 22);
            this.tsWriteAll.Text = "Write All";
            this.tsWriteAll.Click += new System.EventHandler(this.tsWriteAll_Click);

            this.tsHelp.Image = ((System.Drawing.Image)(resources.GetObject("tsHelp.Image")));
            this.tsHelp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsHelp.Name = "tsHelp";
            this.tsHelp.Size = new System.Drawing.Size(62, 22);
            this.tsHelp.Text = "Help";
            this.tsHelp.Click += new System.EventHandler(this.tsHelp_Click);

            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);

            this.tsClose.Image = ((System.Drawing.Image)(resources.GetObject("tsClose.Image")));
            this.tsClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsClose.Name = "tsClose";
            this.tsClose.Size = new System.Drawing.Size(62, 22);
            this.tsClose.Text = "Close";            
            this.tsClose.Click += new System.EventHandler(this.tsClose_Click);

            // serialPort1
            this.serialPort1.BaudRate = 38400;
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);

            // bgwSendData
            this.bgwSendData.WorkerReportsProgress = true;
            this.bgwSendData.WorkerSupportsCancellation = true;
            this.bgwSendData.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwSendData_DoWork);
            this.bgwSendData.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwSendData_ProgressChanged);
            this.bgwSendData.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwSendData_RunWorkerCompleted);

            // timerReadAll
            this.timerReadAll.Tick += new System.EventHandler(this.timerReadAll_Tick);

            // timerCount
            this.timerCount.Interval = 200;
            this.timerCount.Tick += new System.EventHandler(this.timerCount_Tick);

            // timerMonitor
            this.timerMonitor.Tick += new System.EventHandler(this.timerMonitor_Tick);

            // timerStatus
            this.timerStatus.Interval = 1000;
            this.timerStatus.Tick += new System.EventHandler(this.timerStatus_Tick);

            //save file dialog
            saveFileDialog.FileName = "HdcParameter.csv";
            saveFileDialog.Filter = "csv Files|*.csv|All Files|*.* ";

            //timer Timeout
            timerComTimeOut.Enabled = true;
            timerComTimeOut.Tick += new EventHandler(timerComTimeOut_Tick);

            // statusStrip1
            this.statusStrip1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.barProgress,
            this.tssLabel1,
            this.toolStripStatusLabel2,
            this.tssLabel2,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel6,
            this.tssLabel3,
            this.toolStripStatusLabel1,
            this.ts_pswLabel});

            this.statusStrip1.Location = new System.Drawing.Point(0, 752);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1243, 26);
            this.statusStrip1.TabIndex = 17;
            this.statusStrip1.Text = "statusStrip1";
            
            // barProgress
            this.barProgress.Name = "barProgress";
            this.barProgress.RightToLeftLayout = true;
            this.barProgress.Size = new System.Drawing.Size(300, 20);
            this.barProgress.Style = ProgressBarStyle.Continuous;
            this.barProgress.Value = 50;
            
            // tssLabel1
            this.tssLabel1.Name = "tssLabel1";
            this.tssLabel1.Size = new System.Drawing.Size(24, 21);
            this.tssLabel1.Text = "▼";
            
            // toolStripStatusLabel2
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(5, 21);
            this.toolStripStatusLabel2.Text = "     ";
            
            // tssLabel2
            this.tssLabel2.Name = "tssLabel2";
            this.tssLabel2.Size = new System.Drawing.Size(38, 21);
            this.tssLabel2.Text = "READY";
            
            // toolStripStatusLabel4
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(5, 21);
            this.toolStripStatusLabel4.Text = "     ";

            // toolStripStatusLabel6
            this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
            this.toolStripStatusLabel6.Size = new System.Drawing.Size(5, 21);
            this.toolStripStatusLabel6.Text = "     ";
            
            // tssLabel3
            this.tssLabel3.Name = "tssLabel3";
            this.tssLabel3.Size = new System.Drawing.Size(96, 21);
            this.tssLabel3.Text = "▼";
            
            // toolStripStatusLabel1
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(12, 21);
            this.toolStripStatusLabel1.Text = "            ";
            
            // ts_pswLabel
            this.ts_pswLabel.AutoToolTip = true;
            this.ts_pswLabel.Name = "ts_pswLabel";
            this.ts_pswLabel.Size = new System.Drawing.Size(60, 21);
            this.ts_pswLabel.Text = "Log-off";

            // timer_monitor
            this.timer_monitor.Tick += new System.EventHandler(this.timer_monitor_Tick);

            // panel1
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.progressBar_monitor);
            this.panel1.Controls.Add(this.btnMonitorClear);
            this.panel1.Controls.Add(this.btnMonitorStart);
            this.panel1.Controls.Add(this.btnMonitorStop);
            this.panel1.Controls.Add(this.btnMonitorSave);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel1.Location = new System.Drawing.Point(0, 559);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(940, 80);
            this.panel1.TabIndex = 27;

            // progressBar_monitor
            this.progressBar_monitor.Location = new System.Drawing.Point(136, 28);
            this.progressBar_monitor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.progressBar_monitor.Name = "progressBar_monitor";
            this.progressBar_monitor.Size = new System.Drawing.Size(316, 24);
            this.progressBar_monitor.TabIndex = 4;
            this.progressBar_monitor.Value = 50;
            this.progressBar_monitor.Visible = false;

            //btnMonitorClear
            this.btnMonitorClear.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnMonitorClear.Image = ((System.Drawing.Image)(resources.GetObject("btnMonitorClear.Image")));
            this.btnMonitorClear.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMonitorClear.Location = new System.Drawing.Point(17, 25);
            this.btnMonitorClear.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnMonitorClear.Name = "btnMonitorClear";
            this.btnMonitorClear.Size = new System.Drawing.Size(100, 30);
            this.btnMonitorClear.TabIndex = 3;
            this.btnMonitorClear.Text = "Clear";
            this.btnMonitorClear.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMonitorClear.UseVisualStyleBackColor = true;
            this.btnMonitorClear.Click += new System.EventHandler(this.btnMonitorClear_Click);

            // btnMonitorStart
            this.btnMonitorStart.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnMonitorStart.Image = ((System.Drawing.Image)(resources.GetObject("btnMonitorStart.Image")));
            this.btnMonitorStart.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMonitorStart.Location = new System.Drawing.Point(481, 25);
            this.btnMonitorStart.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnMonitorStart.Name = "btnMonitorStart";
            this.btnMonitorStart.Size = new System.Drawing.Size(100, 30);
            this.btnMonitorStart.TabIndex = 3;
            this.btnMonitorStart.Text = "Start";
            this.btnMonitorStart.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMonitorStart.UseVisualStyleBackColor = true;
            this.btnMonitorStart.Click += new System.EventHandler(this.btnMonitorStart_Click);

            // btnMonitorStop
            this.btnMonitorStop.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnMonitorStop.Image = ((System.Drawing.Image)(resources.GetObject("btnMonitorStop.Image")));
            this.btnMonitorStop.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMonitorStop.Location = new System.Drawing.Point(635, 25);
            this.btnMonitorStop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnMonitorStop.Name = "btnMonitorStop";
            this.btnMonitorStop.Size = new System.Drawing.Size(100, 30);
            this.btnMonitorStop.TabIndex = 3;
            this.btnMonitorStop.Text = "Stop";
            this.btnMonitorStop.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMonitorStop.UseVisualStyleBackColor = true;
            this.btnMonitorStop.Click += new System.EventHandler(this.btnMonitorStop_Click);

            // btnMonitorSave
            this.btnMonitorSave.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnMonitorSave.Image = ((System.Drawing.Image)(resources.GetObject("btnMonitorSave.Image")));
            this.btnMonitorSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMonitorSave.Location = new System.Drawing.Point(780, 25);
            this.btnMonitorSave.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnMonitorSave.Name = "btnMonitorSave";
            this.btnMonitorSave.Size = new System.Drawing.Size(100, 30);
            this.btnMonitorSave.TabIndex = 3;
            this.btnMonitorSave.Text = "Save";
            this.btnMonitorSave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMonitorSave.UseVisualStyleBackColor = true;
            this.btnMonitorSave.Click += new System.EventHandler(this.btnMonitorSave_Click);

            // lstStatusMonitor
            this.lstStatusMonitor.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.lstNumber,lstTime,lstFastenTime,
            this.lstFastenNumber,this.lstTorque,this.lstConvertedTorque,
            this.lstSpeed,this.lstAngle,this.lstTemp,  this.lstErrorCode,this.lstCountValue,this.lstCurrent,
            this.lstFL,this.lstComplete});
            this.lstStatusMonitor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstStatusMonitor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstStatusMonitor.FullRowSelect = true;
            this.lstStatusMonitor.GridLines = true;
            this.lstStatusMonitor.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstStatusMonitor.HoverSelection = true;
            this.lstStatusMonitor.Location = new System.Drawing.Point(0, 0);
            this.lstStatusMonitor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lstStatusMonitor.MultiSelect = false;
            this.lstStatusMonitor.Name = "lstStatusMonitor";
            this.lstStatusMonitor.Size = new System.Drawing.Size(940, 559);
            this.lstStatusMonitor.TabIndex = 4;
            this.lstStatusMonitor.UseCompatibleStateImageBehavior = false;
            this.lstStatusMonitor.View = System.Windows.Forms.View.Details;
            
            this.lstNumber.Text = "Number";

            this.lstTime.Text = "Time";
            this.lstTime.TextAlign = HorizontalAlignment.Center;
            this.lstTime.Width = 120;

            this.lstFastenTime.Text = "F_Time";
            this.lstFastenTime.TextAlign = HorizontalAlignment.Center;

            this.lstFastenNumber.Text = "F_No";
            this.lstFastenNumber.TextAlign = HorizontalAlignment.Center;

            this.lstTorque.Text = "T/Tq";
            this.lstTorque.TextAlign = HorizontalAlignment.Center;

            this.lstConvertedTorque.Text = "C/Tq";
            this.lstConvertedTorque.TextAlign = HorizontalAlignment.Center;

            this.lstSpeed.Text = "Speed";
            this.lstSpeed.TextAlign = HorizontalAlignment.Center;
            this.lstSpeed.Width = 65;

            this.lstAngle.Text = "Angle";
            this.lstAngle.TextAlign = HorizontalAlignment.Center;

            this.lstTemp.Text = "Temp";
            this.lstTemp.TextAlign = HorizontalAlignment.Center;
            this.lstTemp.Width = 150;

            this.lstErrorCode.Text = "Error";
            this.lstErrorCode.TextAlign = HorizontalAlignment.Center;
            this.lstCountValue.Text = "Count";
            this.lstCountValue.TextAlign = HorizontalAlignment.Center;
            this.lstCountValue.Width = 100;

            this.lstCurrent.Text = "Current";
            this.lstCurrent.TextAlign = HorizontalAlignment.Center;
            this.lstCurrent.Width = 100;

            this.lstFL.Text = "F/L";
            this.lstFL.TextAlign = HorizontalAlignment.Center;
            this.lstFL.Width = 50;

            this.lstComplete.Text = "Complete";
            this.lstComplete.Width = 150;

            
            // pnlFastenMonitor
            this.pnlFastenMonitor.BackColor = System.Drawing.Color.Transparent;
            this.pnlFastenMonitor.Controls.Add(this.lstStatusMonitor);
            this.pnlFastenMonitor.Controls.Add(this.panel1);
            this.pnlFastenMonitor.Location = new System.Drawing.Point(158, 185);
            this.pnlFastenMonitor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlFastenMonitor.Name = "pnlFastenMonitor";
            this.pnlFastenMonitor.Size = new System.Drawing.Size(940, 640);
            this.pnlFastenMonitor.TabIndex = 5;
            
            // pnlScrewCountMonitor
            this.pnlScrewCountMonitor.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlScrewCountMonitor.Controls.Add(this.groupBox31);
            this.pnlScrewCountMonitor.Controls.Add(this.groupBox30);
            this.pnlScrewCountMonitor.Controls.Add(this.groupBox29);
            this.pnlScrewCountMonitor.Controls.Add(this.groupBox28);
            this.pnlScrewCountMonitor.Controls.Add(this.groupBox5);
            this.pnlScrewCountMonitor.Controls.Add(this.groupBox4);
            this.pnlScrewCountMonitor.Controls.Add(this.groupBox3);
            this.pnlScrewCountMonitor.Controls.Add(this.groupBox27);
            this.pnlScrewCountMonitor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlScrewCountMonitor.Location = new System.Drawing.Point(125, 64);
            this.pnlScrewCountMonitor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlScrewCountMonitor.Name = "pnlScrewCountMonitor";
            this.pnlScrewCountMonitor.Size = new System.Drawing.Size(940, 640);
            this.pnlScrewCountMonitor.TabIndex = 16;
            
            // groupBox31
            this.groupBox31.BackColor = System.Drawing.Color.Gainsboro;
            this.groupBox31.Controls.Add(this.label41);
            this.groupBox31.Controls.Add(this.label40);
            this.groupBox31.Controls.Add(this.label39);
            this.groupBox31.Controls.Add(this.btnCountSave);
            this.groupBox31.Controls.Add(this.btnCountSelect);
            this.groupBox31.Location = new System.Drawing.Point(544, 430);
            this.groupBox31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox31.Size = new System.Drawing.Size(380, 183);
            this.groupBox31.TabIndex = 2;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "Select Model";

            // label41
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(15, 101);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(294, 15);
            this.label41.TabIndex = 5;
            this.label41.Text = "the count number to the controller and save it on P90";

            // label40
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(15, 86);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(305, 15);
            this.label40.TabIndex = 5;
            this.label40.Text = "Whenever you select the Count name, the PC transmit ";

            // label39
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(15, 71);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(340, 15);
            this.label39.TabIndex = 5;
            this.label39.Text = "All count setting on this page are saved on the computer only.";

            // btnCountSave
            this.btnCountSave.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCountSave.Image = ((System.Drawing.Image)(resources.GetObject("btnCountSave.Image")));
            this.btnCountSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCountSave.Location = new System.Drawing.Point(11, 128);
            this.btnCountSave.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCountSave.Name = "btnCountSave";
            this.btnCountSave.Size = new System.Drawing.Size(175, 39);
            this.btnCountSave.TabIndex = 4;
            this.btnCountSave.Text = "SAVE";
            this.btnCountSave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCountSave.UseVisualStyleBackColor = true;
            this.btnCountSave.Click += new System.EventHandler(this.btnCountSave_Click);

            // btnCountSelect
            this.btnCountSelect.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCountSelect.Image = ((System.Drawing.Image)(resources.GetObject("btnCountSelect.Image")));
            this.btnCountSelect.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCountSelect.Location = new System.Drawing.Point(197, 126);
            this.btnCountSelect.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCountSelect.Name = "btnCountSelect";
            this.btnCountSelect.Size = new System.Drawing.Size(175, 39);
            this.btnCountSelect.TabIndex = 4;
            this.btnCountSelect.Text = "SELECT";
            this.btnCountSelect.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCountSelect.UseVisualStyleBackColor = true;
            this.btnCountSelect.Click += new System.EventHandler(this.btnCountSelect_Click);
            
            // groupBox30
            this.groupBox30.Controls.Add(this.pgbCountProgess);
            this.groupBox30.Location = new System.Drawing.Point(7, 150);
            this.groupBox30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox30.Size = new System.Drawing.Size(518, 60);
            this.groupBox30.TabIndex = 6;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "Fastening count value";

            // pgbCountProgess
            this.pgbCountProgess.Location = new System.Drawing.Point(15, 25);
            this.pgbCountProgess.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pgbCountProgess.Name = "pgbCountProgess";
            this.pgbCountProgess.Size = new System.Drawing.Size(486, 25);
            this.pgbCountProgess.TabIndex = 1;

            // groupBox29
            this.groupBox29.BackColor = System.Drawing.Color.Gainsboro;
            this.groupBox29.Controls.Add(this.tbCountRemainings);
            this.groupBox29.Location = new System.Drawing.Point(7, 36);
            this.groupBox29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox29.Size = new System.Drawing.Size(182, 105);
            this.groupBox29.TabIndex = 0;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "Remain Count";
            
            // tbCountRemainings
            this.tbCountRemainings.BackColor = System.Drawing.Color.FloralWhite;
            this.tbCountRemainings.Font = new System.Drawing.Font("Arial", 44.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCountRemainings.ForeColor = System.Drawing.Color.Crimson;
            this.tbCountRemainings.Location = new System.Drawing.Point(16, 29);
            this.tbCountRemainings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCountRemainings.Name = "tbCountRemainings";
            this.tbCountRemainings.ReadOnly = true;
            this.tbCountRemainings.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tbCountRemainings.Size = new System.Drawing.Size(150, 60);
            this.tbCountRemainings.TabIndex = 2;
            this.tbCountRemainings.Text = "0";
            this.tbCountRemainings.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            
            // groupBox28
            this.groupBox28.Controls.Add(this.btnCountStop);
            this.groupBox28.Controls.Add(this.btnCountStart);
            this.groupBox28.Location = new System.Drawing.Point(8, 507);
            this.groupBox28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox28.Size = new System.Drawing.Size(517, 108);
            this.groupBox28.TabIndex = 5;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Control";
            
            // btnCountStop
            this.btnCountStop.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCountStop.Image = ((System.Drawing.Image)(resources.GetObject("btnCountStop.Image")));
            this.btnCountStop.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCountStop.Location = new System.Drawing.Point(309, 29);
            this.btnCountStop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCountStop.Name = "btnCountStop";
            this.btnCountStop.Size = new System.Drawing.Size(175, 39);
            this.btnCountStop.TabIndex = 16;
            this.btnCountStop.Text = "STOP";
            this.btnCountStop.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCountStop.UseVisualStyleBackColor = true;
            this.btnCountStop.Click += new System.EventHandler(this.btnCountStop_Click);

            // btnCountStart
            this.btnCountStart.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCountStart.Image = ((System.Drawing.Image)(resources.GetObject("btnCountStart.Image")));
            this.btnCountStart.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCountStart.Location = new System.Drawing.Point(32, 29);
            this.btnCountStart.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCountStart.Name = "btnCountStart";
            this.btnCountStart.Size = new System.Drawing.Size(175, 39);
            this.btnCountStart.TabIndex = 16;
            this.btnCountStart.Text = "START";
            this.btnCountStart.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCountStart.UseVisualStyleBackColor = true;
            this.btnCountStart.Click += new System.EventHandler(this.btnCountStart_Click);
            
            // groupBox5
            this.groupBox5.Controls.Add(this.tbCountNumber);
            this.groupBox5.Controls.Add(this.tbCountSpeed);
            this.groupBox5.Controls.Add(this.tbCountTorque);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox5.Location = new System.Drawing.Point(7, 340);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox5.Size = new System.Drawing.Size(518, 82);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Setting status";
            
            // tbCountNumber
            this.tbCountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tbCountNumber.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCountNumber.ForeColor = System.Drawing.Color.Blue;
            this.tbCountNumber.Location = new System.Drawing.Point(29, 28);
            this.tbCountNumber.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCountNumber.Name = "tbCountNumber";
            this.tbCountNumber.ReadOnly = true;
            this.tbCountNumber.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tbCountNumber.Size = new System.Drawing.Size(105, 43);
            this.tbCountNumber.TabIndex = 2;
            this.tbCountNumber.Text = "00";
            this.tbCountNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            
            // tbCountSpeed
            this.tbCountSpeed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tbCountSpeed.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCountSpeed.ForeColor = System.Drawing.Color.Blue;
            this.tbCountSpeed.Location = new System.Drawing.Point(186, 28);
            this.tbCountSpeed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCountSpeed.Name = "tbCountSpeed";
            this.tbCountSpeed.ReadOnly = true;
            this.tbCountSpeed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tbCountSpeed.Size = new System.Drawing.Size(150, 43);
            this.tbCountSpeed.TabIndex = 2;
            this.tbCountSpeed.Text = "0";
            this.tbCountSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            
            // tbCountTorque
            this.tbCountTorque.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tbCountTorque.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCountTorque.ForeColor = System.Drawing.Color.Blue;
            this.tbCountTorque.Location = new System.Drawing.Point(344, 28);
            this.tbCountTorque.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCountTorque.Name = "tbCountTorque";
            this.tbCountTorque.ReadOnly = true;
            this.tbCountTorque.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tbCountTorque.Size = new System.Drawing.Size(150, 43);
            this.tbCountTorque.TabIndex = 2;
            this.tbCountTorque.Text = "0.0";
            this.tbCountTorque.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            
            // label16
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.BlueViolet;
            this.label16.Location = new System.Drawing.Point(351, 8);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(112, 28);
            this.label16.TabIndex = 0;
            this.label16.Text = "Torque";
            
            // label17
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.BlueViolet;
            this.label17.Location = new System.Drawing.Point(190, 8);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(105, 28);
            this.label17.TabIndex = 0;
            this.label17.Text = "Speed";
            
            // label18
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.BlueViolet;
            this.label18.Location = new System.Drawing.Point(25, 8);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(103, 28);
            this.label18.TabIndex = 0;
            this.label18.Text = "Count";
            
            // groupBox4
            this.groupBox4.BackColor = System.Drawing.Color.Gainsboro;
            this.groupBox4.Controls.Add(this.tbCountStatus);
            this.groupBox4.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox4.Location = new System.Drawing.Point(199, 36);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox4.Size = new System.Drawing.Size(326, 105);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Result";
            
            // tbCountStatus
            this.tbCountStatus.BackColor = System.Drawing.Color.FloralWhite;
            this.tbCountStatus.Font = new System.Drawing.Font("Arial", 44.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCountStatus.ForeColor = System.Drawing.Color.Blue;
            this.tbCountStatus.Location = new System.Drawing.Point(9, 29);
            this.tbCountStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCountStatus.MaxLength = 8;
            this.tbCountStatus.Name = "tbCountStatus";
            this.tbCountStatus.ReadOnly = true;
            this.tbCountStatus.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tbCountStatus.Size = new System.Drawing.Size(304, 60);
            this.tbCountStatus.TabIndex = 4;
            this.tbCountStatus.Text = "..";
            this.tbCountStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            
            // groupBox3
            this.groupBox3.Controls.Add(this.tbCountModelName);
            this.groupBox3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(8, 221);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox3.Size = new System.Drawing.Size(517, 105);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Model Name";
            
            // tbCountModelName
            this.tbCountModelName.BackColor = System.Drawing.Color.Beige;
            this.tbCountModelName.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCountModelName.ForeColor = System.Drawing.Color.ForestGreen;
            this.tbCountModelName.Location = new System.Drawing.Point(15, 32);
            this.tbCountModelName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCountModelName.Name = "tbCountModelName";
            this.tbCountModelName.ReadOnly = true;
            this.tbCountModelName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tbCountModelName.Size = new System.Drawing.Size(486, 48);
            this.tbCountModelName.TabIndex = 2;
            this.tbCountModelName.Text = "Please select model";
            this.tbCountModelName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            
            // groupBox27
            this.groupBox27.BackColor = System.Drawing.Color.Gainsboro;
            this.groupBox27.Controls.Add(this.txtCountNumber9);
            this.groupBox27.Controls.Add(this.txtCountNumber8);
            this.groupBox27.Controls.Add(this.txtCountNumber7);
            this.groupBox27.Controls.Add(this.txtCountNumber6);
            this.groupBox27.Controls.Add(this.txtCountNumber5);
            this.groupBox27.Controls.Add(this.txtCountNumber4);
            this.groupBox27.Controls.Add(this.txtCountNumber3);
            this.groupBox27.Controls.Add(this.txtCountNumber2);
            this.groupBox27.Controls.Add(this.txtCountNumber1);
            this.groupBox27.Controls.Add(this.btnCountNo9);
            this.groupBox27.Controls.Add(this.btnCountNo8);
            this.groupBox27.Controls.Add(this.btnCountNo7);
            this.groupBox27.Controls.Add(this.btnCountNo6);
            this.groupBox27.Controls.Add(this.btnCountNo5);
            this.groupBox27.Controls.Add(this.btnCountNo4);
            this.groupBox27.Controls.Add(this.btnCountNo3);
            this.groupBox27.Controls.Add(this.btnCountNo2);
            this.groupBox27.Controls.Add(this.btnCountNo1);
            this.groupBox27.Controls.Add(this.txtCountModelName9);
            this.groupBox27.Controls.Add(this.txtCountModelName8);
            this.groupBox27.Controls.Add(this.txtCountModelName7);
            this.groupBox27.Controls.Add(this.txtCountModelName6);
            this.groupBox27.Controls.Add(this.txtCountModelName5);
            this.groupBox27.Controls.Add(this.txtCountModelName4);
            this.groupBox27.Controls.Add(this.txtCountModelName3);
            this.groupBox27.Controls.Add(this.txtCountModelName2);
            this.groupBox27.Controls.Add(this.txtCountModelName1);
            this.groupBox27.Controls.Add(this.label10);
            this.groupBox27.Controls.Add(this.label15);
            this.groupBox27.Controls.Add(this.Anzahl);
            this.groupBox27.Location = new System.Drawing.Point(544, 36);
            this.groupBox27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox27.Size = new System.Drawing.Size(380, 417);
            this.groupBox27.TabIndex = 17;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "Model Select";
            
            // txtCountNumber9
            this.txtCountNumber9.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCountNumber9.Location = new System.Drawing.Point(36, 369);
            this.txtCountNumber9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountNumber9.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.txtCountNumber9.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCountNumber9.Name = "txtCountNumber9";
            this.txtCountNumber9.Size = new System.Drawing.Size(44, 26);
            this.txtCountNumber9.TabIndex = 17;
            this.txtCountNumber9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountNumber9.Leave += new System.EventHandler(this.txtCountNumber9_Leave);
            this.txtCountNumber9.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            
            // txtCountNumber8
            this.txtCountNumber8.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCountNumber8.Location = new System.Drawing.Point(36, 331);
            this.txtCountNumber8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountNumber8.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.txtCountNumber8.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCountNumber8.Name = "txtCountNumber8";
            this.txtCountNumber8.Size = new System.Drawing.Size(44, 26);
            this.txtCountNumber8.TabIndex = 17;
            this.txtCountNumber8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountNumber8.Leave += new System.EventHandler(this.txtCountNumber8_Leave);
            this.txtCountNumber8.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            
            // txtCountNumber7
            this.txtCountNumber7.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCountNumber7.Location = new System.Drawing.Point(36, 293);
            this.txtCountNumber7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountNumber7.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.txtCountNumber7.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCountNumber7.Name = "txtCountNumber7";
            this.txtCountNumber7.Size = new System.Drawing.Size(44, 26);
            this.txtCountNumber7.TabIndex = 17;
            this.txtCountNumber7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountNumber7.Leave += new System.EventHandler(this.txtCountNumber7_Leave);
            this.txtCountNumber7.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            
            // txtCountNumber6
            this.txtCountNumber6.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCountNumber6.Location = new System.Drawing.Point(36, 255);
            this.txtCountNumber6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountNumber6.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.txtCountNumber6.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCountNumber6.Name = "txtCountNumber6";
            this.txtCountNumber6.Size = new System.Drawing.Size(44, 26);
            this.txtCountNumber6.TabIndex = 17;
            this.txtCountNumber6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountNumber6.Leave += new System.EventHandler(this.txtCountNumber6_Leave);
            this.txtCountNumber6.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            
            // txtCountNumber5
            this.txtCountNumber5.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCountNumber5.Location = new System.Drawing.Point(36, 217);
            this.txtCountNumber5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountNumber5.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.txtCountNumber5.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCountNumber5.Name = "txtCountNumber5";
            this.txtCountNumber5.Size = new System.Drawing.Size(44, 26);
            this.txtCountNumber5.TabIndex = 17;
            this.txtCountNumber5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountNumber5.Leave += new System.EventHandler(this.txtCountNumber5_Leave);
            this.txtCountNumber5.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            
            // txtCountNumber4
            this.txtCountNumber4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCountNumber4.Location = new System.Drawing.Point(36, 179);
            this.txtCountNumber4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountNumber4.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.txtCountNumber4.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCountNumber4.Name = "txtCountNumber4";
            this.txtCountNumber4.Size = new System.Drawing.Size(44, 26);
            this.txtCountNumber4.TabIndex = 17;
            this.txtCountNumber4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountNumber4.Leave += new System.EventHandler(this.txtCountNumber4_Leave);
            this.txtCountNumber4.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            
            // txtCountNumber3
            this.txtCountNumber3.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCountNumber3.Location = new System.Drawing.Point(36, 141);
            this.txtCountNumber3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountNumber3.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.txtCountNumber3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCountNumber3.Name = "txtCountNumber3";
            this.txtCountNumber3.Size = new System.Drawing.Size(44, 26);
            this.txtCountNumber3.TabIndex = 17;
            this.txtCountNumber3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountNumber3.Leave += new System.EventHandler(this.txtCountNumber3_Leave);
            this.txtCountNumber3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            
            // txtCountNumber2
            this.txtCountNumber2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCountNumber2.Location = new System.Drawing.Point(36, 103);
            this.txtCountNumber2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountNumber2.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.txtCountNumber2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCountNumber2.Name = "txtCountNumber2";
            this.txtCountNumber2.Size = new System.Drawing.Size(44, 26);
            this.txtCountNumber2.TabIndex = 17;
            this.txtCountNumber2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountNumber2.Leave += new System.EventHandler(this.txtCountNumber2_Leave);
            this.txtCountNumber2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            
            // txtCountNumber1
            this.txtCountNumber1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCountNumber1.Location = new System.Drawing.Point(36, 65);
            this.txtCountNumber1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountNumber1.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.txtCountNumber1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCountNumber1.Name = "txtCountNumber1";
            this.txtCountNumber1.Size = new System.Drawing.Size(44, 26);
            this.txtCountNumber1.TabIndex = 17;
            this.txtCountNumber1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountNumber1.Leave += new System.EventHandler(this.txtCountNumber1_Leave);
            this.txtCountNumber1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            
            // btnCountNo9

            this.btnCountNo9.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCountNo9.Location = new System.Drawing.Point(16, 369);
            this.btnCountNo9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCountNo9.Name = "btnCountNo9";
            this.btnCountNo9.Size = new System.Drawing.Size(21, 27);
            this.btnCountNo9.TabIndex = 16;
            this.btnCountNo9.Text = "*";
            this.btnCountNo9.UseVisualStyleBackColor = true;
            this.btnCountNo9.Click += new System.EventHandler(this.btnCountNo9_Click);
            
            // btnCountNo8
            this.btnCountNo8.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCountNo8.Location = new System.Drawing.Point(16, 331);
            this.btnCountNo8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCountNo8.Name = "btnCountNo8";
            this.btnCountNo8.Size = new System.Drawing.Size(21, 27);
            this.btnCountNo8.TabIndex = 16;
            this.btnCountNo8.Text = "*";
            this.btnCountNo8.UseVisualStyleBackColor = true;
            this.btnCountNo8.Click += new System.EventHandler(this.btnCountNo8_Click);
            
            // btnCountNo7
            this.btnCountNo7.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCountNo7.Location = new System.Drawing.Point(16, 293);
            this.btnCountNo7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCountNo7.Name = "btnCountNo7";
            this.btnCountNo7.Size = new System.Drawing.Size(21, 27);
            this.btnCountNo7.TabIndex = 16;
            this.btnCountNo7.Text = "*";
            this.btnCountNo7.UseVisualStyleBackColor = true;
            this.btnCountNo7.Click += new System.EventHandler(this.btnCountNo7_Click);
            
            // btnCountNo6
            this.btnCountNo6.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCountNo6.Location = new System.Drawing.Point(16, 255);
            this.btnCountNo6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCountNo6.Name = "btnCountNo6";
            this.btnCountNo6.Size = new System.Drawing.Size(21, 27);
            this.btnCountNo6.TabIndex = 16;
            this.btnCountNo6.Text = "*";
            this.btnCountNo6.UseVisualStyleBackColor = true;
            this.btnCountNo6.Click += new System.EventHandler(this.btnCountNo6_Click);
            
            // btnCountNo5
            this.btnCountNo5.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCountNo5.Location = new System.Drawing.Point(16, 217);
            this.btnCountNo5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCountNo5.Name = "btnCountNo5";
            this.btnCountNo5.Size = new System.Drawing.Size(21, 27);
            this.btnCountNo5.TabIndex = 16;
            this.btnCountNo5.Text = "*";
            this.btnCountNo5.UseVisualStyleBackColor = true;
            this.btnCountNo5.Click += new System.EventHandler(this.btnCountNo5_Click);
            
            // btnCountNo4
            this.btnCountNo4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCountNo4.Location = new System.Drawing.Point(16, 179);
            this.btnCountNo4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCountNo4.Name = "btnCountNo4";
            this.btnCountNo4.Size = new System.Drawing.Size(21, 27);
            this.btnCountNo4.TabIndex = 16;
            this.btnCountNo4.Text = "*";
            this.btnCountNo4.UseVisualStyleBackColor = true;
            this.btnCountNo4.Click += new System.EventHandler(this.btnCountNo4_Click);
            
            // btnCountNo3
            this.btnCountNo3.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCountNo3.Location = new System.Drawing.Point(16, 141);
            this.btnCountNo3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCountNo3.Name = "btnCountNo3";
            this.btnCountNo3.Size = new System.Drawing.Size(21, 27);
            this.btnCountNo3.TabIndex = 16;
            this.btnCountNo3.Text = "*";
            this.btnCountNo3.UseVisualStyleBackColor = true;
            this.btnCountNo3.Click += new System.EventHandler(this.btnCountNo3_Click);
            
            // btnCountNo2
            this.btnCountNo2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCountNo2.Location = new System.Drawing.Point(16, 103);
            this.btnCountNo2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCountNo2.Name = "btnCountNo2";
            this.btnCountNo2.Size = new System.Drawing.Size(21, 27);
            this.btnCountNo2.TabIndex = 16;
            this.btnCountNo2.Text = "*";
            this.btnCountNo2.UseVisualStyleBackColor = true;
            this.btnCountNo2.Click += new System.EventHandler(this.btnCountNo2_Click);
            
            // btnCountNo1
            this.btnCountNo1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCountNo1.Location = new System.Drawing.Point(16, 65);
            this.btnCountNo1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCountNo1.Name = "btnCountNo1";
            this.btnCountNo1.Size = new System.Drawing.Size(21, 27);
            this.btnCountNo1.TabIndex = 16;
            this.btnCountNo1.Text = "*";
            this.btnCountNo1.UseVisualStyleBackColor = true;
            this.btnCountNo1.Click += new System.EventHandler(this.btnCountNo1_Click);
            
            // txtCountModelName9
            this.txtCountModelName9.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCountModelName9.Location = new System.Drawing.Point(68, 369);
            this.txtCountModelName9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountModelName9.Name = "txtCountModelName9";
            this.txtCountModelName9.Size = new System.Drawing.Size(219, 26);
            this.txtCountModelName9.TabIndex = 5;
            this.txtCountModelName9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            
            // txtCountModelName8
            this.txtCountModelName8.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCountModelName8.Location = new System.Drawing.Point(68, 331);
            this.txtCountModelName8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountModelName8.Name = "txtCountModelName8";
            this.txtCountModelName8.Size = new System.Drawing.Size(219, 26);
            this.txtCountModelName8.TabIndex = 5;
            this.txtCountModelName8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            
            // txtCountModelName7
            this.txtCountModelName7.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCountModelName7.Location = new System.Drawing.Point(68, 293);
            this.txtCountModelName7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountModelName7.Name = "txtCountModelName7";
            this.txtCountModelName7.Size = new System.Drawing.Size(219, 26);
            this.txtCountModelName7.TabIndex = 5;
            this.txtCountModelName7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            
            // txtCountModelName6
            this.txtCountModelName6.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCountModelName6.Location = new System.Drawing.Point(68, 255);
            this.txtCountModelName6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountModelName6.Name = "txtCountModelName6";
            this.txtCountModelName6.Size = new System.Drawing.Size(219, 26);
            this.txtCountModelName6.TabIndex = 5;
            this.txtCountModelName6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            
            // txtCountModelName5
            this.txtCountModelName5.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCountModelName5.Location = new System.Drawing.Point(68, 217);
            this.txtCountModelName5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountModelName5.Name = "txtCountModelName5";
            this.txtCountModelName5.Size = new System.Drawing.Size(219, 26);
            this.txtCountModelName5.TabIndex = 5;
            this.txtCountModelName5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            
            // txtCountModelName4

            this.txtCountModelName4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCountModelName4.Location = new System.Drawing.Point(68, 179);
            this.txtCountModelName4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountModelName4.Name = "txtCountModelName4";
            this.txtCountModelName4.Size = new System.Drawing.Size(219, 26);
            this.txtCountModelName4.TabIndex = 5;
            this.txtCountModelName4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            
            // txtCountModelName3
            this.txtCountModelName3.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCountModelName3.Location = new System.Drawing.Point(68, 141);
            this.txtCountModelName3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountModelName3.Name = "txtCountModelName3";
            this.txtCountModelName3.Size = new System.Drawing.Size(219, 26);
            this.txtCountModelName3.TabIndex = 5;
            this.txtCountModelName3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            
            // txtCountModelName2
            this.txtCountModelName2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCountModelName2.Location = new System.Drawing.Point(68, 103);
            this.txtCountModelName2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountModelName2.Name = "txtCountModelName2";
            this.txtCountModelName2.Size = new System.Drawing.Size(219, 26);
            this.txtCountModelName2.TabIndex = 5;
            this.txtCountModelName2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            
            // txtCountModelName1
            this.txtCountModelName1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCountModelName1.Location = new System.Drawing.Point(68, 65);
            this.txtCountModelName1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountModelName1.Name = "txtCountModelName1";
            this.txtCountModelName1.Size = new System.Drawing.Size(219, 26);
            this.txtCountModelName1.TabIndex = 5;
            this.txtCountModelName1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            
            // label10
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.BlueViolet;
            this.label10.Location = new System.Drawing.Point(193, 33);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(119, 18);
            this.label10.TabIndex = 0;
            this.label10.Text = "Count Name";
            
            // label15
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.BlueViolet;
            this.label15.Location = new System.Drawing.Point(44, 33);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(27, 18);
            this.label15.TabIndex = 0;
            this.label15.Text = "NO";
            
            // Anzahl
            this.Anzahl.AutoSize = true;
            this.Anzahl.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Anzahl.ForeColor = System.Drawing.Color.BlueViolet;
            this.Anzahl.Location = new System.Drawing.Point(301, 33);
            this.Anzahl.Name = "Anzahl";
            this.Anzahl.Size = new System.Drawing.Size(63, 18);
            this.Anzahl.TabIndex = 0;
            this.Anzahl.Text = "Count";
            
            // button13
            this.button13.BackColor = System.Drawing.Color.Transparent;
            this.button13.Cursor = System.Windows.Forms.Cursors.Default;
            this.button13.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button13.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button13.Location = new System.Drawing.Point(365, 294);
            this.button13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(189, 29);
            this.button13.TabIndex = 1;
            this.button13.Text = "Help";
            this.button13.UseVisualStyleBackColor = false;
            
            // groupBox32
            this.groupBox32.Controls.Add(this.label82);
            this.groupBox32.Controls.Add(this.label76);
            this.groupBox32.Controls.Add(this.label74);
            this.groupBox32.Controls.Add(this.label73);            
            this.groupBox32.Location = new System.Drawing.Point(223, 58);
            this.groupBox32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox32.Size = new System.Drawing.Size(565, 128);
            this.groupBox32.TabIndex = 2;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "Information";

            // label82
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(16, 93);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(434, 15);
            this.label82.TabIndex = 0;
            this.label82.Text = "This software is operated with HDC40i or HDC30i firmware version 1.0 or later";

            // label76
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(16, 78);
            this.label76.Name = "label76";
        }
        #endregion
    }
}
