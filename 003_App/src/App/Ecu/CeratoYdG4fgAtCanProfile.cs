/*
 * Registers sensors by applying two SourceAdapter instances to the broker, one after the other,
 * and adding each record count to the inherited recordCount. Neither adapter string is shared with
 * the other two-adapter profiles here. The profile's own entry list is empty, so the loop in Apply
 * registers nothing. The applied flag makes a second call on the same instance throw.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
namespace App.Ecu
{
    public class CeratoYdG4fgAtCanProfile : DataSourceBase
    {
        public const string CeratoYdG4fgAtCanFile = "KIA_Cerato_YD_G4FG+AT_CAN.ecuxml";
        private bool applied;
        public CeratoYdG4fgAtCanProfile()
        {
            keyPrefix = Resources.StringTable.GetString7621();
            description = Resources.StringTable.GetString3104();
            // Same label keys as the other profiles; the first label's value and the keyPrefix are
            // specific to this profile.
            labels = new Dictionary<string, string> { {Resources.StringTable.GetString61(), Resources.StringTable.GetString528()}, {Resources.StringTable.GetString62(), Resources.StringTable.GetString40()} };
        }
        public override void Apply(MessageBroker broker)
        {
            if (applied) {
                throw new Exception(Resources.StringTable.GetString2329());
            }
            var adapter1 = new SourceAdapter(Resources.StringTable.GetString4517());
            adapter1.Apply(broker);
            // recordCount is added to, not overwritten, so it keeps any value the base class
            // already held.
            recordCount += adapter1.GetRecordCount();
            var adapter2 = new SourceAdapter(Resources.StringTable.GetString4462());
            adapter2.Apply(broker);
            recordCount += adapter2.GetRecordCount();
            // GetEntries returns an empty list, so no sensor is built here.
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
            // Stays false if either adapter throws, so a retry applies both adapters again.
            applied = true;
        }
        private List<PidEntry> GetEntries()
        {
            return new List<PidEntry>();
        }
    }
}
