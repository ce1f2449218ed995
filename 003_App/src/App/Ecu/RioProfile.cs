/*
 * Builds a profile that sets only a key prefix and a labels map, leaving unit and description as
 * the base class has them. Apply runs no SourceAdapter, and getEngineObjs returns an empty list. A
 * first Apply therefore makes no broker calls and only sets the applied flag; a second one throws.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu {
    /// <summary>
    /// KIA RIO 03-05 model
    /// </summary>
    public class RioProfile : DataSourceBase {
        public const String RioFile = "KIA_RIO_03-05.ecuxml";
        
        /// <summary>
        /// The only state Apply changes in this class.
        /// </summary>
        private bool applied;

        /// <summary>
        /// Initialize all related fields
        /// </summary>
        public RioProfile() {
            this.keyPrefix = StringTable.Bwd();
            this.labels = new Dictionary<String, String>() {
                { StringTable.ae(), StringTable.Fk() },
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

            //decode others
            List<PidEntry> ecuobjs = this.getEngineObjs();
            // Any entry added to getEngineObjs goes through BuildValue, then RegisterItem and one
            // SetRoute per attribute. If BuildValue returns null, the entry is logged by key
            // instead.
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
