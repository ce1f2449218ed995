/*
 * Registers a fixed set of decoded parameters with a message broker. Apply first runs two source
 * adapters against the broker and adds their record counts to the inherited counter. It then walks
 * the list that CreateEntries builds, turns each entry into an item through the inherited
 * BuildValue, registers it and sets one route per attribute. CreateEntries builds a new list on
 * each call, with one parent entry whose key most of the other entries name as their Group. The
 * applied flag lets Apply complete only once per instance.
 */
namespace EcuData
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Both data sources and the entry table are fixed in code. Its own state is the applied flag;
    /// it also fills the keyPrefix, labels and recordCount fields it inherits from the base.
    /// </summary>
    public class EcuTableLoader : Core.DataSourceBase
    {
        /// <summary>
        /// Declared as a compile-time constant, so code in other assemblies that reads it gets the
        /// value fixed in when that code is compiled.
        /// </summary>
        public const string DataFileName = "vaz-yanvar-j5ls.ecuxml";
        /// <summary>
        /// Set only after Apply has finished every step. An exception thrown part way leaves it
        /// false, so a later Apply call would run both adapters again and add their counts to
        /// recordCount a second time.
        /// </summary>
        private bool applied;

        public EcuTableLoader()
        {
            // Fills the base class key prefix at construction, before any Apply call can run.
            this.keyPrefix = Resources.StringTable.StringAt24217();
            // Two label pairs. The second pair's key is one attribute key used in CreateEntries,
            // and its value is the other attribute key, so every attribute key used below appears
            // in this map, either as a key or as a value.
            this.labels = new Dictionary<string, string> { { Resources.StringTable.GetString61(), Resources.StringTable.KS() }, { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() } };
        }

        public override void Apply(Protocol.MessageBroker broker)
        {
            // Guards against a second run on the same instance, which would repeat every
            // registration and add the adapter counts again.
            if (this.applied)
            {
                throw new Exception(Resources.StringTable.Wu());
            }
            // The two adapters run in this order and before any entry is built, so whatever they
            // do to the broker has already happened when BuildValue receives it.
            var adapter = new Core.SourceAdapter(Resources.StringTable.XF());
            adapter.Apply(broker);
            // Adds rather than assigns, so any count the base already holds is kept and the two
            // adapters' counts are summed on top of it.
            this.recordCount += adapter.GetRecordCount();
            var secondAdapter = new Core.SourceAdapter(Resources.StringTable.oP());
            secondAdapter.Apply(broker);
            this.recordCount += secondAdapter.GetRecordCount();
            // CreateEntries is called here and builds a fresh list, so no entries are kept between
            // calls.
            foreach (var entry in this.CreateEntries())
            {
                // BuildValue may return null. Such an entry is logged with its key and skipped,
                // and the loop goes on with the next entry rather than stopping.
                var sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    // Registration comes before routing, so each SetRoute call refers to an item
                    // that has already been added to the broker.
                    broker.RegisterItem(sensor);
                    foreach (var attribute in entry.Attributes)
                    {
                        // The array slots are passed out of order: slot 2, then slot 0, then slot
                        // 1. For an attribute holding { x, null, null } the call is
                        // SetRoute(sensor, key, null, x, null). For new string[3], all three
                        // values are null.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // The entry key is appended to the message so the skipped entry can be
                    // identified. No item or route is created for it.
                    Protocol.Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
                }
            }
            this.applied = true;
        }

        /// <summary>
        /// Returns the parameter table as new PidEntry objects. Every entry sets Mode 0, Channel 0,
        /// Length 0, Priority -1 and BitWidth -1, and all but one leave BitOffset at -1. They
        /// differ in key, group or target, Index, attribute set, format, multiplier or shift, and
        /// Scale and Bias. Because each call allocates new objects, a caller can change the
        /// returned entries without affecting the result of a later call.
        /// </summary>
        private List<Protocol.PidEntry> CreateEntries()
        {
            var entries = new List<Protocol.PidEntry>();
            // The parent entry names a Source instead of a Group, sets no Attributes and has Scale
            // and Bias of 0. Its Key is the string that most later entries use as their Group.
            var entry = new Protocol.PidEntry { Key = Resources.StringTable.StringAt24218(), Mode = 0, Channel = 0, Source = Resources.StringTable.cuJ(), Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.wL(), Scale = 0d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Scale 1 with Bias -40. The Index 39 entry further down repeats this pair, together
            // with this entry's format and multiplier.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.Sz(), Mode = 0, Channel = 0, Group = Resources.StringTable.StringAt24218(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 10, Length = 0, Priority = -1, Format = Resources.StringTable.QY(), Multiplier = Resources.StringTable.wA(), Scale = 1d, Bias = -40d, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Attribute arrays under the second key hold values in slots 0 and 1 and null in slot
            // 2; here both slots hold the same string. Scale 0.057421875 equals 14.7/256.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.Ud(), Mode = 0, Channel = 0, Group = Resources.StringTable.StringAt24218(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt24219(), Resources.StringTable.StringAt24219(), null } } }, Index = 11, Length = 0, Priority = -1, Multiplier = Resources.StringTable.StringAt24220(), Scale = 0.057421875, Bias = 7.35, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.sN(), Mode = 0, Channel = 0, Group = Resources.StringTable.StringAt24218(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 13, Length = 0, Priority = -1, Format = Resources.StringTable.XO(), Multiplier = Resources.StringTable.wA(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Uses a whole-number Scale of 40, with its own multiplier string and Bias 0.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.sH(), Mode = 0, Channel = 0, Group = Resources.StringTable.StringAt24218(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 14, Length = 0, Priority = -1, Format = Resources.StringTable.sh(), Multiplier = Resources.StringTable.aUd(), Scale = 40d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // This entry and the Index 19 entry share the adN format. Each carries its own pair of
            // route strings in slots 0 and 1.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.adL(), Mode = 0, Channel = 0, Group = Resources.StringTable.StringAt24218(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.EXV(), Resources.StringTable.adm(), null } } }, Index = 18, Length = 0, Priority = -1, Format = Resources.StringTable.adN(), Multiplier = Resources.StringTable.wA(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.adn(), Mode = 0, Channel = 0, Group = Resources.StringTable.StringAt24218(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.EXv(), Resources.StringTable.adP(), null } } }, Index = 19, Length = 0, Priority = -1, Format = Resources.StringTable.adN(), Multiplier = Resources.StringTable.wA(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Scale 0.00390625 is 1/256, with Bias 0.5. The entry that follows names this entry's
            // Key as its Target.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.YJ(), Mode = 0, Channel = 0, Group = Resources.StringTable.StringAt24218(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.ETN(), Resources.StringTable.ETn(), null } } }, Index = 20, Length = 0, Priority = -1, Multiplier = Resources.StringTable.aUC(), Scale = 0.00390625, Bias = 0.5, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Has a Target, the key of the Index 20 entry above, instead of a Group, and uses
            // Index 0. Scale 100 is paired with Bias -100.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.sb(), Mode = 0, Channel = 0, Target = Resources.StringTable.YJ(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Format = Resources.StringTable.XO(), Multiplier = Resources.StringTable.dqh(), Scale = 100d, Bias = -100d, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // The only entry with IsSigned set, with Scale 0.5 and Bias 0.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.sJ(), Mode = 0, Channel = 0, Group = Resources.StringTable.StringAt24218(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 22, Length = 0, Priority = -1, Format = Resources.StringTable.UH(), Multiplier = Resources.StringTable.Xs(), IsSigned = true, Scale = 0.5, Bias = 0d, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // 0.01953125 is 5/256. The entries at Index 28, 31, 32, 33 and 34 all use it, with
            // Bias 0 and the so() format.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.abY(), Mode = 0, Channel = 0, Group = Resources.StringTable.StringAt24218(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 28, Length = 0, Priority = -1, Format = Resources.StringTable.so(), Multiplier = Resources.StringTable.XJ(), Scale = 0.01953125, Bias = 0d, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // This entry and the next one share Index 29, format, multiplier, Scale 0.090945 and
            // Bias 0, and differ only in Key.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.bFD(), Mode = 0, Channel = 0, Group = Resources.StringTable.StringAt24218(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 29, Length = 0, Priority = -1, Format = Resources.StringTable.so(), Multiplier = Resources.StringTable.StringAt24221(), Scale = 0.090945, Bias = 0d, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.Ub(), Mode = 0, Channel = 0, Group = Resources.StringTable.StringAt24218(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 29, Length = 0, Priority = -1, Format = Resources.StringTable.so(), Multiplier = Resources.StringTable.StringAt24221(), Scale = 0.090945, Bias = 0d, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.bFf(), Mode = 0, Channel = 0, Group = Resources.StringTable.StringAt24218(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 31, Length = 0, Priority = -1, Format = Resources.StringTable.so(), Multiplier = Resources.StringTable.Ewo(), Scale = 0.01953125, Bias = 0d, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.bFG(), Mode = 0, Channel = 0, Group = Resources.StringTable.StringAt24218(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 32, Length = 0, Priority = -1, Format = Resources.StringTable.so(), Multiplier = Resources.StringTable.XJ(), Scale = 0.01953125, Bias = 0d, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // The only entry with the 5/256 scale that routes under the second attribute key, with
            // distinct strings in slots 0 and 1.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.bFE(), Mode = 0, Channel = 0, Group = Resources.StringTable.StringAt24218(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt24222(), Resources.StringTable.StringAt24223(), null } } }, Index = 33, Length = 0, Priority = -1, Format = Resources.StringTable.so(), Multiplier = Resources.StringTable.XJ(), Scale = 0.01953125, Bias = 0d, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.bFh(), Mode = 0, Channel = 0, Group = Resources.StringTable.StringAt24218(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 34, Length = 0, Priority = -1, Format = Resources.StringTable.so(), Multiplier = Resources.StringTable.XJ(), Scale = 0.01953125, Bias = 0d, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.RO(), Mode = 0, Channel = 0, Group = Resources.StringTable.StringAt24218(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 37, Length = 0, Priority = -1, Format = Resources.StringTable.qG(), Multiplier = Resources.StringTable.wA(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Scale 10 with its own multiplier; it routes under the second attribute key with two
            // strings.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.Yv(), Mode = 0, Channel = 0, Group = Resources.StringTable.StringAt24218(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt24224(), Resources.StringTable.YX(), null } } }, Index = 38, Length = 0, Priority = -1, Format = Resources.StringTable.sh(), Multiplier = Resources.StringTable.aSa(), Scale = 10d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.sk(), Mode = 0, Channel = 0, Group = Resources.StringTable.StringAt24218(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 39, Length = 0, Priority = -1, Format = Resources.StringTable.QY(), Multiplier = Resources.StringTable.wA(), Scale = 1d, Bias = -40d, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // From here through Index 55, the entries set Shift instead of Multiplier. This one
            // has Scale 0.008.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.uL(), Mode = 0, Channel = 0, Group = Resources.StringTable.StringAt24218(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 45, Length = 0, Priority = -1, Format = Resources.StringTable.rE(), Shift = Resources.StringTable.aGb(), Scale = 0.008, Bias = 0d, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.sl(), Mode = 0, Channel = 0, Group = Resources.StringTable.StringAt24218(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 47, Length = 0, Priority = -1, Format = Resources.StringTable.Wi(), Shift = Resources.StringTable.XK(), Scale = 0.1, Bias = 0d, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Scale 0.16666667 is close to 1/6. It routes under the second attribute key with two
            // strings.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.Zj(), Mode = 0, Channel = 0, Group = Resources.StringTable.StringAt24218(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.EXW(), Resources.StringTable.EXw(), null } } }, Index = 49, Length = 0, Priority = -1, Format = Resources.StringTable.Wo(), Shift = Resources.StringTable.EXp(), Scale = 0.16666667, Bias = 0d, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.sG(), Mode = 0, Channel = 0, Group = Resources.StringTable.StringAt24218(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 55, Length = 0, Priority = -1, Format = Resources.StringTable.sF(), Shift = Resources.StringTable.aaw(), Scale = 0.01, Bias = 0d, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // The only entry whose Group is not the parent's key, and the only one with a
            // BitOffset set (3). BitWidth stays -1.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.wE(), Mode = 0, Channel = 0, Group = Resources.StringTable.SH(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 1, Length = 0, Priority = -1, Format = Resources.StringTable.GetString28(), Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 3, BitWidth = -1 };
            entries.Add(entry);
            // The remaining entries, at Index 2, 3, 5, 6, 7 and 8, share multiplier VX, Scale 1
            // and Bias 0. Each holds one attribute string in slot 0 only, so SetRoute receives it
            // as its middle value with null on either side.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.aub(), Mode = 0, Channel = 0, Group = Resources.StringTable.StringAt24218(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.auC(), null, null } } }, Index = 2, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.aud(), Mode = 0, Channel = 0, Group = Resources.StringTable.StringAt24218(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.auE(), null, null } } }, Index = 3, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.EYk(), Mode = 0, Channel = 0, Group = Resources.StringTable.StringAt24218(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.EYL(), null, null } } }, Index = 5, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.EYT(), Mode = 0, Channel = 0, Group = Resources.StringTable.StringAt24218(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.EYt(), null, null } } }, Index = 6, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.StringAt24185(), Mode = 0, Channel = 0, Group = Resources.StringTable.StringAt24218(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt24186(), null, null } } }, Index = 7, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.StringAt24204(), Mode = 0, Channel = 0, Group = Resources.StringTable.StringAt24218(), Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt24205(), null, null } } }, Index = 8, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // The list keeps insertion order and Apply walks it in that order, so the parent entry
            // is built and registered before any entry that names it as its Group.
            return entries;
        }
    }
}
