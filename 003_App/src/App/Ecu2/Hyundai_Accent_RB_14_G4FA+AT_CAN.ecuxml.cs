/*
 * Builds a profile whose Apply applies two SourceAdapter sources to a MessageBroker and totals
 * their record counts. It then registers a sensor for each entry, together with that sensor's
 * routes. A flag that is set once Apply finishes blocks any later call.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Resources;
using Core;
namespace App.Ecu2 {
    public class AccentRb14AtProfile : DataSourceBase {
        public const string AccentRb14AtFileName = "Hyundai_Accent_RB_14_G4FA+AT_CAN.ecuxml";
        private bool applied;
        public AccentRb14AtProfile() {
            this.keyPrefix = StringTable.AccentRb14Prefix();
            this.description = StringTable.ProfileDescription();
            this.labels = new Dictionary<string, string>() { { StringTable.TitleKey(), StringTable.AccentRb14Label() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }
        public override void Apply(MessageBroker broker) {
            // The flag is set only after every step succeeds, so an Apply that throws partway
            // leaves this instance free to run Apply again.
            if (this.applied) {
                throw new Exception(StringTable.AlreadyAppliedMessage());
            }
            SourceAdapter firstSource = new SourceAdapter(StringTable.SourceG4fa());
            firstSource.Apply(broker);
            // The count accumulates, so a starting count of 0 with sources of 10 and 4 records
            // ends at 14.
            this.recordCount += firstSource.GetRecordCount();
            SourceAdapter secondSource = new SourceAdapter(StringTable.SourceAt());
            secondSource.Apply(broker);
            this.recordCount += secondSource.GetRecordCount();
            foreach (PidEntry entry in this.GetEntries()) {
                SensorBase sensor = this.BuildValue(entry, broker);
                if (!(sensor == null)) {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> route in entry.Attributes) {
                        broker.SetRoute(sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
                    }
                } else {
                    // A null sensor is logged with its entry key and gets neither registration nor
                    // routes.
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
