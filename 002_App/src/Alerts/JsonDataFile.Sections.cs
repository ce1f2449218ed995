using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using App.Strings;

namespace Alerts
{
    public partial class JsonDataFile
    {
        /// <summary>
        /// Writes one page of a section into its own file in the archive folder, named after the
        /// section and the page's key. A section without a format is not written.
        /// </summary>
        protected void WriteSection(OutputFormat format, object data, string section, string key, Dictionary<string, List<string>> index)
        {
            if (format == null)
            {
                return;
            }
            Directory.CreateDirectory(ArchiveFolder);
            string name = new string(string.Concat(section, key).Where(ch => !Path.GetInvalidFileNameChars().Contains(ch)).ToArray());
            using (var writer = new StreamWriter(Path.Combine(ArchiveFolder, name)))
            {
                format.Write(writer, data);
            }
        }
    }

    /// <summary>
    /// A report section's layout: a line of column names, then a line for each entry of the data,
    /// its key followed by the values of the columns (or its value itself).
    /// </summary>
    public abstract class OutputFormat
    {
        protected abstract IList<string> Columns();

        protected abstract string ColumnValue(IDictionary row, string column);

        public void Write(TextWriter writer, object data)
        {
            string separator = StringTable.LoadString217();
            writer.WriteLine(string.Join(separator, Columns()));
            foreach (object entry in (IEnumerable)data)
            {
                var row = entry as IDictionary;
                var pair = entry is KeyValuePair<string, object> ? (KeyValuePair<string, object>)entry : new KeyValuePair<string, object>(null, null);
                if (row == null)
                {
                    row = pair.Value as IDictionary;
                }
                var values = row == null ? new[] { string.Concat(pair.Value) } : Columns().Select(column => ColumnValue(row, column));
                writer.WriteLine(string.Join(separator, (pair.Key == null ? values : new[] { pair.Key }.Concat(values)).ToArray()));
            }
        }
    }
}
