// Stand-in (stubs/) for an ELM327-style OBD-II adapter, which this machine does not have. It listens on
// 127.0.0.1:PORT (TCP, as a Wi-Fi adapter, for EcuProfiles.SocketClient "host:port"). Commands end with a carriage
// return; it answers AT settings commands, mode 01 requests from a simple engine it simulates, trouble-code requests
// (03 stored, 07 pending, 0A permanent) with the codes it holds, 04 clears them, and "?" for what it does not know.
// Runs until a line is entered on its input.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace Stubs
{
    internal sealed class Elm
    {
        private const string Version = "ELM327 v1.5";
        private static readonly Regex Settings = new Regex(
            "^(D|PC|AL|NL|BI|CRA[0-9A-F]*|ST[0-9A-F]{2}|AT[0-2]|M[01]|CAF[01]|CFC[01]|R[01]|SH([0-9A-F]{3}|[0-9A-F]{6}))$");

        private readonly DateTime start = DateTime.UtcNow;
        private readonly StringBuilder line = new StringBuilder();
        private readonly Dictionary<int, List<int>> codes = new Dictionary<int, List<int>>
        {
            { 0x03, new List<int> { 0x0133, 0x0420 } }, // stored: P0133, P0420
            { 0x07, new List<int> { 0x0171 } },         // pending: P0171
            { 0x0A, new List<int> { 0x0420 } },         // permanent: P0420 (not cleared by 04)
        };
        private readonly Dictionary<int, Func<double, int[]>> pids;
        private bool echo, linefeeds, spaces, headers;
        private string protocol;
        private string last = "";

        public Elm()
        {
            Reset();
            // Mode 01 PIDs, each computed from the engine state at t seconds (SAE J1979 scaling).
            pids = new Dictionary<int, Func<double, int[]>>
            {
                { 0x01, t => new[] { (codes[0x03].Count > 0 ? 0x80 : 0) | codes[0x03].Count, 0x07, 0x65, 0x00 } },
                { 0x04, t => new[] { Byte(Throttle(t) * 2.55) } },
                { 0x05, t => new[] { Byte(90 - 70 * Math.Exp(-t / 120) + 40) } },
                { 0x0B, t => new[] { Byte(30 + 0.7 * Throttle(t)) } },
                { 0x0C, t => Word(Rpm(t) * 4) },
                { 0x0D, t => new[] { Byte((Rpm(t) - 750) / 28) } },
                { 0x0F, t => new[] { 25 + 40 } },
                { 0x10, t => Word(Rpm(t) * Throttle(t) / 40) },
                { 0x11, t => new[] { Byte(Throttle(t) * 2.55) } },
                { 0x1F, t => Word(t) },
                { 0x2F, t => new[] { Byte((75 - t / 600) * 2.55) } },
                { 0x33, t => new[] { 101 } },
                { 0x42, t => Word(Volts(t) * 1000) },
            };
        }

        private static double Throttle(double t) { double s = Math.Sin(Math.PI * (t % 60) / 60); return 15 + 60 * s * s; }
        private static double Rpm(double t) { return 750 + 35 * Throttle(t); }
        private static double Volts(double t) { return 14.1 - 0.1 * Math.Sin(t / 7); }
        private static int Byte(double v) { return Math.Max(0, Math.Min(255, (int)v)); }
        private static int[] Word(double v) { int w = Math.Max(0, Math.Min(65535, (int)v)); return new[] { w >> 8, w & 255 }; }

        private void Reset()
        {
            echo = true; linefeeds = false; spaces = true; headers = false; protocol = "0";
        }

        /// <summary>Takes received bytes; returns what the adapter sends back (empty until a command ends).</summary>
        public string Feed(byte[] data, int count)
        {
            var output = new StringBuilder();
            for (int i = 0; i < count; i++)
            {
                char c = (char)data[i];
                if (c != '\r') { if (c > ' ') line.Append(char.ToUpperInvariant(c)); continue; }
                string raw = line.ToString();
                line.Clear();
                // An empty command repeats the last one.
                string command = raw.Length == 0 ? last : raw;
                last = command;
                if (echo) output.Append(raw).Append(linefeeds ? "\r\n" : "\r");
                List<string> reply = Answer(command);
                string eol = linefeeds ? "\r\n" : "\r";
                foreach (string l in reply) output.Append(l).Append(eol);
                output.Append(eol).Append('>');
            }
            return output.ToString();
        }

        private List<string> Answer(string command)
        {
            if (command.StartsWith("AT")) return new List<string> { At(command.Substring(2)) };
            // A request is hex digits; a last odd digit is the count of replies to wait for.
            if (command.Length < 2 || !command.All(Uri.IsHexDigit)) return new List<string> { "?" };
            if (command.Length % 2 == 1) command = command.Substring(0, command.Length - 1);
            var bytes = Enumerable.Range(0, command.Length / 2)
                .Select(i => int.Parse(command.Substring(2 * i, 2), NumberStyles.HexNumber)).ToArray();
            int[] data = Request(bytes);
            if (data == null) return new List<string> { "NO DATA" };
            var frame = (headers ? new[] { "7E8", data.Length.ToString("X2") } : new string[0])
                .Concat(data.Select(b => b.ToString("X2")));
            return new List<string> { string.Join(spaces ? " " : "", frame) };
        }

        private int[] Request(int[] bytes)
        {
            int mode = bytes[0];
            if (mode == 0x01 && bytes.Length == 2)
            {
                int pid = bytes[1];
                int[] value;
                if (pid % 0x20 == 0 && pid <= 0x40)
                {
                    // Supported-PID bitmap for pid+1..pid+0x20, with the next range's bit set when any is above it.
                    uint mask = 0;
                    foreach (int p in pids.Keys.Where(p => p > pid && p <= pid + 0x20)) mask |= 1u << (0x20 - (p - pid));
                    if (pids.Keys.Any(p => p > pid + 0x20)) mask |= 1;
                    value = new[] { (int)(mask >> 24), (int)(mask >> 16) & 255, (int)(mask >> 8) & 255, (int)mask & 255 };
                }
                else if (pids.ContainsKey(pid)) value = pids[pid]((DateTime.UtcNow - start).TotalSeconds);
                else return null;
                return new[] { 0x41, pid }.Concat(value).ToArray();
            }
            if (codes.ContainsKey(mode) && bytes.Length == 1)
            {
                List<int> held = codes[mode];
                return new[] { mode + 0x40, held.Count }.Concat(held.SelectMany(c => new[] { c >> 8, c & 255 })).ToArray();
            }
            if (mode == 0x04 && bytes.Length == 1)
            {
                codes[0x03].Clear();
                codes[0x07].Clear();
                return new[] { 0x44 };
            }
            return null;
        }

        private string At(string command)
        {
            switch (command)
            {
                case "Z": case "WS": Reset(); return "\r" + Version;
                case "I": return Version;
                case "@1": return "OBDII to RS232 Interpreter";
                case "RV": return Volts((DateTime.UtcNow - start).TotalSeconds).ToString("0.0", CultureInfo.InvariantCulture) + "V";
                case "DP": return protocol == "0" ? "AUTO, ISO 15765-4 (CAN 11/500)" : "ISO 15765-4 (CAN 11/500)";
                case "DPN": return protocol == "0" ? "A6" : protocol;
                case "E0": case "E1": echo = command[1] == '1'; return "OK";
                case "L0": case "L1": linefeeds = command[1] == '1'; return "OK";
                case "S0": case "S1": spaces = command[1] == '1'; return "OK";
                case "H0": case "H1": headers = command[1] == '1'; return "OK";
            }
            var m = Regex.Match(command, "^(SP|TP)A?([0-9A-C])$");
            if (m.Success) { if (m.Groups[1].Value == "SP") protocol = m.Groups[2].Value; return "OK"; }
            return Settings.IsMatch(command) ? "OK" : "?";
        }
    }

    internal static class Program
    {
        private static void Main(string[] args)
        {
            var elm = new Elm();
            var buffer = new byte[256];
            var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            new Thread(() =>
            {
                // One client at a time, as a Wi-Fi adapter; its settings persist across connections.
                while (true)
                {
                    using (TcpClient client = listener.AcceptTcpClient())
                    {
                        NetworkStream stream = client.GetStream();
                        try
                        {
                            int n;
                            while ((n = stream.Read(buffer, 0, buffer.Length)) > 0)
                            {
                                byte[] reply = Encoding.ASCII.GetBytes(elm.Feed(buffer, n));
                                stream.Write(reply, 0, reply.Length);
                            }
                        }
                        catch (System.IO.IOException) { }
                    }
                }
            }) { IsBackground = true }.Start();
            Console.WriteLine("OBD adapter stand-in on 127.0.0.1:" + args[0]);
            // Stops when a line is entered; with no input (end of file) it runs until killed.
            if (Console.ReadLine() == null) Thread.Sleep(Timeout.Infinite);
        }
    }
}
