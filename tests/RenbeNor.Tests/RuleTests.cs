/*
 * Tests of serial framing, the receive handler, status text translation and the value checks of
 * the main form and Comm. Frame builds a packet: STX, the body, the check character Comm.GetCRC
 * makes from the whole body, then ETX. Send tests set the shared Comm send fields, call
 * Make_PacketData through UiHost.Call and read what ControllerLink received. Receive tests write
 * frames to the link and wait until the shared Comm fields change.
 */
using System;
using Xunit;

namespace RenbeNor.Tests
{
    public class RuleTests
    {
        private static string Frame(string body)
        {
            return "\x02" + body + Comm.GetCRC(body, 0, body.Length) + "\x03";
        }

        [Fact]
        public void Frames_of_each_command_carry_number_value_and_the_BCC_of_letter_and_data()
        {
            using (var ctl = new ControllerLink(standIn: false))
            using (var ui = new UiHost(ctl.Port, "1"))
            {
                // send sets the letter, number and data through Do, builds the packet, expects
                // Flag_ComSend, clears it for the next call and returns the frame the controller
                // got.
                Func<string, int, string, string> send = (command, number, data) =>
                {
                    ui.Do(() =>
                    {
                        Comm.SendCommand = command;
                        Comm.SendParaNumber = number;
                        Comm.SendComData = data;
                    });
                    ui.Call("Make_PacketData");
                    Assert.True(Comm.Flag_ComSend);
                    Comm.Flag_ComSend = false;
                    return ctl.ReadFrame();
                };
                Comm.SETValue[12] = 3250;
                Comm.dSETValue[13] = 105;
                Comm.dSETValue[9] = 64;
                // The layout depends on the letter. S sends a three-digit number and the
                // four-digit SETValue, while C and A do the same with dSETValue. P and D send only
                // the number, L and V only the data, and R only the letter. So 3250 under 12 gives
                // "S0123250", and STX, check and ETX make 11 characters.
                string s = send("S", 12, "0");
                Assert.Equal(Frame("S0123250"), s);
                Assert.Equal(11, s.Length);
                Assert.Equal(Frame("P170"), send("P", 170, "0"));
                Assert.Equal(Frame("D030"), send("D", 30, "0"));
                Assert.Equal(Frame("C0130105"), send("C", 13, "0"));
                Assert.Equal(Frame("A0090064"), send("A", 9, "0"));
                Assert.Equal(Frame("L3"), send("L", 1, "3"));
                Assert.Equal(Frame("V2"), send("V", 1, "2"));
                Assert.Equal(Frame("R"), send("R", 1, "0"));
            }
        }

