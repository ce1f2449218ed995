/*
 * Lets a SourceAdapter apply itself to a message broker, then registers 21 entries of its own with
 * that broker, once per instance. The constructor sets the inherited key prefix, unit and label
 * table. Apply runs the adapter first and adds the adapter's record count to the inherited
 * recordCount, then walks the list from CreateEntries. Each entry becomes a sensor through the
 * inherited BuildValue, is registered, and gets one route per attribute. Entries that BuildValue
 * rejects are logged and skipped, and the applied flag makes a second Apply throw.
 */
using System;
using System.Collections.Generic;

namespace EcuProfiles4 {
    /// <summary>
    /// Derives from DataSourceBase and relies on its keyPrefix, unit, labels, recordCount and
    /// BuildValue members.
    /// </summary>
    public class CapellaPidProvider : global::Core.DataSourceBase {
        public const String SourceFileName = "mazdaCapella.ecuxml";
        /// <summary>
        /// Set only at the end of Apply. If the adapter or any entry throws, it stays false, and
        /// the check at the top of Apply will not block a later call.
        /// </summary>
        private bool applied = false;
        /// <summary>
        /// Has the same shape as the other provider in this namespace. It replaces labels with a
        /// new two-entry dictionary in which GetString62 maps to GetString40. Only the prefix, the
        /// unit and the string stored under GetString61 differ.
        /// </summary>
        public CapellaPidProvider() {
            base.keyPrefix = global::Resources.StringTable.DZ();
            base.unit = global::Resources.StringTable.Bzt();
            base.labels = new Dictionary<string, string>();
            base.labels[global::Resources.StringTable.GetString61()] = global::Resources.StringTable.dI();
            base.labels[global::Resources.StringTable.GetString62()] = global::Resources.StringTable.GetString40();
        }

        /// <summary>
        /// The adapter's work on the broker finishes before any of this class's own entries are
        /// built or registered.
        /// </summary>
        public override void Apply(global::Protocol.MessageBroker broker) {
            if (applied) {
                // Uses the same message as the other provider's repeat-call exception.
                throw new global::System.Exception(global::Resources.StringTable.Wu());
            }
            // A new adapter is created on every Apply call from a fixed string-table argument. It
            // is used only inside this method.
            global::Core.SourceAdapter adapter = new global::Core.SourceAdapter(global::Resources.StringTable.BzU());
            adapter.Apply(broker);
            // recordCount is added to rather than assigned, so any count the base already held is
            // kept. The adapter's count is read only after its Apply has returned.
            base.recordCount += adapter.GetRecordCount();
            global::System.Collections.Generic.List<global::Protocol.PidEntry> entries = CreateEntries();
            // Entries are processed in list order, and a null from BuildValue does not stop the
            // loop.
            for (global::System.Collections.Generic.IEnumerator<global::Protocol.PidEntry> enumerator = entries.GetEnumerator(); enumerator.MoveNext(); ) {
                global::Protocol.PidEntry entry = enumerator.Current;
                global::Core.SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null) {
                    broker.RegisterItem(sensor);
                    global::System.Collections.Generic.Dictionary<string, string[]>.Enumerator attributeEnumerator = entry.Attributes.GetEnumerator();
                    while (attributeEnumerator.MoveNext()) {
                        global::System.Collections.Generic.KeyValuePair<string, string[]> attribute = attributeEnumerator.Current;
                        // Element 2 is passed first, then elements 0 and 1. Most entries here
                        // store three nulls under GetString40, which gives a call with three null
                        // strings. The twelfth entry stores {bAD, bAd, null} under GetString62,
                        // which gives null, bAD, bAd.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else {
                    // Logs the failing key and moves on, so that entry gets no sensor and no
                    // route.
                    global::Protocol.Logger2.LogError(global::Resources.StringTable.WV(), global::Resources.StringTable.Wv() + entry.Key);
                }
            }
            applied = true;
        }

