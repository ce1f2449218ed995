/*
 * Builds a fixed list of eight PID entries and registers a sensor for each one with a message
 * broker, once per instance. The constructor fills the inherited key prefix, unit and label table
 * before anything else runs. Apply walks the list from CreateEntries and turns each entry into a
 * sensor through the inherited BuildValue. It registers that sensor and adds one broker route per
 * attribute of the entry. Entries that BuildValue rejects are logged and skipped, and the applied
 * flag makes a second Apply on the same instance throw.
 */
using System;
using System.Collections.Generic;

namespace EcuProfiles4 {
    /// <summary>
    /// Derives from DataSourceBase and relies on its keyPrefix, unit, labels and BuildValue
    /// members.
    /// </summary>
    public class CapellaAbsPidProvider : global::Core.DataSourceBase {
        public const String SourceFileName = "mazdaCapellaABS.ecuxml";
        /// <summary>
        /// Starts false and is set true only at the very end of Apply, after every entry has been
        /// handled, so an exception thrown partway through the loop leaves it false.
        /// </summary>
        private bool applied = false;
        /// <summary>
        /// Sets inherited fields that Apply and BuildValue can read later. The labels dictionary is
        /// replaced with a new one, not added to, so whatever dictionary the base held before is no
        /// longer referenced here.
        /// </summary>
        public CapellaAbsPidProvider() {
            base.keyPrefix = global::Resources.StringTable.bAJ();
            base.unit = global::Resources.StringTable.bAj();
            base.labels = new Dictionary<string, string>();
            base.labels[global::Resources.StringTable.GetString61()] = global::Resources.StringTable.bAK();
            // The GetString62 label maps to the GetString40 string. Both strings are also used as
            // attribute keys in CreateEntries: GetString62 for the third to seventh entries and
            // GetString40 for the last.
            base.labels[global::Resources.StringTable.GetString62()] = global::Resources.StringTable.GetString40();
        }

        /// <summary>
        /// Throws on a repeat call. Otherwise it registers a sensor and its routes for each entry
        /// that BuildValue accepts, logs the others, and marks the instance applied.
        /// </summary>
        public override void Apply(global::Protocol.MessageBroker broker) {
            if (applied) {
                throw new global::System.Exception(global::Resources.StringTable.Wu());
            }
            global::System.Collections.Generic.List<global::Protocol.PidEntry> entries = CreateEntries();
            // Entries are handled in the order CreateEntries added them, so sensors reach the
            // broker in that order.
            for (global::System.Collections.Generic.IEnumerator<global::Protocol.PidEntry> enumerator = entries.GetEnumerator(); enumerator.MoveNext(); ) {
                global::Protocol.PidEntry entry = enumerator.Current;
                // BuildValue is inherited and returns null for an entry it cannot turn into a
                // sensor. That case goes to the else branch instead of ending the loop.
                global::Core.SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null) {
                    broker.RegisterItem(sensor);
                    // The dictionary enumerator is a struct kept in a local, so MoveNext advances
                    // this local copy. Routes are added in the dictionary's enumeration order.
                    global::System.Collections.Generic.Dictionary<string, string[]>.Enumerator attributeEnumerator = entry.Attributes.GetEnumerator();
                    while (attributeEnumerator.MoveNext()) {
                        global::System.Collections.Generic.KeyValuePair<string, string[]> attribute = attributeEnumerator.Current;
                        // Each attribute array must have at least three elements, and element 2 is
                        // passed before elements 0 and 1. For the third entry the array is {wu,
                        // wu, null}, so the call receives null first and then wu twice.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else {
                    // The entry key is appended to the message so the log names the entry that
                    // failed. No sensor or route is added for it, and the loop goes on with the
                    // next entry.
                    global::Protocol.Logger2.LogError(global::Resources.StringTable.WV(), global::Resources.StringTable.Wv() + entry.Key);
                }
            }
            applied = true;
        }

