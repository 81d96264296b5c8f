/*
 * Moves the progress bar to each value the background sender reports.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace RenbeNor
{
    public partial class main : Form
    {
        
        private void bgwSendData_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Uses the boxed int in UserState and ignores ProgressPercentage.
            barProgress.Value = (int)e.UserState;
        }
    }
}
