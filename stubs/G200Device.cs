// Stand-in for the G200 RTU (a device these machines lack), not the real product: a program on the other end of
// the serial line that answers the configuration tool's frames from its own state (application type, stored
// configuration, clock, flites, radio counters, event log), as shared/protocol.md describes them.
// It reads the tool's lines on stdin and writes its frames on stdout, CR LF ended; socat gives it the line.
// Usage: mono G200Device.exe [G200M|G2MGPRS|G2IEC|G2DRS232|G2DMOD|G2DGPRS] [flites.txt]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;

namespace G200Stub
{
    class Flite
    {
        public byte[] Address;
        public int Current;        // A
        public int RadioLevel;     // 0..50
        public int Readings, Min = int.MaxValue, Max, Sum, Last;
        public DateTime LastReading;
        public int Emitted, EmitFailed, Responses, AppMessages, AppReplies;
    }

    class Device
    {
        // type tag -> (type byte, configuration version, equipment, software version, modem type in STAT)
        static readonly Dictionary<string, object[]> Types = new Dictionary<string, object[]>
        {
            { "G2DGPRS",  new object[] { 93,  3, "\"G200 DNP3 GPRS\"", "\"3.30\"", 0 } },
            { "G2DMOD",   new object[] { 92,  3, "\"G200 DNP3 MODEM HAYES\"", "\"2.30\"", 10 } },
            { "G2DRS232", new object[] { 91,  3, "\"G200 DNP3 RS232\"", "\"2.30\"", 4 } },
            { "G2IEC",    new object[] { 100, 2, "\"G200 IEC 60870-5-101\"", "\"1.02\"", 2 } },
            { "G2MGPRS",  new object[] { 105, 1, "\"G200 Modbus GPRS\"", "\"2.01\"", 0 } },
            { "G200M",    new object[] { 104, 1, "\"G200 Modbus\"", "\"2.00\"", 2 } },
        };
        static readonly string[] KnownAT = { "AT", "ATE0", "ATE1", "AT&F", "AT&V", "AT&W", "ATH", "ATI", "ATDL", "AT+CSQ", "AT+CREG?", "AT+CPIN?", "AT+CMEE=1" };
        static readonly string[] KnownATPrefix = { "ATD", "ATS0=", "AT+CPIN=", "AT+CSCA=", "AT+CBST=", "AT+IPR=", "AT+CICB=" };

        readonly string tag;
        readonly object[] info;
        readonly bool gprs;
        readonly Stream output = Console.OpenStandardOutput();
        readonly object sync = new object();
        readonly List<Flite> flites = new List<Flite>();

        byte[][] blocks;                                    // stored configuration blocks, without checksums
        readonly Dictionary<int, byte[]> received = new Dictionary<int, byte[]>();
        readonly byte[][] table = new byte[9][];            // flite table of the G200: physical addresses
        readonly byte[] logical = new byte[9];
        TimeSpan clockOffset = TimeSpan.Zero;
        DateTime? haltedAt;
        readonly List<byte[]> events = new List<byte[]>();
        readonly Random random = new Random(200);

        Device(string tag, string flitesFile)
        {
            this.tag = tag;
            info = Types[tag];
            gprs = (int)info[0] == 93 || (int)info[0] == 105;
            for (int i = 0; i < 9; i++)
                table[i] = Enumerable.Repeat((byte)0xFF, 6).ToArray();
            foreach (string line in File.ReadAllLines(flitesFile))
            {
                string[] f = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (f.Length < 3 || f[0].StartsWith("#"))
                    continue;
                flites.Add(new Flite { Address = FromHex(f[0]), Current = int.Parse(f[1]), RadioLevel = int.Parse(f[2]) });
            }
            Log(0x109);  // equipment start
        }

        static void Main(string[] args)
        {
            string tag = args.Length > 0 ? args[0] : "G200M";
            string file = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "flites.txt");
            new Device(tag, file).Run(Console.OpenStandardInput());
        }

        void Run(Stream input)
        {
            var line = new StringBuilder();
            int b;
            while ((b = input.ReadByte()) >= 0)
            {
                if (b == '\n')
                {
                    string cmd = line.ToString().Trim('\r', ' ');
                    line.Clear();
                    if (cmd.Length > 0)
                    {
                        try { Handle(cmd); }
                        catch (Exception e) { Console.Error.WriteLine("G200 stand-in: " + cmd + ": " + e.Message); }
                    }
                }
                else
                    line.Append((char)b);
            }
        }

