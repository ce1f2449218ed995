/*
 * Builds a fixed table of 24 PidEntry records and, on Apply, turns each one into a sensor that is
 * registered with a MessageBroker and given routes taken from the entry's Attributes. The
 * constructor fills keyPrefix, unit and labels from the string table. Apply then calls
 * BuildEntries, hands each entry and the broker to BuildValue, and registers whatever non-null
 * value comes back. Only two entries carry a Source and Priority 2; the fifteen after the first of
 * them name its Key in Transform, and the six after the second name its Key. A flag lets Apply
 * complete only once per instance.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;

namespace App.Ecu
{
    public class EcuReader : DataSourceBase
    {
        public const string EcuDefinitionFile = "iMiEV_T_CMU_4.ecuxml";

        /// <summary>
        /// Stays false until one call to Apply has run through every entry, then becomes true;
        /// nothing in this class resets it, so an instance can complete Apply at most once.
        /// </summary>
        private bool applied = false;



        /// <summary>
        /// Sets the three settings Apply's entries are built against, so they are in place before
        /// any Apply call.
        /// </summary>
        public EcuReader()
        {
            // keyPrefix and the value stored under the GetString61() label both come from
            // CachedString7106(), so the two always hold the same string.
            this.keyPrefix = Resources.StringTable.CachedString7106();
            this.unit = Resources.StringTable.StringAt6291();
            // The GetString62() key here is the same key every derived entry in BuildEntries uses
            // for its single Attributes item.
            this.labels = new Dictionary<string, string>
            {
                {Resources.StringTable.GetString61(), Resources.StringTable.CachedString7106()},
                {Resources.StringTable.GetString62(), Resources.StringTable.GetString40()}
            };
        }

        /// <summary>
        /// Registers one sensor per buildable entry and then adds one route per attribute of that
        /// entry, always registering a sensor before setting its routes. When BuildValue returns
        /// null, the entry is logged and skipped, and Apply goes on with the rest of the list.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // A second call throws before anything is built, so the broker never receives the same
            // set of entries twice from one instance.
            if (this.applied)
            {
                throw new Exception(Resources.StringTable.Wu());
            }
            // The list is rebuilt on every call rather than kept on the instance.
            var list = this.BuildEntries();
            foreach (var entry in list)
            {
                // Entries reach BuildValue in list order, so each Source entry comes before the
                // entries whose Transform names its Key.
                var sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    // A non-null value that is not an ISensor makes this cast throw
                    // InvalidCastException, which ends Apply with applied still false.
                    broker.RegisterItem((ISensor)sensor);
                    // The entries keyed azK(), aDN() and aNT() are built without setting
                    // Attributes, so for them this loop sees whatever PidEntry holds by default.
                    foreach (var attribute in entry.Attributes)
                    {
                        // The array order differs from the argument order: element 2 is passed
                        // first, then elements 0 and 1. For the array {StringAt6293(),
                        // StringAt6294(), null}, SetRoute receives the GetString62() key, then
                        // null, then StringAt6293(), then StringAt6294(). Every array must have at
                        // least three elements, or indexing throws IndexOutOfRangeException.
                        broker.SetRoute((ISensor)sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // Wv() is joined with the entry's Key, so the log names the entry that could
                    // not be built.
                    Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
                }
            }
            // Set only after every entry has been processed; an exception thrown partway through
            // leaves it false.
            this.applied = true;
        }

        /// <summary>
        /// Returns 24 entries in a fixed order. Every entry gets Mode 0, Channel 0, Index 0, Length
        /// 0, Scale 1.0, Bias 0.0, BitOffset -1 and BitWidth -1. They differ only in Key, Priority,
        /// Source and Multiplier or Transform and Variable, Format, and Attributes.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            var entries = new List<PidEntry>();
            // Carries only the shared settings with Priority -1; it sets no Source, Transform,
            // Format or Attributes.
            var entry1 = new PidEntry {Key = Resources.StringTable.azK(), Mode = 0,Channel = 0,Index = 0,Length = 0,Priority = -1,Scale = 1.0,Bias = 0.0,BitOffset = -1,BitWidth = -1};
            var item = entry1;
            entries.Add(item);
            // First of the two Source entries: Source XC(), Priority 2 and Multiplier Xc(). Its
            // Key, aDN(), is the Transform of the fifteen entries that follow it.
            PidEntry entry2 = new PidEntry {Key = Resources.StringTable.aDN(),Mode = 0,Channel = 0,Source = Resources.StringTable.XC(),Index = 0,Length = 0,Priority = 2,Multiplier = Resources.StringTable.Xc(),Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1};
            item = entry2;
            entries.Add(item);
            // Opens the group derived from aDN(). Each of its fifteen entries, through the one
            // keyed CachedString7140(), has its own Key and Variable, one GetString62() attribute
            // and Format aCC().
            PidEntry entry3 = new PidEntry {Key = Resources.StringTable.StringAt6292(),Mode = 0,Channel = 0,Transform = Resources.StringTable.aDN(),Variable = Resources.StringTable.GetEntry6682()};
            // Holds a single key, so Add cannot meet a duplicate. The null third slot is the value
            // Apply passes to SetRoute ahead of the two strings.
            Dictionary<string, string[]> dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[] {Resources.StringTable.StringAt6293(),Resources.StringTable.StringAt6294(),null});
            entry3.Attributes = dictionary;
            PidEntry target3 = entry3;
            // Apart from Format, these are the shared values of every entry, with Priority -1
            // rather than the source entries' 2.
            target3.Index = 0;
            target3.Length = 0;
            target3.Priority = -1;
            target3.Format = Resources.StringTable.aCC();
            target3.Scale = 1.0;
            target3.Bias = 0.0;
            target3.BitOffset = -1;
            target3.BitWidth = -1;
            item = entry3;
            entries.Add(item);
            // Same shape as the entry above: only Key, Variable and the two attribute strings
            // change, and this holds for every entry up to the one keyed CachedString7140().
            var entry4 = new PidEntry {Key = Resources.StringTable.StringAt6295(),Mode = 0,Channel = 0,Transform = Resources.StringTable.aDN(),Variable = Resources.StringTable.GetEntry6679()};
            // Created anew rather than cleared and reused, so no two entries are handed the same
            // dictionary object.
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[] {Resources.StringTable.StringAt6296(),Resources.StringTable.StringAt6297(),null});
            entry4.Attributes = dictionary;
            var target4 = entry4;
            target4.Index = 0;
            target4.Length = 0;
            target4.Priority = -1;
            target4.Format = Resources.StringTable.aCC();
            target4.Scale = 1.0;
            target4.Bias = 0.0;
            target4.BitOffset = -1;
            target4.BitWidth = -1;
            item = entry4;
            entries.Add(item);
            var entry5 = new PidEntry {Key = Resources.StringTable.StringAt6298(),Mode = 0,Channel = 0,Transform = Resources.StringTable.aDN(),Variable = Resources.StringTable.GetEntry6683()};
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[] {Resources.StringTable.StringAt6299(),Resources.StringTable.StringAt6300(),null});
            entry5.Attributes = dictionary;
            var target5 = entry5;
            target5.Index = 0;
            target5.Length = 0;
            target5.Priority = -1;
            target5.Format = Resources.StringTable.aCC();
            target5.Scale = 1.0;
            target5.Bias = 0.0;
            target5.BitOffset = -1;
            target5.BitWidth = -1;
            item = entry5;
            entries.Add(item);
            var entry6 = new PidEntry {Key = Resources.StringTable.CachedString7107(),Mode = 0,Channel = 0,Transform = Resources.StringTable.aDN(),Variable = Resources.StringTable.GetEntry6684()};
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[] {Resources.StringTable.CachedString7108(),Resources.StringTable.CachedString7109(),null});
            entry6.Attributes = dictionary;
            var target6 = entry6;
            target6.Index = 0;
            target6.Length = 0;
            target6.Priority = -1;
            target6.Format = Resources.StringTable.aCC();
            target6.Scale = 1.0;
            target6.Bias = 0.0;
            target6.BitOffset = -1;
            target6.BitWidth = -1;
            item = entry6;
            entries.Add(item);
            // Like its neighbours, this entry depends only on the aDN() source; entries in the
            // group do not refer to each other.
            var entry7 = new PidEntry {Key = Resources.StringTable.CachedString7110(),Mode = 0,Channel = 0,Transform = Resources.StringTable.aDN(),Variable = Resources.StringTable.GetEntry6685()};
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[] {Resources.StringTable.CachedString7111(),Resources.StringTable.CachedString7112(),null});
            entry7.Attributes = dictionary;
            var target7 = entry7;
            target7.Index = 0;
            target7.Length = 0;
            target7.Priority = -1;
            target7.Format = Resources.StringTable.aCC();
            target7.Scale = 1.0;
            target7.Bias = 0.0;
            target7.BitOffset = -1;
            target7.BitWidth = -1;
            item = entry7;
            entries.Add(item);
            var entry8 = new PidEntry {Key = Resources.StringTable.CachedString7113(),Mode = 0,Channel = 0,Transform = Resources.StringTable.aDN(),Variable = Resources.StringTable.GetEntry6686()};
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[] {Resources.StringTable.CachedString7114(),Resources.StringTable.CachedString7115(),null});
            entry8.Attributes = dictionary;
            var target8 = entry8;
            target8.Index = 0;
            target8.Length = 0;
            target8.Priority = -1;
            target8.Format = Resources.StringTable.aCC();
            target8.Scale = 1.0;
            target8.Bias = 0.0;
            target8.BitOffset = -1;
            target8.BitWidth = -1;
            item = entry8;
            entries.Add(item);
            var entry9 = new PidEntry {Key = Resources.StringTable.CachedString7116(),Mode = 0,Channel = 0,Transform = Resources.StringTable.aDN(),Variable = Resources.StringTable.GetEntry6687()};
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[] {Resources.StringTable.CachedString7117(),Resources.StringTable.CachedString7118(),null});
            entry9.Attributes = dictionary;
            var target9 = entry9;
            target9.Index = 0;
            target9.Length = 0;
            target9.Priority = -1;
            target9.Format = Resources.StringTable.aCC();
            target9.Scale = 1.0;
            target9.Bias = 0.0;
            target9.BitOffset = -1;
            target9.BitWidth = -1;
            item = entry9;
            entries.Add(item);
            // The attribute strings come in consecutive pairs, here CachedString7120() and
            // CachedString7121(), first and second in the array. Apply passes them to SetRoute in
            // that same order after the null.
            var entry10 = new PidEntry {Key = Resources.StringTable.CachedString7119(),Mode = 0,Channel = 0,Transform = Resources.StringTable.aDN(),Variable = Resources.StringTable.GetEntry6688()};
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[] {Resources.StringTable.CachedString7120(),Resources.StringTable.CachedString7121(),null});
            entry10.Attributes = dictionary;
            var target10 = entry10;
            target10.Index = 0;
            target10.Length = 0;
            target10.Priority = -1;
            target10.Format = Resources.StringTable.aCC();
            target10.Scale = 1.0;
            target10.Bias = 0.0;
            target10.BitOffset = -1;
            target10.BitWidth = -1;
            item = entry10;
            entries.Add(item);
            var entry11 = new PidEntry {Key = Resources.StringTable.CachedString7122(),Mode = 0,Channel = 0,Transform = Resources.StringTable.aDN(),Variable = Resources.StringTable.GetEntry6689()};
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[] {Resources.StringTable.CachedString7123(),Resources.StringTable.CachedString7124(),null});
            entry11.Attributes = dictionary;
            var target11 = entry11;
            target11.Index = 0;
            target11.Length = 0;
            target11.Priority = -1;
            target11.Format = Resources.StringTable.aCC();
            target11.Scale = 1.0;
            target11.Bias = 0.0;
            target11.BitOffset = -1;
            target11.BitWidth = -1;
            item = entry11;
            entries.Add(item);
            var entry12 = new PidEntry {Key = Resources.StringTable.CachedString7125(),Mode = 0,Channel = 0,Transform = Resources.StringTable.aDN(),Variable = Resources.StringTable.GetEntry6690()};
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[] {Resources.StringTable.CachedString7126(),Resources.StringTable.CachedString7127(),null});
            entry12.Attributes = dictionary;
            var target12 = entry12;
            target12.Index = 0;
            target12.Length = 0;
            target12.Priority = -1;
            target12.Format = Resources.StringTable.aCC();
            target12.Scale = 1.0;
            target12.Bias = 0.0;
            target12.BitOffset = -1;
            target12.BitWidth = -1;
            item = entry12;
            entries.Add(item);
            // Variable comes from BOV() here rather than from a GetEntry accessor; nothing else in
            // the pattern changes.
            var entry13 = new PidEntry {Key = Resources.StringTable.CachedString7128(),Mode = 0,Channel = 0,Transform = Resources.StringTable.aDN(),Variable = Resources.StringTable.BOV()};
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[] {Resources.StringTable.CachedString7129(),Resources.StringTable.CachedString7130(),null});
            entry13.Attributes = dictionary;
            var target13 = entry13;
            target13.Index = 0;
            target13.Length = 0;
            target13.Priority = -1;
            target13.Format = Resources.StringTable.aCC();
            target13.Scale = 1.0;
            target13.Bias = 0.0;
            target13.BitOffset = -1;
            target13.BitWidth = -1;
            item = entry13;
            entries.Add(item);
            var entry14 = new PidEntry {Key = Resources.StringTable.CachedString7131(),Mode = 0,Channel = 0,Transform = Resources.StringTable.aDN(),Variable = Resources.StringTable.GetEntry6691()};
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[] {Resources.StringTable.CachedString7132(),Resources.StringTable.CachedString7133(),null});
            entry14.Attributes = dictionary;
            var target14 = entry14;
            target14.Index = 0;
            target14.Length = 0;
            target14.Priority = -1;
            target14.Format = Resources.StringTable.aCC();
            target14.Scale = 1.0;
            target14.Bias = 0.0;
            target14.BitOffset = -1;
            target14.BitWidth = -1;
            item = entry14;
            entries.Add(item);
            var entry15 = new PidEntry {Key = Resources.StringTable.CachedString7134(),Mode = 0,Channel = 0,Transform = Resources.StringTable.aDN(),Variable = Resources.StringTable.GetEntry6692()};
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[] {Resources.StringTable.CachedString7135(),Resources.StringTable.CachedString7136(),null});
            entry15.Attributes = dictionary;
            var target15 = entry15;
            target15.Index = 0;
            target15.Length = 0;
            target15.Priority = -1;
            target15.Format = Resources.StringTable.aCC();
            target15.Scale = 1.0;
            target15.Bias = 0.0;
            target15.BitOffset = -1;
            target15.BitWidth = -1;
            item = entry15;
            entries.Add(item);
            var entry16 = new PidEntry {Key = Resources.StringTable.CachedString7137(),Mode = 0,Channel = 0,Transform = Resources.StringTable.aDN(),Variable = Resources.StringTable.GetEntry6693()};
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[] {Resources.StringTable.CachedString7138(),Resources.StringTable.CachedString7139(),null});
            entry16.Attributes = dictionary;
            var target16 = entry16;
            target16.Index = 0;
            target16.Length = 0;
            target16.Priority = -1;
            target16.Format = Resources.StringTable.aCC();
            target16.Scale = 1.0;
            target16.Bias = 0.0;
            target16.BitOffset = -1;
            target16.BitWidth = -1;
            item = entry16;
            entries.Add(item);
            // Last entry of the aDN() group; the next entry starts the second source.
            var entry17 = new PidEntry {Key = Resources.StringTable.CachedString7140(),Mode = 0,Channel = 0,Transform = Resources.StringTable.aDN(),Variable = Resources.StringTable.GetEntry6694()};
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[] {Resources.StringTable.CachedString7141(),Resources.StringTable.CachedString7142(),null});
            entry17.Attributes = dictionary;
            var target17 = entry17;
            target17.Index = 0;
            target17.Length = 0;
            target17.Priority = -1;
            target17.Format = Resources.StringTable.aCC();
            target17.Scale = 1.0;
            target17.Bias = 0.0;
            target17.BitOffset = -1;
            target17.BitWidth = -1;
            item = entry17;
            entries.Add(item);
            // Second Source entry: the same Priority 2 and Multiplier Xc() as the first, but
            // Source wM() and Key aNT(), which the six entries after it use as Transform.
            var entry18 = new PidEntry {Key = Resources.StringTable.aNT(),Mode = 0,Channel = 0,Source = Resources.StringTable.wM(),Index = 0,Length = 0,Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1};
            item = entry18;
            entries.Add(item);
            // Opens the group derived from aNT(): six entries built like the aDN() group but with
            // Format QY() instead of aCC().
            var entry19 = new PidEntry {Key = Resources.StringTable.CachedString7143(),Mode = 0,Channel = 0,Transform = Resources.StringTable.aNT(),Variable = Resources.StringTable.aeE()};
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[] {Resources.StringTable.CachedString7144(),Resources.StringTable.CachedString7145(),null});
            entry19.Attributes = dictionary;
            var target19 = entry19;
            target19.Index = 0;
            target19.Length = 0;
            target19.Priority = -1;
            target19.Format = Resources.StringTable.QY();
            target19.Scale = 1.0;
            target19.Bias = 0.0;
            target19.BitOffset = -1;
            target19.BitWidth = -1;
            item = entry19;
            entries.Add(item);
            var entry20 = new PidEntry {Key = Resources.StringTable.CachedString7146(),Mode = 0,Channel = 0,Transform = Resources.StringTable.aNT(),Variable = Resources.StringTable.aoF()};
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[] {Resources.StringTable.CachedString7147(),Resources.StringTable.CachedString7148(),null});
            entry20.Attributes = dictionary;
            var target20 = entry20;
            target20.Index = 0;
            target20.Length = 0;
            target20.Priority = -1;
            target20.Format = Resources.StringTable.QY();
            target20.Scale = 1.0;
            target20.Bias = 0.0;
            target20.BitOffset = -1;
            target20.BitWidth = -1;
            item = entry20;
            entries.Add(item);
            var entry21 = new PidEntry {Key = Resources.StringTable.CachedString7149(),Mode = 0,Channel = 0,Transform = Resources.StringTable.aNT(),Variable = Resources.StringTable.BoG()};
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[] {Resources.StringTable.CachedString7150(),Resources.StringTable.CachedString7151(),null});
            entry21.Attributes = dictionary;
            var target21 = entry21;
            target21.Index = 0;
            target21.Length = 0;
            target21.Priority = -1;
            target21.Format = Resources.StringTable.QY();
            target21.Scale = 1.0;
            target21.Bias = 0.0;
            target21.BitOffset = -1;
            target21.BitWidth = -1;
            item = entry21;
            entries.Add(item);
            // Variable for this entry comes from aah(); the Key, Variable and attribute pair are
            // all that set it apart from the other aNT() entries.
            var entry22 = new PidEntry {Key = Resources.StringTable.CachedString7152(),Mode = 0,Channel = 0,Transform = Resources.StringTable.aNT(),Variable = Resources.StringTable.aah()};
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[] {Resources.StringTable.CachedString7153(),Resources.StringTable.CachedString7154(),null});
            entry22.Attributes = dictionary;
            var target22 = entry22;
            target22.Index = 0;
            target22.Length = 0;
            target22.Priority = -1;
            target22.Format = Resources.StringTable.QY();
            target22.Scale = 1.0;
            target22.Bias = 0.0;
            target22.BitOffset = -1;
            target22.BitWidth = -1;
            item = entry22;
            entries.Add(item);
            var entry23 = new PidEntry {Key = Resources.StringTable.CachedString7155(),Mode = 0,Channel = 0,Transform = Resources.StringTable.aNT(),Variable = Resources.StringTable.GetEntry6576()};
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[] {Resources.StringTable.CachedString7156(),Resources.StringTable.CachedString7157(),null});
            entry23.Attributes = dictionary;
            var target23 = entry23;
            target23.Index = 0;
            target23.Length = 0;
            target23.Priority = -1;
            target23.Format = Resources.StringTable.QY();
            target23.Scale = 1.0;
            target23.Bias = 0.0;
            target23.BitOffset = -1;
            target23.BitWidth = -1;
            item = entry23;
            entries.Add(item);
            // Last entry in the list, added after its aNT() source like the rest of its group.
            var entry24 = new PidEntry {Key = Resources.StringTable.CachedString7158(),Mode = 0,Channel = 0,Transform = Resources.StringTable.aNT(),Variable = Resources.StringTable.BoL()};
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[] {Resources.StringTable.CachedString7159(),Resources.StringTable.CachedString7160(),null});
            entry24.Attributes = dictionary;
            var target24 = entry24;
            target24.Index = 0;
            target24.Length = 0;
            target24.Priority = -1;
            target24.Format = Resources.StringTable.QY();
            target24.Scale = 1.0;
            target24.Bias = 0.0;
            target24.BitOffset = -1;
            target24.BitWidth = -1;
            item = entry24;
            entries.Add(item);

            // A new list on each call; Apply is the only caller in this class and walks it front
            // to back.
            return entries;
        }
    }
}
