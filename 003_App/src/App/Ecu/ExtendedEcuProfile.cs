/*
 * Registers a fixed list of PID entries on a MessageBroker as sensors and routes each entry's
 * attribute triples. It uses the same Apply flow as its sibling profiles, with its own key prefix,
 * labels and entry list. Most entries are derived: they name the aDN entry through Transform,
 * carry a Variable and a GetString62 attribute with two filled slots, and use Format UH or rE.
 * Because of that dependency, the aDN entry is listed before them, so it is built and registered
 * first. Apply may run once per instance.
 */
using System;
using System.Collections.Generic;

using Protocol;
using Core;

namespace App.Ecu {
    public class ExtendedEcuProfile : DataSourceBase
    {
        public const string ExtendedProfileFile = "KIA_G6BV_Unl_ZrO2.ecuxml";
        /// <summary>
        /// Becomes true only once every entry has been processed. An exception during the loop
        /// leaves it false, so another Apply would walk the list from the start and pass the
        /// earlier entries to RegisterItem again.
        /// </summary>
        private bool applied;

        /// <summary>
        /// Assigns only keyPrefix and labels; unit and description are left as DataSourceBase sets
        /// them. The second label's value is the GetString40 string.
        /// </summary>
        public ExtendedEcuProfile() : base()
        {
            this.keyPrefix = Resources.StringTable.Bvn();
            this.labels = new Dictionary<string, string>
            {
                { Resources.StringTable.GetString61(), Resources.StringTable.Fj() },
                { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() }
            };
        }

        /// <summary>
        /// Walks GetEntries in order. Each entry becomes a sensor that is registered and then
        /// routed, or the failure is logged and the entry is skipped. The walk order is what lets
        /// derived entries follow the aDN entry they depend on.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // A second call on the same instance throws here, before BuildValue runs for any
            // entry.
            if (applied)
            {
                throw new Exception(Resources.StringTable.Wu());
            }
            foreach (PidEntry entry in this.GetEntries())
            {
                // BuildValue gets the entry and the broker. A null result marks an entry that
                // could not be built, and the else branch handles it.
                ISensor p = this.BuildValue(entry, broker);
                if (p != null)
                {
                    // Registering before routing means SetRoute below only ever sees a sensor
                    // already passed to RegisterItem.
                    broker.RegisterItem(p);
                    foreach (KeyValuePair<string, string[]> item in entry.Attributes)
                    {
                        // The triple's slots go out in the order 2, 0, 1. In every literal triple
                        // in this file, slot 2 is null, so the first of the three route arguments
                        // is null and the two filled slots follow.
                        broker.SetRoute(p, item.Key, item.Value[2], item.Value[0], item.Value[1]);
                    }
                }
                else
                {
                    // Logs the failed entry's Key and continues. The rest of the list is still
                    // built, and the failed entry gets no routes.
                    Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
                }
            }
            // Reached only when the loop completes without an exception.
            applied = true;
        }

