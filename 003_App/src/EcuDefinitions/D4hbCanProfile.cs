/*
 * Builds a fixed list of PidEntry records for one unit and, when applied to a MessageBroker, turns
 * each record into a sensor through the inherited BuildValue. Each sensor that comes back non-null
 * is registered with the broker, along with one route per attribute. CreateEntries sets the
 * records and their order, and Apply consumes them. The applied flag, kept across calls, makes a
 * second Apply on the same instance throw. Several records name an earlier record's Key in their
 * Transform, so the list links its own entries, and each linked-to entry is added before the
 * entries that name it.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace EcuDefinitions {
    /// <summary>
    /// Profile for the D4HB CAN unit. Apply() registers every entry built by CreateEntries() with the broker
    /// and may run only once per instance.
    /// </summary>
    public class D4hbCanProfile : DataSourceBase {
        /// <summary>
        /// Compile-time constant that gives the configuration file name for this profile; no member
        /// of this class reads it.
        /// </summary>
        public const String ConfigFileName = "Hyundai_D4HB_CAN.ecuxml";
        /// <summary>
        /// Starts false and becomes true only when Apply reaches its last step; nothing resets it,
        /// so one instance can complete Apply once.
        /// </summary>
        private bool applied = false;

        /// <summary>
        /// Fills the inherited keyPrefix, unit, description and labels fields; unit and description
        /// come from the same table call, GetString3104, so they hold the same text.
        /// </summary>
        public D4hbCanProfile() {
            this.keyPrefix = StringTable.GetString4621();
            this.unit = StringTable.GetString3104();
            this.description = StringTable.GetString3104();
            // Two-entry map; its second key, GetString62, maps to the GetString40 text, and these
            // are the same two strings that CreateEntries uses as attribute keys.
            labels = new Dictionary<String, String>
            {
                {
                    StringTable.GetString61(),StringTable.GetString584()
                },
                {
                    StringTable.GetString62(),StringTable.GetString40()
                }
            };
        }

        /// <summary>
        /// Converts every record from CreateEntries into a sensor, registers it and sets its routes
        /// on broker; CreateEntries runs anew on each call, so every Apply works on fresh PidEntry
        /// objects.
        /// </summary>
        public override void Apply(MessageBroker broker) {
            // A repeated call on the same instance throws before broker is touched, so the loop
            // below can't register the same entries a second time through this instance.
            if(applied) {
                throw new Exception(StringTable.GetString2329());
            }
            // Entries are processed in list order, so a record that names another record's Key in
            // Transform reaches BuildValue after that record.
            foreach (PidEntry entry in CreateEntries()) {
                // A null result is the only failure this loop checks for; an exception from
                // BuildValue or from the broker ends Apply before applied is set.
                SensorBase sensor = BuildValue(entry, broker);
                // A null sensor is logged with the entry's Key appended to a fixed prefix and then
                // skipped, so it gets no registration and none of its routes, and the loop moves
                // on to the next entry.
                if(sensor == null) {
                    Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
                } else {
                    // Registration comes before SetRoute, so every route is set on a sensor the
                    // broker already holds.
                    broker.RegisterItem(sensor);
                    // Each attribute pair becomes one SetRoute call with the dictionary key and
                    // then Value[2], Value[0] and Value[1] in that order, so every array needs at
                    // least three slots. For example, the entry keyed by GetString4628 gives
                    // SetRoute(sensor, GetString62 text, null, GetString4630 text, GetString4631
                    // text).
                    foreach(KeyValuePair<string,string[]> keyValuePair in entry.Attributes)
                        broker.SetRoute(sensor,keyValuePair.Key,keyValuePair.Value[2],keyValuePair.Value[0],keyValuePair.Value[1]);
                }
            }
            // Set only after the loop finishes, so if any step above throws the flag stays false
            // and a later call starts again from the first entry.
            applied = true;
        }

        /// <summary>
        /// Builds 19 records in the order Apply uses them. Each one has Mode 0, Channel 0, Index 0,
        /// Length 0, Scale 1.0, Bias 0.0 and BitOffset and BitWidth -1. The records differ in Key
        /// and Priority, and in which of Source, Reference, Transform, Variable, Multiplier, Format
        /// and Attributes they set.
        /// </summary>
        private List<PidEntry> CreateEntries() {
            List<PidEntry> list = new List<PidEntry>();
            // The first record sets only Key and the shared numeric fields, with no Source,
            // Reference, Transform or Attributes.
            PidEntry uiSettings = new PidEntry();
            uiSettings.Key = StringTable.GetString3039();
            uiSettings.Mode = 0;
            uiSettings.Channel = 0;
            uiSettings.Index = 0;
            uiSettings.Length = 0;
            // Priority is -1 on every record except the two that carry a Multiplier, which use 2.
            uiSettings.Priority = -1;
            uiSettings.Scale = 1.0;
            uiSettings.Bias = 0.0;
            uiSettings.BitOffset = -1;
            uiSettings.BitWidth = -1;
            list.Add(uiSettings);
            PidEntry uiSettings2 = new PidEntry();
            uiSettings2.Key = StringTable.GetString4622();
            uiSettings2.Mode = 0;
            uiSettings2.Channel = 0;
            // This record sets Source alone, while the next one sets both Reference and Source.
            uiSettings2.Source = StringTable.GetString2358();
            uiSettings2.Index = 0;
            uiSettings2.Length = 0;
            uiSettings2.Priority = -1;
            uiSettings2.Scale = 1.0;
            uiSettings2.Bias = 0.0;
            uiSettings2.BitOffset = -1;
            uiSettings2.BitWidth = -1;
            list.Add(uiSettings2);
            PidEntry uiSettings3 = new PidEntry();
            uiSettings3.Key = StringTable.GetString4623();
            uiSettings3.Mode = 0;
            uiSettings3.Channel = 0;
            // Reference and Source are both set here, each read from its own table entry.
            uiSettings3.Reference = StringTable.GetString2359();
            uiSettings3.Source = StringTable.GetString2461();
            uiSettings3.Index = 0;
            uiSettings3.Length = 0;
            uiSettings3.Priority = -1;
            uiSettings3.Scale = 1.0;
            uiSettings3.Bias = 0.0;
            uiSettings3.BitOffset = -1;
            uiSettings3.BitWidth = -1;
            list.Add(uiSettings3);
            // This record's Key, GetString3042, is the Transform of the five records that follow,
            // and it is added ahead of them.
            PidEntry uiSettings4 = new PidEntry();
            uiSettings4.Key = StringTable.GetString3042();
            uiSettings4.Mode = 0;
            uiSettings4.Channel = 0;
            uiSettings4.Source = StringTable.GetString2396();
            uiSettings4.Index = 0;
            uiSettings4.Length = 0;
            // Priority 2 and Multiplier GetString2397 appear together here and again on the record
            // keyed by PooledString4094, with no Transform on either.
            uiSettings4.Priority = 2;
            uiSettings4.Multiplier = StringTable.GetString2397();
            uiSettings4.Scale = 1.0;
            uiSettings4.Bias = 0.0;
            uiSettings4.BitOffset = -1;
            uiSettings4.BitWidth = -1;
            list.Add(uiSettings4);
            // Each Transform record names the Key of an earlier record and adds its own Variable,
            // a Format and an Attributes map holding one three-slot array.
            PidEntry uiSettings5 = new PidEntry();
            uiSettings5.Key = StringTable.GetString4538();
            uiSettings5.Mode = 0;
            uiSettings5.Channel = 0;
            uiSettings5.Transform = StringTable.GetString3042();
            uiSettings5.Variable = StringTable.GetString4624();
            // new string[3] holds three nulls, so for this record Apply passes null in every
            // array-derived SetRoute argument under the GetString40 key.
            uiSettings5.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),new string[3]
                }
            };
            uiSettings5.Index = 0;
            uiSettings5.Length = 0;
            uiSettings5.Priority = -1;
            uiSettings5.Format = StringTable.GetString2420();
            uiSettings5.Scale = 1.0;
            uiSettings5.Bias = 0.0;
            uiSettings5.BitOffset = -1;
            uiSettings5.BitWidth = -1;
            list.Add(uiSettings5);
            // uiSettings5 is pointed at a fresh PidEntry before any field is set; the list still
            // refers to the earlier object, and setting fields without this new would overwrite
            // the record that was already added.
            uiSettings5 = new PidEntry();
            uiSettings5.Key = StringTable.GetString4540();
            uiSettings5.Mode = 0;
            uiSettings5.Channel = 0;
            uiSettings5.Transform = StringTable.GetString3042();
            uiSettings5.Variable = StringTable.GetString4625();
            uiSettings5.Attributes = new Dictionary<string,string[]>
            {
                {
                    StringTable.GetString40(),new string[3]
                }
            };
            uiSettings5.Index = 0;
            uiSettings5.Length = 0;
            uiSettings5.Priority = -1;
            uiSettings5.Format = StringTable.GetString2420();
            uiSettings5.Scale = 1.0;
            uiSettings5.Bias = 0.0;
            uiSettings5.BitOffset = -1;
            uiSettings5.BitWidth = -1;
            list.Add(uiSettings5);
            uiSettings5 = new PidEntry();
            uiSettings5.Key = StringTable.GetString2315();
            uiSettings5.Mode = 0;
            uiSettings5.Channel = 0;
            uiSettings5.Transform = StringTable.GetString3042();
            uiSettings5.Variable = StringTable.GetString4542();
            uiSettings5.Attributes = new Dictionary<string,string[]>
            {
                {
                    StringTable.GetString40(),new string[3]
                }
            };
            uiSettings5.Index = 0;
            uiSettings5.Length = 0;
            uiSettings5.Priority = -1;
            // Records that share a Transform can still have different Format strings; this one
            // uses GetString2316, while its neighbours use GetString2420, GetString1953 or
            // GetText1712.
            uiSettings5.Format = StringTable.GetString2316();
            uiSettings5.Scale = 1.0;
            uiSettings5.Bias = 0.0;
            uiSettings5.BitOffset = -1;
            uiSettings5.BitWidth = -1;
            list.Add(uiSettings5);
            uiSettings5 = new PidEntry();
            uiSettings5.Key = StringTable.GetString2083();
            uiSettings5.Mode = 0;
            uiSettings5.Channel = 0;
            uiSettings5.Transform = StringTable.GetString3042();
            uiSettings5.Variable = StringTable.GetString4626();
            uiSettings5.Attributes = new Dictionary<string,string[]>
            {
                {
                    StringTable.GetString40(),new string[3]
                }
            };
            uiSettings5.Index = 0;
            uiSettings5.Length = 0;
            uiSettings5.Priority = -1;
            uiSettings5.Format = StringTable.GetString1953();
            uiSettings5.Scale = 1.0;
            uiSettings5.Bias = 0.0;
            uiSettings5.BitOffset = -1;
            uiSettings5.BitWidth = -1;
            list.Add(uiSettings5);
            uiSettings5 = new PidEntry();
            uiSettings5.Key = StringTable.GetString2660();
            uiSettings5.Mode = 0;
            uiSettings5.Channel = 0;
            uiSettings5.Transform = StringTable.GetString3042();
            uiSettings5.Variable = StringTable.GetString4627();
            uiSettings5.Attributes = new Dictionary<string,string[]>
            {
                {
                    StringTable.GetString40(),new string[3]
                }
            };
            uiSettings5.Index = 0;
            uiSettings5.Length = 0;
            uiSettings5.Priority = -1;
            uiSettings5.Format = StringTable.GetText1712();
            uiSettings5.Scale = 1.0;
            uiSettings5.Bias = 0.0;
            uiSettings5.BitOffset = -1;
            uiSettings5.BitWidth = -1;
            list.Add(uiSettings5);
            // This record's Key, PooledString4094, is the Transform of every record added after
            // it, so it comes ahead of all of them.
            PidEntry uiSettings6 = new PidEntry();
            uiSettings6.Key = StringTable.PooledString4094();
            uiSettings6.Mode = 0;
            uiSettings6.Channel = 0;
            uiSettings6.Source = StringTable.GetString2364();
            uiSettings6.Index = 0;
            uiSettings6.Length = 0;
            uiSettings6.Priority = 2;
            uiSettings6.Multiplier = StringTable.GetString2397();
            uiSettings6.Scale = 1.0;
            uiSettings6.Bias = 0.0;
            uiSettings6.BitOffset = -1;
            uiSettings6.BitWidth = -1;
            list.Add(uiSettings6);
            uiSettings5 = new PidEntry();
            uiSettings5.Key = StringTable.GetString4628();
            uiSettings5.Mode = 0;
            uiSettings5.Channel = 0;
            uiSettings5.Transform = StringTable.PooledString4094();
            uiSettings5.Variable = StringTable.GetString4629();
            // Under the GetString62 key the array holds two strings and a trailing null, so
            // SetRoute gets null as its third argument and the two strings as its fourth and
            // fifth.
            uiSettings5.Attributes = new Dictionary<string,string[]>
            {
                {
                    StringTable.GetString62(),new[]
                    {
                        StringTable.GetString4630(),
                        StringTable.GetString4631(),
                        null
                    }
                }
            };
            uiSettings5.Index = 0;
            uiSettings5.Length = 0;
            uiSettings5.Priority = -1;
            uiSettings5.Format = StringTable.GetString1953();
            uiSettings5.Scale = 1.0;
            uiSettings5.Bias = 0.0;
            uiSettings5.BitOffset = -1;
            uiSettings5.BitWidth = -1;
            list.Add(uiSettings5);
            // This record sets no Format, like the last one in the list, and both repeat one
            // string in the first two array slots, so SetRoute gets the same value as its fourth
            // and fifth arguments.
            uiSettings5 = new PidEntry();
            uiSettings5.Key = StringTable.GetString2087();
            uiSettings5.Mode = 0;
            uiSettings5.Channel = 0;
            uiSettings5.Transform = StringTable.PooledString4094();
            uiSettings5.Variable = StringTable.GetString4632();
            uiSettings5.Attributes = new Dictionary<string,string[]>
            {
                {
                    StringTable.GetString62(),new[]
                    {
                        StringTable.GetString4633(),
                        StringTable.GetString4633(),
                        null
                    }
                }
            };
            uiSettings5.Index = 0;
            uiSettings5.Length = 0;
            uiSettings5.Priority = -1;
            uiSettings5.Scale = 1.0;
            uiSettings5.Bias = 0.0;
            uiSettings5.BitOffset = -1;
            uiSettings5.BitWidth = -1;
            list.Add(uiSettings5);
            uiSettings5 = new PidEntry();
            uiSettings5.Key = StringTable.GetString4634();
            uiSettings5.Mode = 0;
            uiSettings5.Channel = 0;
            uiSettings5.Transform = StringTable.PooledString4094();
            uiSettings5.Variable = StringTable.GetString4635();
            uiSettings5.Attributes = new Dictionary<string,string[]>
            {
                {
                    StringTable.GetString62(),new[]
                    {
                        StringTable.GetString4636(),
                        StringTable.GetString4637(),
                        null
                    }
                }
            };
            uiSettings5.Index = 0;
            uiSettings5.Length = 0;
            uiSettings5.Priority = -1;
            uiSettings5.Format = StringTable.GetText1712();
            uiSettings5.Scale = 1.0;
            uiSettings5.Bias = 0.0;
            uiSettings5.BitOffset = -1;
            uiSettings5.BitWidth = -1;
            list.Add(uiSettings5);
            uiSettings5 = new PidEntry();
            uiSettings5.Key = StringTable.GetString4638();
            uiSettings5.Mode = 0;
            uiSettings5.Channel = 0;
            uiSettings5.Transform = StringTable.PooledString4094();
            uiSettings5.Variable = StringTable.GetString4639();
            uiSettings5.Attributes = new Dictionary<string,string[]>
            {
                {
                    StringTable.GetString62(),new[]
                    {
                        StringTable.GetString4640(),
                        StringTable.GetString4641(),
                        null
                    }
                }
            };
            uiSettings5.Index = 0;
            uiSettings5.Length = 0;
            uiSettings5.Priority = -1;
            uiSettings5.Format = StringTable.GetString2420();
            uiSettings5.Scale = 1.0;
            uiSettings5.Bias = 0.0;
            uiSettings5.BitOffset = -1;
            uiSettings5.BitWidth = -1;
            list.Add(uiSettings5);
            // Shares its Variable, GetString4643, with the next record; the two differ in Key and
            // in their attribute strings, and both use the GetString4448 Format.
            uiSettings5 = new PidEntry();
            uiSettings5.Key = StringTable.GetString4642();
            uiSettings5.Mode = 0;
            uiSettings5.Channel = 0;
            uiSettings5.Transform = StringTable.PooledString4094();
            uiSettings5.Variable = StringTable.GetString4643();
            uiSettings5.Attributes = new Dictionary<string,string[]>
            {
                {
                    StringTable.GetString62(),new[]
                    {
                        StringTable.GetString4644(),
                        StringTable.GetString4645(),
                        null
                    }
                }
            };
            uiSettings5.Index = 0;
            uiSettings5.Length = 0;
            uiSettings5.Priority = -1;
            uiSettings5.Format = StringTable.GetString4448();
            uiSettings5.Scale = 1.0;
            uiSettings5.Bias = 0.0;
            uiSettings5.BitOffset = -1;
            uiSettings5.BitWidth = -1;
            list.Add(uiSettings5);
            uiSettings5 = new PidEntry();
            uiSettings5.Key = StringTable.GetString4646();
            uiSettings5.Mode = 0;
            uiSettings5.Channel = 0;
            uiSettings5.Transform = StringTable.PooledString4094();
            uiSettings5.Variable = StringTable.GetString4643();
            uiSettings5.Attributes = new Dictionary<string,string[]>
            {
                {
                    StringTable.GetString62(),new[]
                    {
                        StringTable.GetString4647(),
                        StringTable.GetString4648(),
                        null
                    }
                }
            };
            uiSettings5.Index = 0;
            uiSettings5.Length = 0;
            uiSettings5.Priority = -1;
            uiSettings5.Format = StringTable.GetString4448();
            uiSettings5.Scale = 1.0;
            uiSettings5.Bias = 0.0;
            uiSettings5.BitOffset = -1;
            uiSettings5.BitWidth = -1;
            list.Add(uiSettings5);
            // Among the PooledString4094 records this is the only one that goes back to the
            // all-null GetString40 attribute layout.
            uiSettings5 = new PidEntry();
            uiSettings5.Key = StringTable.GetString2091();
            uiSettings5.Mode = 0;
            uiSettings5.Channel = 0;
            uiSettings5.Transform = StringTable.PooledString4094();
            uiSettings5.Variable = StringTable.GetString4649();
            uiSettings5.Attributes = new Dictionary<string,string[]>
            {
                {
                    StringTable.GetString40(),new string[3]
                }
            };
            uiSettings5.Index = 0;
            uiSettings5.Length = 0;
            uiSettings5.Priority = -1;
            uiSettings5.Format = StringTable.GetText1712();
            uiSettings5.Scale = 1.0;
            uiSettings5.Bias = 0.0;
            uiSettings5.BitOffset = -1;
            uiSettings5.BitWidth = -1;
            list.Add(uiSettings5);
            uiSettings5 = new PidEntry();
            uiSettings5.Key = StringTable.GetString4650();
            uiSettings5.Mode = 0;
            uiSettings5.Channel = 0;
            uiSettings5.Transform = StringTable.PooledString4094();
            uiSettings5.Variable = StringTable.GetString4651();
            uiSettings5.Attributes = new Dictionary<string,string[]>
            {
                {
                    StringTable.GetString62(),new[]
                    {
                        StringTable.GetString4652(),
                        StringTable.GetString4653(),
                        null
                    }
                }
            };
            uiSettings5.Index = 0;
            uiSettings5.Length = 0;
            uiSettings5.Priority = -1;
            uiSettings5.Format = StringTable.GetString4448();
            uiSettings5.Scale = 1.0;
            uiSettings5.Bias = 0.0;
            uiSettings5.BitOffset = -1;
            uiSettings5.BitWidth = -1;
            list.Add(uiSettings5);
            // The final record takes its Variable from PooledString4390 and, like the record keyed
            // by GetString2087, sets no Format.
            uiSettings5 = new PidEntry();
            uiSettings5.Key = StringTable.GetString4654();
            uiSettings5.Mode = 0;
            uiSettings5.Channel = 0;
            uiSettings5.Transform = StringTable.PooledString4094();
            uiSettings5.Variable = StringTable.PooledString4390();
            uiSettings5.Attributes = new Dictionary<string,string[]>
            {
                {
                    StringTable.GetString62(),new[]
                    {
                        StringTable.GetString4655(),
                        StringTable.GetString4655(),
                        null
                    }
                }
            };
            uiSettings5.Index = 0;
            uiSettings5.Length = 0;
            uiSettings5.Priority = -1;
            uiSettings5.Scale = 1.0;
            uiSettings5.Bias = 0.0;
            uiSettings5.BitOffset = -1;
            uiSettings5.BitWidth = -1;
            list.Add(uiSettings5);
            // A new list is returned on every call, so no record object is shared between Apply
            // calls or between instances.
            return list;
        }
    }
}
