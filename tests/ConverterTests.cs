using System.IO;
using System.Linq;
using Protocol;
using Xunit;

namespace Tests
{
    public class ConverterTests
    {
        // The file pattern, the output name and the row texts come from the hidden string table, so the
        // log is named after the pattern's stand-in and the rows are counted by their line ends.
        [Fact]
        public void MainMergesTheRecordsOfALogIntoRows()
        {
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            var pattern = Resources.StringTable.GetText1628();
            using (var w = new BinaryWriter(File.Create(Path.Combine(dir, pattern))))
                for (int i = 1; i <= 4; i++) { w.Write(1000L * i); w.Write(i * 0.5); }

            Converter.Main(new[] { dir, pattern });

            var table = File.ReadAllText(Path.Combine(dir, Resources.StringTable.GetText1630()));
            var lineEnd = Resources.StringTable.GetString172();
            // Two header lines, then one row per record but the last, which the merge stops on.
            Assert.Equal(2 + 3, (table.Length - table.Replace(lineEnd, "").Length) / lineEnd.Length);
            Directory.Delete(dir, true);
        }

        [Fact]
        public void AKeyThatMatchesNoFileEndsTheRunWithoutATable()
        {
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

            Converter.Main(new[] { dir, "nothing" });

            Assert.False(File.Exists(Path.Combine(dir, Resources.StringTable.GetText1630())));
            Directory.Delete(dir, true);
        }
    }
}
