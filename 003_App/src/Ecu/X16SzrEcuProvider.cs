/*
 * Registers a fixed list of PID entries with a message broker and sets routes for them. The
 * constructor fills the inherited keyPrefix and labels fields. Apply then asks BuildEntries for a
 * fresh list, turns each entry into a sensor with the inherited BuildValue, registers that sensor
 * and sets one route per attribute pair. Entries that BuildValue cannot turn into a sensor are
 * logged by key and skipped. The applied flag allows Apply to run once per instance. List order
 * matters because several later entries use earlier entries' keys in their Group and Transform
 * fields.
 */
using System.Collections.Generic;

namespace Ecu
{
    public class X16SzrEcuProvider : global::Core.DataSourceBase
    {
        /// <summary>
        /// Because this is a public const, every referencing assembly copies the value at compile
        /// time, so callers see a change only after they are rebuilt.
        /// </summary>
        public const string X16SzrFileName = "Opel_X16SZR.ecuxml";
        /// <summary>
        /// Starts false and becomes true only after every entry has been processed. Apply checks it
        /// first, so a second call throws before anything is registered twice.
        /// </summary>
        private bool applied;

        public X16SzrEcuProvider()
        {
            // keyPrefix and labels are inherited from DataSourceBase and are assigned here, after
            // the base constructor has already run.
            keyPrefix = Resources.StringTable.LookupString10731();
            // The collection initializer calls Add for each pair, so it would throw
            // ArgumentException if the two looked-up keys were equal. The value paired with the
            // second key comes from the same call that most entries below use as their attribute
            // key.
            labels = new Dictionary<string, string>() { { Resources.StringTable.GetString61(), Resources.StringTable.LoadString744() }, { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() } };
        }

        /// <summary>
        /// Handles the entries in list order. For each one, BuildValue builds a sensor, the broker
        /// registers it, and then each attribute of that entry becomes one SetRoute call on the
        /// same sensor. A sensor is always registered before any of its routes are set.
        /// </summary>
        public override void Apply(Protocol.MessageBroker broker)
        {
            if (applied)
            {
                // Nothing has been registered on this second pass yet, so the broker's state from
                // the first call is left as it was.
                throw new System.Exception(Resources.StringTable.GetString2329());
            }
            // BuildEntries creates new PidEntry objects and attribute dictionaries on every call,
            // so nothing built during one Apply is shared with another.
            foreach (Protocol.PidEntry entry in BuildEntries())
            {
                // BuildValue comes from DataSourceBase. A null result is the only case in which an
                // entry skips registration and routing.
                global::Core.SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    // Each attribute value must hold at least three elements, because indexes 0 to
                    // 2 are read below. Every array built in this class has exactly three.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // The array is passed out of order: element 2 first, then elements 0 and
                        // 1. For an attribute made with new string[3], SetRoute receives the key
                        // and three nulls. Even in the arrays that fill the first one or two
                        // elements, element 2 is null, so the third argument is always null here.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // The failed entry's Key is appended to the second message string, so the log
                    // names the entry that was dropped. The loop then continues with the next
                    // entry.
                    global::Protocol.Logger2.Log(Resources.StringTable.GetString2330(), Resources.StringTable.GetString2331() + entry.Key);
                }
            }
            // This line is reached only when the loop ends normally. If BuildValue, RegisterItem
            // or SetRoute throws, the flag stays false, and a later call starts again from the
            // first entry.
            applied = true;
        }

