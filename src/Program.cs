using System;
using System.Windows.Forms;

namespace RenbeNor
{
    static class Program
    {
        /// <summary>
        /// 해당 애플리케이션의 주 진입점입니다.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before the first window is created, otherwise it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            main form = new main();
            // Under Mono, Load runs before the window records its thread, so the Invoke of the
            // language thread that frmMain_Load starts would run on that thread, beside the UI
            // thread. With the handle made first, the Invoke waits for the UI thread.
            IntPtr handle = form.Handle;
            Application.Run(form);
        }
    }
}
