/*
 * Start-up and close tests. UiHost with no arguments starts the form without System.cfg, while a
 * port and language code make it start from System.cfg. Answers feeds the form's yes/no questions.
 */
using Xunit;

namespace RenbeNor.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_without_System_cfg_tries_COM1_and_says_it_could_not_open_it()
        {
            // Without System.cfg the form tries COM1, cannot open it, says so, and shows the
            // English greeting.
            using (var ui = new UiHost())
            {
                Assert.Equal("COM1 : Close", ui.Get(() => ui.Form.tssLabel1.Text));
                Assert.Equal("Happy day!!!", ui.Get(() => ui.Form.tssLabel2.Text));
                Assert.Contains(": Please check your computer..", ui.LastMessage());
            }
        }

        [Fact]
        public void Start_takes_port_and_language_from_System_cfg()
        {
            // Language code 2 gives the French menu, port state and greeting.
            using (var ui = new UiHost("/dev/no-such-port", "2"))
            {
                Assert.Equal("Fichier", ui.Get(() => ui.Form.tsFile.Text));
                Assert.Equal("/dev/no-such-port : Fermer", ui.Get(() => ui.Form.tssLabel1.Text));
                Assert.Equal("Bonne journée !!!", ui.Get(() => ui.Form.tssLabel2.Text));
            }
        }

        [Fact]
        public void Close_asks_first_and_stays_open_on_No()
        {
            using (var ui = new UiHost())
            {
                // The queued No answers the exit question, so the form stays visible.
                ui.Answers.Enqueue(System.Windows.Forms.DialogResult.No);
                ui.Do(() => ui.Form.tsClose.PerformClick());
                Assert.Equal("Exit HDC program ?", ui.LastMessage());
                Assert.True(ui.Get(() => ui.Form.Visible));
            }
        }
    }
}
