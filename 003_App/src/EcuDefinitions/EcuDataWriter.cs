/*
 * Defines a fixed set of data entries for one engine control unit and registers them with a
 * message broker. The constructor fills the fields keyPrefix, unit, description and labels from
 * the string table. Apply walks the list that CreateEntries builds, in order, and hands each entry
 * to BuildValue. It registers every non-null sensor and sets one route per attribute pair on it.
 * Most entries come in groups: a head entry with a Source and a Multiplier, then dependents whose
 * Transform equals that head's Key. Apply may run only once per instance; a second call throws
 * before touching the broker.
 */
using System;
using System.Collections.Generic;
using Resources;
using Protocol;
using Core;

namespace EcuDefinitions
{
    /// <summary>
    /// Each instance is single use: the private applied flag blocks any second Apply. To register
    /// these entries with another broker, a maintainer needs a new instance.
    /// </summary>
    public class EcuDataWriter : DataSourceBase
    {
        /// <summary>
        /// As a const, this value is copied into every assembly that reads it at compile time, so a
        /// change here reaches those callers only after they are rebuilt too.
        /// </summary>
        public const string EcuFileName = "Hyundai_G4KJ_24_GDI.ecuxml";

        /// <summary>
        /// Starts false and becomes true only at the end of Apply, after the whole loop has
        /// finished. No code in this class sets it back to false.
        /// </summary>
        private bool applied = false;

        /// <summary>
        /// Sets only descriptive state and builds no entries; nothing reaches a broker until Apply
        /// is called, so constructing an instance has no side effect on routing.
        /// </summary>
        public EcuDataWriter()
        {
            this.keyPrefix = StringTable.GetString4940();
            this.unit = StringTable.PooledString4122();
            this.description = StringTable.PooledString4123();
            // Holds two label pairs. The second pair's key is the same string used as the
            // attribute key in most entries below. Its value is the attribute key of the one entry
            // whose route array is all null.
            this.labels = new Dictionary<string, string>
            {
                {
                     StringTable.GetString61(),
                      StringTable.GetString599()
                },
                {
                     StringTable.GetString62(),
                      StringTable.GetString40()
                },
            };
        }

        /// <summary>
        /// Registers items in exactly the order CreateEntries returns them, so each group head is
        /// registered before the dependents that name it in Transform. Sensors that BuildValue
        /// returns as null are logged and skipped, and they get no routes.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Checked first, so a repeated call fails before any item is registered or routed a
            // second time on the broker.
            if (this.applied)
            {
                throw new Exception(StringTable.GetString2433());
            }

            // CreateEntries builds a new list and new entry objects on every call, so nothing in
            // the list is shared with another instance or a later call.
            foreach (PidEntry entry in this.CreateEntries())
            {
                // A null result is not treated as fatal here; it only changes which branch runs.
                // The loop then carries on with the next entry.
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    // The sensor is registered before any of its routes are set, so each SetRoute
                    // call below refers to an item the broker has already been given.
                    broker.RegisterItem(sensor);

                    // 数据块
                    foreach (KeyValuePair<string, string[]> kvp in entry.Attributes)
                    {
                        // The three-slot array is read out of order: slot 2 comes first, then
                        // slots 0 and 1. For an entry whose array is { A, B, null }, the call is
                        // SetRoute(sensor, key, null, A, B). For the all-null array it is
                        // SetRoute(sensor, key, null, null, null). Every array built below has
                        // exactly three slots, so indexes 0 to 2 stay in range.
                        broker.SetRoute(sensor, kvp.Key, kvp.Value[2], kvp.Value[0], kvp.Value[1]);
                    }
                }
                else
                {
                    // The message joins a fixed prefix with the entry's Key, so the log names the
                    // entry that produced no sensor. Nothing is registered or routed for that
                    // entry, and the loop continues.
                    Logger2.Log(StringTable.GetString2434(), StringTable.GetString2435() + entry.Key);
                }
            }

