/*
 * Builds a small fixed profile whose Apply turns three hard-coded PidEntry records into sensors on
 * a MessageBroker. Each entry goes through the inherited BuildValue. A non-null result is
 * registered and gets one route per attribute, and a null result logs the entry's key. A flag set
 * after the loop makes a second Apply on the same instance throw.
 */
namespace Ecu
{
    using Protocol;
    using System;
    using System.Collections.Generic;

    public class OpelProfile : Core.DataSourceBase
    {
        public const string EcuXmlFileName = "opel.ecuxml";
        /// <summary>
        /// Raised only after the full loop, so an exception inside Apply leaves it false.
        /// </summary>
        private bool applied;

        public OpelProfile()
        {
            this.keyPrefix = Resources.StringTable.LookupString10696();
            this.labels = new Dictionary<string, string>();
            // Dictionary.Add throws ArgumentException if both key lookups return the same string.
            this.labels.Add(Resources.StringTable.GetString61(), Resources.StringTable.LoadString733());
            this.labels.Add(Resources.StringTable.GetString62(), Resources.StringTable.GetString40());
        }

        public override void Apply(MessageBroker broker)
        {
            if (this.applied)
            {
                // Reached on every call after the first one that completes.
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
        /// Returns a new list of three entries that share one Label lookup. The first two point at
        /// a Reference, the third at a Source.
        /// </summary>
        private List<PidEntry> CreateEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            
            PidEntry first = new PidEntry();
            first.Key = Resources.StringTable.GetString2110();
            first.Mode = 0;
            first.Channel = 0;
            first.Reference = Resources.StringTable.GetString2359();
            first.Label = Resources.StringTable.LookupString4787();
            first.Index = 0;
            first.Length = 0;
            first.Priority = -1;
            first.Scale = 1.0;
            first.Bias = 0.0;
            first.BitOffset = -1;
            first.BitWidth = -1;
            PidEntry added = first;
            entries.Add(added);
            
            // Same shape as the first entry apart from Key and Reference.
            PidEntry second = new PidEntry();
            second.Key = Resources.StringTable.GetString2112();
            second.Mode = 0;
            second.Channel = 0;
            second.Reference = Resources.StringTable.GetString2613();
            second.Label = Resources.StringTable.LookupString4787();
            second.Index = 0;
            second.Length = 0;
            second.Priority = -1;
            second.Scale = 1.0;
            second.Bias = 0.0;
            second.BitOffset = -1;
            second.BitWidth = -1;
            added = second;
            entries.Add(added);
            
            // Reads from Source instead of Reference and is the only entry here with a Multiplier.
            PidEntry third = new PidEntry();
            third.Key = Resources.StringTable.LoadString1886();
            third.Mode = 0;
            third.Channel = 0;
            third.Source = Resources.StringTable.GetString2396();
            third.Label = Resources.StringTable.LookupString4787();
            third.Index = 0;
            third.Length = 0;
            third.Priority = -1;
            third.Multiplier = Resources.StringTable.GetString2362();
            third.Scale = 0.0;
            third.Bias = 0.0;
            third.BitOffset = -1;
            third.BitWidth = -1;
            added = third;
            entries.Add(added);
            return entries;
        }
    }
}
