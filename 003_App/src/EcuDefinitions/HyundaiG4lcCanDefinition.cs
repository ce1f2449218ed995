/*
 * Defines one ECU data set as a hard-coded list of PidEntry records and registers it with a
 * MessageBroker. Apply walks BuildEntries in order and turns each entry into a sensor through
 * BuildValue. It registers that sensor and then sets one route per attribute pair on it; entries
 * BuildValue cannot build are logged and skipped. Entries refer to one another by Key: Transform
 * holds the Key of an earlier entry such as 000A, and Target groups the bit-level entries under
 * 000D. An instance may be applied once, and a second call throws.
 */
using Protocol;
using Core;
using Resources;
using System;
using System.Collections.Generic;

namespace EcuDefinitions
{
    /// <summary>
    /// Derives from DataSourceBase, which supplies keyPrefix, unit, description, labels and the
    /// BuildValue method used in Apply.
    /// </summary>
    public class HyundaiG4lcCanDefinition : DataSourceBase
    {
        /// <summary>
        /// File name of this definition; keyPrefix and unit below carry the same text without the
        /// extension.
        /// </summary>
        public const string CanFileName = "Hyundai_G4LC_CAN.ecuxml";

        /// <summary>
        /// Guards Apply: false until one call has finished the whole loop, then true for the life
        /// of the instance.
        /// </summary>
        private bool applied;