        void Send(string frame)
        {
            lock (sync)
            {
                Console.Error.WriteLine("-> " + frame);
                byte[] bytes = Encoding.ASCII.GetBytes(frame + "\r\n");
                output.Write(bytes, 0, bytes.Length);
                output.Flush();
            }
        }

        void Later(int ms, Action action)
        {
            new Thread(() => { Thread.Sleep(ms); lock (this) action(); }) { IsBackground = true }.Start();
        }

        void Handle(string cmd)
        {
            string[] p = cmd.Split(',');
            Console.Error.WriteLine("<- " + cmd);
            lock (this)
            {
                switch (p[0])
                {
                    case "INIT":
                        Send(string.Format("APP,{0},{1:X2},{2},{3}", tag, info[1], info[2], info[3]));
                        break;
                    case "RUN":
                        Send(ConfigFrame());
                        SendStates();
                        Send("EEDMAX,00,00");
                        SendEvents(events);
                        break;
                    case "NULL":
                        Send("NULL");
                        break;
                    case "CONFIG":
                        ReceiveConfigFrame(p);
                        break;
                    case "WRITECONFIG":
                        WriteConfig(p.Length > 1 && p[1] == "1");
                        break;
                    case "GETDATE":
                        Send("DATE,1," + ToHex(DateBytes(Now(), 0)));
                        break;
                    case "SETDATE":
                        byte[] d = FromHex(p[1]);
                        clockOffset = new DateTime(2000 + d[7], d[6], d[5] & 31, d[3], d[2], d[1], d[0] * 10) - DateTime.Now;
                        haltedAt = null;
                        Send("SETDATEACK,1");
                        break;
                    case "DATEHALT":
                        haltedAt = haltedAt ?? Now();
                        SendStates();
                        break;
                    case "NOSERIE":
                        if (p[1] == "01")
                            Scan();
                        else
                        {
                            StoreTable(FromHex(p[2]), FromHex(p[3]));
                            SendStates();
                        }
                        break;
                    case "WINK":
                        Wink(FromHex(p[1]));
                        break;
                    case "REQRSSI":
                        Rssi(FromHex(p[1]));
                        break;
                    case "GPD":
                        Measure();
                        break;
                    case "GPI":
                        bool answered = false;
                        for (int i = 0; i < 9; i++)
                        {
                            Flite f = Find(table[i]);
                            if (f == null)
                                continue;
                            answered = true;
                            Send(string.Format("INFOCOM,{0:X2},{1}", i, ToHex(new[] { 0, f.Emitted, f.EmitFailed, f.Responses, f.AppReplies, f.AppMessages, 0 }.Select(v => (byte)Math.Min(v, 255)).ToArray())));
                        }
                        if (!answered)
                            SendStates();
                        break;
                    case "CLEANEED":
                        events.Clear();
                        Send("EEDMAX,00,00");
                        break;
                    case "ATCOMMAND":
                        string at = Encoding.ASCII.GetString(FromHex(p[1]).TakeWhile(c => c != 0).ToArray());
                        bool known = KnownAT.Contains(at) || KnownATPrefix.Any(k => at.StartsWith(k));
                        Send("AT_ANSWER," + ToHex(Encoding.ASCII.GetBytes(known ? "OK" : "ERROR")) + "00");
                        break;
                }
            }
        }

        DateTime Now()
        {
            return haltedAt ?? DateTime.Now + clockOffset;
        }

        // 8 bytes date of the G200; an event code is carried by the day of week and bit 7 of the day
        static byte[] DateBytes(DateTime d, int eventCode)
        {
            if (eventCode < 0)
                return new byte[8];
            byte wday = eventCode > 0 ? (byte)(eventCode >> 1) : (byte)d.DayOfWeek;
            byte day = (byte)(d.Day | ((eventCode & 1) << 7));
            return new byte[] { (byte)(d.Millisecond / 10), (byte)d.Second, (byte)d.Minute, (byte)d.Hour, wday, day, (byte)d.Month, (byte)(d.Year % 100) };
        }