        [Fact]
        public void Received_packets_are_checked_and_stored_by_their_letter()
        {
            using (var ctl = new ControllerLink(standIn: false))
            using (var ui = new UiHost(ctl.Port, "1"))
            {
                // The p frame arrives in two writes, four characters and then the rest, and is
                // still stored whole. Its value goes to SETValue[SendParaNumber - 1], here index
                // 5, and the reply clears Flag_ComSend.
                Comm.SendParaNumber = 6;
                Comm.SETValue[5] = 0;
                Comm.Flag_ComSend = true;
                ctl.Send(Frame("p0123").Substring(0, 4));
                ctl.Send(Frame("p0123").Substring(4));
                ui.WaitFor(() => Comm.SETValue[5] == 123, "p stored under SendParaNumber - 1");
                Assert.False(Comm.Flag_ComSend);

                // A d reply is stored in dSETValue the same way: number 5 puts 42 at index 4.
                Comm.SendParaNumber = 5;
                ctl.Send(Frame("d0042"));
                ui.WaitFor(() => Comm.dSETValue[4] == 42, "d stored");

                // A v reply carries the count text. An m reply carries the monitoring text and
                // also sets FlagMonitoringData.
                Comm.SendComData = "2";
                ctl.Send(Frame("v030212000993"));
                ui.WaitFor(() => Comm.CountReadData == "030212000993", "v count data");

                string monitor = "123,1,0100,0101,0800,045,260,000,001,035,1,1";
                Comm.FlagMonitoringData = false;
                ctl.Send(Frame("m" + monitor));
                ui.WaitFor(() => Comm.FlagMonitoringData && Comm.MonitoringReadData == monitor, "m monitoring data");

                Comm.SendParaNumber = 6;
                // Character 6 of this frame is its check character. Flipping its low bit gives a
                // checksum error and leaves index 5 at 123.
                string bad = Frame("p0999");
                ctl.Send(bad.Substring(0, 6) + (char)(bad[6] ^ 1) + "\x03");
                ui.WaitFor(() => ui.Form.tssLabel2.Text == "Com CheckSum Error...", "the checksum error");
                Assert.Equal(123, Comm.SETValue[5]);

                // A lone NAK shows the NAK error and a lone ACK clears Flag_ComSend. OffUiThread
                // must stay empty after all the frames.
                ctl.Send("\x15");
                ui.WaitFor(() => ui.Form.tssLabel2.Text == "Com NAK Error...", "the NAK error");
                Comm.Flag_ComSend = true;
                ctl.Send("\x06");
                ui.WaitFor(() => !Comm.Flag_ComSend, "the ACK");
                Assert.Empty(ui.OffUiThread);
            }
        }

        [Fact]
        public void Status_texts_turn_French_and_back_by_type()
        {
            using (var ui = new UiHost())
            {
                // The delegate translates by StatusType. First swaps the word after the port,
                // Second the message while keeping a trailing value, and Four the log-in words;
                // Third passes text through. With English selected, French turns back and unknown
                // text stays.
                selStatusLanguage lan = ui.Form.delegateStatusLan;
                Comm.LanguageSelect = 2;
                Assert.Equal("/dev/ttyUSB0 : Fermer", lan("/dev/ttyUSB0 : Close", StatusType.First));
                Assert.Equal("Paramètre Conserver..: Value 12", lan("Parameter Saved..: Value 12", StatusType.Second));
                Assert.Equal("12", lan("12", StatusType.Third));
                Assert.Equal("Connexion", lan("Log-in", StatusType.Four));
                Assert.Equal("Com US Erreur", lan("Com US Error...", StatusType.Second));
                Comm.LanguageSelect = 1;
                Assert.Equal("/dev/ttyUSB0 : Close", lan("/dev/ttyUSB0 : Fermer", StatusType.First));
                Assert.Equal("Parameter Saved..: Value 12", lan("Paramètre Conserver..: Value 12", StatusType.Second));
                Assert.Equal("Log-off", lan("Déconnexion", StatusType.Four));
                Assert.Equal("Happy day!!!", lan("Happy day!!!", StatusType.Second));
            }
        }

        [Fact]
        public void Stored_values_outside_a_box_range_are_reported_and_replaced_by_its_minimum()
        {
            using (var ui = new UiHost())
            {
                // The arguments are minimum, maximum, parameter number and divisor. 55 / 10 = 5.5
                // lies inside 0 to 999.9 and is returned. 3000 exceeds 1800, so it is reported and
                // 300 is returned.
                Comm.SETValue[21] = 55;
                Assert.Equal(5.5m, ui.Call("ParaValue_MinMaxCheck", 0m, 999.9m, 21, 10));
                Comm.SETValue[11] = 3000;
                Assert.Equal(300m, ui.Call("ParaValue_MinMaxCheck", 300m, 1800m, 11, 1));
                Assert.Equal("Parameter value range error!!  Parameter Number : \r\n11 Value:3000", ui.LastMessage());
                // With a negative minimum, stored 95 reads as -5 and 150 as 50. 50 is past 10, so
                // it is reported and -10 is returned.
                Comm.SETValue[51] = 95;
                Assert.Equal(-5m, ui.Call("ParaValue_MinMaxCheck", -10m, 10m, 51, 1));
                Comm.SETValue[58] = 150;
                Assert.Equal(-10m, ui.Call("ParaValue_MinMaxCheck", -10m, 10m, 58, 1));
                Assert.EndsWith("58 Value:50", ui.LastMessage());
            }
        }