        /// <summary>
        /// Builds the entry list in a fixed order. The position in the list, not the Index
        /// property, decides the order in which Apply registers the entries. Every entry uses Mode
        /// 0, Channel 0, BitOffset -1 and BitWidth -1. The parts that vary are the key, Index,
        /// Length, Priority, Scale, Bias, Format, Multiplier and the links to other entries.
        /// </summary>
        private List<Protocol.PidEntry> BuildEntries()
        {
            List<Protocol.PidEntry> entries = new List<Protocol.PidEntry>();
            // The first entry carries only a key and neutral values: Scale 1 and Bias 0, with no
            // Source, Group, Transform or Attributes set.
            global::Protocol.PidEntry firstEntry = new global::Protocol.PidEntry
            {
                Key = Resources.StringTable.LookupString10698(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(firstEntry);
            // This entry and the one keyed by GetString3042 are the only two with Priority 2, and
            // both carry a Source and a Multiplier. Later entries use their keys: the next three
            // through Group and Transform, and the rest through Transform.
            global::Protocol.PidEntry entry = new global::Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString7521(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.CachedText3041(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.GetString2397(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Marked IsConstant, with Group and Transform both set to the key of the entry just
            // above. With Index 0 and Length 17, it spans positions 0 through 16.
            entry = new global::Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString7522(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString7521(),
                Transform = Resources.StringTable.GetString7521(),
                IsConstant = true,
                Index = 0,
                Length = 17,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Index 52 with Length 6 covers positions 52 through 57. The next entry starts at 58,
            // so the two ranges sit end to end with no gap or overlap.
            entry = new global::Protocol.PidEntry
            {
                Key = Resources.StringTable.LoadString7793(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString7521(),
                Transform = Resources.StringTable.GetString7521(),
                IsConstant = true,
                Index = 52,
                Length = 6,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Covers positions 58 through 63. Together, the three IsConstant entries span 17 + 6 +
            // 6 = 29 positions.
            entry = new global::Protocol.PidEntry
            {
                Key = Resources.StringTable.LookupString7791(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString7521(),
                Transform = Resources.StringTable.GetString7521(),
                IsConstant = true,
                Index = 58,
                Length = 6,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Has a Source but no Group, Transform or Attributes, and uses the Priority of -1
            // shared by most entries.
            entry = new global::Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString2116(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString2358(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The only entry in this list that sets Reference. Like the entry above, it gets its
            // data through Source rather than Transform.
            entry = new global::Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString2110(),
                Mode = 0,
                Channel = 0,
                Reference = Resources.StringTable.GetString2359(),
                Source = Resources.StringTable.GetString2461(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Its key is the Transform value of every entry from here to the end of the list. It
            // is placed before all of them, just as the key used by the IsConstant group is placed
            // before that group.
            entry = new global::Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3042(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString2396(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.GetString2397(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // A new dictionary is created before each entry, so no two entries share one, and
            // changing one entry's attributes cannot change another's. The three-element array is
            // left all null.
            Dictionary<string, string[]> attributes = new Dictionary<string, string[]>
            {
                { Resources.StringTable.GetString40(), new string[3] }
            };
            // This entry and the next both use Index 7 but differ in Scale (0.004078 against
            // 0.01953125), Format and Multiplier, so the same Index is registered under two keys.
            entry = new global::Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString1936(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3042(),
                Attributes = attributes,
                Index = 7,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetText1716(),
                Multiplier = Resources.StringTable.LookupString10712(),
                Scale = 0.004078,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            attributes = new Dictionary<string, string[]>
            {
                { Resources.StringTable.GetString40(), new string[3] }
            };
            // Same Index 7 as the entry above, with Scale 0.01953125. This Scale, Format and
            // Multiplier appear again at Index 11 and Index 21.
            entry = new global::Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3055(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3042(),
                Attributes = attributes,
                Index = 7,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString1953(),
                Multiplier = Resources.StringTable.LoadString2410(),
                Scale = 0.01953125,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            attributes = new Dictionary<string, string[]>
            {
                { Resources.StringTable.GetString40(), new string[3] }
            };
            // Index 8 with Scale 0.1. The last entry in the list, at Index 35, uses the same Scale
            // and Multiplier with a different Format.
            entry = new global::Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString2083(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3042(),
                Attributes = attributes,
                Index = 8,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString1953(),
                Multiplier = Resources.StringTable.GetString2412(),
                Scale = 0.1,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            attributes = new Dictionary<string, string[]>
            {
                { Resources.StringTable.GetString40(), new string[3] }
            };
            entry = new global::Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString2409(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3042(),
                Attributes = attributes,
                Index = 11,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString1953(),
                Multiplier = Resources.StringTable.LoadString2410(),
                Scale = 0.01953125,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            attributes = new Dictionary<string, string[]>
            {
                { Resources.StringTable.GetString40(), new string[3] }
            };
            // The first entry with a nonzero Bias: Scale 0.75 and Bias -40.
            entry = new global::Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString1923(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3042(),
                Attributes = attributes,
                Index = 12,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetText1712(),
                Multiplier = Resources.StringTable.LoadString2452(),
                Scale = 0.75,
                Bias = -40d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            attributes = new Dictionary<string, string[]>
            {
                { Resources.StringTable.GetString40(), new string[3] }
            };
            // Index 14 comes before Index 13 in the list, so Index order and list order differ
            // here. The same Scale 0.390625, Format and Multiplier are used again at Index 22.
            entry = new global::Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString1921(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3042(),
                Attributes = attributes,
                Index = 14,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString2420(),
                Multiplier = Resources.StringTable.GetString2421(),
                Scale = 0.390625,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            attributes = new Dictionary<string, string[]>
            {
                { Resources.StringTable.GetString40(), new string[3] }
            };
            // Index 13 with Scale 0.703125 and Bias -90. It is the only entry with that Bias.
            entry = new global::Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString1942(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3042(),
                Attributes = attributes,
                Index = 13,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString2094(),
                Multiplier = Resources.StringTable.GetString3316(),
                Scale = 0.703125,
                Bias = -90d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The next four entries, at Index 17 to 20, share Scale 0.3515625, Format and
            // Multiplier. They differ only in key and in element 0 of their attribute array, which
            // is keyed by GetString62 instead of GetString40.
            attributes = new Dictionary<string, string[]>
            {
                { Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.LookupString10704(), null, null } }
            };
            entry = new global::Protocol.PidEntry
            {
                Key = Resources.StringTable.LoadString2953(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3042(),
                Attributes = attributes,
                Index = 17,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString2094(),
                Multiplier = Resources.StringTable.LookupString10713(),
                Scale = 0.3515625,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Index 18. Only element 0 of the attribute array is filled, so SetRoute receives that
            // string as its fourth argument and nulls for the third and fifth.
            attributes = new Dictionary<string, string[]>
            {
                { Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.LookupString10703(), null, null } }
            };
            entry = new global::Protocol.PidEntry
            {
                Key = Resources.StringTable.LoadString2956(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3042(),
                Attributes = attributes,
                Index = 18,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString2094(),
                Multiplier = Resources.StringTable.LookupString10713(),
                Scale = 0.3515625,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            attributes = new Dictionary<string, string[]>
            {
                { Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.LookupString10705(), null, null } }
            };
            entry = new global::Protocol.PidEntry
            {
                Key = Resources.StringTable.LoadString2954(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3042(),
                Attributes = attributes,
                Index = 19,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString2094(),
                Multiplier = Resources.StringTable.LookupString10713(),
                Scale = 0.3515625,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            attributes = new Dictionary<string, string[]>
            {
                { Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.LookupString10706(), null, null } }
            };
            entry = new global::Protocol.PidEntry
            {
                Key = Resources.StringTable.LoadString2955(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3042(),
                Attributes = attributes,
                Index = 20,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString2094(),
                Multiplier = Resources.StringTable.LookupString10713(),
                Scale = 0.3515625,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Index 21, with the same Scale, Format and Multiplier as the entries at Index 7 and
            // 11.
            attributes = new Dictionary<string, string[]>
            {
                { Resources.StringTable.GetString40(), new string[3] }
            };
            entry = new global::Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3048(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3042(),
                Attributes = attributes,
                Index = 21,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString1953(),
                Multiplier = Resources.StringTable.LoadString2410(),
                Scale = 0.01953125,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            attributes = new Dictionary<string, string[]>
            {
                { Resources.StringTable.GetString40(), new string[3] }
            };
            // Index 22, with the same Scale, Format and Multiplier as the entry at Index 14.
            entry = new global::Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString1950(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3042(),
                Attributes = attributes,
                Index = 22,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString2420(),
                Multiplier = Resources.StringTable.GetString2421(),
                Scale = 0.390625,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            attributes = new Dictionary<string, string[]>
            {
                { Resources.StringTable.GetString40(), new string[3] }
            };
            // Index 23 with Scale 1 and Bias 0. Y17DtEcuProvider builds an entry with the same
            // key, Format and Multiplier, but at Index 39.
            entry = new global::Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString1796(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3042(),
                Attributes = attributes,
                Index = 23,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetText1728(),
                Multiplier = Resources.StringTable.GetString2340(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            attributes = new Dictionary<string, string[]>
            {
                { Resources.StringTable.GetString40(), new string[3] }
            };
            // Scale 25 is the only factor above 1 in this list.
            entry = new global::Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString1938(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3042(),
                Attributes = attributes,
                Index = 24,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString1939(),
                Multiplier = Resources.StringTable.LookupString10714(),
                Scale = 25d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            attributes = new Dictionary<string, string[]>
            {
                { Resources.StringTable.GetString40(), new string[3] }
            };
            entry = new global::Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString2154(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3042(),
                Attributes = attributes,
                Index = 25,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString1828(),
                Multiplier = Resources.StringTable.LookupString10715(),
                Scale = 0.08515625,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The only attribute array in this list with both element 0 and element 1 filled;
            // element 2 is still null.
            attributes = new Dictionary<string, string[]>
            {
                { Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.GetString3097(), Resources.StringTable.GetString3098(), null } }
            };
            entry = new global::Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3095(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3042(),
                Attributes = attributes,
                Index = 26,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString3094(),
                Multiplier = Resources.StringTable.GetString2340(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            attributes = new Dictionary<string, string[]>
            {
                { Resources.StringTable.GetString40(), new string[3] }
            };
            // Index 29 with Scale 0.00442. No entry in this list uses Index 27 or 28.
            entry = new global::Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString1952(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3042(),
                Attributes = attributes,
                Index = 29,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString1953(),
                Multiplier = Resources.StringTable.LookupString10716(),
                Scale = 0.00442,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            attributes = new Dictionary<string, string[]>
            {
                { Resources.StringTable.GetString40(), new string[3] }
            };
            // The last entry, at Index 35. Its Format comes from the same call that supplies the
            // attribute key of most entries.
            entry = new global::Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3231(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString3042(),
                Attributes = attributes,
                Index = 35,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Multiplier = Resources.StringTable.GetString2412(),
                Scale = 0.1,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Returns the newly built list. This method keeps no reference to it, so each caller
            // gets its own copy.
            return entries;
        }
    }
}
