/*
 * Defines a five-entry CAN data source and registers each entry as a sensor on a MessageBroker.
 * Apply builds a sensor per entry through the inherited BuildValue, registers it, and sets one
 * route per Attributes pair; an entry that builds to null is logged by key and skipped. Only the
 * fifth entry carries a route, and it names the fourth entry's Key as its Transform. Apply may run
 * once per instance.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu
{
    public class KiaD4haCanSource : DataSourceBase
    {
        public const string HaCanFileName = "KIA_D4HA_CAN.ecuxml";

        private bool applied;

        /// <summary>
        /// unit and description both take the same StringTable value, adS.
        /// </summary>
        public KiaD4haCanSource()
        {
            keyPrefix = StringTable.Bvj();
            unit = StringTable.adS();
            description = StringTable.adS();
            labels = new Dictionary<string, string> { { StringTable.GetString61(), StringTable.Fh() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }

        public override void Apply(MessageBroker broker)
        {
            // applied is set only after the loop finishes, so a second call on the same instance
            // throws.
            if (this.applied)
            {
                throw new Exception(StringTable.Wu());
            }
            foreach (PidEntry entry in this.CreateEntries())
            {
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem((ISensor)sensor);
                    foreach (KeyValuePair<string, string[]> route in entry.Attributes)
                    {
                        // Each route array is read at index 2, then 0, then 1, so it needs at
                        // least three elements. The new string[3] below passes null for all three.
                        broker.SetRoute((ISensor)sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
                    }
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
            // The first three entries set no Transform or Attributes. The first has no Source, the
            // second has a Source, and the third has a Reference and a Source.
            PidEntry m = new PidEntry();
            m.Key = StringTable.aDl();
            m.Mode = 0;
            m.Channel = 0;
            m.Index = 0;
            m.Length = 0;
            m.Priority = -1;
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            PidEntry item = m;
            list.Add(item);
            PidEntry item2 = new PidEntry();
            item2.Key = StringTable.US();
            item2.Mode = 0;
            item2.Channel = 0;
            item2.Source = StringTable.wJ();
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1;
            item2.Bias = 0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            item = item2;
            list.Add(item);
            PidEntry item3 = new PidEntry();
            item3.Key = StringTable.UP();
            item3.Mode = 0;
            item3.Channel = 0;
            item3.Reference = StringTable.wj();
            item3.Source = StringTable.xi();
            item3.Index = 0;
            item3.Length = 0;
            item3.Priority = -1;
            item3.Scale = 1;
            item3.Bias = 0;
            item3.BitOffset = -1;
            item3.BitWidth = -1;
            item = item3;
            list.Add(item);
            // The fourth entry is the only one with Priority 2 and a Multiplier. Its Key is the
            // same StringTable value the fifth entry uses as Transform.
            PidEntry item4 = new PidEntry();
            item4.Key = StringTable.aDN();
            item4.Mode = 0;
            item4.Channel = 0;
            item4.Source = StringTable.XC();
            item4.Index = 0;
            item4.Length = 0;
            item4.Priority = 2;
            item4.Multiplier = StringTable.Xc();
            item4.Scale = 1;
            item4.Bias = 0;
            item4.BitOffset = -1;
            item4.BitWidth = -1;
            item = item4;
            list.Add(item);
            // Pairs Variable BvK with the WO Format. Its single route under GetString40 calls
            // SetRoute with three nulls after the key.
            PidEntry item5 = new PidEntry();
            item5.Key = StringTable.Wn();
            item5.Mode = 0;
            item5.Channel = 0;
            item5.Transform = StringTable.aDN();
            item5.Variable = StringTable.BvK();
            item5.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            item5.Index = 0;
            item5.Length = 0;
            item5.Priority = -1;
            item5.Format = StringTable.WO();
            item5.Scale = 1;
            item5.Bias = 0;
            item5.BitOffset = -1;
            item5.BitWidth = -1;
            item = item5;
            list.Add(item);
            return list;
        }
    }
}