        [Fact]
        public void Torque_is_stored_scaled_by_controller_model_driver_and_unit()
        {
            using (var ui = new UiHost())
            {
                // store sets model (parameter 168), driver (dSETValue 4) and unit (parameter 61).
                // It puts -1 in parameter 1 as a marker and returns what TorqueValue_Change left
                // there.
                Func<int, int, int, decimal, int> store = (model, driver, unit, torque) =>
                {
                    Comm.SETValue[168] = model;
                    Comm.dSETValue[4] = driver;
                    Comm.SETValue[61] = unit;
                    Comm.SETValue[1] = -1;
                    ui.Call("TorqueValue_Change", 1, torque);
                    return Comm.SETValue[1];
                };
                // The scale depends on the combination. Model 1 driver 1 multiplies by 10 in unit
                // 1 and by 100 in unit 2. Model 2 driver 10 uses 100 in unit 1 and 10 in unit 4.
                // Unit 4 on model 1, and model 4, store nothing, leaving -1.
                Assert.Equal(125, store(1, 1, 1, 12.5m));
                Assert.Equal(125, store(1, 1, 2, 1.25m));
                Assert.Equal(-1, store(1, 1, 4, 1.25m));
                Assert.Equal(125, store(2, 13, 2, 1.25m));
                Assert.Equal(125, store(2, 10, 1, 1.25m));
                Assert.Equal(125, store(2, 10, 4, 12.5m));
                Assert.Equal(125, store(3, 21, 2, 1.25m));
                Assert.Equal(125, store(3, 21, 3, 12.5m));
                Assert.Equal(-1, store(4, 1, 1, 12.5m));
            }
        }

        [Fact]
        public void Preset_check_boxes_make_one_bit_each_unless_the_screen_is_being_filled()
        {
            using (var ui = new UiHost())
            {
                // Each preset box is one bit of parameter 50, preset n giving 2^(n-1). Presets 1,
                // 3 and 8 give 1 + 4 + 128 = 133.
                ui.Do(() =>
                {
                    Comm.Flag_SelectCheckbox = false;
                    foreach (var cb in new[] { ui.Form.cbPresetNo1, ui.Form.cbPresetNo2, ui.Form.cbPresetNo3, ui.Form.cbPresetNo4, ui.Form.cbPresetNo5, ui.Form.cbPresetNo6, ui.Form.cbPresetNo7, ui.Form.cbPresetNo8 })
                        cb.Checked = false;
                    ui.Form.cbPresetNo1.Checked = true;
                    ui.Form.cbPresetNo3.Checked = true;
                    ui.Form.cbPresetNo8.Checked = true;
                });
                Assert.Equal(133, Comm.SETValue[50]);
                // While Flag_SelectCheckbox is set, checking preset 6 leaves 133 unchanged.
                ui.Do(() =>
                {
                    Comm.Flag_SelectCheckbox = true;
                    ui.Form.cbPresetNo6.Checked = true;
                    Comm.Flag_SelectCheckbox = false;
                });
                Assert.Equal(133, Comm.SETValue[50]);
            }
        }

