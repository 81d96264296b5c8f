using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace RenbeNor
{
    /// <summary>
    /// Upgrade Firmware: the steps of the upgrade, and Firmware Start, which puts the chosen
    /// firmware file's path on the clipboard and starts the firmware program.
    /// </summary>
    public partial class FirmwareInfo : Form
    {
        // 펌웨어 프로그램 (외부 프로그램)
        private const string FIRMWARE_PROGRAM = "FirmwareLoader.exe";

        public FirmwareInfo()
        {
            InitializeComponent();
            new LanguageMgmt(this).FirmwareInfo();
        }

        private void btnFirmStart_Click(object sender, EventArgs e)
        {
            if (openFirmwareDialog.ShowDialog() != DialogResult.OK)
                return;
            try
            {
                Clipboard.SetText(openFirmwareDialog.FileName);
                Process.Start(new ProcessStartInfo(System.IO.Path.Combine(Application.StartupPath, FIRMWARE_PROGRAM)) { UseShellExecute = false });
            }
            catch (Exception ex)
            {
                MessageBoxVelleren.seMessageBox(ex, FIRMWARE_PROGRAM, CaptionType.Error, MsgType.ExceptionAndMsg);
            }
        }
    }
}
