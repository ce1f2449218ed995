using System;
using System.Collections.Generic;
using Protocol;
using Core;

namespace Ecu2
{
    public class EcuXmlExporter : DataSourceBase
    {
        public const string EcuFileName = "Renault_04_11335_745_765.ecuxml";

        /// <summary>
        /// Set only once Apply has finished, so a second call throws before any sensor is
        /// registered again.
        /// </summary>
        bool loaded;

        public EcuXmlExporter()
        {
            keyPrefix = Resources.StringTable.CachedString16810();
            unit = Resources.StringTable.cZP();
            description = Resources.StringTable.BtB();
            labels = new Dictionary<string, string>() {
                { Resources.StringTable.GetString61(), Resources.StringTable.LoadString785() },
                { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() }
            };
        }

        /// <summary>
        /// Builds a sensor for each entry against the broker, registers it, then adds one route per
        /// attribute; an entry that yields no sensor is logged and skipped, and the loop goes on.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            if (loaded)
            {
                throw new Exception(Resources.StringTable.Wu());
            }

            foreach (PidEntry entry in this.B())
            {
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // Each attribute array needs at least three elements; element 2 is passed
                        // first, ahead of elements 0 and 1.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
                }
            }

            // Reached only if the loop completes; if it throws partway, loaded stays false.
            loaded = true;
        }
    }
}
