// Stand-in for System.IO.Ports.SerialPort, compiled into RenbeNor.exe where Mono runs it: Mono's
// SerialPort never raises DataReceived and cannot open a pseudo-terminal. This one opens the port's
// path as two FileStreams (read and write), reads on a background thread and raises DataReceived
// when bytes arrive. Only the members that RenbeNor calls are here.
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace System.IO.Ports
{
    public delegate void SerialDataReceivedEventHandler(object sender, SerialDataReceivedEventArgs e);

    /// <summary>
    /// Has no EventType property, which the library's event args carry.
    /// </summary>
    public class SerialDataReceivedEventArgs : EventArgs
    {
    }

    public class SerialPort : Component
    {
        private FileStream reader;
        private FileStream writer;
        private Thread readThread;
        private volatile bool closing;
        private readonly StringBuilder received = new StringBuilder();

        public SerialPort(IContainer container)
        {
            container.Add(this);
            PortName = "COM1";
            BaudRate = 9600;
        }

        public string PortName { get; set; }

        public int BaudRate { get; set; }

        public bool IsOpen
        {
            get { return writer != null; }
        }

        public event SerialDataReceivedEventHandler DataReceived;

        public static string[] GetPortNames()
        {
            var names = new System.Collections.Generic.List<string>();
            foreach (string pattern in new[] { "ttyS*", "ttyUSB*", "ttyACM*" })
                names.AddRange(Directory.GetFiles("/dev", pattern));
            return names.ToArray();
        }

        public void Open()
        {
            if (IsOpen)
                throw new InvalidOperationException("The port is already open.");
            // BaudRate is never applied, since the path is opened with no line settings, whereas
            // the library's SerialPort sets the baud rate when it opens.
            reader = new FileStream(PortName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
            try
            {
                writer = new FileStream(PortName, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
            }
            catch
            {
                reader.Dispose();
                reader = null;
                throw;
            }
            closing = false;
            readThread = new Thread(ReadLoop) { IsBackground = true, Name = "SerialPort " + PortName };
            readThread.Start();
        }

        public void Close()
        {
            if (!IsOpen)
                return;
            closing = true;
            if (readThread != Thread.CurrentThread)
                readThread.Join(1000);
            writer.Dispose();
            reader.Dispose();
            writer = null;
            reader = null;
            lock (received)
                received.Clear();
        }

        public void Write(char[] buffer, int offset, int count)
        {
            if (!IsOpen)
                throw new InvalidOperationException("The port is closed.");
            var bytes = new byte[count];
            for (int i = 0; i < count; i++)
                bytes[i] = (byte)buffer[offset + i];
            writer.Write(bytes, 0, count);
            writer.Flush();
        }

        public string ReadExisting()
        {
            lock (received)
            {
                string s = received.ToString();
                received.Clear();
                return s;
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct PollFd
        {
            public int fd;
            public short events;
            public short revents;
        }

        [DllImport("libc", SetLastError = true)]
        private static extern int poll(ref PollFd fds, uint nfds, int timeout);

        // Waits for bytes with poll, so that Close ends the thread without a read left blocked
        // on the terminal.
        private void ReadLoop()
        {
            var fd = new PollFd { fd = reader.SafeFileHandle.DangerousGetHandle().ToInt32(), events = 1 };
            var buffer = new byte[256];
            try
            {
                while (!closing)
                {
                    fd.revents = 0;
                    if (poll(ref fd, 1, 100) <= 0 || (fd.revents & 1) == 0)
                        continue;
                    int n = reader.Read(buffer, 0, buffer.Length);
                    if (n <= 0)
                        continue;
                    lock (received)
                    {
                        for (int i = 0; i < n; i++)
                            received.Append((char)buffer[i]);
                    }
                    SerialDataReceivedEventHandler handler = DataReceived;
                    if (handler != null)
                        handler(this, new SerialDataReceivedEventArgs());
                }
            }
            catch (IOException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }
    }
}
