/*
 * Builds a sensor for each PID entry from B(), registers it with the broker and routes that
 * entry's attributes, logging the entry key for any sensor that cannot be built.
 */
using System.Collections.Generic;

namespace Ecu2
{
    public class RenaultEcuExporter : global::Core.DataSourceBase
    {
        public const string DefinitionFileName = "Renault_01_11103_7E0_7E8.ecuxml";
        private bool applied;

        public RenaultEcuExporter()
        {
            this.keyPrefix = Resources.StringTable.cHn();
            this.unit = Resources.StringTable.GetString11289();
            this.description = Resources.StringTable.BtB();
            this.labels = new Dictionary<string, string>
            {
                { Resources.StringTable.GetString61(), Resources.StringTable.LoadString768() },
                { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() }
            };
        }

        public override void Apply(Protocol.MessageBroker broker)
        {
            // Apply may succeed only once per instance; a second call throws before anything is
            // registered.
            if (this.applied)
            {
                throw new System.Exception(Resources.StringTable.Wu());
            }
            foreach (Protocol.PidEntry entry in this.B())
            {
                global::Core.SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem((Protocol.ISensor)sensor);
                    // Each attribute's array is read at indices 2, 0 and 1, so it needs at least
                    // three elements.
                    foreach (KeyValuePair<string, string[]> item in entry.Attributes)
                        broker.SetRoute((Protocol.ISensor)sensor, item.Key, item.Value[2], item.Value[0], item.Value[1]);
                }
                else
                {
                    // A null sensor is logged and skipped, and the remaining entries are still
                    // processed.
                    global::Protocol.Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
                }
            }
            // The flag is set only after the loop, so an exception partway through leaves Apply
            // callable again.
            this.applied = true;
        }
    }
}
