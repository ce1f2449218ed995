/*
 * Builds a fixed list of seven PidEntry descriptors and turns them into broker items in a single
 * Apply call. Each entry is passed to the inherited BuildValue, and the resulting SensorBase is
 * registered with the MessageBroker and given one route per attribute. The constructor fills the
 * inherited keyPrefix, unit, description and labels fields. CreateEntries is called only from
 * Apply, so each run builds a fresh list. Two entries name an earlier entry's Key as their
 * Transform and are listed after it, so the entry they name is already registered when they are
 * built.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;

namespace EcuProfiles2
{
    public class Toyota1grFeProfile : DataSourceBase
    {
        /// <summary>
        /// A public const is compiled into every assembly that reads it, so changing this value
        /// means rebuilding those callers too.
        /// </summary>
        public const string Gr1FileName = "Toyota1GR-FE.ecuxml";

        /// <summary>
        /// Set only after the loop in Apply completes. If an exception escapes partway through, it
        /// stays false and the items registered so far remain with the broker.
        /// </summary>
        private bool applied;

        public Toyota1grFeProfile()
        {
            this.keyPrefix = Resources.StringTable.LoadString22273();
            this.unit = Resources.StringTable.GetString3104();
            this.description = Resources.StringTable.GetString3104();
            // The collection initializer calls Add, so the two keys must differ or the constructor
            // throws ArgumentException. GetString62 maps to GetString40 in all four profiles in
            // this document.
            this.labels = new Dictionary<string, string> {
                {
                    Resources.StringTable.GetString61(),
                    Resources.StringTable.LoadString975()
                }, {
                    Resources.StringTable.GetString62(),
                    Resources.StringTable.GetString40()
                }
            };
        }

        /// <summary>
        /// Registers items in list order, so an entry is built only after every entry above it has
        /// been registered. A second call on the same instance throws a plain Exception before any
        /// work is done.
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
                // A null from BuildValue skips only this entry: it is logged with its Key appended
                // to the message, gets no registration and no routes, and the loop moves on. Later
                // entries that name its Key are still built.
                if (item == null)
                {
                    Logger2.Log(Resources.StringTable.GetString2330(), Resources.StringTable.GetString2331() + entry.Key);
                    continue;
                }
                broker.RegisterItem(item);
                foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                {
                    // The array slots are passed out of order, slot 2 first and then slots 0 and
                    // 1. Every attribute array in this file is a bare new string[3], so all three
                    // arguments are null here.
                    broker.SetRoute(item, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                }
            }
            this.applied = true;
        }

        /// <summary>
        /// Every entry has Mode, Channel and Length 0 and BitOffset and BitWidth -1. They differ in
        /// key and source fields, Priority, Format, Offset, Scale and Bias.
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
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LoadString8740();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.LoadString8741();
            entry.Index = 0;
            entry.Length = 0;
            // Priority 2 with Multiplier GetString2397 and no attributes appears here and on the
            // LoadString22279 entry, and a later entry names each of them as its Transform.
            entry.Priority = 2;
            entry.Multiplier = Resources.StringTable.GetString2397();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString2154();
            entry.Mode = 0;
            entry.Channel = 0;
            // Transform repeats LoadString8740, the Key of the entry just above. That entry must
            // stay ahead of this one so it is registered first.
            entry.Transform = Resources.StringTable.LoadString8740();
            entry.Variable = Resources.StringTable.LoadString22278();
            PidEntry mapped1 = entry;
            Dictionary<string, string[]> attributes = new Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            mapped1.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1828();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LoadString22279();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.LoadString22280();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = Resources.StringTable.GetString2397();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString2140();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.LoadString22279();
            PidEntry mapped2 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            mapped2.Attributes = attributes;
            // This entry and the next share Transform, Format, Offset, Scale and Bias, and differ
            // only in Key and Index (4 here, 7 below).
            entry.Index = 4;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetText1712();
            entry.Offset = Resources.StringTable.LoadString22281();
            // 0.00390625 is exactly 1/256, a power-of-two fraction a double stores without
            // rounding. The Bias of -40.0 is shared with the next entry.
            entry.Scale = 0.00390625;
            entry.Bias = -40.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LoadString7448();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.LoadString22279();
            PidEntry mapped3 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            mapped3.Attributes = attributes;
            entry.Index = 7;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetText1712();
            entry.Offset = Resources.StringTable.LoadString22281();
            entry.Scale = 0.00390625;
            entry.Bias = -40.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            return entries;
        }
    }
}