        /// <summary>
        /// Builds 21 new entries on each call. All of them share Mode 0, Channel 0, Length 0,
        /// Priority -1, BitOffset -1 and BitWidth -1. The first two use Index 0 and carry Reference
        /// and Label. The other 19 use Index 1 and carry Format, Attributes and exactly one of
        /// Multiplier or Offset.
        /// </summary>
        private global::System.Collections.Generic.List<global::Protocol.PidEntry> CreateEntries() {
            global::System.Collections.Generic.List<global::Protocol.PidEntry> entries = new global::System.Collections.Generic.List<global::Protocol.PidEntry>();
            // These two entries use the same Key, Reference and Source calls as the first two
            // entries of the other provider. Only Label differs.
            global::Protocol.PidEntry entry1 = new global::Protocol.PidEntry();
            entry1.Key = global::Resources.StringTable.UP();
            entry1.Mode = 0;
            entry1.Channel = 0;
            entry1.Reference = global::Resources.StringTable.wY();
            entry1.Source = global::Resources.StringTable.aei();
            entry1.Label = global::Resources.StringTable.Bzu();
            entry1.Index = 0;
            entry1.Length = 0;
            entry1.Priority = -1;
            entry1.Scale = 1;
            entry1.Bias = 0;
            entry1.BitOffset = -1;
            entry1.BitWidth = -1;
            global::Protocol.PidEntry item = entry1;
            entries.Add(item);
            global::Protocol.PidEntry entry2 = new global::Protocol.PidEntry();
            entry2.Key = global::Resources.StringTable.US();
            entry2.Mode = 0;
            entry2.Channel = 0;
            entry2.Reference = global::Resources.StringTable.wg();
            entry2.Source = global::Resources.StringTable.wZ();
            entry2.Label = global::Resources.StringTable.Bzu();
            entry2.Index = 0;
            entry2.Length = 0;
            entry2.Priority = -1;
            entry2.Scale = 1;
            entry2.Bias = 0;
            entry2.BitOffset = -1;
            entry2.BitWidth = -1;
            item = entry2;
            entries.Add(item);
            global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
            pid.Key = global::Resources.StringTable.RO();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = global::Resources.StringTable.BzV();
            global::Protocol.PidEntry entry3 = pid;
            Dictionary<string, string[]> attributes = new Dictionary<string, string[]>();
            // An array of three nulls. Apply reads elements 0 to 2, so the array must keep a
            // length of at least three even when it holds no strings.
            attributes[global::Resources.StringTable.GetString40()] = new string[3];
            entry3.Attributes = attributes;
            pid.Index = 1;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = global::Resources.StringTable.qG();
            pid.Multiplier = global::Resources.StringTable.Bzv();
            pid.Scale = 1.88;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            item = pid;
            entries.Add(item);
            // Each entry gets a new PidEntry and a new attributes dictionary. No two entries share
            // a dictionary, and items already in the list are not changed.
            pid = new global::Protocol.PidEntry();
            pid.Key = global::Resources.StringTable.Ub();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = global::Resources.StringTable.BzW();
            global::Protocol.PidEntry entry4 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes[global::Resources.StringTable.GetString40()] = new string[3];
            entry4.Attributes = attributes;
            pid.Index = 1;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = global::Resources.StringTable.so();
            pid.Multiplier = global::Resources.StringTable.Bzw();
            pid.Scale = 0.0778125;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            item = pid;
            entries.Add(item);
            pid = new global::Protocol.PidEntry();
            pid.Key = global::Resources.StringTable.aDQ();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = global::Resources.StringTable.BzX();
            global::Protocol.PidEntry entry5 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes[global::Resources.StringTable.GetString40()] = new string[3];
            entry5.Attributes = attributes;
            pid.Index = 1;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = global::Resources.StringTable.so();
            pid.Multiplier = global::Resources.StringTable.aUK();
            // The fifth, fourteenth, sixteenth and twentieth entries share Format so, the aUK
            // string and Scale 0.0048828125. The fifth and fourteenth set aUK as Multiplier, while
            // the sixteenth and twentieth set it as Offset.
            pid.Scale = 0.0048828125;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            item = pid;
            entries.Add(item);
            pid = new global::Protocol.PidEntry();
            pid.Key = global::Resources.StringTable.sN();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = global::Resources.StringTable.Bzx();
            global::Protocol.PidEntry entry6 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes[global::Resources.StringTable.GetString40()] = new string[3];
            entry6.Attributes = attributes;
            pid.Index = 1;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = global::Resources.StringTable.XO();
            pid.Multiplier = global::Resources.StringTable.Xo();
            // Format XO is used by the sixth, tenth, eleventh and seventeenth entries, each with a
            // different Scale: 0.390625, 0.0244100099183642, 0.39 and 0.0244140625.
            pid.Scale = 0.390625;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            item = pid;
            entries.Add(item);
            pid = new global::Protocol.PidEntry();
            pid.Key = global::Resources.StringTable.uE();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = global::Resources.StringTable.BzP();
            global::Protocol.PidEntry entry7 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes[global::Resources.StringTable.GetString40()] = new string[3];
            entry7.Attributes = attributes;
            pid.Index = 1;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = global::Resources.StringTable.QY();
            pid.Multiplier = global::Resources.StringTable.BzY();
            pid.Scale = 0.937;
            // This is one of six entries with a nonzero Bias. The others are -27.77, -49.99 and
            // -49.92 on the ninth to eleventh entries and -40 on the nineteenth and twenty-first.
            // Format QY appears only on this entry and those last two.
            pid.Bias = -50;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            item = pid;
            entries.Add(item);
            pid = new global::Protocol.PidEntry();
            pid.Key = global::Resources.StringTable.Bth();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = global::Resources.StringTable.Bzy();
            global::Protocol.PidEntry entry8 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes[global::Resources.StringTable.GetString40()] = new string[3];
            entry8.Attributes = attributes;
            pid.Index = 1;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = global::Resources.StringTable.so();
            pid.Multiplier = global::Resources.StringTable.XJ();
            // The eighth and eighteenth entries are alike apart from Key and Source, with Format
            // so, Multiplier XJ and Scale 0.01953125.
            pid.Scale = 0.01953125;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            item = pid;
            entries.Add(item);
            pid = new global::Protocol.PidEntry();
            pid.Key = global::Resources.StringTable.sJ();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = global::Resources.StringTable.BzZ();
            global::Protocol.PidEntry entry9 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes[global::Resources.StringTable.GetString40()] = new string[3];
            entry9.Attributes = attributes;
            pid.Index = 1;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = global::Resources.StringTable.UH();
            pid.Multiplier = global::Resources.StringTable.Bzz();
            pid.Scale = 0.35156862;
            pid.Bias = -27.77;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            item = pid;
            entries.Add(item);
            pid = new global::Protocol.PidEntry();
            pid.Key = global::Resources.StringTable.sa();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = global::Resources.StringTable.bAA();
            global::Protocol.PidEntry entry10 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes[global::Resources.StringTable.GetString40()] = new string[3];
            entry10.Attributes = attributes;
            pid.Index = 1;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = global::Resources.StringTable.XO();
            // Offset is used here instead of Multiplier. From the third entry on, each entry in
            // this list sets exactly one of the two.
            pid.Offset = global::Resources.StringTable.bAa();
            pid.Scale = 0.0244100099183642;
            pid.Bias = -49.99;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            item = pid;
            entries.Add(item);
            pid = new global::Protocol.PidEntry();
            pid.Key = global::Resources.StringTable.sb();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = global::Resources.StringTable.bAB();
            global::Protocol.PidEntry entry11 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes[global::Resources.StringTable.GetString40()] = new string[3];
            entry11.Attributes = attributes;
            pid.Index = 1;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = global::Resources.StringTable.XO();
            pid.Multiplier = global::Resources.StringTable.bAb();
            pid.Scale = 0.39;
            pid.Bias = -49.92;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            item = pid;
            entries.Add(item);
            pid = new global::Protocol.PidEntry();
            pid.Key = global::Resources.StringTable.bAC();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = global::Resources.StringTable.bAc();
            global::Protocol.PidEntry entry12 = pid;
            attributes = new Dictionary<string, string[]>();
            // This is the only entry here whose attribute key is GetString62 and whose array holds
            // two strings. Every other entry from the third onward uses GetString40 with three
            // nulls.
            attributes[global::Resources.StringTable.GetString62()] = new string[]{global::Resources.StringTable.bAD(), global::Resources.StringTable.bAd(), null};
            entry12.Attributes = attributes;
            pid.Index = 1;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = global::Resources.StringTable.sh();
            pid.Offset = global::Resources.StringTable.BzT();
            pid.Scale = 0.9765625;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            item = pid;
            entries.Add(item);
            pid = new global::Protocol.PidEntry();
            pid.Key = global::Resources.StringTable.sH();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = global::Resources.StringTable.bAE();
            global::Protocol.PidEntry entry13 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes[global::Resources.StringTable.GetString40()] = new string[3];
            entry13.Attributes = attributes;
            pid.Index = 1;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = global::Resources.StringTable.sh();
            // Uses the same Format sh, Offset BzT and Scale 0.9765625 as the twelfth entry. The
            // two differ in Key, Source and attributes.
            pid.Offset = global::Resources.StringTable.BzT();
            pid.Scale = 0.9765625;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            item = pid;
            entries.Add(item);
            pid = new global::Protocol.PidEntry();
            pid.Key = global::Resources.StringTable.sO();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = global::Resources.StringTable.bAe();
            global::Protocol.PidEntry entry14 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes[global::Resources.StringTable.GetString40()] = new string[3];
            entry14.Attributes = attributes;
            pid.Index = 1;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = global::Resources.StringTable.so();
            pid.Multiplier = global::Resources.StringTable.aUK();
            pid.Scale = 0.0048828125;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            item = pid;
            entries.Add(item);
            pid = new global::Protocol.PidEntry();
            pid.Key = global::Resources.StringTable.sl();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = global::Resources.StringTable.bAF();
            global::Protocol.PidEntry entry15 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes[global::Resources.StringTable.GetString40()] = new string[3];
            entry15.Attributes = attributes;
            pid.Index = 1;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = global::Resources.StringTable.aFW();
            // Format aFW, Offset aaw and Scale 0.01 appear only on this entry.
            pid.Offset = global::Resources.StringTable.aaw();
            pid.Scale = 0.01;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            item = pid;
            entries.Add(item);
            pid = new global::Protocol.PidEntry();
            pid.Key = global::Resources.StringTable.Ya();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = global::Resources.StringTable.bAf();
            global::Protocol.PidEntry entry16 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes[global::Resources.StringTable.GetString40()] = new string[3];
            entry16.Attributes = attributes;
            pid.Index = 1;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = global::Resources.StringTable.so();
            pid.Offset = global::Resources.StringTable.aUK();
            pid.Scale = 0.0048828125;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            item = pid;
            entries.Add(item);
            pid = new global::Protocol.PidEntry();
            pid.Key = global::Resources.StringTable.Sy();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = global::Resources.StringTable.bAG();
            global::Protocol.PidEntry entry17 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes[global::Resources.StringTable.GetString40()] = new string[3];
            entry17.Attributes = attributes;
            pid.Index = 1;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = global::Resources.StringTable.XO();
            // Scale 0.0244140625 is close to, but not equal to, the tenth entry's
            // 0.0244100099183642, and the two entries use different Offset strings.
            pid.Offset = global::Resources.StringTable.aUt();
            pid.Scale = 0.0244140625;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            item = pid;
            entries.Add(item);
            pid = new global::Protocol.PidEntry();
            pid.Key = global::Resources.StringTable.Xj();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = global::Resources.StringTable.bAg();
            global::Protocol.PidEntry entry18 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes[global::Resources.StringTable.GetString40()] = new string[3];
            entry18.Attributes = attributes;
            pid.Index = 1;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = global::Resources.StringTable.so();
            pid.Multiplier = global::Resources.StringTable.XJ();
            pid.Scale = 0.01953125;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            item = pid;
            entries.Add(item);
            pid = new global::Protocol.PidEntry();
            pid.Key = global::Resources.StringTable.sk();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = global::Resources.StringTable.bAH();
            global::Protocol.PidEntry entry19 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes[global::Resources.StringTable.GetString40()] = new string[3];
            entry19.Attributes = attributes;
            pid.Index = 1;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = global::Resources.StringTable.QY();
            pid.Multiplier = global::Resources.StringTable.bAh();
            pid.Scale = 0.625;
            // The nineteenth and twenty-first entries are identical apart from Key and Source,
            // with Format QY, Multiplier bAh, Scale 0.625 and Bias -40.
            pid.Bias = -40;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            item = pid;
            entries.Add(item);
            pid = new global::Protocol.PidEntry();
            pid.Key = global::Resources.StringTable.Xi();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = global::Resources.StringTable.bAI();
            global::Protocol.PidEntry entry20 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes[global::Resources.StringTable.GetString40()] = new string[3];
            entry20.Attributes = attributes;
            pid.Index = 1;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = global::Resources.StringTable.so();
            pid.Offset = global::Resources.StringTable.aUK();
            pid.Scale = 0.0048828125;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            item = pid;
            entries.Add(item);
            pid = new global::Protocol.PidEntry();
            pid.Key = global::Resources.StringTable.Sz();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = global::Resources.StringTable.bAi();
            global::Protocol.PidEntry entry21 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes[global::Resources.StringTable.GetString40()] = new string[3];
            entry21.Attributes = attributes;
            pid.Index = 1;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = global::Resources.StringTable.QY();
            pid.Multiplier = global::Resources.StringTable.bAh();
            pid.Scale = 0.625;
            pid.Bias = -40;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            item = pid;
            entries.Add(item);
            // Apply holds the returned list only in a local variable and walks it once.
            return entries;
        }
    }
}