        void Log(int code)
        {
            events.Add(DateBytes(Now(), code));
        }

        void SendEvents(IEnumerable<byte[]> list)
        {
            var dates = list.Select(ToHex).ToList();
            if (dates.Count > 0)
                Send(string.Format("EED,{0:X2},00,00,{1}", events.Count % 256, string.Join(",", dates)));
        }

        // ------------------------------------------------------------------ configuration
        string ConfigFrame()
        {
            if (blocks == null)
                return "CONFIG,01";
            return "CONFIG,00," + string.Join(",", blocks.Select(b => ToHex(b.Concat(new[] { (byte)Sum(b), (byte)(Sum(b) >> 8) }).ToArray())));
        }

        void ReceiveConfigFrame(string[] p)
        {
            int seq = Convert.ToInt32(p[1], 16);
            byte[] payload = FromHex(p[2]);
            int err = (p.Length > 3 && Sum(payload) == Convert.ToInt32(p[3], 16)) ? 0 : 2;
            if (err == 0)
                received[seq] = payload;
            Send(string.Format("RECCONFIGACK,{0},{1}", p[1], err));
        }

        void WriteConfig(bool testCall)
        {
            // frames: G200_1, G200_2, COM | GPRS, IP, FLITE_1, FLITE_2, FLITE_3
            int n = gprs ? 7 : 6;
            if (Enumerable.Range(0, n).Any(i => !received.ContainsKey(i)))
            {
                Send("WRITECONFIGACK,1,0");
                return;
            }
            var list = new List<byte[]> { received[0].Concat(received[1]).ToArray(), received[2] };
            if (gprs)
                list.Add(received[3]);
            list.Add(received[n - 3].Concat(received[n - 2]).Concat(received[n - 1]).ToArray());
            blocks = list.ToArray();
            received.Clear();
            byte[] flite = blocks[blocks.Length - 1];
            for (int i = 0; i < 9; i++)
            {
                table[i] = flite.Skip(6 * i).Take(6).ToArray();
                logical[i] = flite[54 + i];
            }
            Send("WRITECONFIGACK,0,0");
            Log(0x102);  // local configuration
            SendEvents(events.Skip(events.Count - 1));
            if (testCall)
                TestCall();
        }

        void TestCall()
        {
            string number = gprs ? "*99#" : Encoding.ASCII.GetString(blocks[1].Skip(blocks[1].Length - 105).Take(16).TakeWhile(c => c != 0).ToArray());
            Later(1000, () => Trace(16, "ATD" + number));
            Later(3000, () => Trace(18, "CONNECT 9600"));
            Later(5000, () => { Trace(20, ""); Log(0x120); SendEvents(events.Skip(events.Count - 1)); });
        }

        void Trace(int type, string text)
        {
            Send(string.Format("TR,{0:X2},{1},{2}", type, ToHex(DateBytes(Now(), 0)), ToHex(Encoding.ASCII.GetBytes(text))));
        }

        // ------------------------------------------------------------------ flites
        Flite Find(byte[] address)
        {
            return flites.FirstOrDefault(f => f.Address.SequenceEqual(address));
        }

        int Slot(Flite f)
        {
            int i = Array.FindIndex(table, a => a.SequenceEqual(f.Address));
            return i >= 0 ? i : flites.IndexOf(f);
        }

        // one radio exchange with a flite, reported as radio traces; false when the flite did not answer
        bool Exchange(Flite f, byte command, bool application)
        {
            f.Emitted++;
            if (application)
                f.AppMessages++;
            RadioTrace(1, 0x20, f.Address, command);
            if (f.RadioLevel < 20 && f.Emitted % 4 == 0)
            {
                f.EmitFailed++;
                return false;
            }
            f.Responses++;
            if (application)
                f.AppReplies++;
            RadioTrace(2, 0x30, f.Address, command);
            return true;
        }

        void RadioTrace(int type, byte code, byte[] address, byte command)
        {
            byte[] frame = new byte[] { 0x02, 0x0B, 0x00, code }.Concat(address).Concat(new[] { command }).ToArray();
            Send(string.Format("TR_FLITE,{0:X2},{1},{2}", type, ToHex(DateBytes(Now(), 0)), ToHex(frame)));
        }

