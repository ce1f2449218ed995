/*
 * Builds a fixed list of PID entries, turns each into a sensor registered on a MessageBroker, and
 * sets up routes from each entry's attribute triples. The constructor fills the fields inherited
 * from DataSourceBase. Apply takes the list from GetEntries and builds each sensor with the
 * inherited BuildValue. A null result is logged, not thrown, and that entry is skipped. A private
 * flag lets Apply run only once per instance; a second call throws before anything reaches the
 * broker.
 */
using System;
using System.Collections.Generic;

using Protocol;
using Core;

namespace App.Ecu {
    public class CanEcuProfile : DataSourceBase
    {
        public const string CanProfileFile = "KIA_G4EE_AT_CAN.ecuxml";
        /// <summary>
        /// Set only after the loop in Apply finishes. If BuildValue, RegisterItem or SetRoute
        /// throws partway, the flag stays false, and a later Apply calls RegisterItem again for the
        /// entries already passed.
        /// </summary>
        private bool applied;

        /// <summary>
        /// The labels map has two keys. Its value under GetString62 is the same GetString40 string
        /// that two entries below use as an attribute key.
        /// </summary>
        public CanEcuProfile() : base()
        {
            this.keyPrefix = Resources.StringTable.Bvk();
            this.unit = Resources.StringTable.aSt();
            this.description = Resources.StringTable.atq();
            this.labels = new Dictionary<string, string>
            {
                { Resources.StringTable.GetString61(), Resources.StringTable.BvL() },
                { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() }
            };
        }

        /// <summary>
        /// Entries are processed in list order. An entry that names another entry's Key through
        /// Transform or Target sits after that entry, so the named entry has already been built and
        /// registered.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Throws before any entry is built, so a completed Apply is never repeated on the same
            // broker by this instance.
            if (applied)
            {
                throw new Exception(Resources.StringTable.Wu());
            }
            foreach (PidEntry entry in this.GetEntries())
            {
                // BuildValue receives the whole entry together with the broker; null is its signal
                // that the entry could not be turned into a sensor.
                ISensor p = this.BuildValue(entry, broker);
                if (p != null)
                {
                    // RegisterItem comes before SetRoute, so every route is set on a sensor that
                    // has already been registered.
                    broker.RegisterItem(p);
                    foreach (KeyValuePair<string, string[]> item in entry.Attributes)
                    {
                        // Each attribute value is a three-slot array, and its slots are passed out
                        // of order: slot 2 first, then slot 0, then slot 1. An array made with new
                        // string[3] passes three nulls. The literal arrays below pass their
                        // trailing null as the first of the three route arguments.
                        broker.SetRoute(p, item.Key, item.Value[2], item.Value[0], item.Value[1]);
                    }
                }
                else
                {
                    // The entry's Key is appended to the message. The loop then moves on, and none
                    // of that entry's attributes are routed.
                    Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
                }
            }
            applied = true;
        }

        /// <summary>
        /// Builds a new list on each call, in the order Apply depends on. Every entry has Mode 0,
        /// Channel 0 and Length 0, with BitOffset and BitWidth set to -1. Entries differ in which
        /// of Source, Reference, Variable, Transform, Target, Multiplier, Format and Shift they
        /// set, and in Index, Priority, Scale and Bias.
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
            // The only entry here that sets a Reference as well as a Source.
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.UP(),
                Mode = 0,
                Channel = 0,
                Reference = Resources.StringTable.wj(),
                Source = Resources.StringTable.xi(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.aSu(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.atR(),
                Variable = Resources.StringTable.xr(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Carries just a Key and the shared numeric defaults, with no Source, Variable,
            // Transform or Target.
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
            // Its Key is the Transform value of every later entry that sets Transform, so it has
            // to stay ahead of them. It is also the only entry here with Priority 2 and a
            // Multiplier.
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.aGr(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aBg(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Depends on the aGr entry above through Transform. Its single attribute uses the
            // GetString40 key with an all-null triple.
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.uE(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aGr(),
                Variable = Resources.StringTable.asq(),
                Attributes = new Dictionary<string, string[]> { 
                    {
                        Resources.StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.aaN(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aGr(),
                Variable = Resources.StringTable.asR(),
                Attributes = new Dictionary<string, string[]> { 
                    {
                        Resources.StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The attribute is keyed by GetString62 and has two filled slots. The null in slot 2
            // is the value Apply passes first to SetRoute.
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.aof(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aGr(),
                Variable = Resources.StringTable.asr(),
                Attributes = new Dictionary<string, string[]> { 
                    {
                        Resources.StringTable.GetString62(),
                        new [] {
                            Resources.StringTable.aoG(),
                            Resources.StringTable.aog(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target names the Key of the aaN entry added earlier, which is why this entry and the
            // next one follow it.
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.asS(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.aaN(),
                Variable = Resources.StringTable.aaP(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.Rp(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.aaN(),
                Variable = Resources.StringTable.ass(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The last three entries share Format sh, Shift Xg and Scale 0.25 and differ only in
            // Index (8, 10, 13) and in their attributes. In this one, both filled attribute slots
            // hold the same string.
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.aok(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aGr(),
                Attributes = new Dictionary<string, string[]> { 
                    {
                        Resources.StringTable.GetString62(),
                        new [] {
                            Resources.StringTable.aol(),
                            Resources.StringTable.aol(),
                            null
                        }
                    }
                },
                Index = 8,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sh(),
                Shift = Resources.StringTable.Xg(),
                Scale = 0.25,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.aoM(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aGr(),
                Attributes = new Dictionary<string, string[]> { 
                    {
                        Resources.StringTable.GetString62(),
                        new [] {
                            Resources.StringTable.aoN(),
                            Resources.StringTable.aoN(),
                            null
                        }
                    }
                },
                Index = 10,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sh(),
                Shift = Resources.StringTable.Xg(),
                Scale = 0.25,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only entry with a non-zero Bias, -512.0. Scale and Bias travel to BuildValue
            // inside the entry unchanged.
            result.Add(new PidEntry
            {
                Key = Resources.StringTable.aoi(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aGr(),
                Attributes = new Dictionary<string, string[]> { 
                    {
                        Resources.StringTable.GetString62(),
                        new [] {
                            Resources.StringTable.aoj(),
                            Resources.StringTable.aoK(),
                            null
                        }
                    }
                },
                Index = 13,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sh(),
                Shift = Resources.StringTable.Xg(),
                Scale = 0.25,
                Bias = -512.0,
                BitOffset = -1,
                BitWidth = -1
            });
            return result;
        }
    }
}