        public HyundaiG4lcCanDefinition()
        {
            keyPrefix = "Hyundai_G4LC_CAN";
            // unit is set here but not in the two composite definitions; HyundaiG4nbMd18Definition
            // sets the same value.
            unit = "Hyundai_G4LC_CAN";
            description = "HiTOBD2.0C#";
            labels = new Dictionary<string, string>();
            // Dictionary.Add throws ArgumentException on a duplicate key, so the key returned by
            // StringTable.GetString62() must differ from "Hersteller" or the constructor fails.
            labels.Add("Hersteller", "Hyundai");
            // The same two string-table entries reappear in BuildEntries: GetString62() and
            // GetString40() serve as attribute keys, and GetString40() is also used once as a
            // Format value.
            labels.Add(StringTable.GetString62(), StringTable.GetString40());
        }
        public override void Apply(MessageBroker broker)
        {
            // The check runs before any registration, so a repeated call throws without passing
            // anything to the broker again.
            if (applied)
            {
                throw new Exception("Based 'Hyundai_G4LC_CAN' XmlEcu was already added to ecutree.");
            }
            foreach (PidEntry entry in BuildEntries())
            {
                // BuildValue is inherited and receives the broker as well as the entry; a null
                // result is the only failure this loop handles.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    // The sensor is registered before its routes are set, so every SetRoute call
                    // refers to a sensor already passed to RegisterItem.
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // Each attribute value needs at least three elements, or the indexing
                        // throws IndexOutOfRangeException. The elements are passed out of order:
                        // element 2 first, then 0 and 1. For 000E, the pair {GetString62(), {"1.0
                        // * 0.56 - 40", "°C", null}} becomes SetRoute(sensor, key, null, "1.0 *
                        // 0.56 - 40", "°C"). For 000D, whose array is new string[3], all three
                        // text arguments are null.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // Logging does not stop the loop: the failed entry gets no sensor and no
                    // routes, and the remaining entries are still processed.
                    Logger2.LogError("Error", "Unknown Type for Functions " + entry.Key);
                }
            }
            // Reached only if no entry threw, so a call that fails partway leaves applied false
            // and the guard will not block a later call.
            applied = true;
        }
        /// <summary>
        /// Builds a fresh list on each call, in a fixed order that Apply follows when registering.
        /// Every entry sets Mode and Channel to 0, Length to 0 and Bias to 0.0. Priority is other
        /// than -1 exactly on the entries that carry both a Source and a Multiplier.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            // The bare entry: only Key is set beyond the values every entry shares, with BitOffset
            // and BitWidth at -1 like most others.
            entries.Add(new PidEntry
            {
                Key = "001A",
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Adds a Source key to the bare pattern; with Priority -1 and no Multiplier, it
            // differs from the Source entries below that other entries name in Transform.
            entries.Add(new PidEntry
            {
                Key = "001B",
                Mode = 0,
                Channel = 0,
                Source = "001C",
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only entry that sets Reference; its Source, 223E01, has six characters where
            // every other Source value has four.
            entries.Add(new PidEntry
            {
                Key = "001D",
                Mode = 0,
                Channel = 0,
                Reference = "001E",
                Source = "223E01",
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Priority 0 here, against 2 on the later Source entries with Multiplier set; 0009
            // below names this Key in its Transform.
            entries.Add(new PidEntry
            {
                Key = "0007",
                Mode = 0,
                Channel = 0,
                Source = "0008",
                Index = 0,
                Length = 0,
                Priority = 0,
                Multiplier = "1.0 ? ?? ?? ??",
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Draws on 0007 through Transform and keeps its formula text in Variable; unlike the
            // Transform entries from 000D on, it sets no Attributes.
            entries.Add(new PidEntry
            {
                Key = "0009",
                Mode = 0,
                Channel = 0,
                Transform = "0007",
                Variable = "1.0.1 * 0x13",
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Parent for 000C and 000D, which name it in Transform; Priority 2 with a Multiplier
            // is the pattern shared by 0013, 0023 and 002A.
            entries.Add(new PidEntry
            {
                Key = "000A",
                Mode = 0,
                Channel = 0,
                Source = "000B",
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = "1.0 ?? ?? ?? ??",
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Like 0009, a Variable-only child, but BitOffset is 5 here while every other
            // Transform entry leaves it at -1.
            entries.Add(new PidEntry
            {
                Key = "000C",
                Mode = 0,
                Channel = 0,
                Transform = "000A",
                Variable = "1.0.1 * 0.0000305185 * 4 * (0.5 + 1.0 * *) + 0.0 ( 0.0 0.0000305185 1.0 )",
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 5,
                BitWidth = -1
            });
            // Both a child of 000A and the Target of 000E to 0012. Its one attribute uses new
            // string[3], so all three SetRoute text arguments are null for it.
            entries.Add(new PidEntry
            {
                Key = "000D",
                Mode = 0,
                Channel = 0,
                Transform = "000A",
                Variable = "1.(0.1 * (1.0.1 * 128) - 0.1 * (1.0.1 & 128) ) / 100 * (1.0.2 * 0x100 + 1.0.3) / 100 ( 0.0 0.01 1.0 )",
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // First of five entries on Target 000D that differ only in Key and BitOffset: 0, 1, 2,
            // 4 and 5 for 000E to 0012. Each has Multiplier UINT16 and the same °C attribute keyed
            // by GetString62().
            entries.Add(new PidEntry
            {
                Key = "000E",
                Mode = 0,
                Channel = 0,
                Target = "000D",
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { "1.0 * 0.56 - 40", "°C", null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = "UINT16",
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 0,
                BitWidth = -1
            });
            // BitOffset 1; otherwise identical to 000E.
            entries.Add(new PidEntry
            {
                Key = "000F",
                Mode = 0,
                Channel = 0,
                Target = "000D",
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { "1.0 * 0.56 - 40", "°C", null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = "UINT16",
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 1,
                BitWidth = -1
            });
            // BitOffset 2; otherwise identical to 000E.
            entries.Add(new PidEntry
            {
                Key = "0010",
                Mode = 0,
                Channel = 0,
                Target = "000D",
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { "1.0 * 0.56 - 40", "°C", null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = "UINT16",
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 2,
                BitWidth = -1
            });
            // BitOffset 4; otherwise identical to 000E.
            entries.Add(new PidEntry
            {
                Key = "0011",
                Mode = 0,
                Channel = 0,
                Target = "000D",
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { "1.0 * 0.56 - 40", "°C", null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = "UINT16",
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 4,
                BitWidth = -1
            });
            // BitOffset 5, the same offset 000C uses under parent 000A.
            entries.Add(new PidEntry
            {
                Key = "0012",
                Mode = 0,
                Channel = 0,
                Target = "000D",
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { "1.0 * 0.56 - 40", "°C", null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = "UINT16",
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 5,
                BitWidth = -1
            });
            // Parent for the four entries 001F to 0022, which name it in Transform.
            entries.Add(new PidEntry
            {
                Key = "0013",
                Mode = 0,
                Channel = 0,
                Source = "0014",
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = "1.0 ?? ?? ?? ??",
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // First of four entries that differ only in Key. In Variable, the factor (0xFF - 0) /
            // (255 - 0) is 255 / 255 = 1, leaving a factor of (0 - 100) = -100 and an offset of
            // +100. The Volt attribute text has the same shape with (0 - 1) and + 1.
            entries.Add(new PidEntry
            {
                Key = "001F",
                Mode = 0,
                Channel = 0,
                Transform = "0013",
                Variable = "1.0 * (0xFF - 0) / (255 - 0) * (0 - 100) + 100 ( 0.0 1.0 100 )",
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { "?? * (255 - 0) / (0xFF - 0) * (0 - 1) + 1", "Volt", null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = "100",
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Same fields as 001F under a different Key.
            entries.Add(new PidEntry
            {
                Key = "0020",
                Mode = 0,
                Channel = 0,
                Transform = "0013",
                Variable = "1.0 * (0xFF - 0) / (255 - 0) * (0 - 100) + 100 ( 0.0 1.0 100 )",
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { "?? * (255 - 0) / (0xFF - 0) * (0 - 1) + 1", "Volt", null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = "100",
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Copy of 001F; only Key differs.
            entries.Add(new PidEntry
            {
                Key = "0021",
                Mode = 0,
                Channel = 0,
                Transform = "0013",
                Variable = "1.0 * (0xFF - 0) / (255 - 0) * (0 - 100) + 100 ( 0.0 1.0 100 )",
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { "?? * (255 - 0) / (0xFF - 0) * (0 - 1) + 1", "Volt", null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = "100",
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Last of the 0013 group, again a copy of 001F apart from Key.
            entries.Add(new PidEntry
            {
                Key = "0022",
                Mode = 0,
                Channel = 0,
                Transform = "0013",
                Variable = "1.0 * (0xFF - 0) / (255 - 0) * (0 - 100) + 100 ( 0.0 1.0 100 )",
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { "?? * (255 - 0) / (0xFF - 0) * (0 - 1) + 1", "Volt", null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = "100",
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Parent for 0025 only, with the same Priority 2 and Multiplier text as 000A and 0013.
            entries.Add(new PidEntry
            {
                Key = "0023",
                Mode = 0,
                Channel = 0,
                Source = "0024",
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = "1.0 ?? ?? ?? ??",
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only entry with Index other than 0 (here 4), with IsSigned true, with a Shift
            // value and with Scale other than 1.0. It has no Variable, and its Scale 0.2 and Bias
            // 0.0 match the 0.2 and - 0.0 written in its attribute text.
            entries.Add(new PidEntry
            {
                Key = "0025",
                Mode = 0,
                Channel = 0,
                Transform = "0023",
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { "(1.0 * 0.2 - 0.0) * ???? + 0.0", "Volt", null } }
                },
                Index = 4,
                Length = 0,
                Priority = -1,
                Format = "??",
                Shift = "-0.131",
                IsSigned = true,
                Scale = 0.2,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Parent for the ten entries 002C to 0035, which name it in Transform.
            entries.Add(new PidEntry
            {
                Key = "002A",
                Mode = 0,
                Channel = 0,
                Source = "002B",
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = "1.0 ?? ?? ?? ??",
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // First of ten children of 002A. Unlike the Volt group, the attribute key is
            // GetString40() and the unit is Percent. Since (0xFF - 0) / (255 - 0) = 1 again,
            // Variable scales by (100 - 0) = 100 with an offset of 0.
            entries.Add(new PidEntry
            {
                Key = "002C",
                Mode = 0,
                Channel = 0,
                Transform = "002A",
                Variable = "1.0 * (0xFF - 0) / (255 - 0) * (100 - 0) + 0 ( 0.0 1.0 100 )",
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { "?? * (255 - 0) / (0xFF - 0) * (100 - 0) + 0", "Percent", null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = "100",
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Identical to 002C apart from Key.
            entries.Add(new PidEntry
            {
                Key = "002D",
                Mode = 0,
                Channel = 0,
                Transform = "002A",
                Variable = "1.0 * (0xFF - 0) / (255 - 0) * (100 - 0) + 0 ( 0.0 1.0 100 )",
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { "?? * (255 - 0) / (0xFF - 0) * (100 - 0) + 0", "Percent", null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = "100",
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Identical to 002C apart from Key.
            entries.Add(new PidEntry
            {
                Key = "002E",
                Mode = 0,
                Channel = 0,
                Transform = "002A",
                Variable = "1.0 * (0xFF - 0) / (255 - 0) * (100 - 0) + 0 ( 0.0 1.0 100 )",
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { "?? * (255 - 0) / (0xFF - 0) * (100 - 0) + 0", "Percent", null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = "100",
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Identical to 002C apart from Key.
            entries.Add(new PidEntry
            {
                Key = "002F",
                Mode = 0,
                Channel = 0,
                Transform = "002A",
                Variable = "1.0 * (0xFF - 0) / (255 - 0) * (100 - 0) + 0 ( 0.0 1.0 100 )",
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { "?? * (255 - 0) / (0xFF - 0) * (100 - 0) + 0", "Percent", null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = "100",
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Identical to 002C apart from Key.
            entries.Add(new PidEntry
            {
                Key = "0030",
                Mode = 0,
                Channel = 0,
                Transform = "002A",
                Variable = "1.0 * (0xFF - 0) / (255 - 0) * (100 - 0) + 0 ( 0.0 1.0 100 )",
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { "?? * (255 - 0) / (0xFF - 0) * (100 - 0) + 0", "Percent", null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = "100",
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Identical to 002C apart from Key.
            entries.Add(new PidEntry
            {
                Key = "0031",
                Mode = 0,
                Channel = 0,
                Transform = "002A",
                Variable = "1.0 * (0xFF - 0) / (255 - 0) * (100 - 0) + 0 ( 0.0 1.0 100 )",
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { "?? * (255 - 0) / (0xFF - 0) * (100 - 0) + 0", "Percent", null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = "100",
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Identical to 002C apart from Key.
            entries.Add(new PidEntry
            {
                Key = "0032",
                Mode = 0,
                Channel = 0,
                Transform = "002A",
                Variable = "1.0 * (0xFF - 0) / (255 - 0) * (100 - 0) + 0 ( 0.0 1.0 100 )",
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { "?? * (255 - 0) / (0xFF - 0) * (100 - 0) + 0", "Percent", null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = "100",
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Identical to 002C apart from Key.
            entries.Add(new PidEntry
            {
                Key = "0033",
                Mode = 0,
                Channel = 0,
                Transform = "002A",
                Variable = "1.0 * (0xFF - 0) / (255 - 0) * (100 - 0) + 0 ( 0.0 1.0 100 )",
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { "?? * (255 - 0) / (0xFF - 0) * (100 - 0) + 0", "Percent", null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = "100",
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Differs from its nine siblings in Format as well as Key. Format is
            // StringTable.GetString40(), the same string used as the attribute key, where the
            // others use "100".
            entries.Add(new PidEntry
            {
                Key = "0034",
                Mode = 0,
                Channel = 0,
                Transform = "002A",
                Variable = "1.0 * (0xFF - 0) / (255 - 0) * (100 - 0) + 0 ( 0.0 1.0 100 )",
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { "?? * (255 - 0) / (0xFF - 0) * (100 - 0) + 0", "Percent", null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Last of the 002A group, identical to 002C apart from Key.
            entries.Add(new PidEntry
            {
                Key = "0035",
                Mode = 0,
                Channel = 0,
                Transform = "002A",
                Variable = "1.0 * (0xFF - 0) / (255 - 0) * (100 - 0) + 0 ( 0.0 1.0 100 )",
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { "?? * (255 - 0) / (0xFF - 0) * (100 - 0) + 0", "Percent", null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = "100",
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The list is returned in insertion order, and Apply iterates it without sorting, so
            // entries are registered in the order written here.
            return entries;
        }
    }
}
