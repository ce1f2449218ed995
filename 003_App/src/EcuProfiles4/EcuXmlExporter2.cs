/*
 * Applies a separate source adapter to a message broker, adds its record count to this source's
 * count, then builds three fixed PID entries into sensors. Each built sensor is registered with
 * the broker and given one route per entry attribute. Entries for which no sensor is built are
 * logged by key. A flag lets Apply run only once per instance, and a second call throws.
 */
using System;
using System.Collections.Generic;

namespace EcuProfiles4
{
    public class EcuXmlExporter2 : global::Core.DataSourceBase
    {
        public EcuXmlExporter2()
        {
            this.keyPrefix = global::Resources.StringTable.GetHfmKey();
            // The collection initializer adds keys one by one, so if two string table lookups
            // return equal keys, construction throws.
            this.labels = new Dictionary<string, string>
            {
                {
                    global::Resources.StringTable.GetString61(),
                    global::Resources.StringTable.GetHfmTitle()
                },
                {
                    global::Resources.StringTable.GetString62(),
                    global::Resources.StringTable.GetString40()
                }
            };
        }

        public override void Apply(global::Protocol.MessageBroker broker)
        {
            // The check comes before any broker work, so a repeated call neither applies the
            // adapter again nor adds its record count twice.
            if (applied)
            {
                throw new Exception(global::Resources.StringTable.GetAlreadyAppliedMessage());
            }
            global::Core.SourceAdapter adapter = new global::Core.SourceAdapter(global::Resources.StringTable.GetAdapterKey());
            adapter.Apply(broker);
            this.recordCount += adapter.GetRecordCount();
            foreach (global::Protocol.PidEntry entry in this.CreateEntries())
            {
                // BuildValue comes from the base class; a null result means the entry is skipped
                // and its key is logged below.
                global::Core.SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // Each attribute array needs at least three elements: element 2 is passed
                        // before elements 0 and 1.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                    continue;
                }
                global::Protocol.Logger2.Log(global::Resources.StringTable.GetLogCategory(), global::Resources.StringTable.GetMissingSensorMessage() + entry.Key);
            }
            // The flag is set only after the loop finishes, so an exception partway through leaves
            // it false, and a later call applies the adapter and registers entries again.
            applied = true;
        }

        /// <summary>
        /// A new list is built on every call. All three entries share zero mode, channel, index and
        /// length, priority -1, scale 1.0, bias 0.0 and bit offset and width -1.
        /// </summary>
        private List<global::Protocol.PidEntry> CreateEntries()
        {
            List<global::Protocol.PidEntry> list = new List<global::Protocol.PidEntry>()
            {
                new global::Protocol.PidEntry
                {
                    Key = global::Resources.StringTable.GetHfmKey(),
                    Mode = 0,
                    Channel = 0,
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new global::Protocol.PidEntry
                {
                    // This entry and the next share Reference and Alias and differ only in Key and
                    // Source; the first entry leaves both unset.
                    Key = global::Resources.StringTable.GetSecondPidKey(),
                    Mode = 0,
                    Channel = 0,
                    Reference = global::Resources.StringTable.GetPidReference(),
                    Source = global::Resources.StringTable.GetPidSource(),
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Alias = global::Resources.StringTable.GetPidAlias(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new global::Protocol.PidEntry
                {
                    Key = global::Resources.StringTable.GetThirdPidKey(),
                    Mode = 0,
                    Channel = 0,
                    Reference = global::Resources.StringTable.GetPidReference(),
                    Source = global::Resources.StringTable.GetThirdPidSource(),
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Alias = global::Resources.StringTable.GetPidAlias(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                }
            };
            return list;
        }

        public const string OutputFileName = "MB_HFM.ecuxml";

        private bool applied;
    }
}
