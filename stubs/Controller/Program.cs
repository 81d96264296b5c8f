// Stand-in for the screwdriver controller (a device): answers RenbeNor's frames on the other end
// of a pseudo-terminal pair from its own state. Its starting parameters are controller.csv and
// driver.csv beside it, in RenbeNor's own parameter file format ("i,value," lines). It prints
// each frame it gets.
//
//   mono Controller.exe PORT [FOLDER OF THE .csv FILES]
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;

namespace Controller
{
    /// <summary>
    /// Reads bytes from the path given as the first argument, gathers each STX…ETX frame and
    /// answers on a second write stream opened on the same path, keeping tables P and D loaded from
    /// controller.csv and driver.csv as "index,value" lines. Handle checks the trailing BCC (the
    /// XOR of the characters before it) and answers NAK on a mismatch or on a frame shorter than
    /// two characters. It then switches on the command letter: P and D return a stored value as a
    /// four-digit framed reply, while S, C and A store one and answer ACK. V with data "2" returns
    /// a count poll that lowers remaining (seeded from P[90]) on each call, and M with data "1"
    /// returns a fastening record with random fields. I, K, L and R change state, and any other
    /// letter gets NAK.
    /// </summary>
    public static class Program
    {
        const char STX = (char)0x02, ETX = (char)0x03, ACK = (char)0x06, NAK = (char)0x15;

        static int[] P = new int[171];        // controller parameters P001-P170
        static int[] D = new int[50];         // driver parameters D001-D049
        static string folder;
        static FileStream output;
        static int remaining;                 // screw count: screws left of P090
        static int fastenings;                // monitoring: fastenings so far
        static int driverMode = 1, lockMode;
        static readonly Random random = new Random();

