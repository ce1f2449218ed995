/*
 * Defines a data source with no adapters, whose readings come from a fixed list of PidEntry
 * records. Apply walks that list in order and asks the inherited BuildValue for an item per entry.
 * It registers each non-null item on the broker and sets one route per Attributes pair; entries
 * that yield null are only logged with their Key. Several entries name an earlier one through
 * Transform or Target, and the list places the named entry first. Apply is allowed once per
 * instance.
 */
using System;
using System.Collections.Generic;

namespace EcuDefinitions
{
    public class ElantraMd16AtProfile : Core.DataSourceBase
    {
        public const string EcuXmlFileName = "Hyundai_Elantra_MD_16_G4FG_AT.ecuxml";

        /// <summary>
        /// Guards Apply and becomes true only at its very end. A failure mid-loop leaves it false,
        /// so a retry rebuilds and re-registers the entries from the start.
        /// </summary>
        bool initialized = false;
        public ElantraMd16AtProfile()
        {
            // All these inherited fields are read from the string table. This profile also sets
            // unit, which the CAN profiles in this namespace do not assign.
            keyPrefix = Resources.StringTable.GetString4739();
            unit = Resources.StringTable.GetString4667();
            description = Resources.StringTable.PooledString4123();
            labels = new Dictionary<string, string>()
            {
                {Resources.StringTable.GetString61(),Resources.StringTable.GetString4740()},
                {Resources.StringTable.GetString62(),Resources.StringTable.GetString40()}
            };
        }

        public override void Apply(Protocol.MessageBroker broker)//initializing request list
        {
            if (initialized)
            {
                throw new Exception(Resources.StringTable.GetString2433());
            }
            foreach (Protocol.PidEntry entry in this.CreateEntries())
            {
                // A null result is not fatal. The entry is logged and the loop moves on, so one
                // entry that fails to build does not stop the rest from registering.
                var sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (var route in entry.Attributes)
                    {
                        // Each Attributes value needs at least three elements or indexing throws.
                        // The third element is passed before the first and second, so {a, b, null}
                        // reaches SetRoute as null, a, b after the key.
                        broker.SetRoute(sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
                    }
                }
                else
                {
                    Protocol.Logger2.Log(Resources.StringTable.GetString2434(), Resources.StringTable.GetString2435() + entry.Key);
                }
            }

            initialized = true;
        }

