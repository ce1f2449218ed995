/*
 * Builds a data-source profile: the constructor sets the key prefix, description and a two-entry
 * labels map, and Apply fills a MessageBroker once. Apply runs three SourceAdapter instances in a
 * fixed order, each made from its own StringTable call, and adds each adapter's record count to
 * the inherited recordCount. It then passes every entry from getEngineObjs through BuildValue.
 * That list is empty here, so the adapters are the only thing Apply adds to the broker. A second
 * Apply on the same instance throws.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu {
    /// <summary>
    /// KIA K7 30 LPI model
    /// </summary>
    public class K7LpiEmsProfile : DataSourceBase {
        public const String K7LpiFile = "KIA_K7_30_LPI_EMSecu+AT+TPMS.ecuxml";
        
        /// <summary>
        /// Set only as the last step of Apply. A call that throws part-way leaves it false, and a
        /// retry runs the adapters again and adds their counts to recordCount a second time.
        /// </summary>
        private bool applied;

        /// <summary>
        /// Initialize all related fields
        /// </summary>
        public K7LpiEmsProfile() {
            this.keyPrefix = StringTable.BWx();
            this.description = StringTable.aNh();
            this.labels = new Dictionary<String, String>() {
                { StringTable.ae(), StringTable.FX() },
                { StringTable.aF(), StringTable.U() }
            };
        }

        /// <summary>
        /// Decode all entries in engine ECU
        /// </summary>
        public override void Apply(MessageBroker broker) {
            if (this.applied) {
                throw new System.Exception(StringTable.Wu());
            }

            //decode flash check
            {
                // The braces give each adapter its own scope, so the name core can be reused and
                // no adapter outlives its block.
                SourceAdapter core = new SourceAdapter(StringTable.BWY());
                core.Apply(broker);
                this.recordCount += core.GetRecordCount();
            }

            //decode DTC
            {
                SourceAdapter core = new SourceAdapter(StringTable.BWy());
                core.Apply(broker);
                this.recordCount += core.GetRecordCount();
            }

            //decode ecusn
            {
                SourceAdapter core = new SourceAdapter(StringTable.auz());
                core.Apply(broker);
                this.recordCount += core.GetRecordCount();
            }

            //decode others
            List<PidEntry> ecuobjs = this.getEngineObjs();
            foreach (PidEntry entry in ecuobjs) {
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null) {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<String, String[]> p in entry.Attributes) {
                        broker.SetRoute(sensor, p.Key, p.Value[2], p.Value[0], p.Value[1]);
                    }
                }
                else {
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }

            this.applied = true;
        }

        /// <summary>
        /// Gathering information of all entries in engine ECU
        /// </summary>
        private List<PidEntry> getEngineObjs() {
            List<PidEntry> a = new List<PidEntry>();
            return a;
        }
    }

}
