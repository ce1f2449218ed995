/*
 * Builds twenty data entries for one controller profile and registers them with a MessageBroker in
 * a single Apply call. The constructor sets keyPrefix, unit, description and labels. Apply passes
 * each entry from CreateEntries to BuildValue, registers every sensor returned, sets one route per
 * attribute pair and logs the key of any entry that yields nothing. Entries link by key: five text
 * slices use the fourth entry's key as Group and Transform, and the last ten use the tenth entry's
 * key as Transform.
 */
namespace EcuProfiles4
{
    using System;
    using System.Collections.Generic;
    using Core;
    using Protocol;
    using Resources;

    public class KsTpmsProvider : DataSourceBase
    {
        public const string KsTpmsEcuFileName = "Mitsubishi_KS_TPMS.ecuxml";
        /// <summary>
        /// Becomes true only once Apply has processed every entry; after that, Apply throws at its
        /// first check. An exception inside the loop leaves it false.
        /// </summary>
        private bool applied;

        /// <summary>
        /// Fills the fields the base class reads. labels holds two label pairs and leaves the
        /// unit-specific value under the first key.
        /// </summary>
        public KsTpmsProvider()
        {
            this.keyPrefix = StringTable.GetString8876();
            this.unit = StringTable.GetString8877();
            this.description = StringTable.GetString7438();
            // Both pairs go through Add, so equal key strings would throw ArgumentException during
            // construction.
            this.labels = new Dictionary<string, string> { { StringTable.GetString61(), StringTable.GetString671() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }

        public override void Apply(MessageBroker broker)
        {
            // Checked before the loop, so a repeated call throws without touching the broker
            // again.
            if (this.applied)
            {
                throw new Exception(StringTable.GetString2329());
            }
            foreach (PidEntry entry in this.CreateEntries())
            {
                // A null return sends the entry to the log branch; the remaining entries are still
                // processed.
                SensorBase sensor = base.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem((ISensor) sensor);
                    foreach (KeyValuePair<string, string[]> pair in entry.Attributes)
                    {
                        // Takes the attribute array's third element first, then the first and
                        // second. An array with fewer than three elements throws here.
                        broker.SetRoute((ISensor) sensor, pair.Key, pair.Value[2], pair.Value[0], pair.Value[1]);
                    }
                }
                else
                {
                    // Logs entry.Key appended to a fixed prefix; in this code that is the only
                    // trace of a skipped entry.
                    Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
                }
            }
            this.applied = true;
        }

        private List<PidEntry> CreateEntries()
        {
            // Returns a new list of twenty entries in this order: three base entries, a Priority 2
            // source entry, five text slices, a second Priority 2 source entry, and ten entries
            // whose Transform names that second source.
            List<PidEntry> list = new List<PidEntry>();
            // Mode and Channel 0, Scale 1.0, Bias 0.0, and BitOffset and BitWidth of -1 are the
            // same on all twenty entries. Only keys, string fields, Index, Length, Priority,
            // IsText and Attributes vary.
            PidEntry item = new PidEntry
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
            // Differs from the entry above by setting a Reference as well as a Source.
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
            // Sets neither Source nor Reference. Its Index and Length stay 0, as on every entry
            // that is not a text slice.
            item = new PidEntry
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
            // Its Key comes from the same GetString4738 call that the next five entries use for
            // both Group and Transform, which ties those slices to this entry. Its Multiplier is
            // the same GetString2397 call used by the tenth entry.
            item = new PidEntry
            {
                Key = StringTable.GetString4738(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString8878(),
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
            // First text slice: IsText is true, and unlike the entries above, Index and Length are
            // non-zero (1 and 4).
            item = new PidEntry
            {
                Key = StringTable.GetString8879(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.GetString4738(),
                Transform = StringTable.GetString4738(),
                IsText = true,
                Index = 1,
                Length = 4,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new PidEntry
            {
                Key = StringTable.GetString8880(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.GetString4738(),
                Transform = StringTable.GetString4738(),
                IsText = true,
                Index = 5,
                Length = 4,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new PidEntry
            {
                Key = StringTable.GetString8881(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.GetString4738(),
                Transform = StringTable.GetString4738(),
                IsText = true,
                Index = 9,
                Length = 4,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new PidEntry
            {
                Key = StringTable.GetString8882(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.GetString4738(),
                Transform = StringTable.GetString4738(),
                IsText = true,
                Index = 13,
                Length = 4,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // 0x11 is 17, which keeps the stride. Each slice starts at the previous Index plus its
            // Length of 4 (1, 5, 9, 13, 17), so the five ranges sit end to end and the last covers
            // 17 through 20.
            item = new PidEntry
            {
                Key = StringTable.GetString8883(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.GetString4738(),
                Transform = StringTable.GetString4738(),
                IsText = true,
                Index = 0x11,
                Length = 4,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Second source entry, again Priority 2 with the GetString2397 Multiplier. Its Key,
            // GetString8884, is the Transform of all ten entries that follow.
            item = new PidEntry
            {
                Key = StringTable.GetString8884(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString8885(),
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
            // Each of the ten derived entries names its own Variable and carries one attribute
            // keyed by the GetString40 string, the same call used for the second labels value. new
            // string[3] holds three nulls, so Apply passes null for all three array arguments to
            // SetRoute.
            PidEntry entry = new PidEntry
            {
                Key = StringTable.GetString8886(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString8884(),
                Variable = StringTable.GetString8887(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1715(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Same layout as the entry above; across the ten derived entries only Key, Variable
            // and Format change.
            entry = new PidEntry
            {
                Key = StringTable.GetString8888(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString8884(),
                Variable = StringTable.GetString5183(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1715(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.GetString8889(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString8884(),
                Variable = StringTable.GetString8890(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1715(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.GetString8891(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString8884(),
                Variable = StringTable.GetString8892(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1715(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.GetString8893(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString8884(),
                Variable = StringTable.GetString7768(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1715(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Format switches here from GetText1715, used by the five entries above, to
            // GetText1712 for this entry and the remaining four.
            entry = new PidEntry
            {
                Key = StringTable.GetString8894(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString8884(),
                Variable = StringTable.GetString5893(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.GetString8895(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString8884(),
                Variable = StringTable.GetString5897(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.GetString8896(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString8884(),
                Variable = StringTable.GetString5901(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.GetString8897(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString8884(),
                Variable = StringTable.GetString5905(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.GetString8898(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString8884(),
                Variable = StringTable.GetString5909(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // The list is built fresh on each call and is walked once by Apply's loop.
            return list;
        }
    }
}
