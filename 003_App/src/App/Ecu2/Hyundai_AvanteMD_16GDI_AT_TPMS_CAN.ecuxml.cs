/*
 * Builds a profile whose Apply applies three SourceAdapter sources to a MessageBroker in order and
 * adds each adapter's record count to recordCount. It then turns each entry into a sensor,
 * registers it and sets its routes, and logs any entry that yields no sensor. A private flag lets
 * Apply run to completion at most once per instance.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Resources;
using Core;
namespace App.Ecu2 {
    public class AvanteMd16GdiAtProfile : DataSourceBase {
        public const string AvanteMd16GdiAtFileName = "Hyundai_AvanteMD_16GDI_AT_TPMS_CAN.ecuxml";
        private bool applied;
        public AvanteMd16GdiAtProfile() {
            this.keyPrefix = StringTable.AvanteMd16GdiPrefix();
            this.description = StringTable.ProfileDescription();
            this.labels = new Dictionary<string, string>() { { StringTable.TitleKey(), StringTable.AvanteMd16GdiLabel() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }
        public override void Apply(MessageBroker broker) {
            if (this.applied) {
                throw new Exception(StringTable.AlreadyAppliedMessage());
            }
            SourceAdapter firstSource = new SourceAdapter(StringTable.SourceGdi());
            firstSource.Apply(broker);
            this.recordCount += firstSource.GetRecordCount();
            SourceAdapter secondSource = new SourceAdapter(StringTable.SourceAt());
            secondSource.Apply(broker);
            this.recordCount += secondSource.GetRecordCount();
            SourceAdapter thirdSource = new SourceAdapter(StringTable.SourceTpms());
            thirdSource.Apply(broker);
            // With sources of 10, 4 and 2 records and a starting count of 0, recordCount ends at
            // 16.
            this.recordCount += thirdSource.GetRecordCount();
            foreach (PidEntry entry in this.GetEntries()) {
                SensorBase sensor = this.BuildValue(entry, broker);
                if (!(sensor == null)) {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> route in entry.Attributes) {
                        broker.SetRoute(sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
                    }
                } else {
                    Logger2.Log(StringTable.LogCategory(), StringTable.MissingSensorMessage() + entry.Key);
                }
            }
            // This flag is set last, so an exception in any earlier step leaves Apply callable
            // again, and a new call would apply the sources and add their counts a second time.
            this.applied = true;
        }
        private List<PidEntry> GetEntries() {
            return new List<PidEntry>();
        }
    }
}
