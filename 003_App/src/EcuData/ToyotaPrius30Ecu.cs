/*
 * Registers a fixed set of sensor definitions with a MessageBroker. The constructor fills the
 * inherited keyPrefix, unit, description and labels fields. Apply asks BuildItems for a list of
 * PidEntry records, turns each one into a sensor through the inherited BuildValue, registers it
 * with the broker and adds one route for each of its attributes. BuildItems starts with an entry
 * that has only the aeJ key. It then lays out four parent entries, each with its own Source, and
 * after each parent come child entries whose Group names that parent's Key. There is also one
 * standalone entry that has a Source and an attribute but no Group. A loaded flag lets Apply run
 * only once per instance.
 */
using Protocol;
using System;
using System.Collections.Generic;
using Resources;
using Core;

namespace EcuData
{
    /// <summary>
    /// Takes keyPrefix, unit, description, labels and BuildValue from DataSourceBase, so what this
    /// class adds is its constructor values, the Apply sequence and the entry list.
    /// </summary>
    public class ToyotaPrius30Ecu : DataSourceBase
    {
        /// <summary>
        /// Because this is a public const, its value is compiled into any caller that reads it, so
        /// changing it means rebuilding those callers.
        /// </summary>
        public const string Prius30FileName = "ToyotaPrius30_7B0.ecuxml";
        /// <summary>
        /// Becomes true only once Apply has run through every entry, and Apply checks it first to
        /// stop a second run on the same instance.
        /// </summary>
        private bool loaded = false;
        /// <summary>
        /// Sets only fields inherited from DataSourceBase, and it does not touch the broker; that
        /// work waits for Apply.
        /// </summary>
        public ToyotaPrius30Ecu()
        {
            keyPrefix = StringTable.EPy();
            unit = StringTable.ELU();
            description = StringTable.adS();
            // A collection initializer calls Add, so construction would throw ArgumentException if
            // GetString61 and GetString62 returned equal strings. The value stored under
            // GetString62 is GetString40, the same string that every child entry below uses as its
            // attribute key.
            labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.EPy() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }
        /// <summary>
        /// Must be called once per instance. It builds the entry list, turns each entry into a
        /// sensor, registers the sensor and routes each of its attributes.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // A second call throws an Exception whose message comes from StringTable.Wu, before
            // anything is added to the broker.
            if (loaded == true)
            {
                throw new Exception(StringTable.Wu());
            }
            // Each call builds a fresh list, so no PidEntry objects are shared between instances
            // or between calls.
            List<PidEntry> items = BuildItems();

