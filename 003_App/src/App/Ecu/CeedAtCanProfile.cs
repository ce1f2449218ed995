/*
 * Builds a fixed list of PidEntry descriptions and, in Apply, turns each one into a sensor with
 * the inherited BuildValue, registers it with the MessageBroker and adds the routes listed in its
 * Attributes. The constructor only fills the inherited keyPrefix, unit, description and labels
 * fields, so nothing reaches the broker until Apply runs. GetEntries builds a new list on every
 * call, and Apply walks that list in order. Some entries name the key of an earlier entry through
 * Transform or Target, so those entries come after it in the list. A per-instance flag makes a
 * second Apply on the same object throw.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
namespace App.Ecu
{
    public class CeedAtCanProfile : DataSourceBase
    {
        public const string CeedAtCanFile = "KIA_Ceed_AT_CAN.ecuxml";
        /// <summary>
        /// Set to true only after Apply has processed every entry. If BuildValue or a broker call
        /// throws partway through, the flag stays false, and a later call runs the whole list
        /// again.
        /// </summary>
        private bool applied;
        public CeedAtCanProfile()
        {
            // The labels map uses the same two keys in every profile in this group, and the second
            // key always maps to GetString40().
            keyPrefix = Resources.StringTable.GetString7616();
            unit = Resources.StringTable.GetString4615();
            description = Resources.StringTable.PooledString4071();
            labels = new Dictionary<string, string> { {Resources.StringTable.GetString61(), Resources.StringTable.GetString520()}, {Resources.StringTable.GetString62(), Resources.StringTable.GetString40()} };
        }
        public override void Apply(MessageBroker broker)
        {
            // A repeated call throws before any sensor is built, so this path does not register
            // the same entries twice.
            if (applied) {
                throw new Exception(Resources.StringTable.GetString2329());
            }
            // Entries are handled in list order. An entry whose Transform or Target names an
            // earlier entry's key is therefore built after that earlier sensor is already
            // registered with the broker.
            foreach (PidEntry entry in GetEntries()) {
                SensorBase sensor = BuildValue(entry, broker);
                // A null result means BuildValue produced no sensor for this entry. The else
                // branch logs the entry key, and the loop goes on to the next entry.
                if (sensor != null) {
                    broker.RegisterItem((ISensor)sensor);
                    // Each Attributes pair becomes one SetRoute call. Array slots are passed in
                    // the order 2, 0, 1, so every array needs at least three elements or the
                    // indexing throws IndexOutOfRangeException. An array made with new string[3]
                    // passes three nulls.
                    foreach (KeyValuePair<string, string[]> route in entry.Attributes) {
                        broker.SetRoute((ISensor)sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
                    }
                } else {
                    Logger2.Log(Resources.StringTable.GetString2330(), Resources.StringTable.GetString2331() + entry.Key);
                }
            }
            // Reached only when the whole list was processed without an exception.
            applied = true;
        }
        /// <summary>
        /// Returns 13 entries. All of them use Mode 0, Channel 0, Length 0, BitOffset -1 and
        /// BitWidth -1. They differ in Key, in Source, Reference, Variable, Transform, Target and
        /// Attributes, and in Index, Priority, Scale and Bias.
        /// </summary>
        private List<PidEntry> GetEntries()
        {
            var entries = new List<PidEntry>();
            // The same Key and Source pair is also the first entry of the D4cb profile below.
            var entry1 = new PidEntry();
            entry1.Key = Resources.StringTable.GetString2116();
            entry1.Mode = 0;
            entry1.Channel = 0;
            entry1.Source = Resources.StringTable.GetString2358();
            entry1.Index = 0;
            entry1.Length = 0;
            entry1.Priority = -1;
            entry1.Scale = 1;
            entry1.Bias = 0;
            entry1.BitOffset = -1;
            entry1.BitWidth = -1;
            var added = entry1;
            entries.Add(added);
            // Same Key and Reference as the second entry in D4cb, but with a different Source
            // string.
            var entry2 = new PidEntry();
            entry2.Key = Resources.StringTable.GetString2110();
            entry2.Mode = 0;
            entry2.Channel = 0;
            entry2.Reference = Resources.StringTable.GetString2359();
            entry2.Source = Resources.StringTable.GetString2461();
            entry2.Index = 0;
            entry2.Length = 0;
            entry2.Priority = -1;
            entry2.Scale = 1;
            entry2.Bias = 0;
            entry2.BitOffset = -1;
            entry2.BitWidth = -1;
            added = entry2;
            entries.Add(added);
            // The only entry in this list that sets both Source and Variable.
            var entry3 = new PidEntry();
            entry3.Key = Resources.StringTable.GetString4617();
            entry3.Mode = 0;
            entry3.Channel = 0;
            entry3.Source = Resources.StringTable.GetString4766();
            entry3.Variable = Resources.StringTable.GetString2479();
            entry3.Index = 0;
            entry3.Length = 0;
            entry3.Priority = -1;
            entry3.Scale = 1;
            entry3.Bias = 0;
            entry3.BitOffset = -1;
            entry3.BitWidth = -1;
            added = entry3;
            entries.Add(added);
            // Has only a Key and the shared default numbers, with no Source, Reference, Variable
            // or Transform. D4cb's fourth entry is built the same way.
            var entry4 = new PidEntry();
            entry4.Key = Resources.StringTable.GetString4616();
            entry4.Mode = 0;
            entry4.Channel = 0;
            entry4.Index = 0;
            entry4.Length = 0;
            entry4.Priority = -1;
            entry4.Scale = 1;
            entry4.Bias = 0;
            entry4.BitOffset = -1;
            entry4.BitWidth = -1;
            added = entry4;
            entries.Add(added);
            var entry5 = new PidEntry();
            // This Key string is the Transform of all six Transform-based entries that follow, so
            // keep this entry ahead of them: its sensor is then registered before any of them is
            // built.
            entry5.Key = Resources.StringTable.GetString3363();
            entry5.Mode = 0;
            entry5.Channel = 0;
            entry5.Source = Resources.StringTable.GetString2821();
            entry5.Index = 0;
            entry5.Length = 0;
            // The only entry in this list with a Priority other than -1, and the only one that
            // sets a Multiplier.
            entry5.Priority = 2;
            entry5.Multiplier = Resources.StringTable.GetString2397();
            entry5.Scale = 1;
            entry5.Bias = 0;
            entry5.BitOffset = -1;
            entry5.BitWidth = -1;
            added = entry5;
            entries.Add(added);
            var entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString2140();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.GetString3363();
            entry.Variable = Resources.StringTable.GetString4661();
            // The Attributes entry uses a three-null array, so Apply makes one SetRoute call under
            // GetString40() with null for all three slots.
            entry.Attributes = new Dictionary<string, string[]> { {Resources.StringTable.GetString40(), new string[3]} };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetText1712();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            entry = new PidEntry();
            // This Key is the Target of entry6 and entry7, which are built two and three steps
            // later.
            entry.Key = Resources.StringTable.GetString2782();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.GetString3363();
            entry.Variable = Resources.StringTable.GetString4662();
            entry.Attributes = new Dictionary<string, string[]> { {Resources.StringTable.GetString40(), new string[3]} };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString40();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.PooledString4223();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.GetString3363();
            entry.Variable = Resources.StringTable.GetString4663();
            // Route arrays in this list have the form {first, second, null}. Apply passes slot 2
            // as the third SetRoute argument, so that argument is null here.
            entry.Attributes = new Dictionary<string, string[]> { {Resources.StringTable.GetString62(), new string[] {Resources.StringTable.PooledString4224(), Resources.StringTable.PooledString4225(), null}} };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            var entry6 = new PidEntry();
            entry6.Key = Resources.StringTable.GetString4664();
            entry6.Mode = 0;
            entry6.Channel = 0;
            // Target names the key of an earlier entry in this list, whose sensor is already
            // registered when this one is built.
            entry6.Target = Resources.StringTable.GetString2782();
            entry6.Variable = Resources.StringTable.GetString2786();
            entry6.Index = 0;
            entry6.Length = 0;
            entry6.Priority = -1;
            entry6.Scale = 1;
            entry6.Bias = 0;
            entry6.BitOffset = -1;
            entry6.BitWidth = -1;
            added = entry6;
            entries.Add(added);
            var entry7 = new PidEntry();
            entry7.Key = Resources.StringTable.GetString1799();
            entry7.Mode = 0;
            entry7.Channel = 0;
            // Shares its Target with entry6 but reads a different Variable.
            entry7.Target = Resources.StringTable.GetString2782();
            entry7.Variable = Resources.StringTable.GetString4665();
            entry7.Index = 0;
            entry7.Length = 0;
            entry7.Priority = -1;
            entry7.Scale = 1;
            entry7.Bias = 0;
            entry7.BitOffset = -1;
            entry7.BitWidth = -1;
            added = entry7;
            entries.Add(added);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.PooledString4233();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.GetString3363();
            // Slots 0 and 1 of this route hold the same string. The next entry does the same,
            // unlike the routes built earlier in the list.
            entry.Attributes = new Dictionary<string, string[]> { {Resources.StringTable.GetString62(), new string[] {Resources.StringTable.PooledString4235(), Resources.StringTable.PooledString4235(), null}} };
            // The last three entries use a non-zero Index (8, 10 and 13), a Shift string, a Format
            // and Scale 0.25. They still name the fifth entry's key through Transform but set no
            // Variable.
            entry.Index = 8;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1939();
            entry.Shift = Resources.StringTable.GetString2405();
            entry.Scale = 0.25;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.PooledString4236();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.GetString3363();
            entry.Attributes = new Dictionary<string, string[]> { {Resources.StringTable.GetString62(), new string[] {Resources.StringTable.PooledString4238(), Resources.StringTable.PooledString4238(), null}} };
            entry.Index = 10;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1939();
            entry.Shift = Resources.StringTable.GetString2405();
            entry.Scale = 0.25;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.PooledString4229();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.GetString3363();
            entry.Attributes = new Dictionary<string, string[]> { {Resources.StringTable.GetString62(), new string[] {Resources.StringTable.PooledString4230(), Resources.StringTable.PooledString4232(), null}} };
            entry.Index = 13;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1939();
            entry.Shift = Resources.StringTable.GetString2405();
            entry.Scale = 0.25;
            // The only entry in this list with a non-zero Bias. Apart from that, it differs from
            // the two entries before it only in Key, Index and route strings.
            entry.Bias = -512;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            return entries;
        }
    }
}
