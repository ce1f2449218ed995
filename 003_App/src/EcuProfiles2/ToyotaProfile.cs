/*
 * Defines a single-entry profile. The constructor sets the key prefix and a two-item label map.
 * Apply, allowed once per instance, builds a sensor for that one entry, registers it and sets its
 * routes, or logs the entry Key if BuildValue returns null.
 */
namespace EcuProfiles2 {
    using Protocol;
    using Core;
    using System;
    using System.Collections.Generic;

    public class ToyotaProfile : DataSourceBase {
        public const string ToyotaFileName = "Toyota.ecuxml";
        /// <summary>
        /// Set after the loop completes; while true, any further Apply call throws.
        /// </summary>
        private bool applied;

        public ToyotaProfile() {
            this.keyPrefix = Resources.StringTable.LoadString968();
            this.labels = new Dictionary<string, string>();
            this.labels.Add(Resources.StringTable.GetString61(), Resources.StringTable.LoadString973());
            this.labels.Add(Resources.StringTable.GetString62(), Resources.StringTable.GetString40());
        }

        public override void Apply(MessageBroker broker) {
            if (this.applied) {
                throw new Exception(Resources.StringTable.Wu());
            }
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

        /// <summary>
        /// Builds a new one-item list on each call.
        /// </summary>
        private List<PidEntry> BuildEntries() {
            List<PidEntry> list = new List<PidEntry>();
            // Carries only a Key with the common values: Mode, Channel, Index and Length 0, Scale
            // 1.0, Bias 0.0, BitOffset and BitWidth -1. It has no Source, Transform or Attributes.
            list.Add(new PidEntry {
                Key = Resources.StringTable.aeJ(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            return list;
        }
    }
}
