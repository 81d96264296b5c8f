/*
 * xUnit tests that drive the RenbeNor main form through UiHost against a ControllerLink
 * pseudo-terminal. Each test opens a link and a host on its port, then works the form in one of
 * three ways: clicking toolbar items and buttons, calling handlers by name with ui.Call, or
 * queueing message-box answers before the click that shows them. The checks fall on form fields
 * read through ui.Get, on the static Comm fields, on the messages UiHost collected, or on lines
 * the controller process printed, which ctl.WaitLog waits for. Most tests start with ui.ReadAll so
 * the form holds the controller's values before anything is changed.
 */
using System;
using System.IO;
using System.Linq;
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
                // The host opened the link's port at start-up, so the status label reads "<port> :
                // Open" before any click.
                Assert.Equal(ctl.Port + " : Open", ui.Get(() => ui.Form.tssLabel1.Text));
                ui.ReadAll();
                // ui.OffUiThread must still be empty after the whole read.
                Assert.Empty(ui.OffUiThread);
                var f = ui.Form;
                Assert.Equal("HDC-40i", ui.Get(() => f.tbStatusControllerModel.Text));
                Assert.Equal("V2.58", ui.Get(() => f.tbStatusVersion.Text));
                Assert.Equal("HD-150", ui.Get(() => f.txtDriveModel.Text));
                Assert.Equal("20123456", ui.Get(() => f.txtDriveSerialNo.Text));
                Assert.Equal("100000", ui.Get(() => f.txtDriverCount.Text));
                Assert.Equal("26.3.15", ui.Get(() => f.txt_CalibrationDate.Text));
                // The numeric settings are decimals; speed 800, torque 10.0 and 5.0 in
                // tbCountTurn1 are the values the controller answers with.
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
                ui.Do(() => ui.Form.tsWriteAll.PerformClick());
                // Write All refuses to run before a log-in and only shows this message.
                Assert.Equal("Please Log-in password", ui.LastMessage());
                ui.LogIn();
                Assert.Equal("Log-in", ui.Get(() => ui.Form.ts_pswLabel.Text));
                // Both values are changed after the read, so the write has something new to send.
                ui.Do(() => { ui.Form.tbSpeed1.Value = 850; ui.Form.tbTorque1.Value = 12.5m; });
                // The answer is queued before the click because the click shows the confirm box at
                // once.
                ui.Answers.Enqueue(DialogResult.Yes);
                ui.Do(() => ui.Form.tsWriteAll.PerformClick());
                // The write is done once the worker is idle and the toolbar item's text has gone
                // back to "Write All".
                ui.WaitFor(() => !ui.Form.bgwSendData.IsBusy && ui.Form.tsWriteAll.Text == "Write All", "Write All");
                // The logged commands carry the new values: speed 850 as 0850, and torque 12.5 as
                // 0125 with the point dropped.
                ctl.WaitLog("got S0110850");
                ctl.WaitLog("got S0010125");
                // Speed is changed locally to 900 without a write, so a value of 850 after the
                // next read can only come from the controller.
                ui.Do(() => { ui.Form.tbSpeed1.Value = 900; });
                ui.ReadAll();
                Assert.Equal(850m, ui.Get(() => ui.Form.tbSpeed1.Value));
                Assert.Equal(12.5m, ui.Get(() => ui.Form.tbTorque1.Value));
            }
        }

        [Fact]
        public void Com_Setting_opens_the_port_typed_in()
        {
            using (var ctl = new ControllerLink())
            using (var ui = new UiHost("/dev/no-such-port", "1"))
            {
                // The path does not exist, so the port stays closed at start and the label says
                // Close.
                Assert.Equal("/dev/no-such-port : Close", ui.Get(() => ui.Form.tssLabel1.Text));
                // OnDialog answers only the ComSetting dialog, typing in the link's port and
                // pressing OK; returning false leaves other dialogs to UiHost.
                ui.OnDialog = f =>
                {
                    var cs = f as ComSetting;
                    if (cs == null)
                        return false;
                    cs.cbPortName.Text = ctl.Port;
                    cs.btnOK.PerformClick();
                    return true;
                };
                ui.Do(() => ui.Form.tsComSetting.PerformClick());
                // The chosen port lands in the static Comm.COM_PortNo as well as on the label.
                Assert.Equal(ctl.Port, Comm.COM_PortNo);
                Assert.Equal(ctl.Port + " : Open", ui.Get(() => ui.Form.tssLabel1.Text));
                ui.ReadAll();
                Assert.Equal("HDC-40i", ui.Get(() => ui.Form.tbStatusControllerModel.Text));
            }
        }

        [Fact]
        public void Reset_locks_and_inits_reach_the_controller()
        {
            using (var ctl = new ControllerLink())
            using (var ui = new UiHost(ctl.Port, "1"))
            {
                // Most steps below wait on this idle check, so each command finishes before the
                // next click starts a new send.
                Action idle = () => ui.WaitFor(() => !ui.Form.bgwSendData.IsBusy, "the send");
                ui.Do(() => ui.Form.tsReset.PerformClick());
                ctl.WaitLog("reset");
                idle();
                // a lock clicked during Read All is dropped and leaves the read alone
                ui.Do(() => ui.Form.tsReadAll.PerformClick());
                ui.WaitFor(() => ui.Form.bgwSendData.IsBusy, "the read");
                ui.Call("btnAllLock_Click", null, EventArgs.Empty);
                ui.WaitReadAll();
                Assert.Equal("V2.58", ui.Get(() => ui.Form.tbStatusVersion.Text));
                // With the read finished, the same call now goes through and the controller logs
                // all-lock mode.
                ui.Call("btnAllLock_Click", null, EventArgs.Empty); // hidden in the designer (Visible = false)
                ctl.WaitLog("lock mode 1 (all lock)");
                idle();
                ui.Call("btnFastenLock_Click", null, EventArgs.Empty); // hidden in the designer (Visible = false)
                ctl.WaitLog("lock mode 3 (fasten lock)");
                idle();
                ui.Call("btnLoosenLock_Click", null, EventArgs.Empty); // hidden in the designer (Visible = false)
                ctl.WaitLog("lock mode 2 (loosen lock)");
                idle();
                ui.Call("btnAllRelase_Click", null, EventArgs.Empty); // hidden in the designer (Visible = false)
                ctl.WaitLog("lock mode 0 (all release)");
                idle();

                ui.LogIn();
                // A one-character password gets the "Please Insert password" message and sends
                // nothing; with "77" and a queued Yes, the init is carried out.
                ui.Do(() => ui.Form.txtControlPassword.Text = "7");
                ui.Click(ui.Form.btnControlrInit);
                Assert.Equal("Please Insert password", ui.LastMessage());
                ui.Do(() => ui.Form.txtControlPassword.Text = "77");
                ui.Answers.Enqueue(DialogResult.Yes);
                ui.Click(ui.Form.btnControlrInit);
                ctl.WaitLog("controller init: parameters back to their defaults");
                idle();

                // Choosing the second torque unit and confirming sends the unit change and then
                // tells the user to power cycle.
                ui.Do(() => ui.Form.rbTorqueUint2.Checked = true);
                ui.Answers.Enqueue(DialogResult.Yes);
                ui.Click(ui.Form.btnTqUnitChange);
                ctl.WaitLog("got S0610002");
                Assert.Equal("Please power off and on...", ui.LastMessage());
                idle();

                // AnswerDelayMs is raised before the compensation click. After that click both the
                // compensation command for 105 and the switch to parameter mode must show up in
                // the log.
                ui.AnswerDelayMs = 400;
                ui.Do(() => ui.Form.tbCompensation.Value = 105);
                ui.Answers.Enqueue(DialogResult.Yes);
                ui.Click(ui.Form.btn_TqCompensation);
                ctl.WaitLog("got C0130105");
                ctl.WaitLog("driver in parameter mode");
            }
        }

        [Fact]
        public void Touch_up_workset_driver_init_and_save_reach_the_controller()
        {
            using (var ctl = new ControllerLink())
            using (var ui = new UiHost(ctl.Port, "1"))
            {
                ui.ReadAll();
                ui.LogIn();
                // The initial password is typed on the fourth setting tab, and Enter is sent
                // through the KeyPress handler by name; groupBox33 appears only after that.
                ui.Do(() => { ui.Form.tsSetting.PerformClick(); ui.Form.tcSetting.SelectedTab = ui.Form.tabPage4; ui.Form.tb_initial_psw.Text = "sehanhdc"; });
                ui.Call("tb_initial_psw_KeyPress", ui.Form.tb_initial_psw, new KeyPressEventArgs((char)Keys.Enter));
                Assert.True(ui.Get(() => ui.Form.groupBox33.Visible));

                ui.Do(() => ui.Form.txtPassword.Text = "1298119416");
                ui.Answers.Enqueue(DialogResult.Yes);
                ui.Click(ui.Form.btnDriverInit);
                ctl.WaitLog("driver init: driver restarted with model 1");
                ui.WaitFor(() => !ui.Form.bgwSendData.IsBusy, "the send");

                // "9x" is not a number, so the first save stops at the parameter message and sends
                // nothing.
                ui.Do(() => { ui.Form.cbDriveModel.SelectedIndex = 1; ui.Form.txtDriverSerial.Text = "20123457"; ui.Form.txtGearEfficiency.Text = "9x"; });
                ui.Click(ui.Form.btnDriveSave);
                Assert.Equal(" Please insert Parameter value", ui.LastMessage());
                // each message box is answered at once, while the send before it may still run
                ui.Do(() => ui.Form.txtGearEfficiency.Text = "90");
                ui.Click(ui.Form.btnDriveSave);
                // WaitLog looks for text anywhere in the whole log, so these waits show that each
                // step happened but do not check the order.
                ctl.WaitLog("driver in api mode");
                ctl.WaitLog("got A0040002");
                ctl.WaitLog("got A0090065");
                ctl.WaitLog("driver in parameter mode");
                ctl.WaitLog("driver init: driver restarted with model 2");
                ui.WaitFor(() => !ui.Form.bgwSendData.IsBusy, "the send");
                // A fresh read shows the second model's name and the new serial, which proves the
                // controller kept them.
                ui.ReadAll();
                Assert.Equal("HD-220", ui.Get(() => ui.Form.txtDriveModel.Text));
                Assert.Equal("20123457", ui.Get(() => ui.Form.txtDriveSerialNo.Text));
            }
        }

        [Fact]
        public void Real_time_monitoring_adds_rows_stops_saves_and_clears()
        {
            using (var ctl = new ControllerLink())
            using (var ui = new UiHost(ctl.Port, "1"))
            {
                ui.ReadAll();
                ui.Do(() => ui.Form.tsRTMonitor.PerformClick());
                // Monitoring adds a row for each reply; the test waits for at least three rows and
                // for the send to end before stopping.
                ui.Click(ui.Form.btnMonitorStart);
                ui.WaitFor(() => ui.Form.lstStatusMonitor.Items.Count >= 3, "three rows");
                ui.WaitFor(() => !ui.Form.bgwSendData.IsBusy, "the send");
                ui.Click(ui.Form.btnMonitorStop);
                ctl.WaitLog("monitoring stopped");
                // The first row's cells are checked against the values read earlier. Cell 3
                // (FastenNO) is 1, cell 4 (TargetTorque) is 10.0 to match tbTorque1, and cell 6 is
                // 800 to match tbSpeed1.
                string[] row = ui.Get(() => ui.Form.lstStatusMonitor.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(i => i.Text).ToArray());
                Assert.Equal("1", row[0]);
                Assert.Equal("1", row[3]);
                Assert.Equal("10.0", row[4]);
                Assert.Equal("800", row[6]);
                Assert.Equal("F", row[12]);
                Assert.Equal("Complete", row[13]);

                int rows = ui.Get(() => ui.Form.lstStatusMonitor.Items.Count);
                string csv = Path.Combine(ui.Dir, "monitor.csv");
                // FileToChoose gives the save dialog its answer, so the CSV lands in the host's
                // directory.
                ui.FileToChoose = csv;
                ui.Click(ui.Form.btnMonitorSave);
                Assert.Equal(" Saved complete !!", ui.LastMessage());
                string[] lines = File.ReadAllLines(csv);
                // The file holds a header line plus one line per list row, and each data line is
                // the row's cells joined with a trailing comma.
                Assert.Equal(rows + 1, lines.Length);
                Assert.StartsWith("NO,Time,FastenTime,FastenNO,TargetTorque,", lines[0]);
                Assert.Equal(string.Join(",", row) + ",", lines[1]);

                ui.Click(ui.Form.btnMonitorClear);
                Assert.Equal(0, ui.Get(() => ui.Form.lstStatusMonitor.Items.Count));
                // Clear empties the list and sets the static row counter Comm.CntlstRow back to 1.
                Assert.Equal(1, Comm.CntlstRow);
            }
        }

        [Fact]
        public void Screw_count_saves_models_selects_a_count_and_counts_down()
        {
            using (var ctl = new ControllerLink())
            using (var ui = new UiHost(ctl.Port, "1"))
            {
                ui.ReadAll();
                ui.Do(() => ui.Form.tsSCMonitor.PerformClick());
                // With no CountModel.cfg yet, opening the screw-count page reports that nothing is
                // saved.
                Assert.Contains("Noting saved files", ui.LastMessage());
                ui.Do(() => { ui.Form.txtCountModelName1.Text = "Cover"; ui.Form.txtCountNumber1.Value = 3; ui.Form.btnCountSave.PerformClick(); });
                Assert.Equal("Cover", File.ReadAllLines(Path.Combine(ui.Dir, "CountModel.cfg"))[0]);
                // The fields are blanked and the page reopened, so "Cover" and 3 can only come
                // back from the saved file.
                ui.Do(() => { ui.Form.txtCountModelName1.Text = ""; ui.Form.txtCountNumber1.Value = 1; ui.Form.tsSCMonitor.PerformClick(); });
                Assert.Equal("Cover", ui.Get(() => ui.Form.txtCountModelName1.Text));
                Assert.Equal(3m, ui.Get(() => ui.Form.txtCountNumber1.Value));

                ui.Do(() => { ui.Form.btnCountNo1.PerformClick(); ui.Form.btnCountSelect.PerformClick(); });
                // Selecting the first model sends its count of 3 to the controller.
                ctl.WaitLog("got S0900003");
                Assert.Equal("Cover", ui.Get(() => ui.Form.tbCountModelName.Text));
                ui.WaitFor(() => !ui.Form.bgwSendData.IsBusy, "the send");
                ui.Click(ui.Form.btnCountStart);
                // one reply can show "complete" beside the remaining count of the reply before:
                // ReadParameter_ValueProcess reads Comm.CountReadData anew for each field
                ui.WaitFor(() => ui.Form.tbCountStatus.Text == "complete" && ui.Form.tbCountRemainings.Text == "0", "the count to complete with none remaining");
                Assert.Equal("3", ui.Get(() => ui.Form.tbCountNumber.Text));
                // A completed count fills the progress bar to 100.
                Assert.Equal(100, ui.Get(() => ui.Form.pgbCountProgess.Value));
                ui.Click(ui.Form.btnCountStop);
                // Stop turns the count timer off and gives Read All back.
                Assert.False(ui.Get(() => ui.Form.timerCount.Enabled));
                Assert.True(ui.Get(() => ui.Form.tsReadAll.Enabled));

                // a model total of 0 has nothing to count
                int before = ui.Messages.Count;
                // The command and reply fields are set by hand, and ReadParameter_ValueProcess is
                // called directly. It must show no new message and must move the bar from 0 to
                // 100.
                ui.Do(() => { ui.Form.pgbCountProgess.Value = 0; Comm.SendCommand = "V"; Comm.SendComData = "2"; Comm.CountReadData = "000008000991"; });
                ui.Call("ReadParameter_ValueProcess");
                Assert.Equal(before, ui.Messages.Count);
                Assert.Equal(100, ui.Get(() => ui.Form.pgbCountProgess.Value));
            }
        }

        [Fact]
        public void Error_monitoring_lists_the_error_slots_read()
        {
            using (var ctl = new ControllerLink())
            using (var ui = new UiHost(ctl.Port, "1"))
            {
                ui.ReadAll();
                string[] lines = null;
                // The handler copies the Error dialog's list before closing it, because the dialog
                // is modal and gone once the click returns.
                ui.OnDialog = f =>
                {
                    var err = f as Error;
                    if (err == null)
                        return false;
                    lines = err.lstError.Items.Cast<string>().ToArray();
                    err.btnClose.PerformClick();
                    return true;
                };
                ui.Do(() => ui.Form.tsErrorMonitor.PerformClick());
                // All eight error slots are listed, each as "ERROR<n> : <code>".
                Assert.Equal(8, lines.Length);
                Assert.Equal("ERROR1 : 301", lines[0]);
                Assert.Equal("ERROR2 : 306", lines[1]);
            }
        }

        [Fact]
        public void Read_All_without_a_controller_ends_in_a_time_out()
        {
            // Without the controller process nothing answers on the peer end, so the read has to
            // end in the time-out message with Write All left disabled. The wait is raised to
            // 10000 ms for that.
            using (var ctl = new ControllerLink(standIn: false))
            using (var ui = new UiHost(ctl.Port, "1"))
            {
                ui.Do(() => ui.Form.tsReadAll.PerformClick());
                ui.WaitFor(() => ui.Messages.Contains("Communication time out !!") && !ui.Form.tsWriteAll.Enabled, "the time-out", 10000);
            }
        }
    }
}
