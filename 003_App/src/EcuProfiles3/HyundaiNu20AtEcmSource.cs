/*
 * Registers this unit's items by applying two SourceAdapter instances to the broker in turn,
 * adding each adapter's record count to the inherited recordCount. It then runs the same per-entry
 * loop as the CAN sources over loadModes. Here loadModes returns an empty list, so the loop body
 * never runs and every item comes from the two adapters.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles3
{
    public class HyundaiNu20AtEcmSource : DataSourceBase
    {
        public const String EcuFileName = "Hyundai_Nu20MPI_AT_ECM.ecuxml";
        private bool _initialized;

        public HyundaiNu20AtEcmSource()
        {
            keyPrefix = StringTable.AtEcmKeyPrefix();
            description = StringTable.EcuDescription();
            labels = new Dictionary<String, String> {{StringTable.GetString61(), StringTable.AtEcmLabel()}, {StringTable.GetString62(), StringTable.GetString40()}};
        }
        public override void Apply(MessageBroker broker)
        {
            // Throws on a second Apply after a completed one, so the adapters are not applied
            // twice and recordCount is not added to again.
            if (_initialized)
            {
                throw new Exception(StringTable.InitTwiceMessage());
            }
            SourceAdapter adapter1 = new SourceAdapter(StringTable.AdapterName1());
            adapter1.Apply(broker);
            // Adds to whatever recordCount already holds rather than replacing it; after both
            // adapters it is the earlier value plus the two counts.
            recordCount += adapter1.GetRecordCount();
            SourceAdapter adapter2 = new SourceAdapter(StringTable.AdapterName2());
            adapter2.Apply(broker);
            recordCount += adapter2.GetRecordCount();
            foreach (PidEntry entry in loadModes())
            {
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> vPair in entry.Attributes)
                    {
                        broker.SetRoute(sensor, vPair.Key, vPair.Value[2], vPair.Value[0], vPair.Value[1]);
                    }
                }
                else
                {
                    Logger2.Warn(StringTable.LogTag(), StringTable.EntryFailedMessage() + entry.Key);
                }
            }
            _initialized = true;
        }

        private List<PidEntry> loadModes()
        {
            return new List<PidEntry>();
        }
    }
}
