/*
 * Fills a combo box with the ports the system reports and, on OK, stores the choice before the
 * main form saves its parameters; Cancel changes nothing.
 */
using System;
using System.Windows.Forms;

namespace RenbeNor
{
    /// <summary>
    /// Com Port 설정창: the port picked or typed here goes to Comm.COM_PortNo and System.cfg.
    /// </summary>
    public partial class ComSetting : Form
    {
        private main frm_main;

        public ComSetting(main mi)
        {
            frm_main = mi;
            InitializeComponent();
            new LanguageMgmt(this).ComSettingLanguage();
            cbPortName.Items.AddRange(System.IO.Ports.SerialPort.GetPortNames());
            // Setting Text rather than SelectedItem keeps a saved port visible even when
            // GetPortNames no longer lists it.
            cbPortName.Text = Comm.COM_PortNo;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Assigned before Save_para so that the save includes the new port.
            Comm.COM_PortNo = cbPortName.Text;
            frm_main.Save_para();
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
