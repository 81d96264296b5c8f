namespace RenbeNor
{
    partial class FirmwareInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labFW1 = new System.Windows.Forms.Label();
            this.labFW2 = new System.Windows.Forms.Label();
            this.labFW3 = new System.Windows.Forms.Label();
            this.labFW4 = new System.Windows.Forms.Label();
            this.labFW5 = new System.Windows.Forms.Label();
            this.btnFirmStart = new System.Windows.Forms.Button();
            this.openFirmwareDialog = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // labFW1
            // 
            this.labFW1.AutoSize = true;
            this.labFW1.Location = new System.Drawing.Point(16, 12);
            this.labFW1.Name = "labFW1";
            this.labFW1.UseMnemonic = false;
            this.labFW1.TabIndex = 0;
            // 
            // labFW2
            // 
            this.labFW2.AutoSize = true;
            this.labFW2.Location = new System.Drawing.Point(16, 150);
            this.labFW2.Name = "labFW2";
            this.labFW2.UseMnemonic = false;
            this.labFW2.TabIndex = 1;
            // 
            // labFW3
            // 
            this.labFW3.AutoSize = true;
            this.labFW3.ForeColor = System.Drawing.Color.Blue;
            this.labFW3.Location = new System.Drawing.Point(16, 270);
            this.labFW3.Name = "labFW3";
            this.labFW3.TabIndex = 2;
            // 
            // labFW4
            // 
            this.labFW4.AutoSize = true;
            this.labFW4.Location = new System.Drawing.Point(16, 330);
            this.labFW4.Name = "labFW4";
            this.labFW4.TabIndex = 3;
            // 
            // labFW5
            // 
            this.labFW5.AutoSize = true;
            this.labFW5.ForeColor = System.Drawing.Color.Red;
            this.labFW5.Location = new System.Drawing.Point(16, 390);
            this.labFW5.Name = "labFW5";
            this.labFW5.TabIndex = 4;
            // 
            // btnFirmStart
            // 
            this.btnFirmStart.Location = new System.Drawing.Point(540, 430);
            this.btnFirmStart.Name = "btnFirmStart";
            this.btnFirmStart.Size = new System.Drawing.Size(200, 32);
            this.btnFirmStart.TabIndex = 5;
            this.btnFirmStart.Text = "Firmware Start";
            this.btnFirmStart.UseVisualStyleBackColor = true;
            this.btnFirmStart.Click += new System.EventHandler(this.btnFirmStart_Click);
            // 
            // openFirmwareDialog
            // 
            this.openFirmwareDialog.Title = "Firmware File";
            // 
            // FirmwareInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 476);
            this.Controls.Add(this.labFW1);
            this.Controls.Add(this.labFW2);
            this.Controls.Add(this.labFW3);
            this.Controls.Add(this.labFW4);
            this.Controls.Add(this.labFW5);
            this.Controls.Add(this.btnFirmStart);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FirmwareInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Upgrade Firmware";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.Label labFW1;
        public System.Windows.Forms.Label labFW2;
        public System.Windows.Forms.Label labFW3;
        public System.Windows.Forms.Label labFW4;
        public System.Windows.Forms.Label labFW5;
        public System.Windows.Forms.Button btnFirmStart;
        public System.Windows.Forms.OpenFileDialog openFirmwareDialog;
    }
}
