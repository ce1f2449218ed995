/*
 * Applies three named definitions through SourceAdapter in turn and sums their record counts into
 * recordCount. It then runs the shared per-entry loop over BuildEntries, whose list is empty, so
 * all sensors come from the adapters. The first two adapter names and their order match
 * HyundaiG4lcAtCanDefinition, and the third is applied last. A second Apply on one instance throws
 * before any adapter runs.
 */
using Protocol;
using Core;
using Resources;
using System;
using System.Collections.Generic;

namespace EcuDefinitions
{
    public class HyundaiG4lcAtTpmsDefinition : DataSourceBase
    {
        public const string AtTpmsFileName = "Hyundai_G4LC+AT+TPMS_by_ABS_CAN.ecuxml";

        private bool applied;

        public HyundaiG4lcAtTpmsDefinition()
        {
            keyPrefix = "Hyundai_G4LC+AT+TPMS_by_ABS_CAN";
            description = "HiTOBD2.0C#";
            labels = new Dictionary<string, string>();
            labels.Add("Hersteller", "Hyundai");
            labels.Add(StringTable.GetString62(), StringTable.GetString40());
        }
        public override void Apply(MessageBroker broker)
        {
            if (applied)
            {
                throw new Exception("Based 'Hyundai_G4LC+AT+TPMS_by_ABS_CAN' XmlEcu was already added to ecutree.");
            }
            SourceAdapter canSource = new SourceAdapter("Hyundai_G4LC_CAN");
            canSource.Apply(broker);
            recordCount += canSource.GetRecordCount();
            SourceAdapter gearboxSource = new SourceAdapter("Hyundai_2016_G6DD_ActiveHybrid_CAN_G4NA+Standard_OBD2");
            gearboxSource.Apply(broker);
            recordCount += gearboxSource.GetRecordCount();
            // Applied after the other two sources, so its items reach the broker last; its record
            // count joins the same running total.
            SourceAdapter tpmsSource = new SourceAdapter("BMW_TPMS_by_ABS");
            tpmsSource.Apply(broker);
            recordCount += tpmsSource.GetRecordCount();
            foreach (PidEntry entry in BuildEntries())
            {
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    Logger2.LogError("Error", "Unknown Type for Functions " + entry.Key);
                }
            }
            // Set only after every adapter and entry has been processed; if any step throws,
            // applied stays false and the guard will not block a later call.
            applied = true;
        }
        private List<PidEntry> BuildEntries()
        {
            return new List<PidEntry>();
        }
    }
}
