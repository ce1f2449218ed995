/*
 * Registers sensors with a MessageBroker once per instance, starting with a SourceAdapter created
 * from a fixed StringTable key. The adapter's record count is added to the inherited total.
 * Entries from GetEntries are then handled the same way as in the other importer: each is built,
 * registered and routed, or logged when it cannot be built.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace EcuProfiles3
{
    public class Tpms7A0OnlyImporter : DataSourceBase
    {
        public const string OnlySourceFileName = "Hyundai_TPMS_7A0_only.ecuxml";
        /// <summary>
        /// Set only at the end of Apply; if Apply fails partway, a retry runs the adapter again and
        /// adds its count a second time.
        /// </summary>
        private bool applied;

        public Tpms7A0OnlyImporter()
        {
            this.keyPrefix = StringTable.axm();
            this.labels = new Dictionary<string, string>
            {
                {
                    StringTable.GetString61(),
                    StringTable.ev()
                },
                {
                    StringTable.GetString62(),
                    StringTable.GetString40()
                }
            };
        }

        public override void Apply(MessageBroker broker)
        {
            if (this.applied)
            {
                throw new Exception(StringTable.Wu());
            }
            // The adapter applies its items before this class's own entries, so those items are
            // registered first.
            SourceAdapter adapter = new SourceAdapter(StringTable.aRx());
            adapter.Apply(broker);
            this.recordCount += adapter.GetRecordCount();
            foreach (PidEntry entry in this.GetEntries())
            {
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            this.applied = true;
        }

        /// <summary>
        /// Returns a new, empty list on each call.
        /// </summary>
        private List<PidEntry> GetEntries()
        {
            return new List<PidEntry>();
        }
    }
}
