/*
 * Defines a data source that, when applied to a Protocol.MessageBroker, first runs a
 * Core.SourceAdapter against the broker and then turns a fixed, hard-coded table of
 * Protocol.PidEntry records into sensors registered with that same broker. BuildEntries supplies
 * the table. Apply walks it in list order and asks BuildValue for a Core.SensorBase per entry. It
 * registers each sensor it gets and sets one route per attribute on it; entries that yield no
 * sensor are only logged. Most of the table is grouped under three entries that carry a Source and
 * Priority 2, and the entries after each repeat its Key lookup in their Transform or Group. An
 * applied flag lets Apply run to completion at most once per instance.
 */
using System;
using System.Collections.Generic;

namespace Ecu2
{
    /// <summary>
    /// Holds no state of its own besides the applied flag. Everything it registers comes from
    /// BuildEntries, which rebuilds the whole table from object initializers on each call. Adding,
    /// removing or retuning a sensor therefore means editing that method, and the order of the
    /// initializers there is the order in which Apply registers sensors.
    /// </summary>
    public class EcuXmlLoader2 : Core.DataSourceBase
    {
        /// <summary>
        /// As a public const, this literal is copied into any code that reads it at compile time.
        /// Changing it only takes effect in such callers once they are rebuilt.
        /// </summary>
        public const string EcuXmlFileName = "ssang-yong-diesel.ecuxml";
        /// <summary>
        /// Set to true only as the last statement of Apply, after the adapter and every entry have
        /// been processed. Apply reads it first and throws when it is already set. Because it is
        /// set last, an exception raised by the adapter, BuildValue or the broker partway through
        /// leaves it false.
        /// </summary>
        bool applied = false;

        /// <summary>
        /// Only fills in keyPrefix and labels. No entries are built and no broker is touched until
        /// Apply runs, so constructing an instance has no effect on any broker.
        /// </summary>
        public EcuXmlLoader2()
        {
            // The prefix comes from a StringTable lookup rather than a literal, as does every Key,
            // Source, Format and attribute string in the entry table below.
            keyPrefix = Resources.StringTable.CachedString20939();
            // Maps two StringTable lookups to two others. The GetString62 key and the GetString40
            // value reappear below as the only two keys used in the entries' Attributes
            // dictionaries. GetString40 also serves as the Format of several entries, among them
            // all the text entries at the end.
            labels = new Dictionary<string, string>() { { Resources.StringTable.GetString61(), Resources.StringTable.LoadString881() }, { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() } };

        }

