/*
 * Registers an engine data source with a message broker in one Apply call. It first applies a
 * SourceAdapter to the broker and adds that adapter's record count to the inherited recordCount.
 * It then turns each PidEntry from BuildEntries into a sensor, registers the sensor and sets its
 * routes, and logs any entry that yields no sensor.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles2
{
    public class EngineEcuProfile: DataSourceBase
    {
        public const string EngineXmlFileName = "SSM2_ENG_CAN_OBD.ecuxml";

        /// <summary>
        /// Guards Apply so it runs once per instance; a second call throws before the adapter is
        /// created.
        /// </summary>
        private bool applied;

        public EngineEcuProfile()
        {
            this.keyPrefix = StringTable.StringAt21842();
            this.description = StringTable.EngineDescription();
            this.labels = new Dictionary<string, string>
            {
                {
                    StringTable.GetString61(),
                    StringTable.LoadString947()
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
                throw new Exception(StringTable.AlreadyAppliedError());
            }
            SourceAdapter adapter = new SourceAdapter(StringTable.EngineAdapterName());
            adapter.Apply(broker);
            // Adds to rather than assigns, so any count already held in the inherited recordCount
            // is kept.
            this.recordCount += adapter.GetRecordCount();
            foreach (PidEntry entry in this.BuildEntries())
            {
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> route in entry.Attributes)
                    {
                        broker.SetRoute(sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
                    }
                }
                else
                {
                    Logger2.Log(StringTable.LogTag(), StringTable.UnsupportedEntryPrefix() + entry.Key);
                }
            }
            // Set last, so if the adapter or any registration throws, the flag stays false and a
            // later call repeats every step, including the adapter.
            this.applied = true;
        }

        private List<PidEntry> BuildEntries()
        {
            return new List<PidEntry>();
        }
    }
}
