/*
 * Registers eight PidEntry descriptors with a MessageBroker in a single Apply call, through the
 * inherited BuildValue, RegisterItem and one SetRoute per attribute. Three Priority 2 entries read
 * from a Source. Each is followed by one or two entries whose Transform repeats its Key and whose
 * Variable adds a further string. Because Apply works in list order, each of those three is
 * registered before the entries that name it. The constructor uses LoadString1013 both as
 * keyPrefix and as the GetString61 label value.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;

namespace EcuProfiles2
{
    public class ToyotaRav4XaProfile : DataSourceBase
    {
        /// <summary>
        /// A public const is compiled into referencing assemblies, so a new value needs those
        /// assemblies rebuilt.
        /// </summary>
        public const string Rav4FileName = "Toyota_RAV4_XA40_CVT.ecuxml";

        /// <summary>
        /// Assigned only once the loop in Apply has run to the end. An exception partway through
        /// leaves it false and keeps the items already registered.
        /// </summary>
        private bool applied;

        public ToyotaRav4XaProfile()
        {
            this.keyPrefix = Resources.StringTable.LoadString1013();
            this.unit = Resources.StringTable.GetString3104();
            this.description = Resources.StringTable.GetString3104();
            // The initializer's Add calls throw ArgumentException if the two keys are equal.
            this.labels = new Dictionary<string, string> {
                {
                    Resources.StringTable.GetString61(),
                    Resources.StringTable.LoadString1013()
                }, {
                    Resources.StringTable.GetString62(),
                    Resources.StringTable.GetString40()
                }
            };
        }

        /// <summary>
        /// A repeat call on the same instance throws before any entry is built.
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
                    // A null from BuildValue is logged with the entry's Key appended and skipped,
                    // and the following entries are still processed.
                    Logger2.Log(Resources.StringTable.GetString2330(), Resources.StringTable.GetString2331() + entry.Key);
                    continue;
                }
                broker.RegisterItem(item);
                foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                {
                    // Slot 2 goes first, then slots 0 and 1. For the LoadString8920 entry this
                    // gives SetRoute(item, GetString62, null, LoadString8921, LoadString8922).
                    broker.SetRoute(item, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                }
            }
            this.applied = true;
        }

        /// <summary>
        /// Every entry has Mode, Channel, Length and Index 0, BitOffset and BitWidth -1, Scale 1.0
        /// and Bias 0.0. Only the key, Priority, Source, Transform, Variable, Format and attributes
        /// vary.
        /// </summary>
        private List<PidEntry> CreateEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            // Built from the same calls as the first entry of the D4D profile: a key plus
            // defaults, with no Source, Reference or attributes.
            PidEntry first = new PidEntry();
            first.Key = Resources.StringTable.GetString3190();
            first.Mode = 0;
            first.Channel = 0;
            first.Index = 0;
            first.Length = 0;
            first.Priority = -1;
            first.Scale = 1.0;
            first.Bias = 0.0;
            first.BitOffset = -1;
            first.BitWidth = -1;
            PidEntry current = first;
            entries.Add(current);
            PidEntry second = new PidEntry();
            second.Key = Resources.StringTable.GetString3133();
            second.Mode = 0;
            second.Channel = 0;
            second.Source = Resources.StringTable.GetString3134();
            second.Index = 0;
            second.Length = 0;
            // Priority 2 with Multiplier GetString2397 and no attributes, the same pattern as the
            // LoadString22266 and LoadString22271 entries. The entry after each of them uses its
            // Key as a Transform.
            second.Priority = 2;
            second.Multiplier = Resources.StringTable.GetString2397();
            second.Scale = 1.0;
            second.Bias = 0.0;
            second.BitOffset = -1;
            second.BitWidth = -1;
            current = second;
            entries.Add(current);
            PidEntry entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString2454();
            entry.Mode = 0;
            entry.Channel = 0;
            // Transform repeats GetString3133, the Key of the entry above, which must stay ahead
            // of this one to be registered first.
            entry.Transform = Resources.StringTable.GetString3133();
            entry.Variable = Resources.StringTable.LoadString2463();
            PidEntry mapped1 = entry;
            Dictionary<string, string[]> attributes = new Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString62(), new string[3]
            {
                Resources.StringTable.GetString2464(),
                Resources.StringTable.GetString2464(),
                null
            });
            mapped1.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetText1705();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LoadString22266();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString7989();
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
            entry.Key = Resources.StringTable.LoadString22267();
            entry.Mode = 0;
            entry.Channel = 0;
            // This entry and the next both take their Transform from the LoadString22266 entry.
            // They differ only in Key and Variable, and both use Format GetText1712 with a bare
            // GetString40 attribute.
            entry.Transform = Resources.StringTable.LoadString22266();
            entry.Variable = Resources.StringTable.LoadString22268();
            PidEntry mapped2 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            mapped2.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetText1712();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LoadString22269();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.LoadString22266();
            entry.Variable = Resources.StringTable.LoadString22270();
            PidEntry mapped3 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            mapped3.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetText1712();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LoadString22271();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.LoadString22272();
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
            entry.Key = Resources.StringTable.LoadString8920();
            entry.Mode = 0;
            entry.Channel = 0;
            // Transform names the LoadString22271 entry just above. This is the last entry and the
            // only one here whose attribute array fills two named slots other than the
            // GetString2454 entry.
            entry.Transform = Resources.StringTable.LoadString22271();
            entry.Variable = Resources.StringTable.LoadString17702();
            PidEntry mapped4 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString62(), new string[3]
            {
                Resources.StringTable.LoadString8921(),
                Resources.StringTable.LoadString8922(),
                null
            });
            mapped4.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            // Format is GetString40, the same call used as the constructor's GetString62 label
            // value and as the attribute key on two entries above.
            entry.Format = Resources.StringTable.GetString40();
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
