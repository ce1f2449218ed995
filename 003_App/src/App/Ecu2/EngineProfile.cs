/*
 * Declares an engine data source that, on Apply, turns a fixed list of 23 PidEntry definitions
 * into items registered on a MessageBroker. The constructor fills the inherited keyPrefix, unit,
 * description and labels. Apply then walks CreateEntries in order, hands each entry to the
 * inherited BuildValue, registers each item that comes back and calls SetRoute once per route
 * attribute, logging entries that produce nothing. The private applied flag limits Apply to one
 * successful run per instance. Most of the list is pairs: a Multiplier entry with Priority 3, then
 * an entry whose Transform names that entry's key and which carries one route.
 */
using System;
using System.Collections.Generic;
using Protocol;

namespace App.Ecu2
{
    /// <summary>
    /// Data source whose entries are built in code; every item it registers comes from
    /// CreateEntries passed through the inherited BuildValue.
    /// </summary>
    public class EngineProfile : global::Core.DataSourceBase
    {
        /// <summary>
        /// Sets only the inherited descriptive fields; no broker work happens until Apply is
        /// called.
        /// </summary>
        public EngineProfile()
        {
            // keyPrefix, unit and description are each read from the string table once, when the
            // object is constructed.
            this.keyPrefix = global::Resources.StringTable.PooledString4239();
            this.unit = global::Resources.StringTable.PooledString4240();
            this.description = global::Resources.StringTable.PooledString4071();
            // Holds two label pairs. The value of the second pair is the same string-table entry
            // that six of the nine routes in CreateEntries use as their key. Its key is the one
            // used by the other three routes.
            this.labels = new Dictionary<string, string>
            {
                {
                    global::Resources.StringTable.GetString61(),
                    global::Resources.StringTable.PooledString4241()
                },
                {
                    global::Resources.StringTable.GetString62(),
                    global::Resources.StringTable.GetString40()
                }
            };
        }

        /// <summary>
        /// Registers, on the given broker, every entry that BuildValue can turn into an item,
        /// together with that item's routes. A second successful call is refused.
        /// </summary>
        public override void Apply(global::Protocol.MessageBroker broker)
        {
            // A second call throws instead of registering the same items again. The flag is set
            // only at the very end, so it stays false throughout the first run.
            if (this.applied)
            {
                throw new global::System.Exception(global::Resources.StringTable.GetString2329());
            }
            // Entries are processed in list order, which puts each Multiplier entry ahead of the
            // entry whose Transform names it, so that entry is built and registered first.
            using (var enumerator = this.CreateEntries().GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    var entry = enumerator.Current;
                    // BuildValue receives the broker as well as the entry; a null result means the
                    // entry produced no item.
                    var sensor = this.BuildValue(entry, broker);
                    if (sensor != null)
                    {
                        // The item is added before its routes, so each SetRoute call below refers
                        // to an item already registered on this broker.
                        broker.RegisterItem(sensor);
                        // Entries that set no Attributes keep PidEntry's empty dictionary; every
                        // entry that carries routes here sets it explicitly.
                        using (var enumerator2 = entry.Attributes.GetEnumerator())
                        {
                            while (enumerator2.MoveNext())
                            {
                                var keyValuePair = enumerator2.Current;
                                // Route arrays hold three slots and are passed out of order: slot
                                // 2 goes third, then slots 0 and 1. For the entry keyed
                                // CachedText2941 the array is [PooledString4252, PooledString4253,
                                // null], so the call becomes SetRoute(sensor, key, null,
                                // PooledString4252, PooledString4253). An array made with new
                                // string[3] passes three nulls. An array shorter than three would
                                // throw IndexOutOfRangeException here.
                                broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
                            }
                        }

                        // Skips the log call below, which is reached only when BuildValue returned
                        // null.
                        continue;
                    }

                    // A null result is logged with the entry key appended, and the loop moves on.
                    // One unbuildable entry therefore gets no routes but does not stop the rest of
                    // the list from being registered.
                    global::Protocol.Logger2.Log(global::Resources.StringTable.GetString2330(), global::Resources.StringTable.GetString2331() + entry.Key);
                }
            }