        /// <summary>
        /// Returns a fresh list of twenty entries on each call. All of them use Mode 0, Channel 0,
        /// Index 0 and Length 0, with BitOffset and BitWidth set to -1. The first five are base
        /// entries, with sources, a reference or a multiplier. The remaining fifteen are mostly
        /// derived from the aDN entry, so reordering the list can put a derived entry ahead of the
        /// entry it names.
        /// </summary>
        private List<PidEntry> GetEntries()
        {
            List<PidEntry> result = new List<PidEntry>();
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.US(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.wJ(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only entry here that sets a Reference alongside its Source.
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.UP(),
                Mode = 0,
                Channel = 0,
                Reference = Resources.StringTable.wj(),
                Source = Resources.StringTable.apN(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only entry in the list with Scale 0.0. It also sets a Multiplier, but keeps
            // Priority -1, unlike the aDN entry, which pairs its Multiplier with Priority 2.
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.aZO(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aZo(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.wL(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Holds only a Key and the shared numeric defaults, with no Source, Variable,
            // Transform, Target or Attributes.
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.aSU(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The aDN entry: its Key is the Transform value of all fourteen entries after it, so
            // it must stay ahead of them. It is the only entry with Priority 2.
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.aDN(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.XC(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The first of six derived entries using Format UH. Each has its own Variable and two
            // different strings in slots 0 and 1 of its GetString62 attribute.
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.sJ(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.BvO(),
                Attributes = new Dictionary<string, string[]> { 
                    {
                        Resources.StringTable.GetString62(),
                        new [] {
                            Resources.StringTable.aBt(),
                            Resources.StringTable.aBU(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.UH(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Same shape as the entry above. Only the Key, the Variable and the two filled
            // attribute slots differ.
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.aBx(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.Bvo(),
                Attributes = new Dictionary<string, string[]> { 
                    {
                        Resources.StringTable.GetString62(),
                        new [] {
                            Resources.StringTable.aBY(),
                            Resources.StringTable.aBy(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.UH(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Another UH entry derived from aDN, again differing only in Key, Variable and the two
            // filled slots.
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.aBu(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.BvP(),
                Attributes = new Dictionary<string, string[]> { 
                    {
                        Resources.StringTable.GetString62(),
                        new [] {
                            Resources.StringTable.aBV(),
                            Resources.StringTable.aBv(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.UH(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // A UH entry derived from aDN with its own Variable and its own pair of filled
            // attribute slots.
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.aBW(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.Bvp(),
                Attributes = new Dictionary<string, string[]> { 
                    {
                        Resources.StringTable.GetString62(),
                        new [] {
                            Resources.StringTable.aBw(),
                            Resources.StringTable.aBX(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.UH(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // A UH entry derived from aDN. Its Variable and its two filled slots are distinct from
            // those of the other UH entries.
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.BvQ(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.Bvq(),
                Attributes = new Dictionary<string, string[]> { 
                    {
                        Resources.StringTable.GetString62(),
                        new [] {
                            Resources.StringTable.BvR(),
                            Resources.StringTable.Bvr(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.UH(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The last of the six UH entries. The next entry switches Format to rE while keeping
            // the same Transform.
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.BvS(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.Bvs(),
                Attributes = new Dictionary<string, string[]> { 
                    {
                        Resources.StringTable.GetString62(),
                        new [] {
                            Resources.StringTable.BvT(),
                            Resources.StringTable.Bvt(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.UH(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The first of eight derived entries using Format rE. Like the UH group, each names
            // aDN through Transform and has a GetString62 attribute with two filled slots and a
            // null in slot 2.
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.adA(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.adI(),
                Attributes = new Dictionary<string, string[]> { 
                    {
                        Resources.StringTable.GetString62(),
                        new [] {
                            Resources.StringTable.adB(),
                            Resources.StringTable.adb(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // An rE entry derived from aDN. The @ in @add only lets the contextual keyword add
            // serve as a method name.
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.adC(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.atX(),
                Attributes = new Dictionary<string, string[]> { 
                    {
                        Resources.StringTable.GetString62(),
                        new [] {
                            Resources.StringTable.adD(),
                            Resources.StringTable.@add(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // An rE entry derived from aDN with its own Variable and its own filled slots.
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.adE(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.atx(),
                Attributes = new Dictionary<string, string[]> { 
                    {
                        Resources.StringTable.GetString62(),
                        new [] {
                            Resources.StringTable.adF(),
                            Resources.StringTable.adf(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // An rE entry derived from aDN, differing from its neighbours only in Key, Variable
            // and the two filled slots.
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.adG(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.atY(),
                Attributes = new Dictionary<string, string[]> { 
                    {
                        Resources.StringTable.GetString62(),
                        new [] {
                            Resources.StringTable.adH(),
                            Resources.StringTable.adh(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // An rE entry derived from aDN. Its attribute slots use the Bv-prefixed strings, as do
            // the next three entries.
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.aeg(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.BvU(),
                Attributes = new Dictionary<string, string[]> { 
                    {
                        Resources.StringTable.GetString62(),
                        new [] {
                            Resources.StringTable.Bvu(),
                            Resources.StringTable.BvV(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // An rE entry derived from aDN with its own Variable and its own pair of attribute
            // strings.
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.aeH(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.Bvv(),
                Attributes = new Dictionary<string, string[]> { 
                    {
                        Resources.StringTable.GetString62(),
                        new [] {
                            Resources.StringTable.BvW(),
                            Resources.StringTable.Bvw(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Slot 1 holds adi, the same string the following entry puts in slot 1, so both pass
            // the same value as the last route argument.
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.uL(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.BvX(),
                Attributes = new Dictionary<string, string[]> { 
                    {
                        Resources.StringTable.GetString62(),
                        new [] {
                            Resources.StringTable.Bvx(),
                            Resources.StringTable.adi(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The last entry. It shares slot 1 with the entry above and differs from it in Key,
            // Variable and slot 0.
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.BvY(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.Bvy(),
                Attributes = new Dictionary<string, string[]> { 
                    {
                        Resources.StringTable.GetString62(),
                        new [] {
                            Resources.StringTable.BvZ(),
                            Resources.StringTable.adi(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            return result;
        }
    }
}
