/*
 * Applies a profile to a MessageBroker in the same order as TpmsAbsEcuProfile. It applies a
 * SourceAdapter named by StringTable.TucsonAdapterName(), adds that adapter's record count, then
 * builds, registers and routes sensors from BuildEntries, with a guard so that only one completed
 * Apply runs. BuildEntries returns an empty list, so Apply only applies the adapter, adds its
 * count and sets applied.
 */
using Protocol;
using Core;
using Resources;
using System;
using System.Collections.Generic;

namespace EcuProfiles3 {
    public class TucsonG4gcEcuProfile : DataSourceBase {
        public const String ProfileFileName = "Hyundai_TucsonJM_G4GC.ecuxml";

        private Boolean applied = false;

        /// <summary>
        /// Sets only keyPrefix and labels. unit and description keep whatever the base constructor
        /// leaves in them.
        /// </summary>
        public TucsonG4gcEcuProfile() : base() {
            base.keyPrefix = StringTable.TucsonKeyPrefix();
            base.labels = new Dictionary<String, String>() {{ StringTable.GetString61(), StringTable.TucsonLabel() },
                                                             { StringTable.GetString62(), StringTable.GetString40() }};
        }

        public override void Apply(MessageBroker broker) {
            if (applied) {
                throw new Exception(StringTable.AlreadyAppliedMessage());
            }
            
            SourceAdapter adapter = new SourceAdapter(StringTable.TucsonAdapterName());
            adapter.Apply(broker);
            base.recordCount += adapter.GetRecordCount();
            foreach (PidEntry entry in BuildEntries()) {
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null) {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<String, String[]> attribute in entry.Attributes) {
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                    continue;
                }
                Logger2.Log(StringTable.ProfileLogTag(), StringTable.UnsupportedEntryMessage() + entry.Key);
            }
            applied = true;
        }

        private List<PidEntry> BuildEntries() {
            return new List<PidEntry>();
        }
    }
}
