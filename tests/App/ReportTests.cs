using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using App.Core;
using App.Strings;
using Xunit;
using AppContext = App.Core.AppContext;

namespace Tests.App
{
    [Collection("AppContext")]
    public class ReportTests
    {
        // The section names come from the table; the files are named after section and key.
        [Fact]
        public void ReportWritesItsSectionsFromTheDataFile()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            AppContext.Load(dir);
            Directory.CreateDirectory(dir);
            var report = new global::App.Forms.ReportJsonFile { DataFolder = dir, ArchiveFolder = Path.Combine(dir, "out") };
            var progress = new List<int>();
            report.ProgressChanged = progress.Add;
            string period = StringTable.PeriodSectionName(), events = StringTable.EventsSectionName();
            report.SaveToFile(new Dictionary<string, object>
            {
                { period, new Dictionary<string, object> { { "day", 1.5 } } },
                { events, new Dictionary<string, object> { { "e1", 2 }, { "e2", 3 } } },
                { StringTable.FuelingsSectionName(), new Dictionary<string, object> { { "e1-a", 4 }, { "x", 5 } } },
                { StringTable.AllSectionName(), new Dictionary<string, object>() },
            });

            report.ProcessData((Dictionary<string, object>)report.LoadFromFile());

            string[] page = File.ReadAllLines(Path.Combine(dir, "out", events + "e1"));
            Assert.Equal(2, page.Length);
            Assert.StartsWith("e1-a", page[1]);
            Assert.Equal(3, File.ReadAllLines(Path.Combine(dir, "out", events + events)).Length);
            Assert.True(File.Exists(Path.Combine(dir, "out", period + period)));
            Assert.Equal(100, progress.Last());
            Directory.Delete(dir, true);
        }

        // Data without the section after the events still gives each event its page, with no entries.
        [Fact]
        public void ReportWithoutTheFuelingsSectionStillWritesTheEventsPages()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            AppContext.Load(dir);
            Directory.CreateDirectory(dir);
            var report = new global::App.Forms.ReportJsonFile { DataFolder = dir, ArchiveFolder = Path.Combine(dir, "out") };
            report.ProgressChanged = progress => { };
            string events = StringTable.EventsSectionName();
            report.SaveToFile(new Dictionary<string, object> { { events, new Dictionary<string, object> { { "e1", 2 } } } });

            report.ProcessData((Dictionary<string, object>)report.LoadFromFile());

            Assert.Single(File.ReadAllLines(Path.Combine(dir, "out", events + "e1")));
            Directory.Delete(dir, true);
        }

        // The report command reads the recorder's folder (its scan pattern is hidden, so the log is named after its
        // stand-in) and the fueling log, and shows its progress in the view's title.
        [Fact]
        public void ReportCommandWritesTheRecordedLogAndTheFuelingsIntoTheDataFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            AppContext.Load(dir);
            var broker = AppContext.Sensors.Broker = new Protocol.MessageBroker();
            // The command first copies this folder of the installed program into the data folder.
            Directory.CreateDirectory(Path.Combine(AppContext.InstallDirectory(), StringTable.EsY()));
            string log = Path.Combine(Directory.CreateDirectory(Path.Combine(dir, StringTable.fa())).FullName, Resources.StringTable.GetText1648());
            using (var writer = new BinaryWriter(File.Create(log)))
                foreach (double value in new[] { 100d, 130d }) { writer.Write(new DateTime(2024, 5, 6).Ticks / 10000); writer.Write(value); }
            Session.AddFueling(30, 37.5, 1.25, 12000, 0, true, null, true);
            var view = new Alerts.HomePage();
            new Controls2.VehicleMenu().RegisterCommands(view);

            view.Run(StringTable.EuW(), new Commands.ActionArgs());
            // The logs' half reports 0; the tree's period names (003's texts) are none of the report's section names
            // (002's), so only the two fueling sections add 5 each.
            string title = AppContext.Translate(StringTable.EuW()) + StringTable.LoadString4() + 10;
            Assert.True(SpinWait.SpinUntil(() => { Application.DoEvents(); return view.Window.Text == title; }, 5000));
            broker.Shutdown();

            string output = Path.Combine(dir, StringTable.OutputFolder());
            var report = new global::App.Forms.ReportJsonFile { DataFolder = output };
            foreach (Dictionary<string, object> periods in ((Dictionary<string, object>)report.LoadFromFile()).Values)
                Assert.Equal(30, Convert.ToDouble(((Dictionary<string, object>)periods.Values.Single())[Resources.StringTable.GetText1648()]));
            string[] page = File.ReadAllLines(Path.Combine(output, StringTable.LoadString2() + StringTable.FuelingsFormatName()));
            var separator = new[] { StringTable.LoadString217() };
            int price = Array.IndexOf(page[0].Split(separator, StringSplitOptions.None), global::App.Models.FuelEntryDialog.FuelPrice);
            Assert.Contains(page.Skip(1), line => line.Split(separator, StringSplitOptions.None)[price] == "1.25");
            Directory.Delete(dir, true);
        }
    }
}
