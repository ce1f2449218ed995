/*
 * Builds a profile whose constructor sets key prefix, unit, description and a labels map, and
 * whose Apply only builds sensors from the one-entry list in getEngineObjs. No SourceAdapter runs
 * here, so Apply leaves the inherited recordCount unchanged. A built sensor is registered and
 * routed per attribute, a null one is logged by key, and a second Apply throws.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu {
    /// <summary>
    /// KIA OPTIMA old model
    /// </summary>
    public class OptimaCanProfile : DataSourceBase {
        public const string OptimaCanFile = "KIA_Optima_CAN.ecuxml";

        private bool applied;

        /// <summary>
        /// Initialize all related fields
        /// </summary>
        public OptimaCanProfile() {
            this.keyPrefix = StringTable.BwA();
            // unit and description both come from the same StringTable call.
            this.unit = StringTable.adS();
            this.description = StringTable.adS();
            this.labels = new Dictionary<String, String>() {
                { StringTable.ae(), StringTable.fA() },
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

            // Reached only when the entry has been handled without an exception.
            this.applied = true;
        }

        /// <summary>
        /// Gathering information of all entries in engine ECU
        /// </summary>
        private List<PidEntry> getEngineObjs() {
            List<PidEntry> a = new List<PidEntry>();
            
            // Same Key, Source and numeric settings as the first entry of OptimaAtCanProfile's
            // list. It sets no Attributes of its own.
            PidEntry m = new PidEntry();
            m.Key = StringTable.US();
            m.Mode = 0;
            m.Channel = 0;
            m.Source = StringTable.wJ();
            m.Index = 0;
            m.Length = 0;
            m.Priority = -1;
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            a.Add(m);

            return a;
        }
    }

}