            // Reached only when the loop finishes. If BuildValue, RegisterItem or SetRoute throws,
            // the flag stays false, and a later call would run the whole list again, including
            // entries already registered.
            this.applied = true;
        }

        /// <summary>
        /// Builds a fresh list of 23 entries, in a fixed order, on every call. All entries share
        /// Mode, Channel, Index and Length of 0, Scale 1.0, Bias 0.0, and BitOffset and BitWidth of
        /// -1. They differ in key, in which of Source, Reference, Variable, Transform, Multiplier,
        /// Alias and Format they set, and in Priority, which is 3 for Multiplier entries and -1
        /// otherwise.
        /// </summary>
        private List<global::Protocol.PidEntry> CreateEntries()
        {
            var list = new List<global::Protocol.PidEntry>();
            // The first entry sets only its key beyond the shared defaults. m is reassigned to a
            // new object for each later entry after the previous one has been added, so no two
            // list slots hold the same instance.
            var m = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.PooledString4157(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(m);
            // Adds a Source to the shared defaults and nothing else.
            m = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.PooledString4242(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.GetString3252(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(m);
            // The only entry that sets Reference and Alias, alongside its own Source.
            m = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.PooledString4243(),
                Mode = 0,
                Channel = 0,
                Reference = global::Resources.StringTable.PooledString4160(),
                Source = global::Resources.StringTable.PooledString4161(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = global::Resources.StringTable.PooledString4244(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(m);
            // This entry and the next name the same Variable but different Sources.
            m = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.PooledString4245(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.GetString2361(),
                Variable = global::Resources.StringTable.GetString2479(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(m);
            m = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.PooledString4246(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.PooledString4221(),
                Variable = global::Resources.StringTable.GetString2479(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(m);
            // First of nine pairs that fill the rest of the list. Each pair is an entry with a
            // Source, Priority 3 and the same Multiplier string, followed by an entry whose
            // Transform repeats this entry's key.
            m = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.PooledString4247(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.PooledString4248(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = global::Resources.StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(m);
            // Its Transform is the key of the entry just above. The route array is new string[3],
            // so all three slots are null and SetRoute in Apply receives null for all three
            // values.
            m = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.GetString2089(),
                Mode = 0,
                Channel = 0,
                Transform = global::Resources.StringTable.PooledString4247(),
                Variable = global::Resources.StringTable.PooledString4249(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        global::Resources.StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = global::Resources.StringTable.GetText1712(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(m);
            // Second pair, same shape. Its partner below carries a route with two filled slots and
            // a null third slot.
            m = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.PooledString4250(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.PooledString4251(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = global::Resources.StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(m);
            // This derived entry and the next three share the Variable GetString2533 and the
            // Format PooledString4128. Each of their routes uses the GetString40 key with a null
            // third slot.
            m = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.CachedText2941(),
                Mode = 0,
                Channel = 0,
                Transform = global::Resources.StringTable.PooledString4250(),
                Variable = global::Resources.StringTable.GetString2533(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        global::Resources.StringTable.GetString40(),
                        new string[]
                        {
                            global::Resources.StringTable.PooledString4252(),
                            global::Resources.StringTable.PooledString4253(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = global::Resources.StringTable.PooledString4128(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(m);
            m = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.PooledString4254(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.PooledString4255(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = global::Resources.StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(m);
            // Transform again names the key of the Multiplier entry directly above, keeping the
            // pair adjacent in list order.
            m = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.CachedText2950(),
                Mode = 0,
                Channel = 0,
                Transform = global::Resources.StringTable.PooledString4254(),
                Variable = global::Resources.StringTable.GetString2533(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        global::Resources.StringTable.GetString40(),
                        new string[]
                        {
                            global::Resources.StringTable.PooledString4256(),
                            global::Resources.StringTable.PooledString4257(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = global::Resources.StringTable.PooledString4128(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(m);
            m = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.PooledString4258(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.PooledString4259(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = global::Resources.StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(m);
            m = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.CachedText2944(),
                Mode = 0,
                Channel = 0,
                Transform = global::Resources.StringTable.PooledString4258(),
                Variable = global::Resources.StringTable.GetString2533(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        global::Resources.StringTable.GetString40(),
                        new string[]
                        {
                            global::Resources.StringTable.PooledString4260(),
                            global::Resources.StringTable.PooledString4261(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = global::Resources.StringTable.PooledString4128(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(m);
            m = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.PooledString4262(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.PooledString4263(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = global::Resources.StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(m);
            m = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.CachedText2947(),
                Mode = 0,
                Channel = 0,
                Transform = global::Resources.StringTable.PooledString4262(),
                Variable = global::Resources.StringTable.GetString2533(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        global::Resources.StringTable.GetString40(),
                        new string[]
                        {
                            global::Resources.StringTable.PooledString4264(),
                            global::Resources.StringTable.PooledString4265(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = global::Resources.StringTable.PooledString4128(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(m);
            m = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.PooledString4266(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.PooledString4267(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = global::Resources.StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(m);
            // From here on, routes use the GetString62 key. The exception is the entry derived
            // from PooledString4270, which keeps GetString40 with an all-null array.
            m = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.GetString2060(),
                Mode = 0,
                Channel = 0,
                Transform = global::Resources.StringTable.PooledString4266(),
                Variable = global::Resources.StringTable.GetString2515(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        global::Resources.StringTable.GetString62(),
                        new string[]
                        {
                            global::Resources.StringTable.PooledString4268(),
                            global::Resources.StringTable.PooledString4269(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = global::Resources.StringTable.LoadString1794(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(m);
            m = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.PooledString4270(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.PooledString4271(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = global::Resources.StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(m);
            // This derived entry and the next one share the Variable PooledString4272 but use
            // different route keys and formats.
            m = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.GetString2454(),
                Mode = 0,
                Channel = 0,
                Transform = global::Resources.StringTable.PooledString4270(),
                Variable = global::Resources.StringTable.PooledString4272(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        global::Resources.StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = global::Resources.StringTable.GetText1705(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(m);
            m = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.PooledString4273(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.PooledString4274(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = global::Resources.StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(m);
            m = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.GetString2456(),
                Mode = 0,
                Channel = 0,
                Transform = global::Resources.StringTable.PooledString4273(),
                Variable = global::Resources.StringTable.PooledString4272(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        global::Resources.StringTable.GetString62(),
                        new string[]
                        {
                            global::Resources.StringTable.GetString2457(),
                            global::Resources.StringTable.GetString2458(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = global::Resources.StringTable.GetString135(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(m);
            m = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.PooledString4275(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.PooledString4276(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = global::Resources.StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(m);
            // The last derived entry closes the ninth pair; its Transform names the key of the
            // entry just above.
            m = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.PooledString4277(),
                Mode = 0,
                Channel = 0,
                Transform = global::Resources.StringTable.PooledString4275(),
                Variable = global::Resources.StringTable.GetString2533(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        global::Resources.StringTable.GetString62(),
                        new string[]
                        {
                            global::Resources.StringTable.PooledString4278(),
                            global::Resources.StringTable.PooledString4279(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = global::Resources.StringTable.GetText1705(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(m);
            // The caller receives the list itself; Apply walks it once through its enumerator.
            return list;
        }

        /// <summary>
        /// Public constant holding this profile's file name, readable without an instance.
        /// </summary>
        public const string ProfileFileName = "Geely_NL3_Eng.ecuxml";

        /// <summary>
        /// Set by Apply after a full pass and never cleared in this class; once it is set, every
        /// further Apply throws.
        /// </summary>
        private bool applied;
    }
}
