using System;
using System.Windows.Forms;

namespace RenbeNor
{
    /// <summary>
    /// 에러 모니터링: the controller's eight error slots ERROR1-ERROR8 (P160-P167), as Read All
    /// left them.
    /// </summary>
    public partial class Error : Form
    {
        public Error()
        {
            InitializeComponent();
            for (int i = 0; i < 8; i++)
            {
                lstError.Items.Add("ERROR" + Convert.ToString(i + 1) + " : " + Convert.ToString(Comm.SETValue[160 + i]));
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
