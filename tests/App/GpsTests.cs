using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using App.Strings;
using Gps;
using Xunit;

namespace Tests.App
{
    public class GpsTests
    {
        static string Sentence(string body)
        {
            int sum = body.Aggregate(0, (x, c) => x ^ c);
            return "$" + body + "*" + sum.ToString("X2");
        }

        // The sentence types come from the string table, so the replayed sentences carry the types' stand-ins.
        [Fact]
        public void ReplayFileSentencesAreCheckedAndDispatched()
        {
            string file = Path.GetTempFileName();
            string gsa = StringTable.LoadString197() + ",A,3,04,05,,09,12,,,24,,,,,2.5,1.3,2.1";
            string badSum = Sentence(gsa.Replace(",A,3,", ",M,2,")).Replace("*", "0*");
            File.WriteAllLines(file, new[] {
                Sentence(StringTable.LoadString196() + ",,4807.038,N,01131.000,E,1,08,0.9,545.4,M,46.9,M"),
                Sentence(gsa),
                badSum,
                Sentence("GPXXX,1,2"),
                "no sentence",
            });
            var receiver = new NmeaReceiver { Simulate = true, ReplayFile = file };
            var positions = new List<Position>();
            var errors = new List<string>();
            int counted = 0;
            var done = new ManualResetEvent(false);
            receiver.PositionUpdated += (s, p) => positions.Add(p.Clone());
            receiver.ErrorOccurred += (s, ex, m, sentence) => errors.Add(sentence);
            receiver.SentenceCounted += (s, e) => counted = e.Number;
            receiver.StateChanged += (s, e) => { if (e.State == ConnectionState.Disconnected) done.Set(); };

            receiver.Connect();

            Assert.True(done.WaitOne(10000));
            Assert.Equal(3, counted);
            Assert.Single(positions);
            Assert.Equal(4807.038m, positions[0].Longitude);
            Assert.Equal(SelectionMode.Automatic, receiver.Selection);
            Assert.Equal(FixType.Fix3D, receiver.Fix);
            Assert.Contains(badSum, errors);
            File.Delete(file);
        }

        [Fact]
        public void OneMeterIsAboutThirtyNinePointThreeSevenInches()
        {
            Assert.Equal(39.37m, decimal.Round(CoordinateConverter.MetersToInchesApprox(1m), 2));
        }
    }
}
