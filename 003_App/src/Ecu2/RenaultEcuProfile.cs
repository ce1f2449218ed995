/*
 * Builds and registers one ECU's sensor definitions with a Protocol.MessageBroker. Apply first
 * runs a Core.SourceAdapter against the broker and adds its record count. It then turns each
 * PidEntry from CreateEntries into a sensor through the inherited BuildValue and registers it.
 * Each sensor gets one route per attribute, and any entry that yields no sensor is logged instead.
 * The class-level applied flag lets the whole sequence run only once per instance.
 */
namespace Ecu2
{

    /// <summary>
    /// Configures a Core.DataSourceBase subclass: the constructor fills the inherited keyPrefix and
    /// labels, and Apply pushes everything into a broker.
    /// </summary>
    public class RenaultEcuProfile : Core.DataSourceBase
    {
        public const string RenaultEcuFile = "RenTrafic2.ecuxml";


        /// <summary>
        /// Starts false and becomes true only at the very end of a completed Apply, so an exception
        /// thrown partway through leaves it false.
        /// </summary>
        bool applied;

        /// <summary>
        /// Sets only the inherited identification state; no broker work happens until Apply is
        /// called.
        /// </summary>
        public RenaultEcuProfile()
        {
            keyPrefix = Resources.StringTable.RenaultKeyPrefix();
            // The labels map has exactly two keys. The second key maps to the same string that
            // CreateEntries uses as the attribute key on every member entry.
            labels = new System.Collections.Generic.Dictionary<string, string>() {
                { Resources.StringTable.GetString61(), Resources.StringTable.LoadString763() },
                { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() }
            };
        }


        /// <summary>
        /// Registers every entry on the supplied broker in a fixed order: adapter first, then
        /// entries in list order, then the applied flag.
        /// </summary>
        public override void Apply(Protocol.MessageBroker broker)
        {
            // A second call on the same instance throws before touching the broker, so nothing is
            // registered twice.
            if (applied)
            {
                throw new System.Exception(Resources.StringTable.AlreadyAppliedMessage());
            }
            // The adapter is created, applied and counted before any entry is built, so its
            // registrations on the broker already exist when BuildValue runs.
            Core.SourceAdapter adapter = new Core.SourceAdapter(Resources.StringTable.RenaultAdapterName());
            adapter.Apply(broker);
            // Uses += so the adapter's count is added to whatever recordCount already holds rather
            // than replacing it.
            recordCount += adapter.GetRecordCount();
            // CreateEntries builds a fresh list on each call, and entries are processed in list
            // order. Each group entry therefore reaches BuildValue before the member entries that
            // name it in Group.
            foreach (Protocol.PidEntry entry in CreateEntries())
            {
                Protocol.ISensor sensor = BuildValue(entry, broker);
                // A null result is not an error here: the entry is skipped, gets no routes, and
                // the loop continues with the next entry.
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    // Every member entry in CreateEntries carries one attribute whose value is a
                    // new string[3]. All three elements are null, so SetRoute receives null for
                    // its last three arguments.
                    foreach (System.Collections.Generic.KeyValuePair<string, string[]> kvp in entry.Attributes)
                    {
                        // The array is passed out of order: element 2 first, then elements 0 and
                        // 1.
                        broker.SetRoute(sensor, kvp.Key, kvp.Value[2], kvp.Value[0], kvp.Value[1]);
                    }
                }
                else
                {
                    // The log line is the message text followed directly by the entry's Key, with
                    // no separator added here.
                    Protocol.Logger2.Log(Resources.StringTable.ImportLogTag(), Resources.StringTable.UnresolvedEntryMessage() + entry.Key);
                }
            }
            // Reached only when every entry has been processed without an exception.
            applied = true;
        }