            foreach (PidEntry item in items)
            {
                // A null result from BuildValue is not fatal. The entry is skipped, and the log
                // message appends item.Key so the entry that failed can be identified.
                SensorBase sensor = BuildValue(item, broker);
                if (sensor != null)
                {
                    // The as cast gives null instead of throwing if the sensor does not implement
                    // ISensor, and that null is then passed on as it is.
                    broker.RegisterItem(sensor as ISensor);
                    // Runs once per attribute key. Every child entry here has exactly one
                    // attribute, keyed by GetString40.
                    foreach (KeyValuePair<string, string[]> attribute in item.Attributes)
                    {
                        // The arguments are reordered: the third array element, which is null in
                        // every entry of this list, goes first after the key, followed by elements
                        // 0 and 1. Each array here repeats the same string in elements 0 and 1.
                        broker.SetRoute(sensor as ISensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + item.Key);
            }
            // Set only after the loop finishes, so an exception thrown partway through leaves the
            // flag false.
            loaded = true;
        }

        /// <summary>
        /// Returns 20 entries in a fixed order. Every entry shares Mode 0, Channel 0, Length 0,
        /// Priority -1, BitOffset -1 and BitWidth -1. What sets them apart is Key, Source or Group,
        /// Index, Format, Multiplier or Offset, Scale and Bias.
        /// </summary>
        private List<PidEntry> BuildItems()
        {
            List<PidEntry> pidItems = new List<PidEntry>();

            // This entry has only a key and neutral numbers (Scale 1, Bias 0.0), with no Source,
            // Group or Attributes. The same aeJ entry also appears in the other profiles of this
            // program.
            PidEntry pidItem = new PidEntry
            {
                Key = StringTable.aeJ(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            // First parent entry. It has a Source, Multiplier wL and Scale 0, with no Format or
            // attributes. The next four entries name its Key (EPZ) as their Group.
            pidItem = new PidEntry
            {
                Key = StringTable.EPZ(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.wt(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            // First of four children of EPZ, with Index 2, 3, 4 and 5. Apart from Key, Index and
            // the attribute strings, all four are identical.
            pidItem = new PidEntry
            {
                Key = StringTable.EPz(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.EPZ(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString40(), new string[]{ StringTable.EpA(), StringTable.EpA(), null } }
                },
                Index = 2,
                Length = 0,
                Priority = -1,
                Format = StringTable.qG(),
                Multiplier = StringTable.Epa(),
                Scale = 1.28 / 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            pidItem = new PidEntry
            {
                Key = StringTable.EpB(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.EPZ(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString40(), new string[]{ StringTable.Epb(), StringTable.Epb(), null } }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = StringTable.qG(),
                Multiplier = StringTable.Epa(),
                Scale = 1.28 / 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            pidItem = new PidEntry
            {
                Key = StringTable.EpC(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.EPZ(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString40(), new string[]{ StringTable.Epc(), StringTable.Epc(), null } }
                },
                Index = 4,
                Length = 0,
                Priority = -1,
                Format = StringTable.qG(),
                Multiplier = StringTable.Epa(),
                Scale = 1.28 / 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            pidItem = new PidEntry
            {
                Key = StringTable.EpD(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.EPZ(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString40(), new string[]{ StringTable.Epd(), StringTable.Epd(), null } }
                },
                Index = 5,
                Length = 0,
                Priority = -1,
                Format = StringTable.qG(),
                Multiplier = StringTable.Epa(),
                Scale = 1.28 / 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            // Second parent entry. It follows the same pattern as EPZ (Source aDF, Multiplier wL,
            // Scale 0), and the next two entries name EpE as their Group.
            pidItem = new PidEntry
            {
                Key = StringTable.EpE(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aDF(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            // Two children of EpE with Index 2 and 3. Both use Format Epf, Multiplier wA, Scale 1
            // and Bias -128.0.
            pidItem = new PidEntry
            {
                Key = StringTable.Epe(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.EpE(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString40(), new string[]{ StringTable.EpF(), StringTable.EpF(), null } }
                },
                Index = 2,
                Length = 0,
                Priority = -1,
                Format = StringTable.Epf(),
                Multiplier = StringTable.wA(),
                Scale = 1 / 1.0,
                Bias = -128.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            pidItem = new PidEntry
            {
                Key = StringTable.EpG(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.EpE(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString40(), new string[]{ StringTable.Epg(), StringTable.Epg(), null } }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = StringTable.Epf(),
                Multiplier = StringTable.wA(),
                Scale = 1 / 1.0,
                Bias = -128.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            // Standalone entry. Unlike the parents it has a Source together with its own
            // attribute, Format rC, Multiplier wA and Scale 1, and no other entry names it as a
            // Group.
            pidItem = new PidEntry
            {
                Key = StringTable.EpH(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aDG(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString40(), new string[]{ StringTable.Eph(), StringTable.Eph(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.rC(),
                Multiplier = StringTable.wA(),
                Scale = 1,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            // Third parent entry, with Source yQ and the same wL/Scale 0 settings as the other
            // parents. Four children follow, with Index 3 to 6.
            pidItem = new PidEntry
            {
                Key = StringTable.EpI(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.yQ(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            // Index 3 and Index 4 under EpI share Format dWA, Multiplier EpJ, Scale 0.09811765 and
            // Bias -25.11.
            pidItem = new PidEntry
            {
                Key = StringTable.dvZ(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.EpI(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString40(), new string[]{ StringTable.Epi(), StringTable.Epi(), null } }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = StringTable.dWA(),
                Multiplier = StringTable.EpJ(),
                Scale = 0.09811765,
                Bias = -25.11,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            pidItem = new PidEntry
            {
                Key = StringTable.Epj(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.EpI(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString40(), new string[]{ StringTable.EpK(), StringTable.EpK(), null } }
                },
                Index = 4,
                Length = 0,
                Priority = -1,
                Format = StringTable.dWA(),
                Multiplier = StringTable.EpJ(),
                Scale = 0.09811765,
                Bias = -25.11,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            // Index 5 under EpI takes the same settings as the EpE children (Format Epf,
            // Multiplier wA, Scale 1, Bias -128.0), not those of its siblings.
            pidItem = new PidEntry
            {
                Key = StringTable.Epk(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.EpI(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString40(), new string[]{ StringTable.EpL(), StringTable.EpL(), null } }
                },
                Index = 5,
                Length = 0,
                Priority = -1,
                Format = StringTable.Epf(),
                Multiplier = StringTable.wA(),
                Scale = 1 / 1.0,
                Bias = -128.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            // Index 6 under EpI sets Offset instead of Multiplier, the only entry in this list
            // that does so. Its Scale is 1 / 10.0 = 0.1 and its Bias is -3276.8.
            pidItem = new PidEntry
            {
                Key = StringTable.Epl(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.EpI(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString40(), new string[]{ StringTable.EpM(), StringTable.EpM(), null } }
                },
                Index = 6,
                Length = 0,
                Priority = -1,
                Format = StringTable.BZn(),
                Offset = StringTable.Epm(),
                Scale = 1 / 10.0,
                Bias = -3276.8,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            // Fourth parent entry, with Source bhf. Six children follow, with Index 3 through 8.
            pidItem = new PidEntry
            {
                Key = StringTable.EpN(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bhf(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            // The six EpN children all use Format Sd, Multiplier Epo, Scale 0.0117647 and Bias
            // 0.0. Only Key, Index and the attribute strings change from one to the next.
            pidItem = new PidEntry
            {
                Key = StringTable.Epn(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.EpN(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString40(), new string[]{ StringTable.EpO(), StringTable.EpO(), null } }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = StringTable.Sd(),
                Multiplier = StringTable.Epo(),
                Scale = 0.0117647,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            pidItem = new PidEntry
            {
                Key = StringTable.EpP(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.EpN(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString40(), new string[]{ StringTable.Epp(), StringTable.Epp(), null } }
                },
                Index = 4,
                Length = 0,
                Priority = -1,
                Format = StringTable.Sd(),
                Multiplier = StringTable.Epo(),
                Scale = 0.0117647,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            pidItem = new PidEntry
            {
                Key = StringTable.EpQ(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.EpN(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString40(), new string[]{ StringTable.Epq(), StringTable.Epq(), null } }
                },
                Index = 5,
                Length = 0,
                Priority = -1,
                Format = StringTable.Sd(),
                Multiplier = StringTable.Epo(),
                Scale = 0.0117647,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            pidItem = new PidEntry
            {
                Key = StringTable.EpR(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.EpN(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString40(), new string[]{ StringTable.Epr(), StringTable.Epr(), null } }
                },
                Index = 6,
                Length = 0,
                Priority = -1,
                Format = StringTable.Sd(),
                Multiplier = StringTable.Epo(),
                Scale = 0.0117647,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            pidItems.Add(pidItem);

            pidItem = new PidEntry
            {
                Key = StringTable.EpS(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.EpN(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString40(), new string[]{ StringTable.Eps(), StringTable.Eps(), null } }
                },
                Index = 7,
                Length = 0,
                Priority = -1,
                Format = StringTable.Sd(),
                Multiplier = StringTable.Epo(),
                Scale = 0.0117647,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            pidItem = new PidEntry
            {
                Key = StringTable.EpT(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.EpN(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString40(), new string[]{ StringTable.Ept(), StringTable.Ept(), null } }
                },
                Index = 8,
                Length = 0,
                Priority = -1,
                Format = StringTable.Sd(),
                Multiplier = StringTable.Epo(),
                Scale = 0.0117647,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            // The list order is the order in which Apply registers the entries, so each parent is
            // registered before its children.
            return pidItems;
        }
    }
}
