/*
 * Defines a profile whose Apply first applies two SourceAdapter instances to the broker and adds
 * each one's record count to the inherited recordCount. It then runs the same build, register and
 * route loop as the other profiles over its own entry list. That list is empty, so every
 * registration this profile makes comes from the two adapters. A second Apply on the same instance
 * throws.
 */
namespace EcuProfiles2 {
    using Protocol;
    using Core;
    using System;
    using System.Collections.Generic;

    public class StavicD20DiProfile : DataSourceBase {
        public const string D20DiAtCanFileName = "SY_Stavic_D20DI+AT_CAN.ecuxml";
        /// <summary>
        /// Set only after the adapters and the entry loop have all finished, so a failure in either
        /// adapter leaves it false.
        /// </summary>
        private bool applied;

        public StavicD20DiProfile() {
            this.keyPrefix = Resources.StringTable.Efr();
            this.description = Resources.StringTable.aNh();
            this.labels = new Dictionary<string, string>();
            this.labels.Add(Resources.StringTable.GetString61(), Resources.StringTable.LoadString936());
            this.labels.Add(Resources.StringTable.GetString62(), Resources.StringTable.GetString40());
        }

        public override void Apply(MessageBroker broker) {
            if (this.applied) {
                throw new Exception(Resources.StringTable.Wu());
            }
            // The engine adapter is applied and counted before the transmission adapter.
            SourceAdapter engineAdapter = new SourceAdapter(Resources.StringTable.EfS());
            engineAdapter.Apply(broker);
            // Adds to the inherited recordCount rather than replacing it, so both adapters' counts
            // end up in the total.
            this.recordCount += engineAdapter.GetRecordCount();
            SourceAdapter transmissionAdapter = new SourceAdapter(Resources.StringTable.Efs());
            transmissionAdapter.Apply(broker);
            this.recordCount += transmissionAdapter.GetRecordCount();
            foreach (PidEntry entry in this.BuildEntries()) {
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null) {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes) {
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                } else {
                    Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
                }
            }
            this.applied = true;
        }

        private List<PidEntry> BuildEntries() {
            // Returns an empty list, so the loop in Apply makes no BuildValue, RegisterItem or
            // SetRoute calls.
            return new List<PidEntry>();
        }
    }
}
