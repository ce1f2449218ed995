/*
 * Builds a profile whose Apply applies two SourceAdapter sources to a MessageBroker in order and
 * adds up their record counts. It then registers a sensor and its routes for each entry that
 * yields one. Apply can complete only once per instance.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Resources;
using Core;
namespace App.Ecu2 {
    public class AccentRb16AtProfile : DataSourceBase {
        public const string AccentRb16AtFileName = "Hyundai_Accent_RB_16_G4FC+AT_CAN.ecuxml";
        private bool applied;
        public AccentRb16AtProfile() {
            this.keyPrefix = StringTable.AccentRb16Prefix();
            this.description = StringTable.ProfileDescription();
            this.labels = new Dictionary<string, String>() { { StringTable.TitleKey(), StringTable.AccentRb16Label() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }
        public override void Apply(MessageBroker broker) {
            // Once a call has completed, any further call throws before a source is touched, so
            // one instance never applies its sources twice after a successful run.
            if (this.applied) {
                throw new Exception(StringTable.AlreadyAppliedMessage());
            }
            SourceAdapter firstSource = new SourceAdapter(StringTable.SourceG4fc());
            firstSource.Apply(broker);
            this.recordCount += firstSource.GetRecordCount();
            SourceAdapter secondSource = new SourceAdapter(StringTable.SourceAt());
            secondSource.Apply(broker);
            this.recordCount += secondSource.GetRecordCount();
            foreach (PidEntry entry in this.GetEntries()) {
                SensorBase sensor = this.BuildValue(entry, broker);
                if (!(sensor == null)) {
                    broker.RegisterItem(sensor);
                    // Each key-value pair in the entry's attributes produces one SetRoute call on
                    // the same sensor, so an entry with three attributes sets three routes.
                    foreach (KeyValuePair<String, string[]> route in entry.Attributes) {
                        broker.SetRoute(sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
                    }
                } else {
                    Logger2.Log(StringTable.LogCategory(), StringTable.MissingSensorMessage() + entry.Key);
                }
            }
            this.applied = true;
        }
        private List<PidEntry> GetEntries() {
            return new List<PidEntry>();
        }
    }
}