        void Scan()
        {
            for (int i = 0; i < flites.Count; i++)
            {
                Flite f = flites[i];
                Later(1500 * (i + 1), () => { if (Exchange(f, 0x01, false) || Exchange(f, 0x01, false)) Send("NOSERIE," + ToHex(f.Address)); });
            }
        }

        void StoreTable(byte[] addresses, byte[] logicals)
        {
            int logged = events.Count;
            for (int i = 0; i < 9; i++)
            {
                table[i] = addresses.Skip(6 * i).Take(6).ToArray();
                logical[i] = logicals[i];
                if (logical[i] > 0 && Find(table[i]) != null)
                    Log(0x4B + 0x10 * (logical[i] - 1));  // flite presence
            }
            SendEvents(events.Skip(logged));
        }

        void Wink(byte[] address)
        {
            Flite f = Find(address);
            if (f != null && Exchange(f, 0x02, true))
            {
                Send("WINKOK," + Slot(f));
                Log(0x03);
                SendEvents(events.Skip(events.Count - 1));
            }
        }

        void Rssi(byte[] address)
        {
            Flite f = Find(address);
            if (f != null && Exchange(f, 0x03, true))
                Send(string.Format("RESRSSI,{0},{1}", Slot(f), f.RadioLevel));
        }

        void Measure()
        {
            ushort[] tm = new ushort[36];
            byte[][] dates = new byte[9][];
            for (int i = 0; i < 9; i++)
            {
                Flite f = Find(table[i]);
                if (f != null && Exchange(f, 0x04, true))
                {
                    f.Last = Math.Max(0, f.Current + random.Next(-f.Current / 10 - 1, f.Current / 10 + 2));
                    f.Readings++;
                    f.Sum += f.Last;
                    f.Min = Math.Min(f.Min, f.Last);
                    f.Max = Math.Max(f.Max, f.Last);
                    f.LastReading = Now();
                }
                if (f != null && f.Readings > 0)
                {
                    tm[3 * i] = (ushort)(f.Sum / f.Readings);
                    tm[3 * i + 1] = (ushort)f.Min;
                    tm[3 * i + 2] = (ushort)f.Max;
                    tm[27 + i] = (ushort)f.Last;
                }
                dates[i] = f != null && f.Readings > 0 ? DateBytes(f.LastReading, 0) : new byte[8];
            }
            Send("TM," + ToHex(tm.SelectMany(v => new[] { (byte)v, (byte)(v >> 8) }).ToArray()) + "," + string.Join(",", dates.Select(ToHex)));
            SendStates();
        }

        // STAT, STAT2 and TSS: state of the G200, its modem and its flites
        void SendStates()
        {
            byte[] quality = new byte[9], voltage = new byte[9], comm = new byte[9], confFault = new byte[9], tss = new byte[14];
            for (int i = 0; i < 9; i++)
            {
                if (table[i].All(b => b == 0xFF))
                    continue;
                Flite f = Find(table[i]);
                if (f == null)
                {
                    comm[i] = 1;
                    tss[i] = 0x10;      // comm fault
                    continue;
                }
                quality[i] = (byte)(f.RadioLevel * 2);
                voltage[i] = (byte)(f.Current > 0 ? 20 : 0);
                tss[i] = (byte)(f.Current > 0 ? 0x08 : 0);  // MV present
            }
            Send(string.Format("STAT,3412,{0:X2},01,00,20,{1},{2},{3},{4}", info[4], ToHex(quality), ToHex(voltage), ToHex(comm), ToHex(confFault)));
            if (gprs)
                Send("STAT2,28," + ToHex(Encoding.ASCII.GetBytes("192.0.2.10")) + "00");
            else
                Send("STAT2,00");
            Send("TSS," + ToHex(tss));
        }

        // ------------------------------------------------------------------ helpers
        static ushort Sum(byte[] b)
        {
            return (ushort)b.Sum(x => x);
        }

        static string ToHex(byte[] b)
        {
            return BitConverter.ToString(b).Replace("-", "");
        }

        static byte[] FromHex(string s)
        {
            return Enumerable.Range(0, s.Length / 2).Select(i => Convert.ToByte(s.Substring(2 * i, 2), 16)).ToArray();
        }
    }
}
