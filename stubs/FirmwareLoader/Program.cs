// Stand-in for the firmware program, an outside host program that RenbeNor's Upgrade Firmware
// starts: it shows that it was started and the firmware file's path that it finds on the
// clipboard (Ctrl+V in the real one). It flashes nothing.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FirmwareLoader
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            string path = Clipboard.GetText();
            Console.WriteLine("firmware program stand-in started, project path: " + path);
            var form = new Form { Text = "Firmware program (stand-in)", ClientSize = new Size(560, 90) };
            form.Controls.Add(new Label
            {
                AutoSize = true,
                Location = new Point(16, 16),
                Text = "Firmware program stand-in started.\r\nProject path from the clipboard: " + path
            });
            Application.Run(form);
        }
    }
}
