/*
 * Creates a fresh temporary directory and has socat link a pty pair into it as Port and Peer. It
 * then optionally starts the Controller process under mono on Peer, gathering its stdout lines
 * into a shared log that WaitLog polls. ReadFrame and Send open Peer lazily for tests that run
 * with no process, and Dispose kills both processes and deletes the directory.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace RenbeNor.Tests
{
    /// <summary>
    /// A pseudo-terminal pair made by socat: Port is the program's end. With a stand-in, the
    /// controller stand-in of stubs/ answers on the other end; without, the test reads and writes
    /// that end itself (Peer).
    /// </summary>
    public sealed class ControllerLink : IDisposable
    {
        public readonly string Port;
        public readonly string Peer;
        private readonly string dir;
        private readonly Process socat;
        private readonly Process stub;
        private readonly List<string> log = new List<string>();
        private FileStream peerIn, peerOut;

        public static string Root()
        {
            // The loop climbs from the test binaries' folder one level at a time until a folder
            // holds RenbeNor.sln; TrimEnd drops a trailing slash so GetDirectoryName removes a
            // real segment.
            string d = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(d, "RenbeNor.sln")))
                d = Path.GetDirectoryName(d.TrimEnd('/'));
            return d;
        }

        public ControllerLink(bool standIn = true)
        {
            dir = Path.Combine(Path.GetTempPath(), "renbenor-pty-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Port = Path.Combine(dir, "renbenor");
            Peer = Path.Combine(dir, "controller");
            // socat makes the links itself; the loop below waits up to 100 × 50 ms = 5 s for Port
            // to appear.
            socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + Peer + " pty,raw,echo=0,link=" + Port) { UseShellExecute = false });
            for (int i = 0; i < 100 && !File.Exists(Port); i++)
                Thread.Sleep(50);
            Assert.True(File.Exists(Port), "socat made no pty pair");
            if (!standIn)
                return;
            string root = Root();
            var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(root, "stubs/Controller/bin/Debug/net48/Controller.exe") + "\" \"" + Peer + "\" \"" + Path.Combine(root, "stubs") + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            stub = Process.Start(psi);
            // Output lines arrive on another thread, hence the lock; the null that marks the end
            // of the stream is skipped.
            stub.OutputDataReceived += (s, e) => { if (e.Data != null) lock (log) log.Add(e.Data); };
            stub.BeginOutputReadLine();
            // The constructor returns only once the process has printed its ready line, waiting up
            // to the default 15 s.
            WaitLog("controller stand-in on");
        }

        /// <summary>Waits until the stand-in has printed a line that holds text.</summary>
        public void WaitLog(string text, int ms = 15000)
        {
            // It polls every 50 ms and matches a substring anywhere in the log, so a line already
            // matched still counts; on time-out the failure message carries the whole log.
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (true)
            {
                lock (log)
                {
                    if (log.Exists(l => l.Contains(text)))
                        return;
                    if (DateTime.Now >= end)
                        Assert.True(false, "the controller stand-in did not print: " + text + "\n" + string.Join("\n", log));
                }
                Thread.Sleep(50);
            }
        }

        /// <summary>Reads the next frame (STX ... ETX) that the program sent to the peer end.</summary>
        public string ReadFrame()
        {
            if (peerIn == null)
                peerIn = new FileStream(Peer, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
            var s = new System.Text.StringBuilder();
            // Reading runs on a task so the 15 s limit can apply; it stops at the first 0x03 byte
            // and returns false if the stream ends first.
            var read = Task.Run(() =>
            {
                int b;
                while ((b = peerIn.ReadByte()) >= 0)
                {
                    lock (s)
                        s.Append((char)b);
                    if (b == 0x03)
                        return true;
                }
                return false;
            });
            bool whole = read.Wait(15000) && read.Result;
            // The lock is needed because the task may still be appending when the failure text is
            // built.
            lock (s)
                Assert.True(whole, "no whole frame came from the program: " + s);
            return s.ToString();
        }

        /// <summary>Writes raw characters to the program from the peer end.</summary>
        public void Send(string s)
        {
            if (peerOut == null)
                peerOut = new FileStream(Peer, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
            // Each char is cut to its low byte, so only characters up to 255 go across unchanged.
            var bytes = new byte[s.Length];
            for (int i = 0; i < s.Length; i++)
                bytes[i] = (byte)s[i];
            peerOut.Write(bytes, 0, bytes.Length);
            peerOut.Flush();
        }

        public void Dispose()
        {
            // InvalidOperationException is caught because a process can exit between the check and
            // Kill.
            try { if (stub != null && !stub.HasExited) stub.Kill(); } catch (InvalidOperationException) { }
            try { if (!socat.HasExited) socat.Kill(); } catch (InvalidOperationException) { }
            if (peerOut != null) peerOut.Dispose();
            if (peerIn != null) peerIn.Dispose();
            try { Directory.Delete(dir, true); } catch (IOException) { }
        }
    }
}
