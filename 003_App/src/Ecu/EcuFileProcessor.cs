/*
 * Registers one CAN data item with a message broker, once per instance. Apply first runs a
 * SourceAdapter against the broker and adds its record count, then builds a sensor for each entry
 * from GetCANList. Each sensor is registered and given a route per attribute, while entries that
 * yield no sensor are logged instead.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace Ecu
{
    public class EcuFileProcessor : DataSourceBase
    {
        public const string EcuDescriptionFile = "Renault_01_10891_EMS3130.ecuxml";

        private bool _SetupIsComplete;

        public EcuFileProcessor()
        {
            keyPrefix = StringTable.cer();
            labels = new Dictionary<string, string> { { StringTable.GetString61(), StringTable.LoadString818() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }
        public override void Apply(MessageBroker broker)
        {
            // A second Apply on the same instance throws, because the flag is set only after a
            // full run; if an exception escapes midway, the flag stays false.
            if (_SetupIsComplete) { throw new Exception(StringTable.Wu()); }
            SourceAdapter p = new SourceAdapter(StringTable.ceS());
            p.Apply(broker);
            recordCount += p.GetRecordCount();

            foreach (PidEntry entry in GetCANList())
            {
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> kvp in entry.Attributes)
                    {
                        // Each attribute array needs at least three elements; index 2 is passed
                        // before 0 and 1.
                        broker.SetRoute(sensor, kvp.Key, kvp.Value[2], kvp.Value[0], kvp.Value[1]);
                    }
                }
                else
                {
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            _SetupIsComplete = true;
        }

        /// <summary>
        /// Builds a new list on each call, holding exactly one entry.
        /// </summary>
        private List<PidEntry> GetCANList()
        {
            List<PidEntry> r = new List<PidEntry>();
            PidEntry can0 = new PidEntry { Key = StringTable.GetString11290(), Mode = 0, Channel = 0, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
            r.Add(can0);
            return r;
        }
    }
}
