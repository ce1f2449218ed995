/*
 * Registers twenty-six PidEntry descriptors with a MessageBroker in one Apply call. Each entry is
 * turned into a SensorBase by the inherited BuildValue, registered, and given one route per
 * attribute. Unlike the other three profiles, the constructor sets only keyPrefix and labels and
 * leaves unit and description as the base class has them. The list mixes plain entries, entries
 * read from a Source, and two Scale 0.0 entries whose keys later entries name as their Group. Each
 * Group entry sits after the entry it names, so that entry is registered first. The applied flag
 * permits one successful Apply per instance.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;

namespace EcuProfiles2
{
    public class ToyotaD4dKwpProfile : DataSourceBase
    {
        /// <summary>
        /// A public const is compiled into each referencing assembly, so a change here needs those
        /// assemblies rebuilt.
        /// </summary>
        public const string D4dFileName = "Toyota_D4D_kwp.ecuxml";

        /// <summary>
        /// Becomes true only after every entry has been processed. An exception inside the loop
        /// leaves it false, with earlier items still registered.
        /// </summary>
        private bool applied;

        /// <summary>
        /// No unit or description is assigned, unlike the 1GR-FE, 1ND-TV and RAV4 profiles, which
        /// all set both to GetString3104.
        /// </summary>
        public ToyotaD4dKwpProfile()
        {
            this.keyPrefix = Resources.StringTable.LoadString22242();
            // Add is called for each pair, so equal keys would throw ArgumentException during
            // construction.
            this.labels = new Dictionary<string, string> {
                {
                    Resources.StringTable.GetString61(),
                    Resources.StringTable.LoadString1010()
                }, {
                    Resources.StringTable.GetString62(),
                    Resources.StringTable.GetString40()
                }
            };
        }

        /// <summary>
        /// Processes entries strictly in list order, which is what lets Group entries follow the
        /// entry they name. A second call throws before CreateEntries runs.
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
                    // A null from BuildValue is logged with the entry's Key appended, and the
                    // entry is skipped without registration or routes. Entries that name it as a
                    // Group are still attempted.
                    Logger2.Log(Resources.StringTable.GetString2330(), Resources.StringTable.GetString2331() + entry.Key);
                    continue;
                }
                broker.RegisterItem(item);
                foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                {
                    // The order is slot 2, then slot 0, then slot 1. For example, the
                    // LoadString22243 entry carries {LoadString22244, PooledString4345, null}, so
                    // SetRoute receives null, then LoadString22244, then PooledString4345. A bare
                    // new string[3] passes three nulls.
                    broker.SetRoute(item, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                }
            }
            this.applied = true;
        }

        /// <summary>
        /// Every entry has Mode, Channel and Length 0, Priority -1, and BitOffset and BitWidth -1.
        /// What varies is the key, the Reference, Source or Group, Index, Format, Multiplier or
        /// Offset, Scale, Bias, IsSigned and the attributes. No entry sets both Multiplier and
        /// Offset.
        /// </summary>
        private List<PidEntry> CreateEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            // This first entry sets only a key and defaults, and the RAV4 profile's first entry is
            // built from the same calls. The next three add a Reference each: GetString2388,
            // GetString3330 and LoadString2353, in that order.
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
            second.Key = Resources.StringTable.GetString2110();
            second.Mode = 0;
            second.Channel = 0;
            second.Reference = Resources.StringTable.GetString2388();
            second.Index = 0;
            second.Length = 0;
            second.Priority = -1;
            second.Scale = 1.0;
            second.Bias = 0.0;
            second.BitOffset = -1;
            second.BitWidth = -1;
            current = second;
            entries.Add(current);
            PidEntry third = new PidEntry();
            third.Key = Resources.StringTable.GetString2112();
            third.Mode = 0;
            third.Channel = 0;
            third.Reference = Resources.StringTable.GetString3330();
            third.Index = 0;
            third.Length = 0;
            third.Priority = -1;
            third.Scale = 1.0;
            third.Bias = 0.0;
            third.BitOffset = -1;
            third.BitWidth = -1;
            current = third;
            entries.Add(current);
            PidEntry fourth = new PidEntry();
            fourth.Key = Resources.StringTable.GetString2116();
            fourth.Mode = 0;
            fourth.Channel = 0;
            fourth.Reference = Resources.StringTable.LoadString2353();
            fourth.Index = 0;
            fourth.Length = 0;
            fourth.Priority = -1;
            fourth.Scale = 1.0;
            fourth.Bias = 0.0;
            fourth.BitOffset = -1;
            fourth.BitWidth = -1;
            current = fourth;
            entries.Add(current);
            PidEntry entry = new PidEntry();
            entry.Key = Resources.StringTable.LoadString22243();
            entry.Mode = 0;
            entry.Channel = 0;
            // This is the first entry with a Source and attributes. Its attribute key is
            // GetString62 with both named slots filled, while the attributes of entries further
            // down mostly use GetString40 with an empty array.
            entry.Source = Resources.StringTable.LoadString8649();
            PidEntry mapped1 = entry;
            Dictionary<string, string[]> attributes = new Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString62(), new string[3]
            {
                Resources.StringTable.LoadString22244(),
                Resources.StringTable.PooledString4345(),
                null
            });
            mapped1.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            // GetString2340 is used here as the Multiplier and on the next entry as the Offset.
            // The GetString2660 and GetString1950 Group entries also use it as their Multiplier.
            entry.Multiplier = Resources.StringTable.GetString2340();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString2060();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString3109();
            PidEntry mapped2 = entry;
            attributes = new Dictionary<string, string[]>();
            // Both named slots hold PooledString4269, so the last two SetRoute arguments for this
            // entry are the same string.
            attributes.Add(Resources.StringTable.GetString62(), new string[3]
            {
                Resources.StringTable.PooledString4269(),
                Resources.StringTable.PooledString4269(),
                null
            });
            mapped2.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.LoadString1794();
            entry.Offset = Resources.StringTable.GetString2340();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString1921();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString2961();
            PidEntry mapped3 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            mapped3.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString2420();
            entry.Multiplier = Resources.StringTable.GetString3210();
            // 0.390625 is exactly 100/256 and is stored in a double without rounding. The
            // GetString2419 Group entry below uses the same Scale and Format GetString2420 with a
            // different Multiplier.
            entry.Scale = 0.390625;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString1936();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString2477();
            PidEntry mapped4 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            mapped4.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1934();
            entry.Multiplier = Resources.StringTable.LoadString22245();
            // 1.25 is 5/4. Format GetString1934 is shared with the LookupString2066 and
            // GetString2081 entries.
            entry.Scale = 1.25;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString1938();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString2466();
            PidEntry mapped5 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            mapped5.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1939();
            entry.Offset = Resources.StringTable.GetString3204();
            // Scale 0.25 (1/4) is paired with an Offset string rather than a Multiplier, as on the
            // GetString2060 and LookupString2066 entries.
            entry.Scale = 0.25;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString1796();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString3372();
            PidEntry mapped6 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            mapped6.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetText1728();
            entry.Multiplier = Resources.StringTable.GetString2230();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString1923();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.LoadString3024();
            PidEntry mapped7 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            mapped7.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetText1712();
            entry.Multiplier = Resources.StringTable.GetString2230();
            entry.Scale = 1.0;
            // Scale 1.0 with Bias -40.0 and Format GetText1712 also appear on the GetString1945
            // entry below and the GetString2660 Group entry.
            entry.Bias = -40.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString1945();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.LoadString15670();
            PidEntry mapped8 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            mapped8.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetText1712();
            entry.Multiplier = Resources.StringTable.GetString2230();
            entry.Scale = 1.0;
            entry.Bias = -40.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LookupString2066();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.LoadString4894();
            PidEntry mapped9 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            mapped9.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1934();
            entry.Offset = Resources.StringTable.LoadString22246();
            // At 10.0, this is the largest Scale in the list; every other Scale is 1.25 or less.
            entry.Scale = 10.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString2081();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.LoadString2491();
            PidEntry mapped10 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            mapped10.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1934();
            entry.Multiplier = Resources.StringTable.GetString2230();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LoadString22247();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.LoadString22248();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetString2362();
            // Scale 0.0, Multiplier GetString2362, a Source and no attributes. This entry's Key,
            // LoadString22247, is the Group of the next three entries, so it must stay above them
            // to be registered first.
            entry.Scale = 0.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LoadString22249();
            entry.Mode = 0;
            entry.Channel = 0;
            // Group repeats the Key of the entry above. This entry and the next two share that
            // Group and differ in Index (4, 2, 3), attributes, Format, Multiplier and Scale.
            entry.Group = Resources.StringTable.LoadString22247();
            PidEntry mapped11 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString62(), new string[3]
            {
                Resources.StringTable.LoadString22250(),
                Resources.StringTable.LoadString22250(),
                null
            });
            mapped11.Attributes = attributes;
            entry.Index = 4;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString2420();
            entry.Multiplier = Resources.StringTable.GetString2230();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LoadString22251();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LoadString22247();
            PidEntry mapped12 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString62(), new string[3]
            {
                Resources.StringTable.LoadString22252(),
                Resources.StringTable.LoadString22253(),
                null
            });
            mapped12.Attributes = attributes;
            entry.Index = 2;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1953();
            entry.Multiplier = Resources.StringTable.LoadString22254();
            // 0.01882 is not a power-of-two fraction, so a double holds it only approximately. The
            // next entry uses the same Scale, Format and Multiplier with Index 3.
            entry.Scale = 0.01882;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LoadString22255();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LoadString22247();
            PidEntry mapped13 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString62(), new string[3]
            {
                Resources.StringTable.LoadString22256(),
                Resources.StringTable.LoadString22257(),
                null
            });
            mapped13.Attributes = attributes;
            entry.Index = 3;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1953();
            entry.Multiplier = Resources.StringTable.LoadString22254();
            entry.Scale = 0.01882;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LoadString22258();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.LoadString22259();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetString2362();
            // This is the second Group owner, with the same shape as the LoadString22247 entry.
            // Its Key, LoadString22258, is the Group of the next three entries, which appear with
            // Index 3, 2 and 4 in list order.
            entry.Scale = 0.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString2419();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LoadString22258();
            PidEntry mapped14 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            mapped14.Attributes = attributes;
            entry.Index = 3;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString2420();
            entry.Multiplier = Resources.StringTable.GetString2421();
            entry.Scale = 0.390625;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString2660();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LoadString22258();
            PidEntry mapped15 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            mapped15.Attributes = attributes;
            entry.Index = 2;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetText1712();
            entry.Multiplier = Resources.StringTable.GetString2340();
            entry.Scale = 1.0;
            entry.Bias = -40.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString1950();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LoadString22258();
            PidEntry mapped16 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            mapped16.Attributes = attributes;
            entry.Index = 4;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString2420();
            entry.Multiplier = Resources.StringTable.GetString2340();
            // IsSigned is set on no other entry in this document.
            entry.IsSigned = true;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LoadString22260();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString3402();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetString2362();
            // This entry and the three after it have the Group-owner shape (Source, Multiplier
            // GetString2362, Scale 0.0, no attributes). No entry in this list names any of their
            // keys as a Group.
            entry.Scale = 0.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LoadString22261();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString2827();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetString2362();
            entry.Scale = 0.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LoadString22262();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.LoadString22263();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetString2362();
            entry.Scale = 0.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LoadString22264();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.LoadString22265();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetString2362();
            entry.Scale = 0.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            entries.Add(current);
            return entries;
        }
    }
}