        /// <summary>
        /// Registers in two stages on the given broker: the adapter first, then every entry of the
        /// table. recordCount grows only by the adapter's count here; sensors registered from the
        /// table are not added to it in this method. A second call on the same instance throws once
        /// a first call has completed, even when a different broker is passed, because the flag is
        /// not tied to any broker.
        /// </summary>
        public override void Apply(Protocol.MessageBroker broker)
        {
            // Guard for a repeated run. Without it, a second call would apply the adapter again
            // and register a second sensor for every entry on the broker.
            if (applied)
                throw new Exception(Resources.StringTable.GetString2329());
            // The adapter is built from a single StringTable lookup and exists only for this call.
            // Nothing but its record count is kept after Apply returns.
            Core.SourceAdapter adapter = new Core.SourceAdapter(Resources.StringTable.GetString2402());
            adapter.Apply(broker);
            // The count is added rather than assigned, so any value recordCount held before Apply
            // ran is kept. For example, 10 before the call and 4 from the adapter gives 14.
            recordCount += adapter.GetRecordCount();

            // BuildEntries creates a fresh list on every call, so the PidEntry objects iterated
            // here are new and not shared with any earlier call.
            foreach (Protocol.PidEntry entry in this.BuildEntries())
            {
                // BuildValue receives the broker as well as the entry and may return null. Null is
                // the only case in which this loop skips an entry.
                Core.SensorBase sensor = this.BuildValue(entry, broker);
                // For a null result, the else branch only writes a debug message tagged with one
                // StringTable lookup, with a text ending in the entry's Key. The loop then moves
                // on to the next entry, so Apply does not fail for such an entry.
                if (sensor != null)
                {
                    // The sensor is registered before any of its routes are set, so every SetRoute
                    // call below refers to an item the broker already holds.
                    broker.RegisterItem(sensor);
                    // Each attribute array is read by position and passed as [2], [0], [1]. Every
                    // array built in BuildEntries has exactly three slots, so these indexes stay
                    // in range for the shown table. For example, the array {A, B, null} produces
                    // SetRoute(sensor, key, null, A, B), and new string[3] passes null three
                    // times.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                }
                else
                    Protocol.Logger2.Debug(Resources.StringTable.GetString2330(), Resources.StringTable.GetString2331() + entry.Key);
            }

            // Reached only when every step above returned without throwing. From here on, the
            // guard at the top rejects any further call on this instance.
            applied = true;
        }

        /// <summary>
        /// Returns the hard-coded entry table as a new list on each call. Every entry uses Mode 0,
        /// Channel 0 and BitWidth -1. Almost every entry uses Length 0 and BitOffset -1, so the
        /// fields that differ are what set one entry apart from another. Each entry carrying a
        /// Source and Priority 2 comes before the entries whose Transform repeats its Key, and the
        /// list order is the order in which Apply registers sensors.
        /// </summary>
        List<Protocol.PidEntry> BuildEntries()
        {
            // Filled by reusing one local variable. Each object initializer creates a new
            // PidEntry, so reassigning entry after an Add leaves the objects already in the list
            // unchanged.
            List<Protocol.PidEntry> entries = new List<Protocol.PidEntry>();
            // The first entry sets only a Key and the common defaults. It has no Source,
            // Reference, Transform, Group, Target or Attributes.
            Protocol.PidEntry entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString20861(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            // Each Add appends, so list position follows the order of the initializers in this
            // method.
            entries.Add(entry);
            // This entry and the next both pair a Source with a Reference and use the same Alias
            // lookup, GetString3339. They differ only in their Key, Reference and Source lookups.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString2110(),
                Mode = 0,
                Channel = 0,
                Reference = Resources.StringTable.GetString2359(),
                Source = Resources.StringTable.CachedString20940(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = Resources.StringTable.GetString3339(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Same shape as the entry above, sharing its Alias lookup. Its Reference and Source
            // come from GetString2613 and CachedString7520.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString2112(),
                Mode = 0,
                Channel = 0,
                Reference = Resources.StringTable.GetString2613(),
                Source = Resources.StringTable.CachedString7520(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = Resources.StringTable.GetString3339(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // This entry and the next carry a Source and the Multiplier lookup GetString2362 with
            // Scale 0 and Priority -1. That sets them apart from the three Priority 2 entries,
            // which have a Source, the GetString2397 Multiplier and Scale 1.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString7521(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.CachedText3041(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.GetString2362(),
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Differs from the entry above only in its Key and Source lookups.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString7528(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.CachedString7529(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.GetString2362(),
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The first of three Priority 2 entries. Its Key lookup, CachedString7530, is repeated
            // as the Transform of every entry from here up to the GetString2782 entry, and as the
            // Group of the Buf entry in between.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString7530(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.CachedString7531(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.GetString2397(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Under this Transform the Index values run 1, 3, 4, 5, 8, 8, 10, 0 for the Buf entry,
            // then 12, 14, 18, 20, 21 and 23. The single attribute key holds three null slots, so
            // SetRoute receives null in every position. Format GetText1712, Multiplier
            // GetString2340, Scale 1 and Bias -50 recur on the GetString1923 and GetString1945
            // entries at Index 12 and 14.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString2660(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CachedString7530(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } },
                Index = 1,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetText1712(),
                Multiplier = Resources.StringTable.GetString2340(),
                Scale = 1,
                Bias = -50,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The first entry whose attribute array has a non-null slot 0, which SetRoute receives
            // as its fourth argument. Scale 0.010980 equals the 0.01098 used by the GetString2081
            // and CachedString20923 entries; both forms are the same double. All three also share
            // Multiplier CachedString20941 and Format GetText1716.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString20903(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CachedString7530(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString7540(), null, null } } },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetText1716(),
                Multiplier = Resources.StringTable.CachedString20941(),
                Scale = 0.010980,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The attribute array fills its first two slots, so SetRoute gets null, then the
            // GetCachedString4821 value, then the GetCachedString4822 value. Format GetString2420,
            // Multiplier GetString2421 and Scale 0.390625 appear together on every entry that uses
            // that Format.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetCachedString4820(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CachedString7530(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetCachedString4821(), Resources.StringTable.GetCachedString4822(), null } } },
                Index = 4,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString2420(),
                Multiplier = Resources.StringTable.GetString2421(),
                Scale = 0.390625,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // A copy of the entry above at Index 5, with its own Key and its own two attribute
            // lookups.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetCachedString4824(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CachedString7530(),
                Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetCachedString4825(), Resources.StringTable.GetCachedString4826(), null } } },
                Index = 5,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString2420(),
                Multiplier = Resources.StringTable.GetString2421(),
                Scale = 0.390625,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Shares Index 8 with the next entry under the same Transform. The two differ in
            // Format, Multiplier and Scale (0.390625 against 10), so both stay in the list as
            // separate entries and neither replaces the other.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString2419(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CachedString7530(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } },
                Index = 8,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString2420(),
                Multiplier = Resources.StringTable.GetString2421(),
                Scale = 0.390625,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Scale 10 with Multiplier GetCachedString4577 also appears on the CachedString20926
            // and CachedString20948 entries under the second Priority 2 entry.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.LookupString2066(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CachedString7530(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } },
                Index = 8,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetText1716(),
                Multiplier = Resources.StringTable.GetCachedString4577(),
                Scale = 10,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Index 10, with the Scale 0.01098 and Multiplier CachedString20941 pairing that the
            // Index 3 entry above also uses.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString2081(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CachedString7530(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } },
                Index = 10,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetText1716(),
                Multiplier = Resources.StringTable.CachedString20941(),
                Scale = 0.01098,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The only entry under the first Priority 2 entry that names it through Group instead
            // of Transform. It is also the only entry in the table that sets Variable together
            // with Group. It sits at Index 0, and its single attribute slot routes the
            // CachedString7553 lookup.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.Buf(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.CachedString7530(),
                Variable = Resources.StringTable.CachedString20942(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString7553(), null, null } } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetText1716(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Same settings as the GetString2660 entry, namely Format GetText1712, Scale 1 and
            // Bias -50, but at Index 12.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString1923(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CachedString7530(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } },
                Index = 12,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetText1712(),
                Multiplier = Resources.StringTable.GetString2340(),
                Scale = 1,
                Bias = -50,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Index 14 repeats the pattern of the entry above. This is the third and last entry in
            // the table with Bias -50.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString1945(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CachedString7530(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } },
                Index = 14,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetText1712(),
                Multiplier = Resources.StringTable.GetString2340(),
                Scale = 1,
                Bias = -50,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Scale 0.1 with Multiplier GetString2412. The GetCachedString4563 and
            // GetCachedString4560 entries under the second Priority 2 entry use the same pair with
            // a different Format, GetString2316.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString2083(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CachedString7530(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } },
                Index = 18,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString1953(),
                Multiplier = Resources.StringTable.GetString2412(),
                Scale = 0.1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The only entry with Scale 11.75. Its Format lookup, StringAt2317, also appears on
            // the CachedString20948 entry.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString1947(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CachedString7530(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } },
                Index = 20,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.StringAt2317(),
                Multiplier = Resources.StringTable.CachedString20943(),
                Scale = 11.75,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Scale 1 and Bias 0 with Format GetText1728, a Format no other entry uses.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString1796(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CachedString7530(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } },
                Index = 21,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetText1728(),
                Multiplier = Resources.StringTable.GetString2340(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The last entry under the first Priority 2 entry, at Index 23, with Format
            // GetString40. Its Key lookup, GetString2782, is what the three entries after it name
            // as their Target.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString2782(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CachedString7530(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } },
                Index = 23,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Multiplier = Resources.StringTable.GetString2340(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Target entries set no Transform, Group or Attributes and keep Index 0. Each one
            // pairs the GetString2782 Target with its own Variable lookup, here CachedText2784.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString2178(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetString2782(),
                Variable = Resources.StringTable.CachedText2784(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The second Target entry, differing from the one above only in its Key and its
            // Variable lookup, GetString2786.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3149(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetString2782(),
                Variable = Resources.StringTable.GetString2786(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The third Target entry, with Variable CachedText2787.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString1799(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetString2782(),
                Variable = Resources.StringTable.CachedText2787(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The second Priority 2 entry, with the same Multiplier lookup and Scale as the first.
            // Its Key, GetString3128, is the Transform of every entry from here up to the
            // GetString3401 entry.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3128(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString2828(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.GetString2397(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Under this Transform the Index values are 2, 7, 3, 4, 9, 11, 12, then 14 to 25 one
            // by one, 27 to 32, 34, and 35 to 43 in steps of two. They are not ascending at the
            // start, and several values are skipped, 26 and 33 among them. No Index repeats under
            // this Transform. Scale 0.5 with Multiplier GetString2429 appears only here.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString2315(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } },
                Index = 2,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString2316(),
                Multiplier = Resources.StringTable.GetString2429(),
                Scale = 0.5,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // At Index 7, with the Scale 0.01098 and Multiplier CachedString20941 pairing also
            // used by the GetString2081 entry under the first Priority 2 entry.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString20923(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString20937(), null, null } } },
                Index = 7,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetText1716(),
                Multiplier = Resources.StringTable.CachedString20941(),
                Scale = 0.01098,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Scale 32 with Format GetString1939 and Multiplier GetString2616. The
            // CachedString20970 entry at Index 27 repeats all three.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString1938(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString1939(),
                Multiplier = Resources.StringTable.GetString2616(),
                Scale = 32,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The only entry with Scale 2 and Bias -100, using Format GetString3101 and Multiplier
            // GetString3263.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3099(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } },
                Index = 4,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString3101(),
                Multiplier = Resources.StringTable.GetString3263(),
                Scale = 2,
                Bias = -100,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // At Index 9, the Scale 10 and Multiplier GetCachedString4577 pairing seen before,
            // with Format GetText1716.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString20926(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString20938(), null, null } } },
                Index = 9,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetText1716(),
                Multiplier = Resources.StringTable.GetCachedString4577(),
                Scale = 10,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The attribute array fills two slots with different lookups, like the
            // GetCachedString4820 and GetCachedString4824 entries. Format GetString2420 and Scale
            // 0.390625 place it with those entries.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString20944(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString20945(), Resources.StringTable.CachedString20946(), null } } },
                Index = 11,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString2420(),
                Multiplier = Resources.StringTable.GetString2421(),
                Scale = 0.390625,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The same lookup fills both non-null slots, so SetRoute receives the
            // LookupString10766 value as both its fourth and its fifth argument, after a null
            // third argument.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString20947(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.LookupString10766(), Resources.StringTable.LookupString10766(), null } } },
                Index = 12,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString2420(),
                Multiplier = Resources.StringTable.GetString2421(),
                Scale = 0.390625,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Scale 10 with Format StringAt2317 rather than the GetText1716 used by the other two
            // Scale 10 entries.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString20948(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString20949(), null, null } } },
                Index = 14,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.StringAt2317(),
                Multiplier = Resources.StringTable.GetCachedString4577(),
                Scale = 10,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // One of only three entries with BitOffset 0 instead of -1; the others are the
            // CachedString20952 and CachedString20982 entries. Those three are also the only
            // entries that put the same lookup in both non-null slots under the GetString40
            // attribute key. They all use Format GetString40 and Multiplier GetString2340.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString20950(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString20951(), Resources.StringTable.CachedString20951(), null } } },
                Index = 15,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Multiplier = Resources.StringTable.GetString2340(),
                Scale = 1,
                Bias = 0,
                BitOffset = 0,
                BitWidth = -1
            };
            entries.Add(entry);
            // Same layout as the entry above, at Index 16, with CachedString20953 in both
            // attribute slots.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString20952(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString20953(), Resources.StringTable.CachedString20953(), null } } },
                Index = 16,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Multiplier = Resources.StringTable.GetString2340(),
                Scale = 1,
                Bias = 0,
                BitOffset = 0,
                BitWidth = -1
            };
            entries.Add(entry);
            // Scale 1.4098 with Bias -180, Format GetString2094 and Multiplier CachedString20956.
            // Only the next entry, at Index 18, shares these settings.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString20954(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString20955(), null, null } } },
                Index = 17,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString2094(),
                Multiplier = Resources.StringTable.CachedString20956(),
                Scale = 1.4098,
                Bias = -180,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // A copy of the entry above at Index 18, with its own Key and attribute lookup.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString20957(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString20958(), null, null } } },
                Index = 18,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString2094(),
                Multiplier = Resources.StringTable.CachedString20956(),
                Scale = 1.4098,
                Bias = -180,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Scale 0.1 with Format GetString2316 at Index 19. The next entry is the same at Index
            // 20.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetCachedString4563(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetCachedString4564(), null, null } } },
                Index = 19,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString2316(),
                Multiplier = Resources.StringTable.GetString2412(),
                Scale = 0.1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Index 20. Its only differences from the entry above are the Key and the attribute
            // lookup.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetCachedString4560(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetCachedString4561(), null, null } } },
                Index = 20,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString2316(),
                Multiplier = Resources.StringTable.GetString2412(),
                Scale = 0.1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The first of ten entries with Scale 3.9216, Bias -500, Format StringAt2293 and
            // Multiplier CachedString20961. They sit at Index 21 to 25 and 28 to 32, each with its
            // own Key and a single-slot attribute. Index 27 between the two runs belongs to the
            // CachedString20970 entry with Scale 32, and Index 26 is not used.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString20959(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString20960(), null, null } } },
                Index = 21,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.StringAt2293(),
                Multiplier = Resources.StringTable.CachedString20961(),
                Scale = 3.9216,
                Bias = -500,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Index 22 in the first Scale 3.9216 run.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString20962(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString20963(), null, null } } },
                Index = 22,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.StringAt2293(),
                Multiplier = Resources.StringTable.CachedString20961(),
                Scale = 3.9216,
                Bias = -500,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Index 23 in the first Scale 3.9216 run. Under the first Priority 2 entry the same
            // Index belongs to the GetString2782 entry, but the two use different Transforms.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString20964(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString20965(), null, null } } },
                Index = 23,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.StringAt2293(),
                Multiplier = Resources.StringTable.CachedString20961(),
                Scale = 3.9216,
                Bias = -500,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Index 24 in the first Scale 3.9216 run.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString20966(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString20967(), null, null } } },
                Index = 24,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.StringAt2293(),
                Multiplier = Resources.StringTable.CachedString20961(),
                Scale = 3.9216,
                Bias = -500,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Index 25 ends the first Scale 3.9216 run.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString20968(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString20969(), null, null } } },
                Index = 25,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.StringAt2293(),
                Multiplier = Resources.StringTable.CachedString20961(),
                Scale = 3.9216,
                Bias = -500,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Index 27 repeats the Scale 32, Format GetString1939 and Multiplier GetString2616
            // settings of the GetString1938 entry. It differs by carrying a single-slot attribute
            // under the GetString62 key.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString20970(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString20971(), null, null } } },
                Index = 27,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString1939(),
                Multiplier = Resources.StringTable.GetString2616(),
                Scale = 32,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Starts the second Scale 3.9216 run, which goes up one Index per entry from 28 to 32.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString20972(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString20973(), null, null } } },
                Index = 28,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.StringAt2293(),
                Multiplier = Resources.StringTable.CachedString20961(),
                Scale = 3.9216,
                Bias = -500,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Index 29 in the second Scale 3.9216 run.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString20974(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString20975(), null, null } } },
                Index = 29,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.StringAt2293(),
                Multiplier = Resources.StringTable.CachedString20961(),
                Scale = 3.9216,
                Bias = -500,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Index 30 in the second Scale 3.9216 run.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString20976(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString20977(), null, null } } },
                Index = 30,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.StringAt2293(),
                Multiplier = Resources.StringTable.CachedString20961(),
                Scale = 3.9216,
                Bias = -500,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Index 31 in the second Scale 3.9216 run.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString20978(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString20979(), null, null } } },
                Index = 31,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.StringAt2293(),
                Multiplier = Resources.StringTable.CachedString20961(),
                Scale = 3.9216,
                Bias = -500,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Index 32 ends the second Scale 3.9216 run.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString20980(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString20981(), null, null } } },
                Index = 32,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.StringAt2293(),
                Multiplier = Resources.StringTable.CachedString20961(),
                Scale = 3.9216,
                Bias = -500,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The third BitOffset 0 entry, at Index 34. Index 33 is skipped just before it.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString20982(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString20983(), Resources.StringTable.CachedString20983(), null } } },
                Index = 34,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Multiplier = Resources.StringTable.GetString2340(),
                Scale = 1,
                Bias = 0,
                BitOffset = 0,
                BitWidth = -1
            };
            entries.Add(entry);
            // The five entries from here set Offset, not Multiplier, to the GetString2340 lookup.
            // Other entries use that same lookup as a Multiplier. Their Index steps by two, giving
            // 35, 37, 39, 41 and 43.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString5107(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetString5109(), null, null } } },
                Index = 35,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Offset = Resources.StringTable.GetString2340(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Index 37 = 35 + 2, with its own Key and attribute lookup.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString5110(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetString5112(), null, null } } },
                Index = 37,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Offset = Resources.StringTable.GetString2340(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Index 39 = 37 + 2.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString5113(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetString5114(), null, null } } },
                Index = 39,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Offset = Resources.StringTable.GetString2340(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Index 41 = 39 + 2.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString5115(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetString5116(), null, null } } },
                Index = 41,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Offset = Resources.StringTable.GetString2340(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Index 43 = 41 + 2. This is the last entry under the second Priority 2 entry.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString20984(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3128(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString20985(), null, null } } },
                Index = 43,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Offset = Resources.StringTable.GetString2340(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The third Priority 2 entry. Its Key, GetString3401, is the Transform of every entry
            // after it and also the Group of all of them except the CachedString7604 entry.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3401(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3402(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.GetString2397(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The first IsText entry, at Index 0 with Length 3. The next IsText entry starts at
            // Index 3 with the same Length. Since 0 + 3 = 3, their Index ranges meet without
            // overlap, if Index marks a start and Length a count. Its attribute fills two slots,
            // so SetRoute gets null, the CachedString20986 value and the GetString7527 value.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString7601(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3401(),
                Transform = Resources.StringTable.GetString3401(),
                IsText = true,
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString20986(), Resources.StringTable.GetString7527(), null } } },
                Index = 0,
                Length = 3,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Its single attribute slot, under the GetString40 key, uses the same lookup as its
            // Key, CachedString7603.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString7603(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3401(),
                Transform = Resources.StringTable.GetString3401(),
                IsText = true,
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString7603(), null, null } } },
                Index = 3,
                Length = 3,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The only entry under this Transform with neither Group nor IsText. It has Length 0,
            // a Multiplier, and Index 6, which is where the previous text entry ends by the same
            // arithmetic: 3 + 3 = 6.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString7604(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3401(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString7605(), Resources.StringTable.CachedString7606(), null } } },
                Index = 6,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Multiplier = Resources.StringTable.GetString2340(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Text entries of Length 8 follow at Index 7, 15, 23, 31 and 39. Each start is the
            // previous start plus 8 (7 + 8 = 15, 15 + 8 = 23, and so on). The first starts one
            // past the Index 6 entry.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetCachedString5057(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3401(),
                Transform = Resources.StringTable.GetString3401(),
                IsText = true,
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetCachedString5058(), null, null } } },
                Index = 7,
                Length = 8,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Index 15 = 7 + 8.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetCachedString5059(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3401(),
                Transform = Resources.StringTable.GetString3401(),
                IsText = true,
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetCachedString5060(), null, null } } },
                Index = 15,
                Length = 8,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Index 23 = 15 + 8.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetCachedString5061(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3401(),
                Transform = Resources.StringTable.GetString3401(),
                IsText = true,
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetCachedString5062(), null, null } } },
                Index = 23,
                Length = 8,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Index 31 = 23 + 8.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetCachedString5063(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3401(),
                Transform = Resources.StringTable.GetString3401(),
                IsText = true,
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetCachedString5064(), null, null } } },
                Index = 31,
                Length = 8,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The last text entry, at 31 + 8 = 39. With Length 8 it runs to Index 46, counting
            // inclusively.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.CachedString20987(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3401(),
                Transform = Resources.StringTable.GetString3401(),
                IsText = true,
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString20988(), null, null } } },
                Index = 39,
                Length = 8,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);

            // The caller gets the only reference to this list. Apply iterates it once and keeps no
            // reference to it.
            return entries;
        }
    }
}
