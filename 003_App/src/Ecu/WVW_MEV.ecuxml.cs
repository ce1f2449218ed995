/*
 * Describes a fixed set of readings as PidEntry records and hands them to a MessageBroker.
 * GetEntries builds 27 entries in a set order. Five carry Priority 2, a Source and a shared
 * Multiplier, and 18 others put one of those five Keys in Transform, each placed after the entry
 * it names. Apply turns every entry into a sensor through the inherited BuildValue, registers each
 * sensor and routes its attributes. It may succeed only once per instance.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace Ecu
{
    public class Peugeot308Profile : DataSourceBase
    {
        public const string ProfileFileName = "Peugeot308_MEV17_4_2.ecuxml";
        /// <summary>
        /// Guards against a second Apply on the same instance; it is set only after the whole loop
        /// finishes.
        /// </summary>
        private bool applied;
        public Peugeot308Profile()
            : base()
        {
            // keyPrefix and labels are inherited fields filled from string-table lookups;
            // GetString62 and GetString40 from labels reappear as attribute keys in GetEntries.
            keyPrefix = StringTable.GetString10846();
            labels = new Dictionary<string, string>(){
                {StringTable.GetString61(), StringTable.GetString332()}, {StringTable.GetString62(), StringTable.GetString40()}};
        }
        public override void Apply(MessageBroker broker)
        {
            // A second call throws before any entry is built, so no sensor is registered twice.
            if (applied)
            {
                throw new Exception(StringTable.GetString2329());
            }
            foreach (PidEntry entry in GetEntries())
            {
                // BuildValue gets the broker as well as the entry; a null result is the only case
                // that skips registration and routing.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    // Entries that set no Attributes keep PidEntry's empty dictionary and get no
                    // routes.
                    foreach (var attribute in entry.Attributes)
                    {
                        // SetRoute receives the attribute key, then the third array element, then
                        // the first two. Every array built by GetEntries has a null third element,
                        // so that argument is always null here. Only the GetString62 arrays supply
                        // non-null first and second elements. An array with fewer than three
                        // elements would throw on this indexing.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // The failed entry's Key is appended to the logged text, and the loop moves on
                    // to the next entry.
                    Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
                }
            }
            // If BuildValue, RegisterItem or SetRoute throws partway, applied stays false, and a
            // retry would build and register the earlier entries again.
            applied = true;
        }

        private List<PidEntry> GetEntries()
        {
            // Apply sees entries in the order they are added here; each entry with a Transform
            // comes after the entry whose Key it names.
            var entries = new List<PidEntry>();
            // Every entry in the list shares Mode 0, Channel 0, Index 0, Length 0, Scale 1.0, Bias
            // 0.0, BitOffset -1 and BitWidth -1. They differ only in Priority and their string
            // fields. The first four have no Transform, Multiplier or Attributes, and keep
            // Priority -1.
            var entry = new PidEntry {
                Key = StringTable.GetString315(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Adds a Source to the Key, unlike the first entry, which sets only Key.
            entry = new PidEntry {
                Key = StringTable.GetString2116(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString2358(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // This entry and the next share the same Source lookup, GetString2612, and differ in
            // Key and Reference.
            entry = new PidEntry {
                Key = StringTable.GetString2110(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.GetString2359(),
                Source = StringTable.GetString2612(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry {
                Key = StringTable.GetString2112(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.GetString2613(),
                Source = StringTable.GetString2612(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // First of five entries with Priority 2, a Source and Multiplier GetString2397; its
            // Key, GetString3159, is the Transform of the seven entries that follow.
            entry = new PidEntry {
                Key = StringTable.GetString3159(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString3160(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetString2397(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Each entry in this run pairs the Transform with its own Variable and Format. It has
            // one attribute keyed by GetString40 whose array holds three nulls, so its route call
            // passes the key followed by three nulls.
            entry = new PidEntry {
                Key = StringTable.GetString1938(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3159(),
                Variable = StringTable.GetString2533(),
                Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1939(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // This entry and the next three share Format GetString1828 and differ only in Key and
            // Variable.
            entry = new PidEntry {
                Key = StringTable.GetString2154(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3159(),
                Variable = StringTable.GetString3183(),
                Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1828(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry {
                Key = StringTable.GetString3072(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3159(),
                Variable = StringTable.GetString3184(),
                Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1828(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry {
                Key = StringTable.GetString3076(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3159(),
                Variable = StringTable.GetString3110(),
                Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1828(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry {
                Key = StringTable.GetString3080(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3159(),
                Variable = StringTable.GetString3115(),
                Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1828(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // This entry and the next share Format GetString2830 and close the group that uses
            // GetString3159 as Transform.
            entry = new PidEntry {
                Key = StringTable.GetString1952(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3159(),
                Variable = StringTable.LookupString10847(),
                Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2830(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry {
                Key = StringTable.GetString1962(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3159(),
                Variable = StringTable.LookupString10848(),
                Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2830(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Second Priority 2 entry; its Key, GetString3168, becomes the Transform of the four
            // entries after it, which all share Format GetString2094.
            entry = new PidEntry {
                Key = StringTable.GetString3168(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString3169(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetString2397(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // These four entries add a second attribute keyed by GetString62. Its array holds an
            // entry-specific first element, GetString2848 second and null third. A dictionary
            // collection initializer throws ArgumentException on a repeated key, so the two keys
            // must stay distinct.
            entry = new PidEntry {
                Key = StringTable.GetString1942(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3168(),
                Variable = StringTable.LookupString10849(),
                Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}, {StringTable.GetString62(), new[] {StringTable.GetString2847(), StringTable.GetString2848(), null}}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2094(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry {
                Key = StringTable.GetString2855(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3168(),
                Variable = StringTable.LookupString10850(),
                Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}, {StringTable.GetString62(), new[] {StringTable.GetString2856(), StringTable.GetString2848(), null}}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2094(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry {
                Key = StringTable.GetString2849(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3168(),
                Variable = StringTable.LookupString10851(),
                Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}, {StringTable.GetString62(), new[] {StringTable.GetString2850(), StringTable.GetString2848(), null}}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2094(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry {
                Key = StringTable.GetString2852(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3168(),
                Variable = StringTable.LookupString10852(),
                Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}, {StringTable.GetString62(), new[] {StringTable.GetString2853(), StringTable.GetString2848(), null}}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2094(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Third Priority 2 entry; GetString3425 is the Transform of the next four entries,
            // each of which takes its Format from a different lookup.
            entry = new PidEntry {
                Key = StringTable.GetString3425(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString2692(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetString2397(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Like the other Transform entries outside the GetString3168 group, it routes only the
            // GetString40 attribute with an all-null array.
            entry = new PidEntry {
                Key = StringTable.GetString2083(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3425(),
                Variable = StringTable.LookupString10853(),
                Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1953(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry {
                Key = StringTable.GetString1923(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3425(),
                Variable = StringTable.LookupString10854(),
                Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry {
                Key = StringTable.GetString1796(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3425(),
                Variable = StringTable.GetString3147(),
                Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1728(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry {
                Key = StringTable.StringAt4494(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3425(),
                Variable = StringTable.GetString4487(),
                Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1708(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Fourth Priority 2 entry; only the single entry after it uses GetString3436 as
            // Transform.
            entry = new PidEntry {
                Key = StringTable.GetString3436(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString3437(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetString2397(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Uses the same Format lookup, GetText1712, as one entry of the previous group and the
            // first entry of the next.
            entry = new PidEntry {
                Key = StringTable.LookupString10855(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3436(),
                Variable = StringTable.GetString5963(),
                Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Fifth and last Priority 2 entry; GetString3178 is the Transform of the final two
            // entries.
            entry = new PidEntry {
                Key = StringTable.GetString3178(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString3179(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetString2397(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Keeps the list's rule that an entry naming a Transform follows the entry carrying
            // that Key.
            entry = new PidEntry {
                Key = StringTable.GetString2089(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3178(),
                Variable = StringTable.LookupString10856(),
                Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Final entry; its Format lookup, GetString2305, appears nowhere else in the list.
            entry = new PidEntry {
                Key = StringTable.GetString1947(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3178(),
                Variable = StringTable.GetString3423(),
                Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2305(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // A new list is built on every call, so each call creates 27 fresh PidEntry objects
            // and their attribute dictionaries.
            return entries;
        }
    }
}
