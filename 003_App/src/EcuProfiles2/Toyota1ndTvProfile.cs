/*
 * Has the same fields and Apply logic as the 1GR-FE profile, with only the keyPrefix string and
 * the GetString61 label value differing in the constructor. CreateEntries returns two entries
 * built from the same string table calls as the first two entries of that profile. Apply builds
 * each entry through the inherited BuildValue, registers the result with the broker, adds its
 * routes, and then sets applied so the instance cannot run again.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;

namespace EcuProfiles2
{
    public class Toyota1ndTvProfile : DataSourceBase
    {
        public const string Nd1FileName = "Toyota1ND-TV.ecuxml";

        /// <summary>
        /// Set only when the loop in Apply finishes. An exception partway through leaves it false
        /// while the items already registered stay with the broker.
        /// </summary>
        private bool applied;

        public Toyota1ndTvProfile()
        {
            this.keyPrefix = Resources.StringTable.LoadString22282();
            this.unit = Resources.StringTable.GetString3104();
            this.description = Resources.StringTable.GetString3104();
            this.labels = new Dictionary<string, string> {
                {
                    Resources.StringTable.GetString61(),
                    Resources.StringTable.LoadString977()
                }, {
                    Resources.StringTable.GetString62(),
                    Resources.StringTable.GetString40()
                }
            };
        }

        /// <summary>
        /// Throws a plain Exception on a second call. Otherwise each entry is built, registered and
        /// routed in list order.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            if (this.applied)
            {
                throw new Exception(Resources.StringTable.GetString2329());
            }
            List<PidEntry> dids = this.CreateEntries();
            foreach (PidEntry entry in dids)
            {
                SensorBase item = this.BuildValue(entry, broker);
                if (item == null)
                {
                    // A null result is logged with the entry's Key appended and skipped, with no
                    // registration and no routes.
                    Logger2.Log(Resources.StringTable.GetString2330(), Resources.StringTable.GetString2331() + entry.Key);
                    continue;
                }
                broker.RegisterItem(item);
                foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                {
                    // Slot 2 of the array is passed before slots 0 and 1.
                    broker.SetRoute(item, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                }
            }
            this.applied = true;
        }

        /// <summary>
        /// Neither entry sets Transform, Group or Attributes, and both keep Scale 1.0, Bias 0.0 and
        /// Priority -1.
        /// </summary>
        private List<PidEntry> CreateEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            PidEntry entry = new PidEntry();
            entry.Key = Resources.StringTable.LoadString22274();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Reference = Resources.StringTable.GetString2388();
            entry.Source = Resources.StringTable.LoadString22275();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Alias = Resources.StringTable.LoadString22276();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            PidEntry current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LoadString22277();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Reference = Resources.StringTable.LoadString2353();
            entry.Source = Resources.StringTable.LoadString4551();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            return entries;
        }
    }
}
