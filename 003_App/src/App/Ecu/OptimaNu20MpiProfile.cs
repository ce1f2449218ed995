/*
 * Builds a profile whose Apply decodes into a MessageBroker through three SourceAdapter instances
 * run in order, adding each adapter's record count to the inherited recordCount. The constructor
 * sets key prefix, description and a labels map but not unit. getEngineObjs returns an empty list,
 * so the sensor loop in Apply registers nothing and the adapters alone change the broker. A second
 * Apply on the same instance throws.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu {
    /// <summary>
    /// KIA OPTIMA NU 2.0 MPI model
    /// </summary>
    public class OptimaNu20MpiProfile : DataSourceBase {
        public const String OptimaNu20MpiFile = "KIA_Optima_NU20MPI+AT+TPMS_CAN.ecuxml";
        
        /// <summary>
        /// Flips to true only after all adapters and the loop finish. A throw before that leaves it
        /// false and lets a repeated Apply add the counts again.
        /// </summary>
        private bool applied;

        /// <summary>
        /// Initialize all related fields
        /// </summary>
        public OptimaNu20MpiProfile() {
            this.keyPrefix = StringTable.Bwa();
            this.description = StringTable.adS();
            this.labels = new Dictionary<String, String>() {
                { StringTable.ae(), StringTable.fB() },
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
                // Each adapter is created, applied and counted inside its own block, and the three
                // blocks call Apply on the broker in the order written.
                SourceAdapter core = new SourceAdapter(StringTable.BwB());
                core.Apply(broker);
                this.recordCount += core.GetRecordCount();
            }

            //decode DTC
            {
                SourceAdapter core = new SourceAdapter(StringTable.Bwb());
                core.Apply(broker);
                this.recordCount += core.GetRecordCount();
            }

            //decode ecusn
            {
                SourceAdapter core = new SourceAdapter(StringTable.BwC());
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
