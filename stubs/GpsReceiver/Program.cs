// Stand-in (stubs/) for a serial NMEA-0183 GPS receiver, which this machine does not have. It offers a
// pseudo-terminal linked at LINK (default /dev/ttyUSB-gps) that Gps.NmeaReceiver opens like a serial GPS. Once a
// second it drives along a closed track at 50 km/h and writes RMC, GGA, GSA, GSV and VTG sentences (position, UTC
// time, speed, course, satellites) computed from it, but only while the port is open at its own line speed (BAUD,
// default 4800): at any other speed a real receiver's bytes arrive as noise, so the port search must find the speed.
// Runs until a line is entered on its input.
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;

namespace Stubs
{
    internal static class Program
    {
        // The track: closed loop of waypoints (latitude, longitude in degrees).
        private static readonly double[,] Track = { { 48.1374, 11.5755 }, { 48.1420, 11.5910 }, { 48.1350, 11.6010 }, { 48.1290, 11.5850 } };
        private const double Speed = 50 / 3.6; // m/s
        private static readonly int[] Prns = { 2, 5, 7, 9, 13, 15, 18, 21, 26, 29 };

        private static void Main(string[] args)
        {
            string link = args.Length > 0 ? args[0] : "/dev/ttyUSB-gps";
            int baud = args.Length > 1 ? int.Parse(args[1]) : 4800;
            var pty = new Pty(link);
            var start = DateTime.UtcNow;
            new Thread(() =>
            {
                var buffer = new byte[256];
                DateTime next = DateTime.UtcNow;
                while (true)
                {
                    pty.Read(buffer, 100); // what the opener sends is read and dropped
                    if (DateTime.UtcNow < next) continue;
                    next = next.AddSeconds(1);
                    if (pty.IsOpened && pty.Baud == baud)
                        pty.Write(Encoding.ASCII.GetBytes(string.Concat(Sentences(DateTime.UtcNow, (DateTime.UtcNow - start).TotalSeconds))));
                }
            }) { IsBackground = true }.Start();
            Console.WriteLine("GPS receiver stand-in on " + link + " at " + baud + " baud");
            if (Console.ReadLine() == null) Thread.Sleep(Timeout.Infinite);
            pty.Dispose();
        }

        private static string[] Sentences(DateTime now, double t)
        {
            double lat, lon, course;
            Locate(Speed * t, out lat, out lon, out course);
            string time = now.ToString("HHmmss.ff", CultureInfo.InvariantCulture);
            string where = Angle(lat, 2) + (lat < 0 ? ",S," : ",N,") + Angle(lon, 3) + (lon < 0 ? ",W" : ",E");
            string knots = F(Speed * 3.6 / 1.852, "0.0"), kmh = F(Speed * 3.6, "0.0"), cog = F(course, "0.0");
            var body = new[]
            {
                "GPRMC," + time + ",A," + where + "," + knots + "," + cog + "," + now.ToString("ddMMyy", CultureInfo.InvariantCulture) + ",,,A",
                "GPGGA," + time + "," + where + ",1,08,0.9," + F(520 + 5 * Math.Sin(t / 30), "0.0") + ",M,47.0,M,,",
                "GPGSA,A,3," + string.Join(",", Prns.Take(8).Select(p => p.ToString("00")).Concat(new[] { "", "", "", "" })) + ",1.6,0.9,1.3",
                "GPVTG," + cog + ",T,,M," + knots + ",N," + kmh + ",K,A",
            }.ToList();
            // Satellites in view, four per GSV sentence; elevation fixed per satellite, azimuth turning slowly.
            int count = (Prns.Length + 3) / 4;
            for (int i = 0; i < count; i++)
                body.Add("GPGSV," + count + "," + (i + 1) + "," + Prns.Length + string.Concat(Prns.Skip(4 * i).Take(4).Select(p =>
                    "," + p.ToString("00") + "," + (10 + p * 7 % 70).ToString("00") + "," + ((int)(p * 37 + t / 10) % 360).ToString("000") + "," + (25 + (10 + p * 7 % 70) / 4))));
            return body.Select(s => "$" + s + "*" + s.Aggregate(0, (x, c) => x ^ c).ToString("X2") + "\r\n").ToArray();
        }

        /// <summary>Position and course after driving the given metres along the track (flat-earth steps between waypoints).</summary>
        private static void Locate(double metres, out double lat, out double lon, out double course)
        {
            int n = Track.GetLength(0);
            double total = 0;
            for (int i = 0; i < n; i++) total += Length(i, (i + 1) % n);
            metres %= total;
            for (int i = 0; ; i = (i + 1) % n)
            {
                int j = (i + 1) % n;
                double length = Length(i, j);
                if (metres <= length || i == n - 1)
                {
                    double f = Math.Min(1, metres / length);
                    lat = Track[i, 0] + f * (Track[j, 0] - Track[i, 0]);
                    lon = Track[i, 1] + f * (Track[j, 1] - Track[i, 1]);
                    double east = (Track[j, 1] - Track[i, 1]) * Math.Cos(Track[i, 0] * Math.PI / 180), north = Track[j, 0] - Track[i, 0];
                    course = (Math.Atan2(east, north) * 180 / Math.PI + 360) % 360;
                    return;
                }
                metres -= length;
            }
        }

        private static double Length(int i, int j)
        {
            double north = Track[j, 0] - Track[i, 0], east = (Track[j, 1] - Track[i, 1]) * Math.Cos(Track[i, 0] * Math.PI / 180);
            return Math.Sqrt(north * north + east * east) * 111195; // metres per degree
        }

        /// <summary>Degrees as NMEA (d)ddmm.mmmm.</summary>
        private static string Angle(double degrees, int width)
        {
            degrees = Math.Abs(degrees);
            int whole = (int)degrees;
            return whole.ToString(new string('0', width)) + F((degrees - whole) * 60, "00.0000");
        }

        private static string F(double value, string format)
        {
            return value.ToString(format, CultureInfo.InvariantCulture);
        }
    }
}
