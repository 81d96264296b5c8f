/*
 * Tests that each tool strip entry switches the visible panel, that preset boxes store scaled
 * values in Comm.SETValue, and that the Extension button toggles the extra preset columns.
 */
using Xunit;

namespace RenbeNor.Tests
{
    public class PageTests
    {
        [Fact]
        public void Each_tool_strip_entry_shows_its_page()
        {
            using (var ui = new UiHost())
            {
                // Each click shows its own panel and hides the one shown before. The setting page
                // opens on tabPage1.
                ui.Do(() => ui.Form.tsSetting.PerformClick());
                Assert.True(ui.Get(() => ui.Form.pnlSetting.Visible && !ui.Form.pnlMain.Visible && ui.Form.tcSetting.SelectedTab == ui.Form.tabPage1));
                ui.Do(() => ui.Form.tsRTMonitor.PerformClick());
                Assert.True(ui.Get(() => ui.Form.pnlFastenMonitor.Visible && !ui.Form.pnlSetting.Visible));
                ui.Do(() => ui.Form.tsCurrentMonitor.PerformClick());
                Assert.True(ui.Get(() => ui.Form.pnlCurrentMonitor.Visible && !ui.Form.pnlFastenMonitor.Visible));
                ui.Do(() => ui.Form.tsHelp.PerformClick());
                Assert.True(ui.Get(() => ui.Form.pnlHelp.Visible && !ui.Form.pnlCurrentMonitor.Visible));
                ui.Do(() => ui.Form.tsStatus.PerformClick());
                Assert.True(ui.Get(() => ui.Form.pnlMain.Visible && !ui.Form.pnlHelp.Visible));
            }
        }

        [Fact]
        public void Preset_boxes_store_their_parameters_and_Extension_shows_the_extra_columns()
        {
            using (var ui = new UiHost())
            {
                // Speed is stored as typed, but turn count and turn time are stored in tenths: 2.5
                // gives 25 in parameter 22 and 1.2 gives 12 in parameter 33.
                ui.Do(() =>
                {
                    ui.Form.tsSetting.PerformClick();
                    ui.Form.tbSpeed1.Value = 800;
                    ui.Form.tbCountTurn2.Value = 2.5m;
                    ui.Form.tbTurnTime3.Value = 1.2m;
                });
                Assert.Equal(800, Comm.SETValue[11]);
                Assert.Equal(25, Comm.SETValue[22]);
                Assert.Equal(12, Comm.SETValue[33]);
                Assert.False(ui.Get(() => ui.Form.tbSoftStart1.Visible));
                // The first click shows the extra columns, from soft start through torque tuning
                // 8, and the second click hides them again.
                ui.Do(() => ui.Form.btn_Extension.PerformClick());
                Assert.True(ui.Get(() => ui.Form.tbSoftStart1.Visible && ui.Form.tbTorqueTuning8.Visible));
                ui.Do(() => ui.Form.btn_Extension.PerformClick());
                Assert.False(ui.Get(() => ui.Form.tbSoftStart1.Visible));
            }
        }
    }
}