        [Fact]
        public void Typed_values_are_checked_for_empty_too_high_and_too_low()
        {
            using (var ui = new UiHost())
            {
                // Empty input, input above 1800 and input below 300 each show a message and leave
                // parameter 11 at 800. 1800 itself is accepted, stored and shown on the status
                // label.
                Comm.SETValue[11] = 800;
                Assert.False(ui.Get(() => ui.Form.AllIntNumber_EditCheck(11, 300, 1800, "")));
                Assert.Equal("Please insert Parameter value", ui.LastMessage());
                Assert.False(ui.Get(() => ui.Form.AllIntNumber_EditCheck(11, 300, 1800, "1801")));
                Assert.Equal("Parameter range over...: Max Value\r\n1800", ui.LastMessage());
                Assert.False(ui.Get(() => ui.Form.AllIntNumber_EditCheck(11, 300, 1800, "299")));
                Assert.Equal("Parameter range over...: Min Value \r\n300", ui.LastMessage());
                Assert.Equal(800, Comm.SETValue[11]);
                Assert.True(ui.Get(() => ui.Form.AllIntNumber_EditCheck(11, 300, 1800, "1800")));
                Assert.Equal(1800, Comm.SETValue[11]);
                Assert.Equal("Parameter Saved..: Value 1800", ui.Get(() => ui.Form.tssLabel2.Text));

                // Count_EditOutFoucs treats non-numeric text like empty text and 99999 as over the
                // maximum.
                ui.Do(() => ui.Form.Count_EditOutFoucs(1, 0, 99, ""));
                Assert.Equal("Please insert count value", ui.LastMessage());
                ui.Do(() => ui.Form.Count_EditOutFoucs(1, 0, 99, "100"));
                Assert.Equal("Parameter range over...: Max Value\r\n99", ui.LastMessage());
                ui.Do(() => ui.Form.Count_EditOutFoucs(1, 0, 99, "-1"));
                Assert.Equal("Parameter range over...: Min Value \r\n0", ui.LastMessage());
                ui.Do(() => ui.Form.Count_EditOutFoucs(1, 0, 99, "7"));
                Assert.Equal("Parameter Saved..: Value 7", ui.Get(() => ui.Form.tssLabel2.Text));
                ui.Do(() => ui.Form.Count_EditOutFoucs(1, 0, 99, "abc"));
                Assert.Equal("Please insert count value", ui.LastMessage());
                ui.Do(() => ui.Form.Count_EditOutFoucs(1, 0, 99, "99999"));
                Assert.Equal("Parameter range over...: Max Value\r\n99", ui.LastMessage());

                // Allfloat_EditOutFoucs stores tenths: 200 becomes 2000 and 12.3 becomes 123.
                Assert.True(ui.Get(() => ui.Form.Allfloat_EditOutFoucs(1, 0, 999, "200")));
                Assert.Equal(2000, Comm.SETValue[1]);
                Assert.True(ui.Get(() => ui.Form.Allfloat_EditOutFoucs(1, 0, 999, "12.3")));
                Assert.Equal(123, Comm.SETValue[1]);
            }
        }

        [Fact]
        public void Comm_shows_versions_tenths_and_hundredths_and_warns_of_unknown_drivers()
        {
            // VersionConvert puts a V in front and the point before the last two digits. GetCRC
            // XORs count characters from start, so the STX and ETX around them are left out.
            Assert.Equal("V2.58", Comm.VersionConvert(258));
            Assert.Equal("V3.05", Comm.VersionConvert(305));
            Assert.Equal("12.3", Comm.d0_1_Convert(123));
            Assert.Equal("1.23", Comm.d0_2_Convert(123));
            Assert.Equal((char)('S' ^ '0' ^ '1'), Comm.GetCRC(new[] { '\x02', 'S', '0', '1', '\x03' }, 1, 3));
            Assert.Equal((char)('p' ^ '1'), Comm.GetCRC("\x02p1x", 1, 2));
            using (var ui = new UiHost())
            {
                // MinMax_Check lets driver codes 0 and 36 pass without a message and reports 37.
                int before = ui.Messages.Count;
                ui.Do(() => Comm.MinMax_Check(36));
                ui.Do(() => Comm.MinMax_Check(0));
                Assert.Equal(before, ui.Messages.Count);
                ui.Do(() => Comm.MinMax_Check(37));
                Assert.Equal("Driver model range error!!  Driver Code : \r\n37", ui.LastMessage());
            }
        }
    }
}
