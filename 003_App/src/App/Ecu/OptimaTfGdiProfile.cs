/*
 * Builds a profile that decodes into a MessageBroker through three SourceAdapter runs and then a
 * sensor loop over getEngineObjs. Each adapter's record count is summed into the inherited
 * recordCount. The entry list is empty, so no sensor is built or routed. The constructor sets key
 * prefix, description and labels, leaving unit as the base class has it. Apply works once per
 * instance and throws on a second call.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu {
    /// <summary>
    /// KIA OPTIMA TF 2.4 GDI model
    /// </summary>
    public class OptimaTfGdiProfile : DataSourceBase {
        public const String OptimaTfGdiFile = "KIA_OptimaTF_QF_24GDI+AT+TPMS_CAN.ecuxml";
        
        /// <summary>
        /// Nothing here clears it, so after one completed Apply every further call throws.
        /// </summary>
        private bool applied;

        /// <summary>
        /// Initialize all related fields
        /// </summary>
        public OptimaTfGdiProfile() {
            this.keyPrefix = StringTable.Bwc();
            this.description = StringTable.adS();
            this.labels = new Dictionary<String, String>() {
                { StringTable.ae(), StringTable.FY() },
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
                SourceAdapter core = new SourceAdapter(StringTable.BwD());
                core.Apply(broker);
                this.recordCount += core.GetRecordCount();
            }

            //decode DTC
            {
                SourceAdapter core = new SourceAdapter(StringTable.axJ());
                core.Apply(broker);
                this.recordCount += core.GetRecordCount();
            }

            //decode ecusn
            {
                // Made from the same StringTable call as the ecusn adapter in K7LpiEmsProfile.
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

            // Setting the flag last means an exception in an adapter or the loop leaves the
            // profile re-runnable. In that case recordCount already holds any counts added before
            // the throw.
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
