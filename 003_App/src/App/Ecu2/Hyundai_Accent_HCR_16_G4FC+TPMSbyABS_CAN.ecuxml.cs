/*
 * Builds a profile that, when applied to a MessageBroker, applies two SourceAdapter sources in a
 * fixed order and adds their record counts to recordCount. It then turns each entry into a sensor,
 * registers it and sets its routes, logging any entry that yields no sensor. A private flag lets
 * Apply complete at most once per instance.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Resources;
using Core;
namespace App.Ecu2 {
    public class AccentHcr16Profile : DataSourceBase {
        public const string AccentHcr16FileName = "Hyundai_Accent_HCR_16_G4FC+TPMSbyABS_CAN.ecuxml";
        private bool applied;
        public AccentHcr16Profile() {
            this.keyPrefix = StringTable.AccentHcr16Prefix();
            this.description = StringTable.ProfileDescription();
            // The collection initializer calls Add, so construction throws ArgumentException if
            // both key strings are equal.
            this.labels = new Dictionary<string, string>() { { StringTable.TitleKey(), StringTable.AccentHcr16Label() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }
        public override void Apply(MessageBroker broker) {
            if (this.applied) {
                throw new Exception(StringTable.AlreadyAppliedMessage());
            }
            SourceAdapter firstSource = new SourceAdapter(StringTable.SourceG4fc());
            firstSource.Apply(broker);
            this.recordCount += firstSource.GetRecordCount();
            SourceAdapter secondSource = new SourceAdapter(StringTable.SourceHcrTpms());
            secondSource.Apply(broker);
            this.recordCount += secondSource.GetRecordCount();
            foreach (PidEntry entry in this.GetEntries()) {
                SensorBase sensor = this.BuildValue(entry, broker);
                if (!(sensor == null)) {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> route in entry.Attributes) {
                        // Each attribute array needs at least three elements, or
                        // IndexOutOfRangeException is thrown; the third element is passed before
                        // the first and second.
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
