/*
 * Registers seven data entries for one controller profile with a MessageBroker. The constructor
 * sets keyPrefix, unit, description and labels. Apply turns each entry from CreateEntries into a
 * sensor through BuildValue, registers it, adds one route per attribute pair, and logs the key of
 * any entry that yields nothing. After three plain entries, the list holds two pairs. Each pair is
 * a Priority 2 source entry followed by an entry whose Transform names that source entry's key.
 * Apply can complete only once per instance.
 */
namespace EcuProfiles4
{
    using System;
    using System.Collections.Generic;
    using Core;
    using Protocol;
    using Resources;

    public class Panel4N15Provider : DataSourceBase
    {
        public const string Panel4N15EcuFileName = "Mitsubishi_Panel_4N15.ecuxml";
        /// <summary>
        /// Set at the end of Apply. While it is false a call proceeds; once it is true, every later
        /// call throws before the loop.
        /// </summary>
        private bool applied;

        public Panel4N15Provider()
        {
            this.keyPrefix = StringTable.GetString8899();
            this.unit = StringTable.GetString8900();
            this.description = StringTable.GetString7438();
            // The initializer uses Add, so equal key strings would make the constructor throw
            // ArgumentException.
            this.labels = new Dictionary<string, string> { { StringTable.GetString61(), StringTable.GetString8901() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }

        public override void Apply(MessageBroker broker)
        {
            if (this.applied)
            {
                // Thrown before any entry is built, so a repeated call leaves the broker
                // untouched.
                throw new Exception(StringTable.GetString2329());
            }
            foreach (PidEntry entry in this.CreateEntries())
            {
                // A null sensor routes the entry to the log branch, and the loop continues with
                // the next entry.
                SensorBase sensor = base.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem((ISensor) sensor);
                    foreach (KeyValuePair<string, string[]> pair in entry.Attributes)
                    {
                        // The attribute array must have at least three elements, passed in the
                        // order 2, 0, 1 after the key.
                        broker.SetRoute((ISensor) sensor, pair.Key, pair.Value[2], pair.Value[0], pair.Value[1]);
                    }
                }
                else
                {
                    Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
                }
            }
            this.applied = true;
        }

        private List<PidEntry> CreateEntries()
        {
            // Returns a fresh list of seven entries in fixed order on each call.
            List<PidEntry> list = new List<PidEntry>();
            // The list opens with the entry that has neither Source nor Reference. The Source-only
            // entry and the Source-plus-Reference entry follow it.
            PidEntry item = new PidEntry
            {
                Key = StringTable.GetString5376(),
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
            list.Add(item);
            item = new PidEntry
            {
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
            list.Add(item);
            item = new PidEntry
            {
                Key = StringTable.GetString2110(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.GetString2359(),
                Source = StringTable.GetString2461(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // First source entry, Priority 2 with a Multiplier. Its Key, from GetString8902, is
            // reused as the Transform of the next entry.
            item = new PidEntry
            {
                Key = StringTable.GetString8902(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString8903(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetString2397(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Its Attributes holds one key with a three-null array, so Apply calls SetRoute once
            // with null for all three array arguments. Its Format comes from GetString2420, not
            // from a GetText call as in the last entry.
            item = new PidEntry
            {
                Key = StringTable.GetString2074(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString8902(),
                Variable = StringTable.GetString3180(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Second source entry, with the same Priority and Multiplier as the first. Its Key,
            // GetString8904, becomes the Transform of the final entry.
            item = new PidEntry
            {
                Key = StringTable.GetString8904(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString2827(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetString2397(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Unlike the derived entry above, this one sets no Attributes; its Format comes from
            // GetText1705.
            item = new PidEntry
            {
                Key = StringTable.GetString8905(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString8904(),
                Variable = StringTable.GetString8906(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1705(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            return list;
        }
    }
}
