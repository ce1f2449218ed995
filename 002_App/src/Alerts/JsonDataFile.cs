/*
 * Saves and loads a string-keyed dictionary as pretty-printed JSON in DataFolder, and turns a
 * report dictionary into output through OutputFormat sections. ProcessData gets its three formats
 * from CreateSection, which returns null here and which subclasses override. It writes each known
 * section, then for each entry a page of matching entries from the following section, and last two
 * pages built from the fueling log. Progress goes from the starting value of progress up to 90,
 * then rises in two steps of 5.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using JsonFx.Json;
using JsonFx.Serialization;
using App.Core;
using App.Strings;
using Commands;
using AppContext = App.Core.AppContext;

namespace Alerts
{
    public partial class JsonDataFile
    {
        public const string PeriodKey = "period";
        public const string EventsKey = "events";
        public const string FuelingsKey = "fuelings";

        public string DataFolder = StringTable.OutputFolder();
        public string ArchiveFolder = StringTable.OutputFolder();
        public string DefaultText = StringTable.LoadString2();

        /// <summary>
        /// Defaults to a no-op, so progress can be reported without a null check.
        /// </summary>
        public Action<int> ProgressChanged = (a) => { };

        /// <summary>
        /// ProcessData reads this as its starting point, so a subclass can set it before the call.
        /// </summary>
        protected int progress;

        public void SaveToFile(object data)
        {
            // FileMode.Create replaces any existing file; data must be a Dictionary<string,
            // object> or the cast throws.
            var writer = new FileStream(Path.Combine(DataFolder, StringTable.DataFileName()), FileMode.Create);
            var bw = new StreamWriter(writer);

            new JsonWriter(new DataWriterSettings { PrettyPrint = true }).Write(
                (Dictionary<string, object>)data, bw);
            bw.Close();
            writer.Close();
        }

        public object LoadFromFile()
        {
            // FileMode.Open throws if the file does not exist.
            var fileStream = new FileStream(Path.Combine(DataFolder, StringTable.DataFileName()), FileMode.Open);
            var sr = new StreamReader(fileStream);

            var json = new JsonReader().Read<IDictionary>(sr);

            sr.Close();
            fileStream.Close();
            return json;
        }

        protected virtual OutputFormat CreateSection(string key)
        {
            return null;
        }

        public void ProcessData(Dictionary<string, object> dict)
        {
            OutputFormat formatPeriod = CreateSection(StringTable.PeriodFormatName());
            OutputFormat formatEvent = CreateSection(StringTable.EventsFormatName());
            OutputFormat formatFueling = CreateSection(StringTable.FuelingsFormatName());

            // Order matters: each section's entries are paired with entries of the section after
            // it, and both loops stop one short, so the last name only serves as the partner of
            // the one before it.
            var periodAndEventsKeys = new[] { StringTable.PeriodSectionName(), StringTable.EventsSectionName(), StringTable.FuelingsSectionName(), StringTable.AllSectionName(), StringTable.DensitySectionName() };
            // Period maps to null; Events and Fuelings get the list of their entry keys when
            // present.
            var dictIndex = new Dictionary<string, List<string>> { { StringTable.PeriodSectionName(), null } };

            List<string> events = new List<string>();
            foreach (string key in new[] { StringTable.EventsSectionName(), StringTable.FuelingsSectionName() })
            {
                events = new List<string>();
                if (dict.ContainsKey(key))
                {
                    foreach (KeyValuePair<string, object> entry in dict[key] as ICollection<KeyValuePair<string, object>>)
                    {
                        events.Add(entry.Key);
                    }
                    dictIndex[key] = events;
                }
            }

            // Counts the entries of every present section except Period, which are exactly the
            // entries the page loop visits. So the division below runs only when this count is
            // above zero, and the last page brings progress to 90.
            var periodCountTotal = 0;
            var periodCount = progress;
            var eventCount = 0;

            for (int i = 0; i < periodAndEventsKeys.Length - 1; i++)
            {
                string currentSection = periodAndEventsKeys[i];
                if (dict.ContainsKey(currentSection))
                {
                    foreach (var item in (Dictionary<string, object>)dict[currentSection])
                    {
                        if (currentSection != StringTable.PeriodSectionName())
                        {
                            periodCountTotal++;
                        }
                    }
                }
            }

            for (var i = 0; i < periodAndEventsKeys.Length - 1; i++)
            {
                string currentSection = periodAndEventsKeys[i];
                string nextSection = periodAndEventsKeys[i + 1];
                if (dict.ContainsKey(currentSection))
                {
                    // Every present section except the All one is written whole with formatPeriod.
                    if (currentSection != StringTable.AllSectionName())
                    {
                        WriteSection(formatPeriod, dict[currentSection], currentSection, currentSection, dictIndex);
                    }
                    if (currentSection != StringTable.PeriodSectionName())
                    {
                        foreach (KeyValuePair<string, object> key2 in (Dictionary<string, object>)dict[currentSection])
                        {
                            var currentKey = key2;
                            eventCount++;
                            // Takes the next section's entries whose key contains this entry's
                            // key, in key order; a missing next section gives an empty page.
                            var pageData = (dict.ContainsKey(nextSection) ? (IEnumerable<KeyValuePair<string, object>>)dict[nextSection] : Enumerable.Empty<KeyValuePair<string, object>>())
                                .Where((a) => a.Key.Contains(currentKey.Key))
                                .OrderBy((a) => a.Key);
                            WriteSection(formatPeriod, pageData, currentSection, currentKey.Key, dictIndex);

                            // Example: starting at 40 with 10 entries in total, the 5th entry
                            // gives 40 + 50 * 5 / 10 = 65, using integer arithmetic.
                            progress = periodCount + (90 - periodCount) * eventCount / periodCountTotal;
                            ProgressChanged(progress);
                        }
                    }
                }
            }

            var fuelingRowsArray = AppContext.FuelingLog.LoadEntries();
            FuelingAnalyzer.ComputeFuelingStats(fuelingRowsArray);
            // Splits the fueling log rows into those in the filling category and all others.
            var fuelingFillingDensityData = fuelingRowsArray.Where((a) => FuelingAnalyzer.MatchesCategory(a, StringTable.FillingCategory()));
            var fuelingEnergyData = fuelingRowsArray.Where((a) => !FuelingAnalyzer.MatchesCategory(a, StringTable.FillingCategory()));

            progress += 5;
            WriteSection(formatFueling, fuelingFillingDensityData, StringTable.LoadString2(), StringTable.FuelingsFormatName(), dictIndex);
            ProgressChanged(progress);
            progress += 5;
            WriteSection(formatEvent, fuelingEnergyData, StringTable.LoadString2(), StringTable.EventsFormatName(), dictIndex);
            // progress++ reports the value before the increment, so starting from 90 the two
            // reports are 95 and 100.
            ProgressChanged(progress++);
        }
    }
}
