using System;
using System.Collections.Generic;
using System.IO;
using Core;
using EcuProfiles;
using Protocol;
using Xunit;

namespace Tests.Core
{
    public class RecorderTests
    {
        static string NewFolder()
        {
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        }

        static void WriteLog(string path, params double[] values)
        {
            long start = new DateTime(2024, 5, 6, 10, 0, 0).Ticks / 10000;
            using (var w = new BinaryWriter(File.Create(path)))
                for (int i = 0; i < values.Length; i++) { w.Write(start + i * 1000L); w.Write(values[i]); }
        }

        [Fact]
        public void TrackCacheWritesTheRecordsThatTryReadRecentReadsBack()
        {
            var dir = NewFolder();
            var broker = new MessageBroker();
            var sensor = new SensorBase { Id = "Rpm" };
            broker.RegisterItem(sensor);
            broker.Subscribe(sensor, s => { });
            var cache = new TrackCache(dir) { SubscribeAll = true };
            cache.AttachSource(broker);

            for (int i = 1; i <= 3; i++)
            {
                sensor.Value = i * 100;
                sensor.Timestamp = i * 1000;
                broker.ScheduleNow(sensor);
                broker.WaitForDrain(100);
            }
            cache.Detach();
            broker.Shutdown();

            var time = new long[3];
            var values = new double[3];
            Assert.True(cache.TryReadRecent(sensor, 0, ref time, ref values));
            Assert.Equal(new long[] { 3000, 2000, 1000 }, time);
            Assert.Equal(new double[] { 300, 200, 100 }, values);
            Directory.Delete(dir, true);
        }

        // The configuration's element and attribute names are hidden texts, so the file is written with them.
        [Fact]
        public void AConfiguredFeedWithoutASensorDoesNotStopTheOthers()
        {
            var broker = new MessageBroker();
            var sensor = new SensorBase { Id = "Rpm", Value = 800, Timestamp = 5 };
            broker.RegisterItem(sensor);
            var feed = "<{0} {1}=\"{2}\" />";
            var xml = "<" + Resources.StringTable.GetText1587() + ">"
                + string.Format(feed, Resources.StringTable.GetText1590(), Resources.StringTable.GetText1592(), "Missing")
                + string.Format(feed, Resources.StringTable.GetText1590(), Resources.StringTable.GetText1592(), "Rpm")
                + "</" + Resources.StringTable.GetText1587() + ">";
            var cache = new TrackCache(NewFolder());
            cache.ReadSeriesXml(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)));
            cache.AttachSource(broker);

            broker.ScheduleNow(sensor);
            broker.WaitForDrain(100);
            broker.Shutdown();

            long[] time;
            double[] values;
            Assert.True(cache.TryGetSeries(sensor, out time, out values));
            Assert.Equal(new double[] { 800 }, values);
        }

        [Fact]
        public void PersistentStoreSavesACounterAndLoadsItBack()
        {
            var path = Path.Combine(NewFolder(), "counters");
            var broker = new MessageBroker();
            var counter = new Throttle { Id = "Trip.Distance" };
            broker.RegisterItem(counter);
            counter.Send("12.5");
            counter.Timestamp = 777;
            var store = new PersistentStore(path);
            store.Load(broker);
            store.Save();
            broker.Shutdown();

            var other = new MessageBroker();
            var restored = new Throttle { Id = "Trip.Distance" };
            other.RegisterItem(restored);
            new PersistentStore(path).Load(other);
            other.Shutdown();
            Assert.Equal(12.5, restored.CurrentValue);
            Assert.Equal(777, restored.Timestamp);
        }

        // The log folder is scanned with the hidden file pattern, so the log is named after its stand-in.
        [Fact]
        public void RecordProcessorBuildsPeriodTotalsFromALog()
        {
            var dir = NewFolder();
            var name = Resources.StringTable.GetText1648();
            WriteLog(Path.Combine(dir, name), 100, 110, 130);
            var broker = new MessageBroker();

            var tree = (Dictionary<string, object>)new RecordProcessor(broker).BuildTree(new[] { dir }, new[] { name }, null, null);
            broker.Shutdown();

            // The log's sensor is unknown to the broker, so it counts as a counter: each period's total is its growth.
            Assert.Equal(PeriodHelper.PeriodNames.Length + 1, tree.Count);
            foreach (Dictionary<string, object> buckets in tree.Values)
            {
                var fields = (Dictionary<string, object>)Assert.Single(buckets.Values);
                Assert.Equal(30.0, fields[name]);
            }
            Directory.Delete(dir, true);
        }

        [Fact]
        public void BinaryLogConverterWritesOneTextLinePerRecord()
        {
            var dir = NewFolder();
            var log = Path.Combine(dir, "speed");
            WriteLog(log, 1, 2, 3, 4);

            BinaryLogConverter.ConvertFile(log);

            Assert.Equal(4, File.ReadAllLines(log + Resources.StringTable.TextFileSuffix()).Length);
            Directory.Delete(dir, true);
        }

        [Fact]
        public void Logger2WritesItsEntriesToTheFile()
        {
            var path = Path.Combine(NewFolder(), "log.txt");
            Logger2.Log("tag", "before the file");
            Logger2.SaveTo(path);
            Logger2.Log("tag", "after the file");
            string text;
            using (var reader = new StreamReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                text = reader.ReadToEnd();
            Assert.Contains("before the file", text);
            Assert.Contains("after the file", text);
        }

        [Fact]
        public void ALogLevelTurnsOnItselfAndTheLevelsAboveIt()
        {
            Logger2.SetLevel(Resources.StringTable.GetText1677());
            Assert.True(Logger2.ErrorEnabled && Logger2.WarnEnabled);
            Assert.False(Logger2.InfoEnabled || Logger2.TraceEnabled || Logger2.DebugEnabled);
            Logger2.SetLevel("unknown");
            Assert.True(Logger2.ErrorEnabled && Logger2.WarnEnabled && Logger2.InfoEnabled && Logger2.TraceEnabled);
            Assert.False(Logger2.DebugEnabled);
            Logger2.SetLevel(Resources.StringTable.GetText1684());
        }
    }
}
