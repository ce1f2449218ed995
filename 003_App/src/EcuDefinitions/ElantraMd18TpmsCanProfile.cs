/*
 * Applies three SourceAdapter instances to the broker in order: engineAdapter, gearboxAdapter,
 * then tpmsAdapter. Each adapter's record count is summed into the inherited recordCount. Apply
 * then runs the same build, register and route loop over this profile's own entries.
 * gearboxAdapter uses the same string key as the one in ElantraMd16AtCanProfile, and a second
 * Apply on the same instance throws.
 */
using System;
using System.Collections.Generic;

namespace EcuDefinitions
{
    public class ElantraMd18TpmsCanProfile : Core.DataSourceBase
    {
        public const string EcuXmlFileName = "Hyundai_Elantra_MD_18_G4NB+AT+TPMS_CAN.ecuxml";

        /// <summary>
        /// Becomes true only after all three adapters and the entry loop have finished without an
        /// exception.
        /// </summary>
        bool initialized = false;
        public ElantraMd18TpmsCanProfile()
        {
            keyPrefix = Resources.StringTable.GetString4743();
            description = Resources.StringTable.GetString3156();
            labels = new Dictionary<string, string>()
            {
                {Resources.StringTable.GetString61(),Resources.StringTable.GetString552()},
                {Resources.StringTable.GetString62(),Resources.StringTable.GetString40()}
            };
        }

        public override void Apply(Protocol.MessageBroker broker)//initializing request list
        {
            if (initialized)
            {
                throw new Exception(Resources.StringTable.GetString2433());
            }
            // Counts are read after each adapter's Apply and are added to recordCount, not
            // assigned to it. A repeated run after a failure therefore adds the counts again.
            Core.SourceAdapter engineAdapter = new Core.SourceAdapter(Resources.StringTable.GetString4744());
            engineAdapter.Apply(broker);
            recordCount = recordCount + engineAdapter.GetRecordCount();
            Core.SourceAdapter gearboxAdapter = new Core.SourceAdapter(Resources.StringTable.GetString4514());
            gearboxAdapter.Apply(broker);
            recordCount = recordCount + gearboxAdapter.GetRecordCount();
            Core.SourceAdapter tpmsAdapter = new Core.SourceAdapter(Resources.StringTable.GetString4518());
            tpmsAdapter.Apply(broker);
            recordCount = recordCount + tpmsAdapter.GetRecordCount();
            foreach (Protocol.PidEntry entry in this.CreateEntries())
            {
                var sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (var route in entry.Attributes)
                    {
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

        /// <summary>
        /// Returns an empty list, so only the three adapters contribute items to the broker.
        /// </summary>
        private List<Protocol.PidEntry> CreateEntries()
        {
            return new List<Protocol.PidEntry>();
        }
    }
}