        /// <summary>
        /// Returns a new list of 21 entries. They are two stand-alone entries with Reference and
        /// Source, then five groups, each written as a group entry followed by the member entries
        /// that point back to it through Group.
        /// </summary>
        System.Collections.Generic.List<Protocol.PidEntry> CreateEntries()
        {
            System.Collections.Generic.List<Protocol.PidEntry> list = new System.Collections.Generic.List<Protocol.PidEntry>();
            // Each entry in this list uses Mode 0, Channel 0, Length 0, BitOffset -1 and BitWidth
            // -1, and each has Priority -1.
            Protocol.PidEntry entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey01(), Mode = 0, Channel = 0, Reference = Resources.StringTable.Reference01(), Source = Resources.StringTable.Source01(), Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            // Differs from the previous entry only in Key and Reference; both share the same
            // Source.
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey02(), Mode = 0, Channel = 0, Reference = Resources.StringTable.Reference02(), Source = Resources.StringTable.Source01(), Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            // Group entries have Source, Multiplier set to the shared group multiplier, and Scale
            // 0. They carry no Attributes and no Group, and they exist as the parents of the
            // following entries.
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.GroupKey01(), Mode = 0, Channel = 0, Source = Resources.StringTable.GroupSource01(), Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.GroupMultiplier(), Scale = 0, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            // Member entries name their parent through Group and select their place with Index,
            // with Format, Offset, Scale and Bias describing the value. This first group has two
            // members, at Index 14 and 16.
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey03(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey01(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 14, Length = 0, Priority = -1, Format = Resources.StringTable.Format01(), Offset = Resources.StringTable.Factor01(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey04(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey01(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 16, Length = 0, Priority = -1, Format = Resources.StringTable.Format02(), Offset = Resources.StringTable.Factor02(), Scale = 0.01, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            // The second group holds ten members, at Index 2, 4, 6, 8, 10, 12, 14, 18, 20 and 22.
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.GroupKey02(), Mode = 0, Channel = 0, Source = Resources.StringTable.GroupSource02(), Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.GroupMultiplier(), Scale = 0, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            // The three entries at Index 2, 4 and 6 share Format, Offset, Scale 0.1 and Bias -273,
            // and differ only in Key and Index.
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey05(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey02(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 2, Length = 0, Priority = -1, Format = Resources.StringTable.Format03(), Offset = Resources.StringTable.Factor03(), Scale = 0.1, Bias = -273, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey06(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey02(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 4, Length = 0, Priority = -1, Format = Resources.StringTable.Format03(), Offset = Resources.StringTable.Factor03(), Scale = 0.1, Bias = -273, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey07(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey02(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 6, Length = 0, Priority = -1, Format = Resources.StringTable.Format03(), Offset = Resources.StringTable.Factor03(), Scale = 0.1, Bias = -273, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey08(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey02(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 8, Length = 0, Priority = -1, Format = Resources.StringTable.Format04(), Offset = Resources.StringTable.Factor01(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey09(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey02(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 10, Length = 0, Priority = -1, Format = Resources.StringTable.Format04(), Offset = Resources.StringTable.Factor01(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            // The only entry in this profile with Scale 100; its neighbours at Index 8 and 10 use
            // Scale 1 with the same Format.
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey10(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey02(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 12, Length = 0, Priority = -1, Format = Resources.StringTable.Format04(), Offset = Resources.StringTable.Factor04(), Scale = 100, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey11(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey02(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 14, Length = 0, Priority = -1, Format = Resources.StringTable.Format05(), Offset = Resources.StringTable.Factor03(), Scale = 0.1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            // The entries at Index 20 and 22 that follow share Format, Offset and Scale 0.01766.
            // This one shares their Format but uses its own Offset and Scale.
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey12(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey02(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 18, Length = 0, Priority = -1, Format = Resources.StringTable.Format06(), Offset = Resources.StringTable.Factor05(), Scale = 0.0204, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey13(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey02(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 20, Length = 0, Priority = -1, Format = Resources.StringTable.Format06(), Offset = Resources.StringTable.Factor06(), Scale = 0.01766, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey14(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey02(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 22, Length = 0, Priority = -1, Format = Resources.StringTable.Format06(), Offset = Resources.StringTable.Factor06(), Scale = 0.01766, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.GroupKey03(), Mode = 0, Channel = 0, Source = Resources.StringTable.GroupSource03(), Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.GroupMultiplier(), Scale = 0, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            // This entry and the next both use Index 4 in the same group. They differ only in Key,
            // Format, Offset and Scale, so they read the same position with two different
            // settings.
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey15(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey03(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 4, Length = 0, Priority = -1, Format = Resources.StringTable.Format07(), Offset = Resources.StringTable.Factor07(), Scale = 0.005, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey16(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey03(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 4, Length = 0, Priority = -1, Format = Resources.StringTable.Format08(), Offset = Resources.StringTable.Factor02(), Scale = 0.01, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.GroupKey04(), Mode = 0, Channel = 0, Source = Resources.StringTable.GroupSource04(), Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.GroupMultiplier(), Scale = 0, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            // Unlike the other members, this entry sets Multiplier instead of Offset and sets
            // IsSigned, with Scale 2 and Bias -100.
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey17(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey04(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 16, Length = 0, Priority = -1, Format = Resources.StringTable.Format09(), Multiplier = Resources.StringTable.Factor08(), IsSigned = true, Scale = 2, Bias = -100, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.GroupKey05(), Mode = 0, Channel = 0, Source = Resources.StringTable.GroupSource05(), Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.GroupMultiplier(), Scale = 0, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            // The last member also sets IsSigned. Its Format is the same string used as its
            // attribute key and as a value in the constructor's labels map.
            entry = new Protocol.PidEntry() { Key = Resources.StringTable.EntryKey18(), Mode = 0, Channel = 0, Group = Resources.StringTable.GroupKey05(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] } }, Index = 2, Length = 0, Priority = -1, Format = Resources.StringTable.GetString40(), Offset = Resources.StringTable.Factor01(), IsSigned = true, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            list.Add(entry);
            // The caller takes ownership of the new list; nothing here keeps a reference to it.
            return list;
        }
    }

}
