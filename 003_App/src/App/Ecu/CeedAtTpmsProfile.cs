/*
 * Registers sensors for this profile through two SourceAdapter instances, applied to the broker
 * one after the other. Each adapter's record count is added to the inherited recordCount. The
 * profile's own entry list is empty, so the shared build-and-route loop in Apply registers
 * nothing. The applied flag still makes a second call on the same instance throw.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
namespace App.Ecu
{
    public class CeedAtTpmsProfile : DataSourceBase
    {
        public const string CeedAtTpmsFile = "KIA_Ceed_AT_TPMS.ecuxml";
        private bool applied;
        public CeedAtTpmsProfile()
        {
            // Sets no unit. The description string is shared with three other profiles in this
            // group.
            keyPrefix = Resources.StringTable.GetString7617();
            description = Resources.StringTable.GetString3104();
            labels = new Dictionary<string, string> { {Resources.StringTable.GetString61(), Resources.StringTable.GetString522()}, {Resources.StringTable.GetString62(), Resources.StringTable.GetString40()} };
        }
        public override void Apply(MessageBroker broker)
        {
            if (applied) {
                throw new Exception(Resources.StringTable.GetString2329());
            }
            var adapter1 = new SourceAdapter(Resources.StringTable.GetString7618());
            adapter1.Apply(broker);
            // recordCount is added to rather than reset, so after Apply it holds the base value
            // plus both adapters' counts.
            recordCount += adapter1.GetRecordCount();
            var adapter2 = new SourceAdapter(Resources.StringTable.GetString7619());
            adapter2.Apply(broker);
            recordCount += adapter2.GetRecordCount();
            // GetEntries returns an empty list, so this loop body never runs for this profile.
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
            // Set only if both adapters and the loop finished without an exception.
            applied = true;
        }
        private List<PidEntry> GetEntries()
        {
            return new List<PidEntry>();
        }
    }
}
