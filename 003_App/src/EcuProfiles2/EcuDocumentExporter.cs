/*
 * Feeds ECU data into a MessageBroker once. Apply lets two SourceAdapters apply to the broker and
 * adds their record counts to recordCount. It then turns each PidEntry into a sensor, registers it
 * and sets its routes. The constructor fills keyPrefix and labels from the string table.
 */
namespace EcuProfiles2 {
    using System;
    using System.Collections.Generic;
    using Core;
    using Protocol;
    using Resources;

    public class EcuDocumentExporter : Core.DataSourceBase {
        /// <summary> Ecu file name </summary>
        public const string EcuXmlFileName = "SSM2_ENG_AT_CAN.ecuxml";
        private bool applied = false;

        /// <summary> Default constructor </summary>
        public EcuDocumentExporter() {
            this.keyPrefix = Resources.StringTable.CachedString21250();
            this.labels = new Dictionary<string, string>() { { Resources.StringTable.GetString61(), Resources.StringTable.LoadString939() }, { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() } };
        }

        public override void Apply(MessageBroker broker) {
            // The flag is set only at the end, so a call that throws midway leaves it false, and a
            // retry re-runs both adapters and adds their counts again.
            if (this.applied) {
                throw new System.Exception(Resources.StringTable.GetString2329());
            }

            SourceAdapter firstAdapter = new SourceAdapter(Resources.StringTable.CachedString21251());
            firstAdapter.Apply(broker);
            recordCount += firstAdapter.GetRecordCount();
            SourceAdapter secondAdapter = new SourceAdapter(Resources.StringTable.CachedString21252());
            secondAdapter.Apply(broker);
            recordCount += secondAdapter.GetRecordCount();

            foreach (PidEntry entry in this.BuildPidEntries()) {
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null) {
                    broker.RegisterItem(sensor);
                    foreach (var attribute in entry.Attributes) {
                        // Each attribute value needs at least three elements, which SetRoute takes
                        // in the order 2, 0, 1.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                } else {
                    // An entry that yields no sensor is logged with its key and not registered.
                    Logger2.Debug(Resources.StringTable.GetString2330(), Resources.StringTable.GetString2331() + entry.Key);
                }
            }

            this.applied = true;
        }

        private List<PidEntry> BuildPidEntries() {
            List<PidEntry> entries = new List<PidEntry>();

            return entries;
        }
    }
}
