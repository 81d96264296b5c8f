/*
 * Checks the typed text against a fixed string: a match sets Comm.Flag_ManagementPSW and closes
 * with OK, a mismatch warns, clears the box and stays open, and Cancel or Escape closes with
 * Cancel.
 */
using System;
using System.Windows.Forms;

namespace RenbeNor
{
    /// <summary>
    /// Manager Log-in: the manager password sets Comm.Flag_ManagementPSW.
    /// </summary>
    public partial class password : Form
    {
        private const string MANAGER_PASSWORD = "hdcmanager";

        public password()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (txtPassword.Text == MANAGER_PASSWORD)
            {
                Comm.Flag_ManagementPSW = true;
                // Assigning DialogResult closes the modal dialog, so the flag is already set when
                // the caller resumes.
                DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBoxVelleren.seMessageBox("Please Insert password", null, CaptionType.Warning, MsgType.OnlyMsg);
                txtPassword.Clear();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
