/*
 * Registers a second ECU's sensor definitions with a Protocol.MessageBroker. It follows the same
 * Apply loop as the other profile in this namespace but has no adapter step, so the inherited
 * recordCount is never touched here. CreateEntries supplies stand-alone entries, a Transform-based
 * entry and seven Group/member blocks. Each entry becomes a sensor through the inherited
 * BuildValue and gets one broker route per attribute. The applied flag allows one run per
 * instance.
 */
namespace Ecu2
{

    /// <summary>
    /// Sets the inherited keyPrefix and labels in the constructor; Apply does all of the broker
    /// work.
    /// </summary>
    public class SagemEcuProfile : Core.DataSourceBase
    {
        public const string SagemEcuFile = "Sagem2000.ecuxml";


        /// <summary>
        /// Set to true only after every entry has been handled, so a throw during Apply leaves it
        /// false.
        /// </summary>
        bool applied;

        /// <summary>
        /// The same string is used as keyPrefix, as the value for the first labels key, and as the
        /// Key of the first entry in CreateEntries.
        /// </summary>
        public SagemEcuProfile()
        {
            keyPrefix = Resources.StringTable.GetString334();
            labels = new System.Collections.Generic.Dictionary<string, string>() {
                { Resources.StringTable.GetString61(), Resources.StringTable.GetString334() },
                { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() }
            };
        }


        /// <summary>
        /// Builds and registers entries in list order and then marks the instance as applied.
        /// Unlike the other profile, no SourceAdapter runs first.
        /// </summary>
        public override void Apply(Protocol.MessageBroker broker)
        {
            // Guards against a second run so the broker never receives the same sensors twice from
            // one instance.
            if (applied)
            {
                throw new System.Exception(Resources.StringTable.AlreadyAppliedMessage());
            }
            foreach (Protocol.PidEntry entry in CreateEntries())
            {
                // BuildValue is inherited and receives the broker, so entries processed earlier,
                // such as a group or transform parent, are already registered when later entries
                // are built.
                Protocol.ISensor sensor = BuildValue(entry, broker);
                // On null the entry is logged by Key and skipped, with no routes added.
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    // Most member entries carry a single attribute whose value is new string[3],
                    // so all three route arguments are null. The one exception supplies a title
                    // and a label.
                    foreach (System.Collections.Generic.KeyValuePair<string, string[]> kvp in entry.Attributes)
                    {
                        // The route arguments are taken as element 2, then element 0, then element
                        // 1.
                        broker.SetRoute(sensor, kvp.Key, kvp.Value[2], kvp.Value[0], kvp.Value[1]);
                    }
                }
                else
                {
                    Protocol.Logger2.Log(Resources.StringTable.ImportLogTag(), Resources.StringTable.UnresolvedEntryMessage() + entry.Key);
                }
            }
            // Reached only if the loop finished without an exception.
            applied = true;
        }