        /// <summary>
        /// Builds a new list on every call. Every entry has Mode 0, Channel 0, Length 0, Priority
        /// -1, BitOffset -1 and BitWidth -1. The first two use Index 0 and the remaining six use
        /// Index 1.
        /// </summary>
        private global::System.Collections.Generic.List<global::Protocol.PidEntry> CreateEntries() {
            global::System.Collections.Generic.List<global::Protocol.PidEntry> entries = new global::System.Collections.Generic.List<global::Protocol.PidEntry>();
            // The first two entries set Reference and Label and no Format, Multiplier or
            // Attributes. The other provider builds its first two entries from the same Key,
            // Reference and Source calls, and only Label differs.
            global::Protocol.PidEntry entry1 = new global::Protocol.PidEntry();
            entry1.Key = global::Resources.StringTable.UP();
            entry1.Mode = 0;
            entry1.Channel = 0;
            entry1.Reference = global::Resources.StringTable.wY();
            entry1.Source = global::Resources.StringTable.aei();
            entry1.Label = global::Resources.StringTable.bAk();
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
            entry2.Label = global::Resources.StringTable.bAk();
            entry2.Index = 0;
            entry2.Length = 0;
            entry2.Priority = -1;
            entry2.Scale = 1;
            entry2.Bias = 0;
            entry2.BitOffset = -1;
            entry2.BitWidth = -1;
            item = entry2;
            entries.Add(item);
            // From here on, each entry gets its own single-key Attributes dictionary and a Format.
            // The third to seventh entries take a Multiplier, and the last entry takes an Offset
            // instead.
            global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
            pid.Key = global::Resources.StringTable.wU();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = global::Resources.StringTable.bAL();
            global::Protocol.PidEntry entry3 = pid;
            Dictionary<string, string[]> attributes = new Dictionary<string, string[]>();
            // Apply reads this array as SetRoute(sensor, key, [2], [0], [1]), so the null third
            // element becomes the first string argument.
            attributes[global::Resources.StringTable.GetString62()] = new string[]{global::Resources.StringTable.wu(), global::Resources.StringTable.wu(), null};
            entry3.Attributes = attributes;
            pid.Index = 1;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = global::Resources.StringTable.rC();
            pid.Multiplier = global::Resources.StringTable.wO();
            pid.Scale = 0.0625;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            item = pid;
            entries.Add(item);
            // Reassigning pid to a new PidEntry leaves the entry already added to the list
            // unchanged. The same holds for the new attributes dictionary created below.
            pid = new global::Protocol.PidEntry();
            pid.Key = global::Resources.StringTable.wm();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = global::Resources.StringTable.aLX();
            global::Protocol.PidEntry entry4 = pid;
            attributes = new Dictionary<string, string[]>();
            // The fourth to seventh entries share Format qG, Multiplier wA and Scale 1. They
            // differ only in Key, Source and the two route strings.
            attributes[global::Resources.StringTable.GetString62()] = new string[]{global::Resources.StringTable.wN(), global::Resources.StringTable.wn(), null};
            entry4.Attributes = attributes;
            pid.Index = 1;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = global::Resources.StringTable.qG();
            pid.Multiplier = global::Resources.StringTable.wA();
            pid.Scale = 1;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            item = pid;
            entries.Add(item);
            pid = new global::Protocol.PidEntry();
            pid.Key = global::Resources.StringTable.wo();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = global::Resources.StringTable.aLZ();
            global::Protocol.PidEntry entry5 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes[global::Resources.StringTable.GetString62()] = new string[]{global::Resources.StringTable.wP(), global::Resources.StringTable.wp(), null};
            entry5.Attributes = attributes;
            pid.Index = 1;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = global::Resources.StringTable.qG();
            pid.Multiplier = global::Resources.StringTable.wA();
            pid.Scale = 1;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            item = pid;
            entries.Add(item);
            pid = new global::Protocol.PidEntry();
            pid.Key = global::Resources.StringTable.wQ();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = global::Resources.StringTable.ale();
            global::Protocol.PidEntry entry6 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes[global::Resources.StringTable.GetString62()] = new string[]{global::Resources.StringTable.wq(), global::Resources.StringTable.wR(), null};
            entry6.Attributes = attributes;
            pid.Index = 1;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = global::Resources.StringTable.qG();
            pid.Multiplier = global::Resources.StringTable.wA();
            pid.Scale = 1;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            item = pid;
            entries.Add(item);
            pid = new global::Protocol.PidEntry();
            pid.Key = global::Resources.StringTable.wr();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = global::Resources.StringTable.alg();
            global::Protocol.PidEntry entry7 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes[global::Resources.StringTable.GetString62()] = new string[]{global::Resources.StringTable.wS(), global::Resources.StringTable.ws(), null};
            entry7.Attributes = attributes;
            pid.Index = 1;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = global::Resources.StringTable.qG();
            pid.Multiplier = global::Resources.StringTable.wA();
            pid.Scale = 1;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            item = pid;
            entries.Add(item);
            pid = new global::Protocol.PidEntry();
            pid.Key = global::Resources.StringTable.bAl();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = global::Resources.StringTable.ajL();
            global::Protocol.PidEntry entry8 = pid;
            attributes = new Dictionary<string, string[]>();
            // All three elements are null, so this entry's route is set with the GetString40 key
            // and three null strings.
            attributes[global::Resources.StringTable.GetString40()] = new string[3];
            entry8.Attributes = attributes;
            pid.Index = 1;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = global::Resources.StringTable.sh();
            // Offset takes the place of the Multiplier used by the entries above. Scale is 0.25
            // here, compared with 0.0625 for the third entry and 1 for the fourth to seventh.
            pid.Offset = global::Resources.StringTable.Xg();
            pid.Scale = 0.25;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            item = pid;
            entries.Add(item);
            return entries;
        }
    }
}
