// Stand-in for a RackLink Select power controller (a device, not rebuilt): it listens on a
// loopback TCP port and speaks the RackLink binary protocol of ../shared/racklink-protocol.md
// to one controller connection at a time, keeping its state (outlets, names, energy letters,
// occupancy, power sequence, registrations, event log) for real.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace RackLink
{
    public class RackLinkDevice
    {
        /// <summary>
        /// These identity strings are fixed answers to the 0x90, 0x91 and 0x95 queries, whereas a
        /// real controller reports its own.
        /// </summary>
        public string PartNumber = "RLNK-SW815R", Rating = "15", Mac = "00:05:46:0A:1B:2C";
        public string Layout = new string('C', 16);
        public readonly string[] Names = Enumerable.Range(0, 17).Select(i => "Outlet " + i).ToArray();
        public string LogAlerts = "\0\0", StatusAlerts = "\0\0\0\0\0\0";
        public readonly List<string> Log = new List<string>();   // "NNNN|TT|readings", oldest first
        public int Pongs;

        readonly string user, password;
        readonly TcpListener listener;
        readonly object gate = new object();
        readonly bool[] on = new bool[17];
        readonly char[] energy = Enumerable.Repeat('I', 17).ToArray();
        char occupancy = 'U';
        int sequence;
        Stream stream;
        string address;
        bool loggedIn;

        public RackLinkDevice(int port, string user, string password)
        {
            this.user = user;
            this.password = password;
            listener = new TcpListener(IPAddress.Loopback, port);
        }

        public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
            new Thread(Ping) { IsBackground = true }.Start();
        }

        void Serve()
        {
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                lock (gate)
                {
                    stream = client.GetStream();
                    address = ((IPEndPoint)client.Client.LocalEndPoint).Address.ToString();
                }
                try { Read(new BufferedStream(client.GetStream())); }
                catch (IOException) { }
                lock (gate)
                {
                    stream = null;
                    loggedIn = false;
                }
            }
        }

        void Ping()
        {
            while (true)
            {
                Thread.Sleep(3000);
                lock (gate)
                    if (loggedIn)
                        Send(0x01, 0x01, "");
            }
        }

        // FE <len> 00 <cmd> <sub> <data> <checksum> FF, with FD FE FF escaped inside.
        void Read(Stream input)
        {
            var frame = new List<byte>();
            bool escaped = false;
            int b;
            while ((b = input.ReadByte()) >= 0)
            {
                if (b == 0xFE)
                    frame.Clear();
                if (b == 0xFF)
                {
                    int sum = frame.Take(frame.Count - 1).Sum(x => x) & 0x7F;
                    if (frame.Count >= 6 && frame[0] == 0xFE && frame[1] + 3 == frame.Count && sum == frame[frame.Count - 1])
                        lock (gate)
                            Handle(frame[3], frame[4], Encoding.Latin1.GetString(frame.ToArray(), 5, frame.Count - 6));
                    frame.Clear();
                }
                else if (b == 0xFD)
                    escaped = true;
                else
                {
                    frame.Add(escaped ? (byte)~b : (byte)b);
                    escaped = false;
                }
            }
        }

        public static string Frame(int cmd, int sub, string data)
        {
            var core = new List<byte> { (byte)(data.Length + 3), 0, (byte)cmd, (byte)sub };
            core.AddRange(Encoding.Latin1.GetBytes(data));
            var frame = new List<byte> { 0xFE };
            foreach (byte b in core)
                frame.AddRange(b >= 0xFD ? new[] { (byte)0xFD, (byte)~b } : new[] { b });
            frame.Add((byte)((0xFE + core.Sum(x => x)) & 0x7F));
            frame.Add(0xFF);
            return Encoding.Latin1.GetString(frame.ToArray());
        }

        void Send(int cmd, int sub, string data) { stream?.Write(Encoding.Latin1.GetBytes(Frame(cmd, sub, data))); }

        void Handle(int cmd, int sub, string data)
        {
            int outlet = data.Length > 0 ? data[0] : 0;
            bool valid = outlet >= 1 && outlet <= 16;
            if (cmd == 0x01)
            {
                if (sub == 0x10)
                    Console.WriteLine("pong " + ++Pongs);
                return;
            }
            if (cmd == 0x02 && sub == 0x01)
            {
                loggedIn = data == user + "|" + password;
                if (!loggedIn)
                    Record("09");
                Send(0x02, 0x10, loggedIn ? "\x01" : "\x00");
                return;
            }
            if (!loggedIn)
            {
                Send(0x10, 0x10, "\x08");
                return;
            }
            switch ((cmd, sub))
            {
                case (0x20, 0x01) when valid && Layout[outlet - 1] == 'C' && data.Length == 6 && data[1] <= 2:
                    Switch(outlet, data[1] == 1, false);
                    if (data[1] == 2)
                        Later(Number(data.Substring(2)), () => Switch(outlet, true, true));
                    Send(0x20, 0x10, OutletState(outlet).Substring(0, 2) + data.Substring(2));
                    break;
                case (0x20, 0x02) when valid: Send(0x20, 0x10, OutletState(outlet)); break;
                case (0x21, 0x01) when valid:
                    Names[outlet] = data.Substring(1);
                    Send(0x21, 0x10, data);
                    break;
                case (0x21, 0x02) when valid: Send(0x21, 0x10, (char)outlet + Names[outlet]); break;
                case (0x22, 0x02): Send(0x22, 0x10, Layout); break;
                case (0x23, 0x01) when valid && data.Length == 2 && "OISDU".Contains(data[1]):
                    energy[outlet] = data[1];
                    Send(0x23, 0x10, data);
                    break;
                case (0x23, 0x02) when valid: Send(0x23, 0x10, (char)outlet + energy[outlet].ToString()); break;
                case (0x36, 0x01) when data.Length == 5 && (data[0] == 1 || data[0] == 3):
                    sequence = data[0];
                    Send(0x36, 0x10, ((char)sequence).ToString());
                    Later(Number(data.Substring(1)), () =>
                    {
                        for (int i = 1; i <= 16; i++)
                            if (Layout[i - 1] == 'C')
                                Switch(i, sequence == 1, true);
                        Send(0x36, 0x12, ((char)++sequence).ToString());
                    });
                    break;
                case (0x36, 0x02): Send(0x36, 0x10, ((char)sequence).ToString()); break;
                case (0x40, 0x01) when data.Length == 2:
                    LogAlerts = data;
                    Send(0x40, 0x10, data);
                    break;
                case (0x41, 0x01) when data.Length == 6:
                    StatusAlerts = data;
                    Send(0x41, 0x10, data);
                    break;
                case (0x60, 0x02): Send(0x60, 0x10, occupancy + new string(energy, 1, 8)); break;
                case (0x61, 0x01) when data == "O" || data == "U":
                    occupancy = data[0];
                    Send(0x61, 0x10, data);
                    break;
                case (0x61, 0x02): Send(0x61, 0x10, occupancy.ToString()); break;
                case (0x80, 0x02) when data.Length == 7 && data[4] == '|':
                    int first = Math.Max(Number(data.Substring(0, 4)), 1);
                    int count = Math.Max(0, Math.Min(Number(data.Substring(5)), Log.Count - first + 1));
                    for (int i = 0; i < count; i++)
                        Send(0x80, 0x30, string.Format("{0:D2}|{1:D2}|{2}", i + 1, count - i - 1, Log[first - 1 + i]));
                    break;
                case (0x90, 0x02): Send(0x90, 0x10, PartNumber); break;
                case (0x91, 0x02): Send(0x91, 0x10, Rating); break;
                case (0x94, 0x02): Send(0x94, 0x10, address); break;
                case (0x95, 0x02): Send(0x95, 0x10, Mac); break;
                default: Send(0x10, 0x10, "\x04"); break;
            }
        }

        string OutletState(int outlet) { return (char)outlet + (on[outlet] ? "\x01" : "\x00") + "0000"; }

        // A switch is logged; one the device makes by itself is sent as a status (sub 12).
        void Switch(int outlet, bool state, bool status)
        {
            if (on[outlet] == state)
                return;
            on[outlet] = state;
            Record("00");
            if (status)
                Send(0x20, 0x12, OutletState(outlet));
        }

        void Later(int seconds, Action action)
        {
            Task.Delay(seconds * 1000).ContinueWith(_ => { lock (gate) action(); });
        }

        static int Number(string digits) { return int.TryParse(digits, out int n) ? n : 0; }

        // Readings: MM/DD/YYYY HH:MM:SS,temperature F,watts,power factor,volts,amps,thermal load,occupancy,energy letters.
        void Record(string type)
        {
            double amps = 0.5 * on.Count(x => x);
            // Temperature, volts and power factor are fixed, and current is 0.5 A for each outlet
            // that is on, whereas a real controller measures them. With two outlets on this gives
            // 0120 W, 01.0 A and a thermal load of 120 × 1.0 × 3.412 = 0409.4.
            string readings = FormattableString.Invariant($"{DateTime.Now:MM'/'dd'/'yyyy HH':'mm':'ss},072,{120 * amps:0000},1.0,120,{amps:00.0},{120 * amps * 3.412:0000.0},{occupancy},");
            Log.Add(string.Format("{0:D4}|{1}|{2}", Log.Count + 1, type, readings + string.Concat(energy.Skip(1).Take(8).Select(c => c + ","))));
        }
    }
}
