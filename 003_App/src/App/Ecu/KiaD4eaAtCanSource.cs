/*
 * Loads two other sources through SourceAdapter into the broker, then registers this source's own
 * entries, at most once per instance. Apply adds each adapter's record count to the inherited
 * recordCount. It then walks CreateEntries, which returns an empty list, so the entry loop
 * registers no sensors.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu
{
    public class KiaD4eaAtCanSource : DataSourceBase
    {
        public const string AtCanFileName = "KIA_D4EA+AT_CAN.ecuxml";

        private bool applied;

        public KiaD4eaAtCanSource()
        {
            keyPrefix = StringTable.BvI();
            description = StringTable.Bvf();
            labels = new Dictionary<string, string> { { StringTable.GetString61(), StringTable.FU() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }

        public override void Apply(MessageBroker broker)
        {
            // The flag is checked before either adapter runs, so a second call throws before the
            // broker is touched again.
            if (this.applied)
            {
                throw new Exception(StringTable.Wu());
            }
            // The adapters run in this order, and recordCount grows by each one's count; for
            // example, counts of 10 and 4 raise it by 14.
            SourceAdapter first = new SourceAdapter(StringTable.Bvi());
            first.Apply(broker);
            this.recordCount += first.GetRecordCount();
            SourceAdapter second = new SourceAdapter(StringTable.BvJ());
            second.Apply(broker);
            this.recordCount += second.GetRecordCount();

            foreach (PidEntry entry in CreateEntries())
            {
                SensorBase sensor = this.BuildValue(entry, (MessageBroker)broker);

                if (sensor != null)
                {
                    broker.RegisterItem((ISensor)sensor);

                    foreach (KeyValuePair<string, string[]> p in entry.Attributes)
                    {
                        broker.SetRoute((ISensor)sensor, p.Key, p.Value[2], p.Value[0], p.Value[1]);
                    }

                    continue;
                }
                else
                {
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }

            this.applied = true;
        }

        private List<PidEntry> CreateEntries()
        {
            List<PidEntry> list = new List<PidEntry>();
            return list;
        }
    }
}
