/*
 * Registers this unit's items by applying five SourceAdapter instances to the broker in a fixed
 * order. The first two use the same names as the ECM source, and the next three come from
 * TpmsAdapterName1 to TpmsAdapterName3. After each adapter its record count is added to the
 * inherited recordCount. loadModes returns an empty list, so the per-entry loop that follows does
 * nothing and all items come from the adapters.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles3
{
    public class HyundaiNu20TpmsAtEcmSource : DataSourceBase
    {
        public const String EcuFileName = "Hyundai_Nu20MPI_TPMS_AT_ECM.ecuxml";
        private bool _initialized;

        public HyundaiNu20TpmsAtEcmSource()
        {
            keyPrefix = StringTable.TpmsAtEcmKeyPrefix();
            description = StringTable.EcuDescription();
            labels = new Dictionary<String, String> {{StringTable.GetString61(), StringTable.TpmsAtEcmLabel()}, {StringTable.GetString62(), StringTable.GetString40()}};
        }
        public override void Apply(MessageBroker broker)
        {
            // Throws on a second Apply after a completed one, so no adapter runs twice and
            // recordCount is not added to again.
            if (_initialized)
            {
                throw new Exception(StringTable.InitTwiceMessage());
            }
            SourceAdapter adapter1 = new SourceAdapter(StringTable.AdapterName1());
            adapter1.Apply(broker);
            // Each count adds to the running total. With counts a through e from the five
            // adapters, recordCount ends at its earlier value plus a+b+c+d+e.
            recordCount += adapter1.GetRecordCount();
            SourceAdapter adapter2 = new SourceAdapter(StringTable.AdapterName2());
            adapter2.Apply(broker);
            recordCount += adapter2.GetRecordCount();
            // The adapters are applied one after another, so items from the first two are already
            // on the broker when the three TPMS-named adapters apply.
            SourceAdapter adapter3 = new SourceAdapter(StringTable.TpmsAdapterName1());
            adapter3.Apply(broker);
            recordCount += adapter3.GetRecordCount();
            SourceAdapter adapter4 = new SourceAdapter(StringTable.TpmsAdapterName2());
            adapter4.Apply(broker);
            recordCount += adapter4.GetRecordCount();
            SourceAdapter adapter5 = new SourceAdapter(StringTable.TpmsAdapterName3());
            adapter5.Apply(broker);
            recordCount += adapter5.GetRecordCount();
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
