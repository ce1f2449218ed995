/*
 * Builds a fixed profile that registers a chain of linked PidEntry records on a MessageBroker.
 * CreateEntries adds each Source entry just before an entry whose Transform repeats that source's
 * Key. It then adds three entries whose Target repeats the Key of the second transformed entry.
 * Apply registers them in that order through the inherited BuildValue, routes each attribute, and
 * logs any entry that yields no sensor. A flag set after the loop makes a second Apply throw.
 */
namespace Ecu
{
    using Protocol;
    using System;
    using System.Collections.Generic;

    public class OpelMokkaAtProfile : Core.DataSourceBase
    {
        public const string EcuXmlFileName = "Opel_Mokka_AT_CAN.ecuxml";
        /// <summary>
        /// Raised only after Apply finishes its loop, so a call that throws partway leaves it
        /// false.
        /// </summary>
        private bool applied;

        public OpelMokkaAtProfile()
        {
            this.keyPrefix = Resources.StringTable.LookupString10697();
            // Unlike Obd2Profile and OpelProfile, this profile also fills the inherited unit and
            // description fields.
            this.unit = Resources.StringTable.GetString3103();
            this.description = Resources.StringTable.GetString3104();
            this.labels = new Dictionary<string, string>();
            this.labels.Add(Resources.StringTable.GetString61(), Resources.StringTable.LoadString736());
            this.labels.Add(Resources.StringTable.GetString62(), Resources.StringTable.GetString40());
        }

        public override void Apply(MessageBroker broker)
        {
            if (this.applied)
            {
                throw new Exception(Resources.StringTable.GetString2329());
            }
            foreach (PidEntry entry in this.CreateEntries())
            {
                Core.SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // Here every attribute array is a new string[3], so each SetRoute call
                        // gets the key followed by three nulls.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    Logger2.Log(Resources.StringTable.GetString2330(), Resources.StringTable.GetString2331() + entry.Key);
                }
            }
            this.applied = true;
        }

        /// <summary>
        /// Returns eight entries. Every name that one entry gives in Transform or Target belongs to
        /// an entry added earlier in the list.
        /// </summary>
        private List<PidEntry> CreateEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            
            // Sets only defaults, with no Source, Transform, Target or Attributes.
            PidEntry entry = new PidEntry();
            entry.Key = Resources.StringTable.LookupString10698();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            PidEntry added = entry;
            entries.Add(added);
            
            PidEntry firstSource = new PidEntry();
            firstSource.Key = Resources.StringTable.PooledString4372();
            firstSource.Mode = 0;
            firstSource.Channel = 0;
            firstSource.Source = Resources.StringTable.GetString3105();
            firstSource.Index = 0;
            firstSource.Length = 0;
            // Priority 3 appears only on the two Source entries; every other entry uses -1.
            firstSource.Priority = 3;
            firstSource.Multiplier = Resources.StringTable.GetString3292();
            firstSource.Scale = 1.0;
            firstSource.Bias = 0.0;
            firstSource.BitOffset = -1;
            firstSource.BitWidth = -1;
            added = firstSource;
            entries.Add(added);
            
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString2140();
            entry.Mode = 0;
            entry.Channel = 0;
            // Transform repeats the Key of the Source entry added just above, and Variable and
            // Format set this entry apart from the second transformed entry.
            entry.Transform = Resources.StringTable.PooledString4372();
            entry.Variable = Resources.StringTable.GetString3180();
            PidEntry attributed1 = entry;
            // An all-null three-slot array, so the GetString40 key is routed with null for every
            // value argument.
            attributed1.Attributes = new Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[3] }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetText1712();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            
            PidEntry secondSource = new PidEntry();
            secondSource.Key = Resources.StringTable.LookupString10699();
            secondSource.Mode = 0;
            secondSource.Channel = 0;
            secondSource.Source = Resources.StringTable.LookupString10700();
            secondSource.Index = 0;
            secondSource.Length = 0;
            secondSource.Priority = 3;
            secondSource.Multiplier = Resources.StringTable.GetString3292();
            secondSource.Scale = 1.0;
            secondSource.Bias = 0.0;
            secondSource.BitOffset = -1;
            secondSource.BitWidth = -1;
            added = secondSource;
            entries.Add(added);
            
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString2782();
            entry.Mode = 0;
            entry.Channel = 0;
            // Transform repeats the Key of secondSource, added just above.
            entry.Transform = Resources.StringTable.LookupString10699();
            entry.Variable = Resources.StringTable.GetString2479();
            PidEntry attributed2 = entry;
            attributed2.Attributes = new Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[3] }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            // Format reuses GetString40, the same lookup as the attribute key on this entry.
            entry.Format = Resources.StringTable.GetString40();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            
            // Each of the last three entries sets Target to the Key of the entry built just above.
            // They differ only in Key and Variable.
            PidEntry variable1 = new PidEntry();
            variable1.Key = Resources.StringTable.GetString2178();
            variable1.Mode = 0;
            variable1.Channel = 0;
            variable1.Target = Resources.StringTable.GetString2782();
            variable1.Variable = Resources.StringTable.PooledString4392();
            variable1.Index = 0;
            variable1.Length = 0;
            variable1.Priority = -1;
            variable1.Scale = 1.0;
            variable1.Bias = 0.0;
            variable1.BitOffset = -1;
            variable1.BitWidth = -1;
            added = variable1;
            entries.Add(added);
            
            PidEntry variable2 = new PidEntry();
            variable2.Key = Resources.StringTable.GetString3149();
            variable2.Mode = 0;
            variable2.Channel = 0;
            variable2.Target = Resources.StringTable.GetString2782();
            variable2.Variable = Resources.StringTable.GetString2786();
            variable2.Index = 0;
            variable2.Length = 0;
            variable2.Priority = -1;
            variable2.Scale = 1.0;
            variable2.Bias = 0.0;
            variable2.BitOffset = -1;
            variable2.BitWidth = -1;
            added = variable2;
            entries.Add(added);
            
            PidEntry variable3 = new PidEntry();
            variable3.Key = Resources.StringTable.GetString1799();
            variable3.Mode = 0;
            variable3.Channel = 0;
            variable3.Target = Resources.StringTable.GetString2782();
            variable3.Variable = Resources.StringTable.GetString3150();
            variable3.Index = 0;
            variable3.Length = 0;
            variable3.Priority = -1;
            variable3.Scale = 1.0;
            variable3.Bias = 0.0;
            variable3.BitOffset = -1;
            variable3.BitWidth = -1;
            added = variable3;
            entries.Add(added);
            // The eight entries come back in the order they were added, which is the order Apply
            // registers them.
            return entries;
        }
    }
}