        /// <summary>
        /// Returns a fresh list of 26 entries. Entries that name another entry in Group or
        /// Transform appear after that entry. Every entry uses Mode 0, Channel 0, Length 0,
        /// BitOffset -1 and BitWidth -1.
        /// </summary>
        System.Collections.Generic.List<Protocol.PidEntry> CreateEntries()
        {
            System.Collections.Generic.List<Protocol.PidEntry> list = new System.Collections.Generic.List<Protocol.PidEntry>();
            // A bare entry keyed by the profile's prefix string, with no Source, Reference, Group
            // or Attributes.
            Protocol.PidEntry entry = new Protocol.PidEntry() { Key = Resources.StringTable.GetString334(), Mode = 0, Channel = 0, Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            // The only entry in either profile with Priority 1. It also uses its own Multiplier
            // and Scale 1 instead of the shared group multiplier and Scale 0.
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.GroupKey06(), Mode = 0, Channel = 0, Source = Resources.StringTable.GroupSource06(), Index = 0, Length = 0, Priority = 1, Multiplier = Resources.StringTable.Factor09(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            // Links to the preceding entry through Transform rather than Group, and adds a
            // Variable; it has no Source.
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey19(), Mode = 0, Channel = 0, Transform = Resources.StringTable.GroupKey06(), Variable = Resources.StringTable.Variable01(), Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey20(), Mode = 0, Channel = 0, Source = Resources.StringTable.Source02(), Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            // These two entries match the first two entries of the other profile in Key, Reference
            // and Source.
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey01(), Mode = 0, Channel = 0, Reference = Resources.StringTable.Reference01(), Source = Resources.StringTable.Source01(), Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey02(), Mode = 0, Channel = 0, Reference = Resources.StringTable.Reference02(), Source = Resources.StringTable.Source01(), Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            // Group entry: Source, the shared group multiplier and Scale 0. Its eleven members
            // follow and sit at Index 2, 3, 6, 9, 10, 12, 14, 15 and 18, with three more members
            // at Index 2, 6 and 12 not present here.
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.GroupKey07(), Mode = 0, Channel = 0, Source = Resources.StringTable.GroupSource07(), Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.GroupMultiplier(), Scale = 0, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            // In this profile, member entries set Multiplier rather than Offset to go with their
            // Scale and Bias.
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey03(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey07(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 2, Length = 0, Priority = -1, Format = Resources.StringTable.Format01(), Multiplier = Resources.StringTable.Factor10(), Scale = 32, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey12(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey07(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 3, Length = 0, Priority = -1, Format = Resources.StringTable.Format06(), Multiplier = Resources.StringTable.Factor03(), Scale = 0.1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey15(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey07(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 6, Length = 0, Priority = -1, Format = Resources.StringTable.Format07(), Multiplier = Resources.StringTable.Factor11(), Scale = 0.82, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            // This entry and the later one at Index 6 in another group share Format, Multiplier
            // and Scale 0.390625.
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey21(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey07(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 9, Length = 0, Priority = -1, Format = Resources.StringTable.Format10(), Multiplier = Resources.StringTable.Factor12(), Scale = 0.390625, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey22(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey07(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 10, Length = 0, Priority = -1, Format = Resources.StringTable.Format11(), Multiplier = Resources.StringTable.Factor13(), Scale = 0.0196, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            // This entry and the next share Format, Multiplier, Scale 1 and Bias -40, and differ
            // only in Key and Index.
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey05(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey07(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 12, Length = 0, Priority = -1, Format = Resources.StringTable.Format03(), Multiplier = Resources.StringTable.Factor01(), Scale = 1, Bias = -40, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey06(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey07(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 14, Length = 0, Priority = -1, Format = Resources.StringTable.Format03(), Multiplier = Resources.StringTable.Factor01(), Scale = 1, Bias = -40, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey23(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey07(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 15, Length = 0, Priority = -1, Format = Resources.StringTable.Format12(), Multiplier = Resources.StringTable.Factor14(), Scale = 0.511764, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            // The only attribute here with a real route. Its key is the second labels key rather
            // than the shared one, and its array supplies title and label at elements 0 and 1 with
            // null at element 2, so SetRoute receives null, title, label.
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey24(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey07(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString62(), new string[]{ Resources.StringTable.RouteTitle01(), Resources.StringTable.RouteLabel01(), null } } }, Index = 18, Length = 0, Priority = -1, Format = Resources.StringTable.Format13(), Multiplier = Resources.StringTable.Factor01(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            // A group whose key comes from a differently named accessor. It has a single member at
            // Index 6 with Scale 0.375 and Bias -30.
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.GetEntry6640(), Mode = 0, Channel = 0, Source = Resources.StringTable.GroupSource08(), Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.GroupMultiplier(), Scale = 0, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey25(), Mode = 0, Channel = 0, Group = Resources.StringTable.GetEntry6640(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 6, Length = 0, Priority = -1, Format = Resources.StringTable.Format14(), Multiplier = Resources.StringTable.LookupString10702(), Scale = 0.375, Bias = -30, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            // Two members follow, at Index 9 and 10, identical except for Key and Index.
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.GroupKey08(), Mode = 0, Channel = 0, Source = Resources.StringTable.GroupSource09(), Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.GroupMultiplier(), Scale = 0, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey13(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey08(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 9, Length = 0, Priority = -1, Format = Resources.StringTable.Format11(), Multiplier = Resources.StringTable.Factor15(), Scale = 0.0195, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey14(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey08(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 10, Length = 0, Priority = -1, Format = Resources.StringTable.Format11(), Multiplier = Resources.StringTable.Factor15(), Scale = 0.0195, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            // The last group has members at Index 6 and 20. The Index 20 member's Key and Format
            // match an entry in the other profile's first group, but it uses Scale 1 instead of
            // 0.01.
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.GroupKey09(), Mode = 0, Channel = 0, Source = Resources.StringTable.GroupSource10(), Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.GroupMultiplier(), Scale = 0, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey26(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey09(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 6, Length = 0, Priority = -1, Format = Resources.StringTable.Format10(), Multiplier = Resources.StringTable.Factor12(), Scale = 0.390625, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey04(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey09(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 20, Length = 0, Priority = -1, Format = Resources.StringTable.Format02(), Multiplier = Resources.StringTable.Factor01(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            // Returned without being stored, so each Apply works on its own list.
            return list;
        }
    }

}