            // Set only after the loop ends. If BuildValue, RegisterItem or SetRoute throws
            // partway, the flag stays false. A later call then starts again from the first entry
            // and reaches items that were already registered in the failed run.
            this.applied = true;
        }

        /// <summary>
        /// Returns 33 entries. First come three entries that no other entry names in Transform.
        /// Then follow five groups, each a head with Priority 2 and a Multiplier, trailed by its
        /// dependents: 3, 8, 8, 4 and 2 of them. Each dependent's Transform equals the Key of a
        /// head added earlier, so moving a dependent above its head breaks that ordering.
        /// </summary>
        private List<PidEntry> CreateEntries()
        {
            // The order of Add calls below is the order in which Apply registers and routes the
            // sensors.
            List<PidEntry> listTable = new List<PidEntry>();
            // One variable is reused, but each block assigns a fresh PidEntry before setting
            // fields. Without the new, every list slot would point at the same object, and all
            // entries would end up with the last block's values.
            PidEntry item;

            //表格
            item = new PidEntry();
            // The first entry sets only the fields that every entry shares. It assigns no Source,
            // Reference, Transform, Variable, Multiplier, Format or Attributes.
            item.Key = StringTable.GetString3091();
            // Every entry in this list uses Mode 0, Channel 0, Index 0, Length 0, Scale 1.0, Bias
            // 0.0, and BitOffset and BitWidth of -1. Only Key, Priority and the naming fields
            // differ between entries.
            item.Mode = 0;
            item.Channel = 0;
            item.Index = 0;
            item.Length = 0;
            // Priority is -1 on every entry except the five group heads, which use 2 and are also
            // the only entries that set Multiplier.
            item.Priority = -1;
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            // The second entry adds a Source but keeps Priority -1 and sets no Multiplier, unlike
            // the group heads further down.
            item.Key = StringTable.GetString2220();
            item.Mode = 0;
            item.Channel = 0;
            item.Source = StringTable.GetString2358();
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            item.Key = StringTable.GetString2214();
            item.Mode = 0;
            item.Channel = 0;
            // This is the only entry in the list that sets Reference; it also carries a Source of
            // its own.
            item.Reference = StringTable.GetString2359();
            item.Source = StringTable.GetString2461();
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            // First group head. Its Key is repeated as the Transform of the next three entries,
            // which must stay after it to keep heads registered before their dependents.
            item.Key = StringTable.GetString3094();
            item.Mode = 0;
            item.Channel = 0;
            item.Source = StringTable.GetString2500();
            item.Index = 0;
            item.Length = 0;
            item.Priority = 2;
            // All five heads use this same Multiplier string together with Priority 2.
            item.Multiplier = StringTable.GetString2501();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            // First dependent of the head above. Transform repeats that head's Key, while Variable
            // and the attribute strings differ from one dependent to the next.
            item.Key = StringTable.GetString1823();
            item.Mode = 0;
            item.Channel = 0;
            item.Transform = StringTable.GetString3094();
            item.Variable = StringTable.PooledString4138();
            // One attribute pair per entry, keyed by the second label key from the constructor.
            // The third slot is null, so SetRoute receives null as its first string argument.
            item.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[] { StringTable.PooledString4139(), StringTable.PooledString4140(), null }
                },
            };
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            // The first two dependents of this head share this Format; the third dependent uses a
            // different one.
            item.Format = StringTable.GetString1953();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            item.Key = StringTable.PooledString4141();
            item.Mode = 0;
            item.Channel = 0;
            item.Transform = StringTable.GetString3094();
            item.Variable = StringTable.PooledString4142();
            item.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[] { StringTable.PooledString4143(), StringTable.PooledString4144(), null }
                },
            };
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Format = StringTable.GetString1953();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            // Third and last dependent of the first head. It is the only entry in the list whose
            // attribute array is entirely null.
            item.Key = StringTable.GetString2195();
            item.Mode = 0;
            item.Channel = 0;
            item.Transform = StringTable.GetString3094();
            item.Variable = StringTable.PooledString4145();
            // The key here is the value of the second constructor label, not a label key. Apply
            // therefore calls SetRoute with this key and three null strings.
            item.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[] { null, null, null }
                },
            };
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            // This Format differs from the one shared by the two dependents above it in the same
            // group.
            item.Format = StringTable.GetString1816();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            // Second group head. The eight entries that follow all set Transform to this Key.
            item.Key = StringTable.GetString4941();
            item.Mode = 0;
            item.Channel = 0;
            item.Source = StringTable.GetString4942();
            item.Index = 0;
            item.Length = 0;
            item.Priority = 2;
            item.Multiplier = StringTable.GetString2501();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            // The eight dependents of this head differ only in Key, Variable and attribute
            // strings. All of them share Format PooledString4180.
            item.Key = StringTable.GetString2969();
            item.Mode = 0;
            item.Channel = 0;
            // Transform here must match the Key of the second head above; a typo would point this
            // entry at a different item or at none.
            item.Transform = StringTable.GetString4941();
            item.Variable = StringTable.GetString4943();
            item.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[] { StringTable.GetString2970(), StringTable.PooledString4179(), null }
                },
            };
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Format = StringTable.PooledString4180();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            item.Key = StringTable.GetString2978();
            item.Mode = 0;
            item.Channel = 0;
            item.Transform = StringTable.GetString4941();
            item.Variable = StringTable.GetString4908();
            item.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[] { StringTable.GetString2979(), StringTable.PooledString4182(), null }
                },
            };
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Format = StringTable.PooledString4180();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            item.Key = StringTable.GetString2972();
            item.Mode = 0;
            item.Channel = 0;
            item.Transform = StringTable.GetString4941();
            item.Variable = StringTable.PooledString4282();
            item.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[] { StringTable.GetString2973(), StringTable.PooledString4184(), null }
                },
            };
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Format = StringTable.PooledString4180();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            item.Key = StringTable.GetString2975();
            item.Mode = 0;
            item.Channel = 0;
            item.Transform = StringTable.GetString4941();
            item.Variable = StringTable.PooledString4286();
            item.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[] { StringTable.GetString2976(), StringTable.PooledString4186(), null }
                },
            };
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Format = StringTable.PooledString4180();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            item.Key = StringTable.GetString2981();
            item.Mode = 0;
            item.Channel = 0;
            item.Transform = StringTable.GetString4941();
            item.Variable = StringTable.GetString4944();
            item.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[] { StringTable.GetString2982(), StringTable.GetString2983(), null }
                },
            };
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Format = StringTable.PooledString4180();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            item.Key = StringTable.GetString2990();
            item.Mode = 0;
            item.Channel = 0;
            item.Transform = StringTable.GetString4941();
            item.Variable = StringTable.PooledString4178();
            item.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[] { StringTable.GetString2991(), StringTable.GetString2992(), null }
                },
            };
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Format = StringTable.PooledString4180();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            item.Key = StringTable.GetString2984();
            item.Mode = 0;
            item.Channel = 0;
            item.Transform = StringTable.GetString4941();
            item.Variable = StringTable.PooledString4181();
            item.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[] { StringTable.GetString2985(), StringTable.GetString2986(), null }
                },
            };
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Format = StringTable.PooledString4180();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            // Last dependent of the second head; the next block starts a new group.
            item.Key = StringTable.GetString2987();
            item.Mode = 0;
            item.Channel = 0;
            item.Transform = StringTable.GetString4941();
            item.Variable = StringTable.PooledString4183();
            item.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[] { StringTable.GetString2988(), StringTable.GetString2989(), null }
                },
            };
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Format = StringTable.PooledString4180();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            // Third group head, followed by eight dependents that all use Format GetString1828.
            item.Key = StringTable.GetString4945();
            item.Mode = 0;
            item.Channel = 0;
            item.Source = StringTable.GetString4946();
            item.Index = 0;
            item.Length = 0;
            item.Priority = 2;
            item.Multiplier = StringTable.GetString2501();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            // Transform repeats the third head's Key; as in the other groups, this entry must stay
            // below that head in the list.
            item.Key = StringTable.GetString4947();
            item.Mode = 0;
            item.Channel = 0;
            item.Transform = StringTable.GetString4945();
            item.Variable = StringTable.GetString4948();
            item.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[] { StringTable.GetString4949(), StringTable.GetString4950(), null }
                },
            };
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Format = StringTable.GetString1828();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            item.Key = StringTable.GetString4951();
            item.Mode = 0;
            item.Channel = 0;
            item.Transform = StringTable.GetString4945();
            item.Variable = StringTable.GetString4952();
            item.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[] { StringTable.GetString4953(), StringTable.GetString4954(), null }
                },
            };
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Format = StringTable.GetString1828();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            item.Key = StringTable.GetString4955();
            item.Mode = 0;
            item.Channel = 0;
            item.Transform = StringTable.GetString4945();
            item.Variable = StringTable.GetString4956();
            item.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[] { StringTable.GetString4957(), StringTable.GetString4958(), null }
                },
            };
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Format = StringTable.GetString1828();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            item.Key = StringTable.GetString4959();
            item.Mode = 0;
            item.Channel = 0;
            item.Transform = StringTable.GetString4945();
            item.Variable = StringTable.GetString4960();
            item.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[] { StringTable.GetString4961(), StringTable.GetString4962(), null }
                },
            };
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Format = StringTable.GetString1828();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            item.Key = StringTable.GetString4963();
            item.Mode = 0;
            item.Channel = 0;
            item.Transform = StringTable.GetString4945();
            item.Variable = StringTable.GetString4964();
            item.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[] { StringTable.GetString4965(), StringTable.GetString4966(), null }
                },
            };
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Format = StringTable.GetString1828();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            item.Key = StringTable.GetString4967();
            item.Mode = 0;
            item.Channel = 0;
            item.Transform = StringTable.GetString4945();
            item.Variable = StringTable.GetString4968();
            item.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[] { StringTable.GetString4969(), StringTable.GetString4970(), null }
                },
            };
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Format = StringTable.GetString1828();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            item.Key = StringTable.GetString4971();
            item.Mode = 0;
            item.Channel = 0;
            item.Transform = StringTable.GetString4945();
            item.Variable = StringTable.GetString4972();
            item.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[] { StringTable.GetString4973(), StringTable.GetString4974(), null }
                },
            };
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Format = StringTable.GetString1828();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            // Eighth and last dependent of the third head.
            item.Key = StringTable.GetString4975();
            item.Mode = 0;
            item.Channel = 0;
            item.Transform = StringTable.GetString4945();
            item.Variable = StringTable.GetString4976();
            item.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[] { StringTable.GetString4977(), StringTable.GetString4978(), null }
                },
            };
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Format = StringTable.GetString1828();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            // Fourth group head, followed by four dependents that all use Format GetString2198.
            item.Key = StringTable.GetString3397();
            item.Mode = 0;
            item.Channel = 0;
            item.Source = StringTable.GetString3398();
            item.Index = 0;
            item.Length = 0;
            item.Priority = 2;
            item.Multiplier = StringTable.GetString2501();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            // The dependents of this head take their strings from both GetString and CachedText
            // lookups. Only the returned values end up in the entry, so the lookup kind makes no
            // difference to Apply.
            item.Key = StringTable.GetString1942();
            item.Mode = 0;
            item.Channel = 0;
            item.Transform = StringTable.GetString3397();
            item.Variable = StringTable.GetString4979();
            item.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[] { StringTable.GetString2899(), StringTable.GetString2900(), null }
                },
            };
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Format = StringTable.GetString2198();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            item.Key = StringTable.GetString2907();
            item.Mode = 0;
            item.Channel = 0;
            item.Transform = StringTable.GetString3397();
            item.Variable = StringTable.GetString4980();
            item.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[] { StringTable.CachedText2908(), StringTable.GetString2909(), null }
                },
            };
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Format = StringTable.GetString2198();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            item.Key = StringTable.GetString2901();
            item.Mode = 0;
            item.Channel = 0;
            item.Transform = StringTable.GetString3397();
            item.Variable = StringTable.GetString4981();
            item.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[] { StringTable.GetString2902(), StringTable.GetString2903(), null }
                },
            };
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Format = StringTable.GetString2198();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            // Last dependent of the fourth head; its Key and both attribute strings come from
            // CachedText lookups.
            item.Key = StringTable.CachedText2904();
            item.Mode = 0;
            item.Channel = 0;
            item.Transform = StringTable.GetString3397();
            item.Variable = StringTable.GetString4982();
            item.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[] { StringTable.CachedText2905(), StringTable.CachedText2906(), null }
                },
            };
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Format = StringTable.GetString2198();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            // Fifth and last group head. The two dependents that follow each use their own Format.
            item.Key = StringTable.GetString2470();
            item.Mode = 0;
            item.Channel = 0;
            item.Source = StringTable.GetString2471();
            item.Index = 0;
            item.Length = 0;
            item.Priority = 2;
            item.Multiplier = StringTable.GetString2501();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            // First dependent of the last head; its Format is not shared with any other entry in
            // the list.
            item.Key = StringTable.PooledString4160();
            item.Mode = 0;
            item.Channel = 0;
            item.Transform = StringTable.GetString2470();
            item.Variable = StringTable.GetString3495();
            item.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[] { StringTable.PooledString4162(), StringTable.PooledString4163(), null }
                },
            };
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Format = StringTable.GetString2524();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            item = new PidEntry();
            // Final entry; like the others in this group, it keeps Transform equal to the last
            // head's Key.
            item.Key = StringTable.PooledString4168();
            item.Mode = 0;
            item.Channel = 0;
            item.Transform = StringTable.GetString2470();
            item.Variable = StringTable.PooledString4278();
            item.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[] { StringTable.PooledString4170(), StringTable.PooledString4171(), null }
                },
            };
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Format = StringTable.PooledString4172();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            listTable.Add(item);

            // The list goes back to Apply unsorted, so any reordering of the blocks above directly
            // changes the order of registration and routing.
            return listTable;
        }
    }
}
