/*
 * Registers sensors by applying two SourceAdapter instances to the broker in order and adding
 * their record counts to the inherited recordCount. The second adapter uses the same string as the
 * second adapter of CeedAtTpmsProfile, and only the first adapter differs. GetEntries returns an
 * empty list, so the entry loop in Apply adds no sensors of its own. The applied flag makes a
 * second call on the same instance throw.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
namespace App.Ecu
{
    public class CeedGtMtTpmsEcmCanProfile : DataSourceBase
    {
        public const string CeedGtMtTpmsEcmCanFile = "KIA_Ceed_GT_MT_TPMS_ECM_CAN.ecuxml";
        private bool applied;
        public CeedGtMtTpmsEcmCanProfile()
        {
            keyPrefix = Resources.StringTable.GetString7620();
            description = Resources.StringTable.GetString3104();
            // Same label keys as the other profiles; only the first label's value and the
            // keyPrefix differ.
            labels = new Dictionary<string, string> { {Resources.StringTable.GetString61(), Resources.StringTable.GetString524()}, {Resources.StringTable.GetString62(), Resources.StringTable.GetString40()} };
        }
        public override void Apply(MessageBroker broker)
        {
            if (applied) {
                throw new Exception(Resources.StringTable.GetString2329());
            }
            var adapter1 = new SourceAdapter(Resources.StringTable.GetString4465());
            adapter1.Apply(broker);
            // Counts accumulate onto the existing recordCount instead of replacing it.
            recordCount += adapter1.GetRecordCount();
            var adapter2 = new SourceAdapter(Resources.StringTable.GetString7619());
            adapter2.Apply(broker);
            recordCount += adapter2.GetRecordCount();
            // The list is empty, so neither BuildValue, RegisterItem nor SetRoute is called from
            // here.
            foreach (PidEntry entry in GetEntries()) {
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null) {
                    broker.RegisterItem((ISensor)sensor);
                    foreach (KeyValuePair<string, string[]> route in entry.Attributes) {
                        broker.SetRoute((ISensor)sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
                    }
                } else {
                    Logger2.Log(Resources.StringTable.GetString2330(), Resources.StringTable.GetString2331() + entry.Key);
                }
            }
            // If an adapter throws, the flag stays false, and a later Apply creates and applies
            // new adapters again.
            applied = true;
        }
        private List<PidEntry> GetEntries()
        {
            return new List<PidEntry>();
        }
    }
}
