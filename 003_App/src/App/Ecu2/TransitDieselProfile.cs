/*
 * Registers four fixed PID entries with a MessageBroker, as two pairs where each derived entry
 * names the preceding entry's Key as its Transform. The constructor sets the base class's key
 * prefix, unit, description and two labels. Apply walks the list, creates a sensor for each entry
 * via BuildValue, registers it and routes its attributes, and logs each entry that yields no
 * sensor. After one completed Apply, any further call on the instance throws.
 */
namespace App.Ecu2
{
    using Resources;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Protocol;
    using Core;

    public class TransitDieselProfile : DataSourceBase
    {
        /// <summary>
        /// Turned on only after every entry has been processed, so a failure partway through leaves
        /// Apply callable again.
        /// </summary>
        private bool EcuXmlLoaded = false;
        public const string TransitFileName = "FordTransitDieselCan.ecuxml";

        public TransitDieselProfile()
        {
            base.keyPrefix = StringTable.aNE();
            base.unit = StringTable.adS();
            base.description = StringTable.adS();
            base.labels = new Dictionary<string, string>();
            base.labels.Add(StringTable.GetString61(), StringTable.dC());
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
                            // Arguments come from the array as element 2, then 0, then 1; each
                            // attribute added in BuildEntries is a new string[3], so all three are
                            // null.
                            broker.SetRoute(sensor, pair.Key, pair.Value[2], pair.Value[0], pair.Value[1]);
                        }
                        // Ending the using block disposes the enumerator and moves on, so the
                        // error log below runs only for null sensors.
                        continue;
                    }
                }
                Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
            }
            this.EcuXmlLoaded = true;
        }

        /// <summary>
        /// All four entries share Mode, Channel, Index and Length 0, Scale 1.0, Bias 0.0 and
        /// BitOffset and BitWidth -1. No entry sets Reference.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            List<PidEntry> list = new List<PidEntry>();
            PidEntry item = new PidEntry();
            item.Key = StringTable.aNe();
            item.Mode = 0;
            item.Channel = 0;
            item.Source = StringTable.aNF();
            item.Index = 0;
            item.Length = 0;
            item.Priority = 3;
            item.Multiplier = StringTable.afI();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            // Derived entry of the first pair: its Transform is the first entry's
            // StringTable.aNe() Key, and it adds Variable, one attribute and a Format.
            item = new PidEntry();
            item.Key = StringTable.Wn();
            item.Mode = 0;
            item.Channel = 0;
            item.Transform = StringTable.aNe();
            item.Variable = StringTable.aNf();
            item.Attributes = new Dictionary<string, string[]>();
            item.Attributes.Add(StringTable.GetString40(), new string[3]);
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Format = StringTable.WO();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            item = new PidEntry();
            item.Key = StringTable.aMy();
            item.Mode = 0;
            item.Channel = 0;
            item.Source = StringTable.aMZ();
            item.Index = 0;
            item.Length = 0;
            item.Priority = 3;
            item.Multiplier = StringTable.afI();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            // Derived entry of the second pair: its Transform repeats the StringTable.aMy() Key
            // above and it uses the same StringTable.aNf() Variable as the first derived entry,
            // but a different Format.
            item = new PidEntry();
            item.Key = StringTable.aNG();
            item.Mode = 0;
            item.Channel = 0;
            item.Transform = StringTable.aMy();
            item.Variable = StringTable.aNf();
            item.Attributes = new Dictionary<string, string[]>();
            item.Attributes.Add(StringTable.GetString40(), new string[3]);
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Format = StringTable.Wo();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            return list;
        }
    }
}
