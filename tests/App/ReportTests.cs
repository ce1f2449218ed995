using System.Collections.Generic;
using System.IO;
using System.Linq;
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
    }
}
