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
    /// Runs the program's main form on a UI thread of its own, as Program.Main does, in a folder
    /// of its own, and answers the message boxes and dialogs that it opens.
    /// </summary>
    public sealed class UiHost : IDisposable
    {
        public main Form;
        public readonly string Dir;
        public readonly List<string> Messages = new List<string>();
        public readonly Queue<DialogResult> Answers = new Queue<DialogResult>();
        /// <summary>Handles a dialog other than a message box; answers true when it closed it.</summary>
        public Func<Form, bool> OnDialog;
        private readonly Thread thread;
        private readonly string oldDir;

        public UiHost(params string[] systemCfg)
        {
            oldDir = Environment.CurrentDirectory;
            Dir = Path.Combine(Path.GetTempPath(), "renbenor-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Dir);
            Environment.CurrentDirectory = Dir;
            if (systemCfg.Length > 0)
                File.WriteAllLines(Path.Combine(Dir, "System.cfg"), systemCfg);
            var shown = new ManualResetEvent(false);
            thread = new Thread(() =>
            {
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += Watch;
                timer.Start();
                Form = new main();
                Form.Shown += (s, e) => shown.Set();
                Application.Run(Form);
                timer.Dispose();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            Assert.True(shown.WaitOne(30000), "the main window did not open");
            Do(() => { });
        }

        private void Watch(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f == Form || !f.Visible)
                    continue;
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null)
                {
                    lock (Messages)
                    {
                        Messages.Add((string)text.GetValue(f));
                        f.DialogResult = Answers.Count > 0 ? Answers.Dequeue() : DialogResult.OK;
                    }
                }
                else if (OnDialog != null)
                {
                    OnDialog(f);
                }
            }
        }

        public void Do(Action a)
        {
            Form.Invoke(a);
        }

        public T Get<T>(Func<T> f)
        {
            return (T)Form.Invoke(f);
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
                Assert.True(DateTime.Now < end, "timed out waiting for " + what);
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
            Answers.Clear();
            Answers.Enqueue(DialogResult.Yes);
            try
            {
                Post(() => Form.Close());
                thread.Join(15000);
            }
            catch (InvalidOperationException)
            {
            }
            Environment.CurrentDirectory = oldDir;
            try { Directory.Delete(Dir, true); } catch (IOException) { }
        }
    }
}
