/*
 * Builds a profile that fills a MessageBroker with one adapter-decoded set and a single sensor
 * entry. The constructor sets key prefix, unit, description and labels. Apply runs the
 * SourceAdapter and adds its record count to recordCount. It then builds, registers and routes the
 * sensor from getEngineObjs, or logs its key if none is built. A second Apply throws.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu {
    /// <summary>
    /// KIA RIO UB AT model
    /// </summary>
    public class RioUbAtProfile : DataSourceBase {
        public const String RioUbAtFile = "KIA_RIO_UB_AT.ecuxml";
        
        private bool applied;

        /// <summary>
        /// Initialize all related fields
        /// </summary>
        public RioUbAtProfile() {
            this.keyPrefix = StringTable.BwE();
            this.unit = StringTable.aSt();
            this.description = StringTable.aNh();
            this.labels = new Dictionary<String, String>() {
                { StringTable.ae(), StringTable.FM() },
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

            //decode ecusn
            {
                // Uses the same StringTable call as the ecusn adapter in RioUbG4faProfile.
                SourceAdapter core = new SourceAdapter(StringTable.aqV());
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

            // Set last, so a throw from the adapter or BuildValue leaves Apply callable again.
            this.applied = true;
        }

        /// <summary>
        /// Gathering information of all entries in engine ECU
        /// </summary>
        private List<PidEntry> getEngineObjs() {
            List<PidEntry> a = new List<PidEntry>();
            
            // This entry carries only a Key and the shared numeric settings, with no Source,
            // Reference, Format or Attributes. SeltosCvtProfile's first entry is identical.
            PidEntry m = new PidEntry();
            m.Key = StringTable.aSU();
            m.Mode = 0;
            m.Channel = 0;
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