        private List<Protocol.PidEntry> CreateEntries()
        {
            // The order of this list is the order of registration in Apply, and that order matters
            // for entries that refer to others by key.
            List<Protocol.PidEntry> entries = new List<Protocol.PidEntry>();
            var entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString2220(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString2358(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Uses the same Key and Reference accessors as the second entry of the power-steering
            // profile, which adds an Alias and uses a different Source.
            var next = new Protocol.PidEntry { Key = Resources.StringTable.GetString2214(), Mode = 0, Channel = 0, Reference = Resources.StringTable.GetString2359(), Source = Resources.StringTable.GetString2461(), Index = 0,
Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entry = next;
            entries.Add(entry);
            next = new Protocol.PidEntry { Key = Resources.StringTable.GetString4669(), Mode = 0, Channel = 0, Source = Resources.StringTable.GetString4670(), Variable = Resources.StringTable.GetString2479(), Index = 0,
Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entry = next;
            entries.Add(entry);
            // Its Key (GetString3415) is the Transform of every later entry that has one, so this
            // entry is built and registered before all of them. It is the only entry in this list
            // with Priority 2 rather than -1.
            next = new Protocol.PidEntry { Key = Resources.StringTable.GetString3415(), Mode = 0, Channel = 0, Source = Resources.StringTable.GetString2873(), Index = 0, Length = 0, Priority = 2,
Multiplier = Resources.StringTable.GetString2501(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entry = next;
            entries.Add(entry);
            // Its Attributes value is a fresh string[3] of nulls, so SetRoute receives null for
            // all three trailing arguments.
            next = new Protocol.PidEntry { Key = Resources.StringTable.GetString2140(), Mode = 0, Channel = 0, Transform = Resources.StringTable.GetString3415(), Attributes =
                new Dictionary<string, string[]>
                { {Resources.StringTable.GetString40(), new string[3]}},
                Variable = Resources.StringTable.GetString4671(), Index = 0, Length = 0, Priority = -1, Format = Resources.StringTable.GetString1816(), Scale = 1.0, Bias = 0.0,
BitOffset = -1, BitWidth = -1 };
            entry = next;
            entries.Add(entry);
            // Routes under the GetString62 key with {PooledString4276, PooledString4277, null}, so
            // SetRoute receives null, PooledString4276, PooledString4277 in that order.
            next = new Protocol.PidEntry { Key = Resources.StringTable.PooledString4275(), Mode = 0, Channel = 0, Transform = Resources.StringTable.GetString3415(), Attributes =
                new Dictionary<string, string[]>
                { {Resources.StringTable.GetString62(),new [] {Resources.StringTable.PooledString4276(),Resources.StringTable.PooledString4277(),null}}},
                Variable = Resources.StringTable.GetString2835(), Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entry = next;
            entries.Add(entry);
            // Its Key, GetString2834, is the Target of the three entries that follow, so it stays
            // ahead of them in the list.
            next = new Protocol.PidEntry { Key = Resources.StringTable.GetString2834(), Mode = 0, Channel = 0, Transform = Resources.StringTable.GetString3415(), Attributes =
                new Dictionary<string, string[]>
                {{Resources.StringTable.GetString40(),new string[3]}},
                Variable = Resources.StringTable.GetString3485(), Index = 0, Length = 0, Priority = -1, Format = Resources.StringTable.GetString40(), Scale = 1.0, Bias = 0.0,
BitOffset = -1, BitWidth = -1 };
            entry = next;
            entries.Add(entry);
            // The three Target entries differ only in Key and Variable, and none of them sets
            // Attributes of its own.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString2178(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetString2834(),
                Variable = Resources.StringTable.GetString4672(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3201(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetString2834(),
                Variable = Resources.StringTable.GetString2838(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString1903(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetString2834(),
                Variable = Resources.StringTable.GetString4741(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The last three entries read positions 9, 11 and 16 with Scale 0.25 and share the
            // Format and Offset accessors. In this one, both route strings are the same
            // PooledString4287.
            next = new Protocol.PidEntry { Key = Resources.StringTable.PooledString4285(), Mode = 0, Channel = 0, Transform = Resources.StringTable.GetString3415(), Attributes =
                new Dictionary<string, string[]>
                {{Resources.StringTable.GetString62(), new [] {Resources.StringTable.PooledString4287(), Resources.StringTable.PooledString4287(), null}}},
                Index = 9, Length = 0, Priority = -1, Format = Resources.StringTable.GetString1939(), Offset = Resources.StringTable.GetString2509(), Scale = 0.25, Bias = 0.0,
BitOffset = -1, BitWidth = -1 };
            entry = next;
            entries.Add(entry);
            next = new Protocol.PidEntry { Key = Resources.StringTable.PooledString4288(), Mode = 0, Channel = 0, Transform = Resources.StringTable.GetString3415(), Attributes =
                new Dictionary<string, string[]> {{Resources.StringTable.GetString62(), new [] {Resources.StringTable.PooledString4290(), Resources.StringTable.PooledString4290(), null}}},


                Index = 11, Length = 0, Priority = -1, Format = Resources.StringTable.GetString1939(), Offset = Resources.StringTable.GetString2509(), Scale = 0.25, Bias = 0.0,
BitOffset = -1, BitWidth = -1 };
            entry = next;
            entries.Add(entry);
            // Differs from the two entries before it only in its key strings, in Index 16 and in a
            // Bias of -512.0 instead of 0.0.
            next = new Protocol.PidEntry { Key = Resources.StringTable.PooledString4281(), Mode = 0, Channel = 0, Transform = Resources.StringTable.GetString3415(), Attributes =
                new Dictionary<string, string[]>
                {{Resources.StringTable.GetString62(), new [] {Resources.StringTable.PooledString4283(), Resources.StringTable.PooledString4284(), null}}},

                Index = 16, Length = 0, Priority = -1, Format = Resources.StringTable.GetString1939(), Offset = Resources.StringTable.GetString2509(), Scale = 0.25, Bias = -512.0,
BitOffset = -1, BitWidth = -1 };
            entry = next;
            entries.Add(entry);
            return entries;
        }
    }
}