        public static void Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: mono Controller.exe PORT [FOLDER]");
                Environment.Exit(2);
            }
            folder = args.Length > 1 ? args[1] : AppDomain.CurrentDomain.BaseDirectory;
            Load("controller.csv", P);
            Load("driver.csv", D);
            remaining = P[90];
            var input = new FileStream(args[0], FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
            output = new FileStream(args[0], FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
            Console.WriteLine("controller stand-in on " + args[0]);
            var frame = new StringBuilder();
            bool inFrame = false;
            int b;
            while ((b = input.ReadByte()) >= 0)
            {
                char c = (char)b;
                if (c == STX)
                {
                    frame.Clear();
                    inFrame = true;
                }
                else if (c == ETX && inFrame)
                {
                    inFrame = false;
                    Handle(frame.ToString());
                }
                else if (inFrame)
                {
                    frame.Append(c);
                }
            }
        }

        static void Load(string name, int[] table)
        {
            Array.Clear(table, 0, table.Length);
            foreach (string line in File.ReadAllLines(Path.Combine(folder, name)))
            {
                string[] f = line.Split(',');
                if (f.Length >= 2)
                    table[int.Parse(f[0])] = int.Parse(f[1]);
            }
        }

        static char Bcc(string s)
        {
            int bcc = 0;
            foreach (char c in s)
                bcc ^= c;
            return (char)bcc;
        }

        // frame: command letter, data, BCC (the XOR of the letter and the data)
        static void Handle(string frame)
        {
            if (frame.Length < 2 || Bcc(frame.Substring(0, frame.Length - 1)) != frame[frame.Length - 1])
            {
                Console.WriteLine("bad BCC: " + frame.Substring(0, Math.Max(0, frame.Length - 1)) + " -> NAK");
                Send(NAK.ToString());
                return;
            }
            char command = frame[0];
            string data = frame.Substring(1, frame.Length - 2);
            if (command != 'P' && command != 'D' && command != 'V' && command != 'M')
                Console.WriteLine("got " + command + data);
            // a frame takes about 3 ms at 38400 baud; the controller answers after it
            Thread.Sleep(3);
            int n;
            switch (command)
            {
                case 'P':
                    n = int.Parse(data.Substring(0, 3));
                    Reply('p', P[n].ToString("D4"));
                    if (n == 170)
                        Console.WriteLine("read P001-P170");
                    break;
                case 'D':
                    n = int.Parse(data.Substring(0, 3));
                    Reply('d', D[n].ToString("D4"));
                    if (n == 30)
                        Console.WriteLine("read D001-D030");
                    break;
                case 'S':
                    n = int.Parse(data.Substring(0, 3));
                    P[n] = int.Parse(data.Substring(3, 4));
                    if (n == 90)
                        remaining = P[90];
                    Send(ACK.ToString());
                    break;
                case 'C':
                case 'A':
                    n = int.Parse(data.Substring(0, 3));
                    D[n] = int.Parse(data.Substring(3, 4));
                    Send(ACK.ToString());
                    break;
                case 'V':
                    if (data == "2")
                        Reply('v', CountPoll());
                    else
                        Send(ACK.ToString());
                    break;
                case 'M':
                    if (data == "1")
                        Reply('m', Fastening());
                    else
                    {
                        Console.WriteLine("monitoring stopped after " + fastenings + " fastenings");
                        Send(ACK.ToString());
                    }
                    break;
                case 'I':
                    if (data == "1")
                    {
                        Load("controller.csv", P);
                        Console.WriteLine("controller init: parameters back to their defaults");
                    }
                    else
                    {
                        Console.WriteLine("driver init: driver restarted with model " + D[4]);
                    }
                    Send(ACK.ToString());
                    break;
                case 'K':
                    driverMode = int.Parse(data);
                    Console.WriteLine(driverMode == 3 ? "driver in api mode" : "driver in parameter mode");
                    Send(ACK.ToString());
                    break;
                case 'L':
                    lockMode = int.Parse(data);
                    Console.WriteLine("lock mode " + lockMode + " (" + new[] { "all release", "all lock", "loosen lock", "fasten lock" }[lockMode % 4] + ")");
                    Send(ACK.ToString());
                    break;
                case 'R':
                    remaining = P[90];
                    fastenings = 0;
                    Console.WriteLine("reset");
                    Send(ACK.ToString());
                    break;
                default:
                    Send(NAK.ToString());
                    break;
            }
        }

        static int Preset()
        {
            return P[9] >= 1 && P[9] <= 8 ? P[9] : 1;
        }

        // total (2), remaining (2), speed (4), torque (3), state (1): each poll is one screw
        static string CountPoll()
        {
            int total = Math.Min(P[90], 99);
            int state;
            if (remaining > 0)
            {
                remaining--;
                state = remaining == 0 ? 1 : 0;
            }
            else
            {
                state = 1;
            }
            int preset = Preset();
            return total.ToString("D2") + Math.Min(remaining, 99).ToString("D2") + Math.Min(P[10 + preset], 9999).ToString("D4")
                + Math.Min(P[preset], 999).ToString("D3") + state;
        }

        // fasten time, preset, target torque, converted torque, speed, angle, temperature, error,
        // count, current, F/L, complete: 44 characters
        static string Fastening()
        {
            fastenings++;
            int preset = Preset();
            int target = Math.Min(P[preset], 9999);
            int converted = Math.Max(0, Math.Min(9999, target + random.Next(-3, 4)));
            var fields = new List<string>
            {
                (100 + random.Next(0, 200)).ToString("D3"),
                preset.ToString("D1"),
                target.ToString("D4"),
                converted.ToString("D4"),
                Math.Min(P[10 + preset], 9999).ToString("D4"),
                (20 + random.Next(0, 40)).ToString("D3"),
                (250 + random.Next(0, 50)).ToString("D3"),
                "000",
                (fastenings % 1000).ToString("D3"),
                (30 + random.Next(0, 20)).ToString("D3"),
                "1",
                "1"
            };
            return string.Join(",", fields);
        }

        static void Reply(char letter, string data)
        {
            string body = letter + data;
            Send(STX + body + Bcc(body) + ETX);
        }

        static void Send(string s)
        {
            var bytes = new byte[s.Length];
            for (int i = 0; i < s.Length; i++)
                bytes[i] = (byte)s[i];
            output.Write(bytes, 0, bytes.Length);
            output.Flush();
        }
    }
}
