/*
 * End-to-end tests of the main window's larger jobs: manager log-in, saving and reading the
 * parameter file, switching language, upgrading firmware and packing sequence boxes into
 * parameters. Each test drives the form through UiHost's Do and Get, checks LastMessage for what
 * was shown, and reads results from the shared Comm fields. Tests that need a serial link open a
 * ControllerLink first and pass its port and language code "1" to UiHost.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace RenbeNor.Tests
{
    public class MainJobTests
    {
        [Fact]
        public void Manager_log_in_takes_only_the_manager_password()
        {
            using (var ui = new UiHost())
            {
                // An empty password and a wrong one both get the same prompt and leave
                // Flag_ManagementPSW false, so the label still reads Log-off.
                ui.LogIn("");
                Assert.Equal("Please Insert password", ui.LastMessage());
                ui.LogIn("wrong");
                Assert.Equal("Please Insert password", ui.LastMessage());
                Assert.False(Comm.Flag_ManagementPSW);
                Assert.Equal("Log-off", ui.Get(() => ui.Form.ts_pswLabel.Text));
                // LogIn with no argument enters the manager password. After that, a second click
                // on the menu item is refused with " Log-in already" instead of prompting again.
                ui.LogIn();
                Assert.True(Comm.Flag_ManagementPSW);
                Assert.Equal("Log-in", ui.Get(() => ui.Form.ts_pswLabel.Text));
                ui.Do(() => ui.Form.ts_MegPassword.PerformClick());
                Assert.Equal(" Log-in already", ui.LastMessage());
            }
        }

        [Fact]
        public void Parameter_file_save_writes_every_parameter_and_open_fills_the_boxes()
        {
            using (var ctl = new ControllerLink())
            using (var ui = new UiHost(ctl.Port, "1"))
            {
                // ReadAll fills Comm.SETValue from the controller first, so the file holds
                // controller values. Saving before log-in is refused.
                ui.ReadAll();
                ui.Do(() => ui.Form.tsParameterSave.PerformClick());
                Assert.Equal("Please Log-in password", ui.LastMessage());
                ui.LogIn();
                // The setting page is opened before typing so the edits reach Comm.SETValue.
                // tbSpeed1 is parameter 11, and tbTorque2 is parameter 2, stored in tenths.
                ui.Do(() => { ui.Form.tsSetting.PerformClick(); ui.Form.tbSpeed1.Value = 800; ui.Form.tbTorque2.Value = 13.5m; });
                string file = Path.Combine(ui.Dir, "parameters.csv");
                ui.FileToChoose = file;
                ui.Do(() => ui.Form.tsParameterSave.PerformClick());
                Assert.Equal(" Saved complete !!", ui.LastMessage());
                // Each line is "number,value," for parameters 1 to 170 in order, so index i holds
                // parameter i+1. Torque 13.5 becomes "2,135," and speed 800 becomes "11,800,".
                string[] lines = File.ReadAllLines(file);
                Assert.Equal(170, lines.Length);
                Assert.Equal("1,100,", lines[0]);
                Assert.Equal("2,135,", lines[1]);
                Assert.Equal("11,800,", lines[10]);
                Assert.Equal("170,258,", lines[169]);

                lines[11] = "12,1234,";
                lines[22] = "23,75,";
                File.WriteAllLines(file, lines);
                ui.FileToChoose = file;
                ui.Do(() => ui.Form.tsParameterRead.PerformClick());
                Assert.Equal(" Read complete !!", ui.LastMessage());
                Assert.Equal(1234m, ui.Get(() => ui.Form.tbSpeed2.Value));
                Assert.Equal(7.5m, ui.Get(() => ui.Form.tbCountTurn3.Value));
                Assert.Equal(13.5m, ui.Get(() => ui.Form.tbTorque2.Value));

                // Reading a two-line file fails. Parameter 2 has already taken 122 while parameter
                // 12 keeps 1234, so lines read before the failure stay applied.
                File.WriteAllLines(file, new[] { "1,111,", "2,122," });
                ui.FileToChoose = file;
                ui.Do(() => ui.Form.tsParameterRead.PerformClick());
                Assert.EndsWith("Read Fail!!", ui.LastMessage());
                Assert.Equal(122, Comm.SETValue[2]);
                Assert.Equal(1234, Comm.SETValue[12]);
            }
        }

        [Fact]
        public void Each_language_item_relabels_the_window_and_keeps_the_choice()
        {
            using (var ui = new UiHost())
            {
                // Each tuple holds the menu field name, the expected File menu text and the
                // LanguageSelect code. English comes last, so the shared language is back to 1
                // when the test ends.
                var items = new[]
                {
                    Tuple.Create("tsFrench", "Fichier", 2),
                    Tuple.Create("tsKorean", "파일", 3),
                    Tuple.Create("tsGerman", "Datei", 4),
                    Tuple.Create("spanishToolStripMenuItem", "Fichero", 5),
                    Tuple.Create("tsEnglish", "File", 1)
                };
                foreach (var item in items)
                {
                    var menu = (ToolStripMenuItem)typeof(main).GetField(item.Item1).GetValue(ui.Form);
                    ui.Do(() => menu.PerformClick());
                    ui.WaitLanguage();
                    Assert.Equal(item.Item2, ui.Get(() => ui.Form.tsFile.Text));
                    Assert.Equal(item.Item3, Comm.LanguageSelect);
                }
            }
        }

        [Fact]
        public void Upgrade_Firmware_closes_the_port_puts_the_file_on_the_clipboard_and_starts_the_firmware_program()
        {
            using (var ctl = new ControllerLink())
            using (var ui = new UiHost(ctl.Port, "1"))
            {
                string firmware = Path.Combine(ui.Dir, "hdc40i.hex");
                File.WriteAllText(firmware, ":00000001FF\n");
                string start = null, clipboard = null;
                // The hook acts only on the first FirmwareInfo window. It records the start button
                // text, points the file chooser at the hex file, clicks start, captures the
                // clipboard and closes the window. It returns false for other forms or later
                // calls.
                ui.OnDialog = f =>
                {
                    var fw = f as FirmwareInfo;
                    if (fw == null || start != null)
                        return false;
                    start = fw.btnFirmStart.Text;
                    ui.FileToChoose = firmware;
                    fw.btnFirmStart.PerformClick();
                    clipboard = Clipboard.GetText();
                    fw.Close();
                    return true;
                };
                ui.Do(() => ui.Form.tsfirmware.PerformClick());
                // After the click the port label shows the link closed and the clipboard holds the
                // hex file path. The last message names the program that could not be started.
                Assert.Equal(ctl.Port + " : Close", ui.Get(() => ui.Form.tssLabel1.Text));
                Assert.Equal("Firmware Start", start);
                Assert.Equal(firmware, clipboard);
                // the firmware program is not beside the test host: starting it is tried and fails
                Assert.EndsWith("FirmwareLoader.exe", ui.LastMessage());
            }
        }

        [Fact]
        public void Multi_and_auto_sequence_boxes_pack_their_steps()
        {
            using (var ui = new UiHost())
            {
                var a = (ComboBox[])typeof(main).GetField("cb_CommandA", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ui.Form);
                var paraA = (NumericUpDown[])typeof(main).GetField("nud_ParaA", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ui.Form);
                var b = (ComboBox[])typeof(main).GetField("cb_CommandB", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ui.Form);
                var paraB = (NumericUpDown[])typeof(main).GetField("nud_ParaB", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ui.Form);
                var auto = (NumericUpDown[])typeof(main).GetField("nud_AutoSeq", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ui.Form);
                // A step packs as command index × 1000 + parameter. A step 0 with index 3 and 250
                // gives SETValue[140] = 3250. B step 1 with index 4 and 5 gives SETValue[151] =
                // 4005, and command 4 caps its box at 8.
                ui.Do(() =>
                {
                    ui.Form.tsSetting.PerformClick();
                    ui.Form.tcSetting.SelectedTab = ui.Form.tabPage5;
                    a[0].SelectedIndex = 3;
                    paraA[0].Value = 250;
                    b[1].SelectedIndex = 4;
                    paraB[1].Value = 5;
                });
                Assert.Equal(3250, Comm.SETValue[140]);
                Assert.True(ui.Get(() => paraA[0].Enabled));
                Assert.Equal(4005, Comm.SETValue[151]);
                Assert.Equal(8m, ui.Get(() => paraB[1].Maximum));
                // Command index 2 takes no parameter, so its box is disabled and the step stores
                // 2000.
                ui.Do(() => { b[1].SelectedIndex = 2; });
                Assert.False(ui.Get(() => paraB[1].Enabled));
                Assert.Equal(2000, Comm.SETValue[151]);

                // Auto sequence boxes 5 to 8 pack one digit each into a single parameter: 1, 2, 3,
                // 4 give SETValue[101] = 1234.
                ui.Do(() =>
                {
                    ui.Form.tcSetting.SelectedTab = ui.Form.tabPage6;
                    auto[5].Value = 1; auto[6].Value = 2; auto[7].Value = 3; auto[8].Value = 4;
                });
                Assert.Equal(1234, Comm.SETValue[101]);
            }
        }
    }
}
