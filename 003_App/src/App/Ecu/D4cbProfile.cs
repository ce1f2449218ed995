/*
 * Builds a fixed list of 19 PidEntry descriptions and, in Apply, turns each into a sensor with the
 * inherited BuildValue, registers it with the MessageBroker and adds its Attributes routes. Apply
 * uses no SourceAdapter, so every sensor it adds comes from GetEntries. After the first four
 * entries, each entry reads a Source, carries an Offset string, a Format and its own Scale, and
 * sets no Transform, Target, Variable, Shift or non-zero Index. GetEntries builds a new list on
 * every call. A per-instance flag makes a second Apply throw.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
namespace App.Ecu
{
    public class D4cbProfile : DataSourceBase
    {
        public const string D4cbFile = "KIA_D4CB.ecuxml";
        private bool applied;
        /// <summary>
        /// Sets unit but not description, so description is left to the base class.
        /// </summary>
        public D4cbProfile()
        {
            keyPrefix = Resources.StringTable.GetString7624();
            unit = Resources.StringTable.GetString4576();
            labels = new Dictionary<string, string> { {Resources.StringTable.GetString61(), Resources.StringTable.GetString530()}, {Resources.StringTable.GetString62(), Resources.StringTable.GetString40()} };
        }
        public override void Apply(MessageBroker broker)
        {
            // A repeat call throws before anything is built or registered.
            if (applied) {
                throw new Exception(Resources.StringTable.GetString2329());
            }
            foreach (PidEntry entry in GetEntries()) {
                // Entries are built and registered in list order. No entry here names another
                // entry's key, so the order does not feed one entry into another.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null) {
                    broker.RegisterItem((ISensor)sensor);
                    // Apply passes route slots to SetRoute in the order 2, 0, 1. Arrays made with
                    // new string[3] therefore register a route whose three values are all null.
                    foreach (KeyValuePair<string, string[]> route in entry.Attributes) {
                        broker.SetRoute((ISensor)sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
                    }
                } else {
                    // A null sensor is logged with its key and skipped. The loop then continues
                    // with the remaining entries.
                    Logger2.Log(Resources.StringTable.GetString2330(), Resources.StringTable.GetString2331() + entry.Key);
                }
            }
            applied = true;
        }
        /// <summary>
        /// Returns 19 entries. All of them use Mode 0, Channel 0, Index 0, Length 0, Priority -1,
        /// BitOffset -1 and BitWidth -1, so they differ only in their strings, Scale and Bias.
        /// </summary>
        private List<PidEntry> GetEntries()
        {
            var entries = new List<PidEntry>();
            // Same Key and Source as the first entry of CeedAtCanProfile.
            var entry1 = new PidEntry();
            entry1.Key = Resources.StringTable.GetString2116();
            entry1.Mode = 0;
            entry1.Channel = 0;
            entry1.Source = Resources.StringTable.GetString2358();
            entry1.Index = 0;
            entry1.Length = 0;
            entry1.Priority = -1;
            entry1.Scale = 1;
            entry1.Bias = 0;
            entry1.BitOffset = -1;
            entry1.BitWidth = -1;
            var added = entry1;
            entries.Add(added);
            // The second and third entries share one Source string and differ only in Key and
            // Reference.
            var entry2 = new PidEntry();
            entry2.Key = Resources.StringTable.GetString2110();
            entry2.Mode = 0;
            entry2.Channel = 0;
            entry2.Reference = Resources.StringTable.GetString2359();
            entry2.Source = Resources.StringTable.GetString4553();
            entry2.Index = 0;
            entry2.Length = 0;
            entry2.Priority = -1;
            entry2.Scale = 1;
            entry2.Bias = 0;
            entry2.BitOffset = -1;
            entry2.BitWidth = -1;
            added = entry2;
            entries.Add(added);
            var entry3 = new PidEntry();
            entry3.Key = Resources.StringTable.GetString2112();
            entry3.Mode = 0;
            entry3.Channel = 0;
            entry3.Reference = Resources.StringTable.GetString2613();
            entry3.Source = Resources.StringTable.GetString4553();
            entry3.Index = 0;
            entry3.Length = 0;
            entry3.Priority = -1;
            entry3.Scale = 1;
            entry3.Bias = 0;
            entry3.BitOffset = -1;
            entry3.BitWidth = -1;
            added = entry3;
            entries.Add(added);
            // Only a Key and the shared defaults are set; CeedAtCanProfile builds its fourth entry
            // the same way.
            var entry4 = new PidEntry();
            entry4.Key = Resources.StringTable.GetString4616();
            entry4.Mode = 0;
            entry4.Channel = 0;
            entry4.Index = 0;
            entry4.Length = 0;
            entry4.Priority = -1;
            entry4.Scale = 1;
            entry4.Bias = 0;
            entry4.BitOffset = -1;
            entry4.BitWidth = -1;
            added = entry4;
            entries.Add(added);
            // First of 15 Source-based entries. Each one sets a Source, an Offset string, a Format
            // and an Attributes map, and most use a single route with three null slots.
            var entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString2083();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString2803();
            entry.Attributes = new Dictionary<string, string[]> { {Resources.StringTable.GetString40(), new string[3]} };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1953();
            entry.Offset = Resources.StringTable.GetString4570();
            // No other entry in this list uses Scale 0.0236.
            entry.Scale = 0.0236;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString1947();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString4559();
            entry.Attributes = new Dictionary<string, string[]> { {Resources.StringTable.GetString40(), new string[3]} };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString2305();
            // Offset GetString2412 appears on five entries, and each of them uses Scale 0.1.
            entry.Offset = Resources.StringTable.GetString2412();
            entry.Scale = 0.1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString4565();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString2561();
            // One of only two entries here whose route carries real strings in slots 0 and 1. Slot
            // 2 is null, so SetRoute gets null as its third argument.
            entry.Attributes = new Dictionary<string, string[]> { {Resources.StringTable.GetString62(), new string[] {Resources.StringTable.GetString4566(), Resources.StringTable.GetString4567(), null}} };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.StringAt2317();
            entry.Offset = Resources.StringTable.GetString2412();
            entry.Scale = 0.1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString1945();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString2535();
            entry.Attributes = new Dictionary<string, string[]> { {Resources.StringTable.GetString40(), new string[3]} };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetText1712();
            entry.Offset = Resources.StringTable.GetString2412();
            entry.Scale = 0.1;
            // This entry and the one keyed by GetString1923() share Format, Offset, Scale 0.1 and
            // Bias -273. They differ only in Key and Source, and they are the only entries with a
            // non-zero Bias.
            entry.Bias = -273;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString2419();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString2486();
            entry.Attributes = new Dictionary<string, string[]> { {Resources.StringTable.GetString40(), new string[3]} };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString2420();
            // Offset GetString2801 appears on four entries, and each of them uses Scale 0.01.
            entry.Offset = Resources.StringTable.GetString2801();
            entry.Scale = 0.01;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString4571();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString2513();
            // The second entry with a named route pair. It also has its own Offset string and
            // Scale 4.887.
            entry.Attributes = new Dictionary<string, string[]> { {Resources.StringTable.GetString62(), new string[] {Resources.StringTable.GetString4572(), Resources.StringTable.GetString4573(), null}} };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString2830();
            entry.Offset = Resources.StringTable.GetString4574();
            entry.Scale = 4.887;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString1923();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString2571();
            entry.Attributes = new Dictionary<string, string[]> { {Resources.StringTable.GetString40(), new string[3]} };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetText1712();
            entry.Offset = Resources.StringTable.GetString2412();
            entry.Scale = 0.1;
            entry.Bias = -273;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString1938();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString2483();
            entry.Attributes = new Dictionary<string, string[]> { {Resources.StringTable.GetString40(), new string[3]} };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1939();
            // Scale 1 with Bias 0, and an Offset string that no other entry uses.
            entry.Offset = Resources.StringTable.GetString2340();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString1796();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString2805();
            entry.Attributes = new Dictionary<string, string[]> { {Resources.StringTable.GetString40(), new string[3]} };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetText1728();
            entry.Offset = Resources.StringTable.GetString2801();
            entry.Scale = 0.01;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString1933();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString2555();
            entry.Attributes = new Dictionary<string, string[]> { {Resources.StringTable.GetString40(), new string[3]} };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1934();
            entry.Offset = Resources.StringTable.GetCachedString4577();
            // Scale 10 is the largest in the list, paired with an Offset taken from
            // GetCachedString4577() rather than a GetString call.
            entry.Scale = 10;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString2081();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString2569();
            entry.Attributes = new Dictionary<string, string[]> { {Resources.StringTable.GetString40(), new string[3]} };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            // Shares its Format with the entry before it but uses a different Offset and Scale.
            entry.Format = Resources.StringTable.GetString1934();
            entry.Offset = Resources.StringTable.GetString2412();
            entry.Scale = 0.1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString2315();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString2551();
            entry.Attributes = new Dictionary<string, string[]> { {Resources.StringTable.GetString40(), new string[3]} };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString2316();
            entry.Offset = Resources.StringTable.GetString2801();
            entry.Scale = 0.01;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString2154();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString2507();
            entry.Attributes = new Dictionary<string, string[]> { {Resources.StringTable.GetString40(), new string[3]} };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1828();
            entry.Offset = Resources.StringTable.GetString7625();
            // This entry and the next share Format, Offset and Scale 0.00097599; only Key and
            // Source differ.
            entry.Scale = 0.00097599;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString7626();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString2510();
            entry.Attributes = new Dictionary<string, string[]> { {Resources.StringTable.GetString40(), new string[3]} };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1828();
            entry.Offset = Resources.StringTable.GetString7625();
            entry.Scale = 0.00097599;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString1950();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString2532();
            entry.Attributes = new Dictionary<string, string[]> { {Resources.StringTable.GetString40(), new string[3]} };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            // Matches the entry keyed by GetString2419() in Format, Offset and Scale 0.01,
            // differing only in Key and Source.
            entry.Format = Resources.StringTable.GetString2420();
            entry.Offset = Resources.StringTable.GetString2801();
            entry.Scale = 0.01;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            // The caller gets a new list each time, so changes to it do not carry over to the next
            // call.
            return entries;
        }
    }
}
