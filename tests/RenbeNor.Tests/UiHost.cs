using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RenbeNor.Tests
{
    /// <summary>
    /// Runs the program's main form on the tests' UI thread, as Program.Main does, in a folder
    /// of its own, and answers the message boxes and dialogs that it opens.
    /// </summary>
    public sealed class UiHost : IDisposable
    {
        public main Form;
        public readonly string Dir;
        public readonly List<string> Messages = new List<string>();
        public readonly Queue<DialogResult> Answers = new Queue<DialogResult>();
        /// <summary>The status texts that were set off the UI thread, where Mono's GDI+ corrupts memory as it measures them.</summary>
        public readonly List<string> OffUiThread = new List<string>();
        /// <summary>How long a message box stays open before it is answered, as a person reads it.</summary>
        public int AnswerDelayMs;
        private readonly Dictionary<Form, DateTime> seen = new Dictionary<Form, DateTime>();
        private readonly HashSet<Form> handled = new HashSet<Form>();
        /// <summary>Handles a dialog other than a message box; answers true when it closed it.</summary>
        public Func<Form, bool> OnDialog;
        /// <summary>The path that the next Save or Open file dialog takes; null cancels it.</summary>
        public string FileToChoose;
        private readonly string oldDir;
        private readonly ManualResetEvent closed = new ManualResetEvent(false);
        private volatile bool closing;
        private DateTime lastDialog = DateTime.Now;

        // One UI thread for the whole run: Mono's WindowsFormsSynchronizationContext posts to the
        // thread that first made it, so a BackgroundWorker's completion never reaches a later one.
        private static Control dispatcher;
        private static UiHost current;

        private static void StartUiThread()
        {
            if (dispatcher != null)
                return;
            var ready = new ManualResetEvent(false);
            Exception failure = null;
            var thread = new Thread(() =>
            {
                // the test host swallows an exception on this thread: hand it to the test instead
                try
                {
                    var control = new Control();
                    control.CreateControl();
                    var timer = new System.Windows.Forms.Timer { Interval = 50 };
                    timer.Tick += (s, e) => { if (current != null) current.Watch(); };
                    timer.Start();
                    dispatcher = control;
                }
                catch (Exception e)
                {
                    failure = e;
                }
                ready.Set();
                if (failure == null)
                    Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            Assert.True(ready.WaitOne(30000), "the UI thread did not start");
            Assert.True(failure == null, "the UI thread failed: " + failure);
            // Unloading the tests' domain aborts the threads left in it. An abort that lands while the
            // UI thread draws leaves Mono's drawing objects half made or half freed, and the
            // finalizers that the unload runs then crash the test host: end the message loop first
            AppDomain.CurrentDomain.DomainUnload += (s, e) =>
            {
                dispatcher.BeginInvoke((Action)Application.ExitThread);
                thread.Join(10000);
            };
        }

        public UiHost(params string[] systemCfg)
        {
            oldDir = Environment.CurrentDirectory;
            Dir = Path.Combine(Path.GetTempPath(), "renbenor-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Dir);
            Environment.CurrentDirectory = Dir;
            if (systemCfg.Length > 0)
                File.WriteAllLines(Path.Combine(Dir, "System.cfg"), systemCfg);
            // Mono's file dialogs open on the desktop folder and refuse to choose while it is missing
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
            StartUiThread();
            current = this;
            var shown = new ManualResetEvent(false);
            dispatcher.BeginInvoke((Action)(() =>
            {
                Form = new main();
                Thread uiThread = Thread.CurrentThread;
                foreach (ToolStripItem label in new ToolStripItem[] { Form.tssLabel1, Form.tssLabel2, Form.tssLabel3 })
                    label.TextChanged += (s, e) => { if (Thread.CurrentThread != uiThread) lock (OffUiThread) OffUiThread.Add(label.Text); };
                IntPtr handle = Form.Handle;
                Form.Shown += (s, e) => shown.Set();
                Form.FormClosed += (s, e) => closed.Set();
                Form.Show();
            }));
            Assert.True(shown.WaitOne(30000), "the main window did not open");
            WaitLanguage();
        }

        /// <summary>Waits until the thread that frmMain_Load or a language item started has relabelled the window.</summary>
        public void WaitLanguage()
        {
            Thread language = Get(() => (Thread)typeof(main).GetField("language", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form));
            Assert.True(language == null || language.Join(15000), "the language thread did not end");
        }

        // Runs on each tick of the UI thread's timer. A dialog's own handling is posted to run
        // after the tick, as Mono fires no tick of a timer while one is running, so that the
        // message boxes that the handling opens are answered too.
        private void Watch()
        {
            // a dialog object may be shown again: forget the ones that are closed
            handled.RemoveWhere(f => !f.Visible);
            foreach (Form f in seen.Keys.Where(f => !f.Visible).ToList())
                seen.Remove(f);
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f is main || !f.Visible || handled.Contains(f))
                    continue;
                lastDialog = DateTime.Now;
                if (!seen.ContainsKey(f))
                    seen[f] = DateTime.Now;
                double age = (DateTime.Now - seen[f]).TotalMilliseconds;
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Button fileButton = Find<Button>(f, b => b.Text == "Save" || b.Text == "Open");
                if (text != null)
                {
                    if (age < AnswerDelayMs)
                        continue;
                    handled.Add(f);
                    lock (Messages)
                        Messages.Add((string)text.GetValue(f));
                    f.DialogResult = closing ? DialogResult.Yes : Answers.Count > 0 ? Answers.Dequeue() : DialogResult.OK;
                }
                else if (fileButton != null)
                {
                    // the dialog fills its file name box as it opens: wait until it has
                    if (age < 300)
                        continue;
                    handled.Add(f);
                    string file = FileToChoose;
                    FileToChoose = null;
                    if (file == null)
                    {
                        f.DialogResult = DialogResult.Cancel;
                        continue;
                    }
                    Find<ComboBox>(f, c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                    fileButton.PerformClick();
                }
                else if (OnDialog != null)
                {
                    handled.Add(f);
                    Func<Form, bool> onDialog = OnDialog;
                    dispatcher.BeginInvoke((Action)(() => { if (!onDialog(f)) handled.Remove(f); }));
                }
            }
        }

        public static T Find<T>(Control parent, Func<T, bool> match) where T : Control
        {
            foreach (Control c in parent.Controls)
            {
                T t = c as T;
                if (t != null && match(t))
                    return t;
                T inner = Find(c, match);
                if (inner != null)
                    return inner;
            }
            return null;
        }

        public const string ManagerPassword = "hdcmanager";

        /// <summary>File > Manager Log-in with the given password.</summary>
        public void LogIn(string password = ManagerPassword)
        {
            bool typed = false;
            OnDialog = f =>
            {
                var pw = f as password;
                if (pw == null || typed)
                    return false;
                typed = true;
                pw.txtPassword.Text = password;
                pw.btnOK.PerformClick();
                if (pw.Visible)
                    pw.btnCancel.PerformClick();
                return true;
            };
            Do(() => Form.ts_MegPassword.PerformClick());
            OnDialog = null;
        }

        /// <summary>Read All, until the driver fields are filled.</summary>
        public void ReadAll()
        {
            Do(() => Form.tsReadAll.PerformClick());
            WaitReadAll();
        }

        /// <summary>Waits until a Read All that has started has filled the driver fields.</summary>
        public void WaitReadAll()
        {
            WaitFor(() => Comm.Flag_readAll == 2 && !Form.timerReadAll.Enabled && !Form.bgwSendData.IsBusy, "Read All");
        }

        /// <summary>Opens the setting tab that holds the button, as a person would, and clicks it.</summary>
        public void Click(Button button)
        {
            Do(() =>
            {
                for (Control p = button; p != null; p = p.Parent)
                {
                    var page = p as TabPage;
                    if (page != null)
                    {
                        Form.tsSetting.PerformClick();
                        ((TabControl)page.Parent).SelectedTab = page;
                    }
                }
                button.PerformClick();
            });
        }

        public void Do(Action a)
        {
            Get(() => { a(); return 0; });
        }

        /// <summary>Runs f on the UI thread; a UI thread that is stuck fails the test within a minute.</summary>
        public T Get<T>(Func<T> f)
        {
            IAsyncResult done = Form.BeginInvoke(f);
            if (!done.AsyncWaitHandle.WaitOne(60000))
                lock (Messages)
                    Assert.True(false, "the UI thread did not answer within a minute; messages: " + string.Join(" | ", Messages));
            return (T)Form.EndInvoke(done);
        }

        /// <summary>Runs a click on the UI thread without waiting for it (for modal dialogs).</summary>
        public void Post(Action a)
        {
            Form.BeginInvoke(a);
        }

        public void WaitFor(Func<bool> condition, string what, int ms = 15000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!Get(condition))
            {
                if (DateTime.Now >= end)
                    Assert.True(false, "timed out waiting for " + what + "; status: " + Get(() => Form.tssLabel2.Text) + "; messages: " + string.Join(" | ", Messages) + "; " + Comm.SendCommand + Comm.SendParaNumber + " send " + Comm.Flag_ComSend + " busy " + Get(() => Form.bgwSendData.IsBusy) + " timer " + Get(() => Form.timerReadAll.Enabled) + " flag " + Comm.Flag_readAll);
                Thread.Sleep(50);
            }
        }

        public string LastMessage()
        {
            lock (Messages)
                return Messages.Count == 0 ? null : Messages[Messages.Count - 1];
        }

        public object Call(string method, params object[] args)
        {
            MethodInfo m = typeof(main).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            return Get(() => m.Invoke(Form, args));
        }

        public void Dispose()
        {
            closing = true;
            // close only once the program has shown its last message box
            DateTime end = DateTime.Now.AddSeconds(15);
            while (DateTime.Now < end && (Get(() => Form.bgwSendData.IsBusy) || (DateTime.Now - lastDialog).TotalMilliseconds < 500))
                Thread.Sleep(50);
            Post(() => Form.Close());
            bool done = closed.WaitOne(15000);
            // Mono's GDI+ is not safe to use on two threads at once: the closed window's fonts and
            // images are freed on the finalizer thread now, while the UI thread waits, rather than
            // beside the next window's drawing
            IAsyncResult freed = dispatcher.BeginInvoke((Action)(() => { GC.Collect(); GC.WaitForPendingFinalizers(); }));
            bool finalized = freed.AsyncWaitHandle.WaitOne(60000);
            current = null;
            Environment.CurrentDirectory = oldDir;
            try { Directory.Delete(Dir, true); } catch (IOException) { }
            Assert.True(done, "the main window did not close");
            Assert.True(finalized, "the finalizers did not end within a minute");
        }
    }
}
