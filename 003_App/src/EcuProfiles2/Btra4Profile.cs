/*
 * Defines a DataSourceBase profile that turns a fixed, code-built list of PidEntry definitions
 * into sensors on a MessageBroker. The constructor fills the inherited keyPrefix and labels. Apply
 * then calls BuildEntries and passes each entry to the inherited BuildValue. It registers every
 * sensor that comes back and attaches one broker route per attribute pair of that sensor's entry.
 * Entries are handled in list order, and the fourth entry's key is the Transform named by all nine
 * entries after it. The applied field lets only one completed Apply run per instance.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace EcuProfiles2
{
    /// <summary>
    /// Only Apply is public behaviour here; the entry list stays private and BuildEntries rebuilds
    /// it on each call.
    /// </summary>
    public class Btra4Profile : DataSourceBase
    {
        public const string DefinitionFileName = "SY_AT4_BTRA.ecuxml";
        /// <summary>
        /// Starts false and becomes true only when an Apply call has walked the whole entry list;
        /// nothing in this class resets it.
        /// </summary>
        private bool applied;
        public Btra4Profile()
        {
            // keyPrefix and labels are fields of DataSourceBase; setting them in the constructor
            // puts them in place before Apply can be called on the instance.
            this.keyPrefix = StringTable.GetString22022();
            // Two pairs, keyed by the GetString61 and GetString62 results. The GetString62 string
            // is also the attribute key used by several entries in BuildEntries, and a repeated
            // key here would make the collection initializer's Add throw ArgumentException.
            this.labels = new Dictionary<string, string> { 
            {
              StringTable.GetString61(),
              StringTable.LoadString902()
            },
            {
              StringTable.GetString62(),
              StringTable.GetString40()
            }
    };
        }

        /// <summary>
        /// Registers every sensor the profile can build. After one call has completed, any further
        /// call on the same instance throws before touching the broker.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // The flag is written only after the loop. If BuildValue, RegisterItem or SetRoute
            // throws part-way, applied stays false and a later call starts again from the first
            // entry.
            if (this.applied)
                throw new Exception(StringTable.GetString2329());
            // BuildEntries creates a new list on every call, so no entry object is shared between
            // instances or between calls.
            foreach (PidEntry entry in this.BuildEntries())
            {
                // A null result skips registration and routing for that entry only; the loop logs
                // its Key and carries on with the rest.
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem((ISensor)sensor);
                    // Each attribute value is a three-slot array passed to SetRoute in slot order
                    // 2, 0, 1. Slot 2 is null in every array in this file, so SetRoute's third
                    // argument is always null here. The arrays built as a bare new string[3] pass
                    // null in all three.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                        broker.SetRoute((ISensor)sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                }
                else
                    Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
            }
            this.applied = true;
        }

        /// <summary>
        /// Builds the profile's thirteen entries in the order Apply processes them. Every entry
        /// gets Mode 0, Channel 0, Length 0, Bias 0.0, and BitOffset and BitWidth of -1. They
        /// differ in Source, Transform, Variable, Index, Priority, Scale, Format, Shift and
        /// Attributes.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
          List<PidEntry> entries = new List<PidEntry>();
          // Carries only the shared defaults: no Source, Transform, Variable or Attributes.
          PidEntry entry1 = new PidEntry();
          entry1.Key = StringTable.CachedString20861();
          entry1.Mode = 0;
          entry1.Channel = (byte) 0;
          entry1.Index = 0;
          entry1.Length = 0;
          entry1.Priority = -1;
          entry1.Scale = 1.0;
          entry1.Bias = 0.0;
          entry1.BitOffset = -1;
          entry1.BitWidth = -1;
          PidEntry item = entry1;
          entries.Add(item);
          // The one entry with Reference and Alias set alongside a Source.
          PidEntry entry2 = new PidEntry();
          entry2.Key = StringTable.GetString2110();
          entry2.Mode = 0;
          entry2.Channel = (byte) 0;
          entry2.Reference = StringTable.GetString2359();
          entry2.Source = StringTable.PooledString4342();
          entry2.Index = 0;
          entry2.Length = 0;
          entry2.Priority = -1;
          entry2.Alias = StringTable.GetString22023();
          entry2.Scale = 1.0;
          entry2.Bias = 0.0;
          entry2.BitOffset = -1;
          entry2.BitWidth = -1;
          item = entry2;
          entries.Add(item);
          PidEntry entry3 = new PidEntry();
          entry3.Key = StringTable.GetString2116();
          entry3.Mode = 0;
          entry3.Channel = (byte) 0;
          entry3.Source = StringTable.StringAt2390();
          entry3.Index = 0;
          entry3.Length = 0;
          entry3.Priority = -1;
          entry3.Scale = 1.0;
          entry3.Bias = 0.0;
          entry3.BitOffset = -1;
          entry3.BitWidth = -1;
          item = entry3;
          entries.Add(item);
          // Priority 2 and a Multiplier set this entry apart from the rest. Its key,
          // GetString3042, is the Transform of all nine entries after it, and it is added to the
          // list ahead of every one of them.
          PidEntry entry4 = new PidEntry();
          entry4.Key = StringTable.GetString3042();
          entry4.Mode = 0;
          entry4.Channel = (byte) 0;
          entry4.Source = StringTable.GetString2396();
          entry4.Index = 0;
          entry4.Length = 0;
          entry4.Priority = 2;
          entry4.Multiplier = StringTable.GetString2397();
          entry4.Scale = 1.0;
          entry4.Bias = 0.0;
          entry4.BitOffset = -1;
          entry4.BitWidth = -1;
          item = entry4;
          entries.Add(item);
          PidEntry entry = new PidEntry();
          entry.Key = StringTable.GetString1938();
          entry.Mode = 0;
          entry.Channel = (byte) 0;
          // configured1 refers to the same object as entry, so the Attributes assigned through it
          // below land on the entry being built.
          entry.Transform = StringTable.GetString3042();
          PidEntry configured1 =
            entry;
          Dictionary<string, string[]> attributes =
            new Dictionary<string, string[]>();
          // Slots 0 and 1 hold strings and slot 2 is null. Apply therefore calls SetRoute with the
          // GetString62 result, null, the GetString4939 result and the GetString4940 result.
          attributes.Add (StringTable.GetString62(), new string[3] {
            StringTable.GetString4939(),
            StringTable.GetString4940(),
            (string) null
              });
          configured1.Attributes = attributes;
          entry.Index = 0;
          entry.Length = 0;
          entry.Priority = -1;
          entry.Format = StringTable.GetString1939();
          entry.Shift = StringTable.GetString2340();
          entry.Scale = 1.0;
          entry.Bias = 0.0;
          entry.BitOffset = -1;
          entry.BitWidth = -1;
          item = entry;
          entries.Add(item);
          // entry now points to a fresh PidEntry. The object already added to the list keeps its
          // values, so reusing the variable does not overwrite earlier entries.
          entry = new PidEntry();
          entry.Key = StringTable.GetString22024();
          entry.Mode = 0;
          entry.Channel = (byte) 0;
          entry.Transform = StringTable.GetString3042();
          PidEntry configured2 = entry;
          attributes = new Dictionary<string, string[]>();
          // A bare new string[3] leaves all three slots null, so this route is set with null for
          // every string argument after the key.
          attributes.Add(StringTable.GetString40(), new string[3]);
          configured2.Attributes = attributes;
          // Index 2 here, where the neighbouring entries use 0.
          entry.Index = 2;
          entry.Length = 0;
          entry.Priority = -1;
          entry.Format = StringTable.GetString1939();
          entry.Shift = StringTable.GetString2340();
          entry.Scale = 1.0;
          entry.Bias = 0.0;
          entry.BitOffset = -1;
          entry.BitWidth = -1;
          item = entry;
          entries.Add(item);
          entry = new PidEntry();
          entry.Key = StringTable.GetString1950();
          entry.Mode = 0;
          entry.Channel = (byte) 0;
          entry.Transform = StringTable.GetString3042();
          // From here on several entries name a Variable together with the shared Transform.
          entry.Variable = StringTable.GetString3421();
          PidEntry configured3 = entry;
          attributes = new Dictionary<string, string[]>();
          attributes.Add(StringTable.GetString62(), new string[3] { StringTable.GetString22025(), StringTable.GetString4944(), (string) null });
          configured3.Attributes = attributes;
          entry.Index = 0;
          entry.Length = 0;
          entry.Priority = -1;
          entry.Format = StringTable.GetString2420();
          entry.Scale = 1.0;
          entry.Bias = 0.0;
          entry.BitOffset = -1;
          entry.BitWidth = -1;
          item = entry;
          entries.Add(item);
          entry = new PidEntry();
          entry.Key = StringTable.GetString2419();
          entry.Mode = 0;
          entry.Channel = (byte) 0;
          entry.Transform = StringTable.GetString3042();
          entry.Variable = StringTable.GetString4743();
          PidEntry configured4 = entry;
          attributes = new Dictionary<string, string[]>();
          attributes.Add(StringTable.GetString62(), new string[3] { StringTable.GetString22026(), StringTable.GetString4944(), (string) null });
          configured4.Attributes = attributes;
          entry.Index = 0;
          entry.Length = 0;
          entry.Priority = -1;
          entry.Format = StringTable.GetString2420();
          entry.Scale = 1.0;
          entry.Bias = 0.0;
          entry.BitOffset = -1;
          entry.BitWidth = -1;
          item = entry;
          entries.Add(item);
          entry = new PidEntry();
          entry.Key = StringTable.GetString22027();
          entry.Mode = 0;
          entry.Channel = (byte) 0;
          entry.Transform = StringTable.GetString3042();
          entry.Variable = StringTable.GetString3147();
          PidEntry configured5 = entry;
          attributes = new Dictionary<string, string[]>();
          attributes.Add(StringTable.GetString40(), new string[3]);
          configured5.Attributes = attributes;
          entry.Index = 0;
          entry.Length = 0;
          entry.Priority = -1;
          // Format uses the same GetString40 call as this entry's attribute key.
          entry.Format = StringTable.GetString40();
          entry.Scale = 1.0;
          entry.Bias = 0.0;
          entry.BitOffset = -1;
          entry.BitWidth = -1;
          item = entry;
          entries.Add(item);
          entry = new PidEntry();
          entry.Key = StringTable.PooledString4223();
          entry.Mode = 0;
          entry.Channel = (byte) 0;
          // Same key, Variable and attribute strings as the PooledString4223 entry in
          // Tronic5Profile; only the Transform differs.
          entry.Transform = StringTable.GetString3042();
          entry.Variable = StringTable.GetString4773();
          PidEntry configured6 = entry;
          attributes = new Dictionary<string, string[]>();
          attributes.Add(StringTable.GetString62(), new string[3] {
            StringTable.PooledString4224(),
            StringTable.PooledString4225(),
            (string) null
              });
          configured6.Attributes = attributes;
          entry.Index = 0;
          entry.Length = 0;
          entry.Priority = -1;
          entry.Scale = 1.0;
          entry.Bias = 0.0;
          entry.BitOffset = -1;
          entry.BitWidth = -1;
          item = entry;
          entries.Add(item);
          entry = new PidEntry();
          entry.Key = StringTable.GetString2140();
          entry.Mode = 0;
          entry.Channel = (byte) 0;
          entry.Transform = StringTable.GetString3042();
          PidEntry configured7 = entry;
          attributes = new Dictionary<string, string[]>();
          attributes.Add(StringTable.GetString40(), new string[3]);
          configured7.Attributes = attributes;
          // Index 8 and Format GetText1712, combined with the same Shift string as the
          // GetString1938 and GetString22024 entries.
          entry.Index = 8;
          entry.Length = 0;
          entry.Priority = -1;
          entry.Format = StringTable.GetText1712();
          entry.Shift = StringTable.GetString2340();
          entry.Scale = 1.0;
          entry.Bias = 0.0;
          entry.BitOffset = -1;
          entry.BitWidth = -1;
          item = entry;
          entries.Add(item);
          entry = new PidEntry();
          entry.Key = StringTable.GetString22028();
          entry.Mode = 0;
          entry.Channel = (byte) 0;
          entry.Transform = StringTable.GetString3042();
          entry.Variable = StringTable.GetString3433();
          PidEntry configured8 = entry;
          attributes = new Dictionary<string, string[]>();
          attributes.Add(StringTable.GetString62(), new string[3] { StringTable.GetString22029(), StringTable.GetString21997(), (string) null });
          configured8.Attributes = attributes;
          entry.Index = 0;
          entry.Length = 0;
          entry.Priority = -1;
          entry.Scale = 1.0;
          entry.Bias = 0.0;
          entry.BitOffset = -1;
          entry.BitWidth = -1;
          item = entry;
          entries.Add(item);
          entry = new PidEntry();
          entry.Key = StringTable.GetString7451();
          entry.Mode = 0;
          entry.Channel = (byte) 0;
          entry.Transform = StringTable.GetString3042();
          PidEntry configured9 = entry;
          attributes = new Dictionary<string, string[]>();
          attributes.Add(StringTable.GetString40(), new string[3]);
          configured9.Attributes = attributes;
          // The last entry uses Index 33 and Scale 0.00475, the only Scale other than 1.0 in the
          // list, together with a Shift string of its own.
          entry.Index = 33;
          entry.Length = 0;
          entry.Priority = -1;
          entry.Format = StringTable.GetString1953();
          entry.Shift = StringTable.GetString22030();
          entry.Scale = 0.00475;
          entry.Bias = 0.0;
          entry.BitOffset = -1;
          entry.BitWidth = -1;
          item = entry;
          entries.Add(item);
          // Callers get a new list; BuildEntries keeps no reference to it.
          return entries;
        }
    }
}
