/*
 * Builds a composite definition. Apply first applies two other named definitions through
 * SourceAdapter and adds each adapter's record count to the inherited recordCount. It then runs
 * the same per-entry loop as the standalone definitions over BuildEntries. That list is empty, so
 * the sensors come from the two adapters. A second Apply on the same instance throws before either
 * adapter runs.
 */
using Protocol;
using Core;
using Resources;
using System;
using System.Collections.Generic;

namespace EcuDefinitions
{
    public class HyundaiG4lcAtCanDefinition : DataSourceBase
    {
        public const string AtCanFileName = "Hyundai_G4LC+AT_CAN.ecuxml";

        private bool applied;

        public HyundaiG4lcAtCanDefinition()
        {
            keyPrefix = "Hyundai_G4LC+AT_CAN";
            description = "HiTOBD2.0C#";
            labels = new Dictionary<string, string>();
            labels.Add("Hersteller", "Hyundai");
            labels.Add(StringTable.GetString62(), StringTable.GetString40());
        }
        public override void Apply(MessageBroker broker)
        {
            if (applied)
            {
                throw new Exception("Based 'Hyundai_G4LC+AT_CAN' XmlEcu was already added to ecutree.");
            }
            // The adapters run in the order written, and each count is read right after its own
            // Apply, so recordCount grows by both totals.
            SourceAdapter canSource = new SourceAdapter("Hyundai_G4LC_CAN");
            canSource.Apply(broker);
            recordCount += canSource.GetRecordCount();
            SourceAdapter gearboxSource = new SourceAdapter("Hyundai_2016_G6DD_ActiveHybrid_CAN_G4NA+Standard_OBD2");
            gearboxSource.Apply(broker);
            recordCount += gearboxSource.GetRecordCount();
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
            applied = true;
        }
        private List<PidEntry> BuildEntries()
        {
            return new List<PidEntry>();
        }
    }
}
