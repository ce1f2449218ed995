/*
 * Registers sensors through three SourceAdapter instances, each applied to the broker in turn,
 * with each adapter's record count added to the inherited recordCount. It has more adapters than
 * the other adapter-based profiles here, which use two. Its own GetEntries list is empty, so the
 * BuildValue and route loop registers nothing. A second Apply on the same instance throws.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
namespace App.Ecu
{
    public class CeratoBdN20nuAtTpmsAbsProfile : DataSourceBase
    {
        public const string CeratoBdN20nuAtTpmsAbsFile = "KIA_CeratoBD_N20NU+AT+TPMSbyABS_CAN.ecuxml";
        private bool applied;
        public CeratoBdN20nuAtTpmsAbsProfile()
        {
            keyPrefix = Resources.StringTable.GetString7622();
            description = Resources.StringTable.GetString3104();
            // Only the keyPrefix and the first label value set this profile apart in its
            // constructor. The description is shared with the other adapter-based profiles.
            labels = new Dictionary<string, string> { {Resources.StringTable.GetString61(), Resources.StringTable.GetString526()}, {Resources.StringTable.GetString62(), Resources.StringTable.GetString40()} };
        }
        public override void Apply(MessageBroker broker)
        {
            if (applied) {
                throw new Exception(Resources.StringTable.GetString2329());
            }
            // Adapters run in the order written, so the first adapter's items reach the broker
            // before the second's and third's.
            var adapter1 = new SourceAdapter(Resources.StringTable.GetString4531());
            adapter1.Apply(broker);
            recordCount += adapter1.GetRecordCount();
            var adapter2 = new SourceAdapter(Resources.StringTable.GetString4518());
            adapter2.Apply(broker);
            recordCount += adapter2.GetRecordCount();
            var adapter3 = new SourceAdapter(Resources.StringTable.GetString7623());
            adapter3.Apply(broker);
            // After this line, recordCount equals its earlier value plus all three adapter counts.
            recordCount += adapter3.GetRecordCount();
            // The empty entry list makes this loop a no-op for this profile.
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
            // Reached only when all three adapters and the loop completed.
            applied = true;
        }
        private List<PidEntry> GetEntries()
        {
            return new List<PidEntry>();
        }
    }
}
