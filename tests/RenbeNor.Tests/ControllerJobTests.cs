using System.Windows.Forms;
using Xunit;

namespace RenbeNor.Tests
{
    public class ControllerJobTests
    {
        [Fact]
        public void Read_All_fills_the_status_page_and_the_setting_tabs()
        {
            using (var ctl = new ControllerLink())
            using (var ui = new UiHost(ctl.Port, "1"))
            {
                Assert.Equal(ctl.Port + " : Open", ui.Get(() => ui.Form.tssLabel1.Text));
                ui.ReadAll();
                var f = ui.Form;
                Assert.Equal("HDC-40i", ui.Get(() => f.tbStatusControllerModel.Text));
                Assert.Equal("V2.58", ui.Get(() => f.tbStatusVersion.Text));
                Assert.Equal("HD-150", ui.Get(() => f.txtDriveModel.Text));
                Assert.Equal("20123456", ui.Get(() => f.txtDriveSerialNo.Text));
                Assert.Equal("100000", ui.Get(() => f.txtDriverCount.Text));
                Assert.Equal("26.3.15", ui.Get(() => f.txt_CalibrationDate.Text));
                Assert.Equal(800m, ui.Get(() => f.tbSpeed1.Value));
                Assert.Equal(10.0m, ui.Get(() => f.tbTorque1.Value));
                Assert.Equal(5.0m, ui.Get(() => f.tbCountTurn1.Value));
                Assert.True(ui.Get(() => f.rbTorqueUint1.Checked));
                Assert.Empty(ui.Messages);
            }
        }

        [Fact]
        public void Write_All_after_log_in_sends_the_changed_values_back()
        {
            using (var ctl = new ControllerLink())
            using (var ui = new UiHost(ctl.Port, "1"))
            {
                ui.ReadAll();
                ui.LogIn();
                Assert.Equal("Log-in", ui.Get(() => ui.Form.ts_pswLabel.Text));
                ui.Do(() => { ui.Form.tbSpeed1.Value = 850; ui.Form.tbTorque1.Value = 12.5m; });
                ui.Answers.Enqueue(DialogResult.Yes);
                ui.Do(() => ui.Form.tsWriteAll.PerformClick());
                ui.WaitFor(() => !ui.Form.bgwSendData.IsBusy && ui.Form.tsWriteAll.Text == "Write All", "Write All");
                ctl.WaitLog("got S0110850");
                ctl.WaitLog("got S0010125");
                ui.Do(() => { ui.Form.tbSpeed1.Value = 900; });
                ui.ReadAll();
                Assert.Equal(850m, ui.Get(() => ui.Form.tbSpeed1.Value));
                Assert.Equal(12.5m, ui.Get(() => ui.Form.tbTorque1.Value));
            }
        }
    }
}
