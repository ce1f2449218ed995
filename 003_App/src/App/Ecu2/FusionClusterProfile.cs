/*
 * Registers a fixed set of four PID entries with a MessageBroker. The constructor fills the base
 * class's key prefix, unit, description and two labels. Apply rebuilds the entry list, turns each
 * entry into a sensor through the base class's BuildValue, registers it and wires its attribute
 * routes, and logs any entry that yields no sensor. Once a call to Apply has finished, any later
 * call on the same instance throws.
 */
namespace App.Ecu2
{
    using Resources;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Protocol;
    using Core;

    public class FusionClusterProfile : DataSourceBase
    {
        /// <summary>
        /// Set only after the whole loop in Apply finishes, so a call that throws partway leaves it
        /// false and Apply may run again.
        /// </summary>
        private bool EcuXmlLoaded = false;
        public const string ClusterFileName = "FordFusionDuratec16VCan_IC.ecuxml";

        public FusionClusterProfile()
        {
            base.keyPrefix = StringTable.aNb();
            base.unit = StringTable.aLV();
            base.description = StringTable.adS();
            base.labels = new Dictionary<string, string>();
            base.labels.Add(StringTable.GetString61(), StringTable.aNC());
            // This label's value is the same StringTable.GetString40() string that BuildEntries
            // uses as the only attribute key.
            base.labels.Add(StringTable.GetString62(), StringTable.GetString40());
        }

        public override void Apply(MessageBroker broker)
        {
            if (this.EcuXmlLoaded)
            {
                throw new Exception(StringTable.Wu());
            }
            foreach (PidEntry entry in this.BuildEntries())
            {
                SensorBase sensor = base.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    using (Dictionary<string, string[]>.Enumerator enumerator2 = entry.Attributes.GetEnumerator())
                    {
                        while (enumerator2.MoveNext())
                        {
                            KeyValuePair<string, string[]> pair = enumerator2.Current;
                            // The array is read out of order, element 2 first and then 0 and 1;
                            // the one attribute built below holds new string[3], so all three are
                            // null.
                            broker.SetRoute(sensor, pair.Key, pair.Value[2], pair.Value[0], pair.Value[1]);
                        }
                        // Leaving the using block disposes the enumerator and jumps to the next
                        // entry, so only a null sensor reaches the error log.
                        continue;
                    }
                }
                Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
            }
            this.EcuXmlLoaded = true;
        }

        private List<PidEntry> BuildEntries()
        {
            List<PidEntry> list = new List<PidEntry>();
            PidEntry item = new PidEntry();
            item.Key = StringTable.US();
            item.Mode = 0;
            item.Channel = 0;
            item.Source = StringTable.wJ();
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            item = new PidEntry();
            item.Key = StringTable.UP();
            item.Mode = 0;
            item.Channel = 0;
            item.Reference = StringTable.wj();
            item.Source = StringTable.xi();
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            item = new PidEntry();
            item.Key = StringTable.aNc();
            item.Mode = 0;
            item.Channel = 0;
            item.Source = StringTable.aND();
            item.Index = 0;
            item.Length = 0;
            item.Priority = 3;
            item.Multiplier = StringTable.afI();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            // This entry has no Source; its Transform is the same StringTable.aNc() value the
            // third entry uses as Key, and only it gets Attributes and a Format.
            item = new PidEntry();
            item.Key = StringTable.tX();
            item.Mode = 0;
            item.Channel = 0;
            item.Transform = StringTable.aNc();
            item.Variable = StringTable.aNd();
            item.Attributes = new Dictionary<string, string[]>();
            item.Attributes.Add(StringTable.GetString40(), new string[3]);
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Format = StringTable.XO();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            return list;
        }
    }
}
