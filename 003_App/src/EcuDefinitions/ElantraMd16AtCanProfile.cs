/*
 * Registers this profile's readings on a MessageBroker. Apply first applies two SourceAdapter
 * instances built from string-table keys and adds each one's record count to the inherited
 * recordCount. It then builds, registers and routes any entries of the profile's own. Apply may
 * run once per instance, because the flag set at its end makes a second call throw.
 */
using System;
using System.Collections.Generic;

namespace EcuDefinitions
{
    public class ElantraMd16AtCanProfile : Core.DataSourceBase
    {
        public const string EcuXmlFileName = "Hyundai_Elantra_MD_16_G4FG+AT_CAN.ecuxml";

        /// <summary>
        /// This flag is set only after every step of Apply succeeds. An exception part-way leaves
        /// it false, so a later call repeats both adapters and adds their counts onto recordCount
        /// again.
        /// </summary>
        bool initialized = false;

        public ElantraMd16AtCanProfile()
        {
            keyPrefix = Resources.StringTable.GetString4742();
            description = Resources.StringTable.GetString3156();
            labels = new Dictionary<string, string>()
            {
                {Resources.StringTable.GetString61(),Resources.StringTable.GetString550()},
                {Resources.StringTable.GetString62(),Resources.StringTable.GetString40()}
            };
        }

        public override void Apply(Protocol.MessageBroker broker)//initializing request list
        {
            if (initialized)
            {
                throw new Exception(Resources.StringTable.GetString2433());
            }
            // Each adapter is applied before its count is read, and the counts accumulate onto
            // what recordCount already holds.
            Core.SourceAdapter engineAdapter = new Core.SourceAdapter(Resources.StringTable.GetString4569());
            engineAdapter.Apply(broker);
            recordCount = recordCount + engineAdapter.GetRecordCount();
            Core.SourceAdapter gearboxAdapter = new Core.SourceAdapter(Resources.StringTable.GetString4514());
            gearboxAdapter.Apply(broker);
            recordCount = recordCount + gearboxAdapter.GetRecordCount();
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
        /// Returns a new empty list, so the loop in Apply registers nothing and every record here
        /// comes from the adapters.
        /// </summary>
        private List<Protocol.PidEntry> CreateEntries()
        {
            return new List<Protocol.PidEntry>();
        }
    }
}
