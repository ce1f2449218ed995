/*
 * Builds a fixed table of 41 PidEntry descriptors and, once per instance, registers a sensor for
 * each with a MessageBroker. CreateEntries returns them in a set order: two Reference-based
 * entries, then one Source entry whose Key the next twenty indexed entries name as their
 * Transform, then eighteen further Source entries. Apply walks that list in order and turns each
 * entry into a sensor through the inherited BuildValue. It registers each sensor and adds one
 * broker route per Attributes pair, and it logs and skips any entry that yields no sensor. The
 * constructor fills the inherited keyPrefix and labels fields.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace App.Ecu2
{
    public class Mt22PidSource : DataSourceBase
    {
        /// <summary>
        /// Public constant naming this source's data file. Because it is a const, its value is
        /// copied into any referencing assembly when that assembly is compiled, so a change here
        /// reaches callers only after they are rebuilt.
        /// </summary>
        public const string Mt22DataFile = "delphi-mt22.ecuxml";
        /// <summary>
        /// Guards Apply so it runs at most once per instance. It is set only at the very end of
        /// Apply, never in the constructor or CreateEntries.
        /// </summary>
        private bool applied;
        /// <summary>
        /// Builds a new list and new PidEntry objects on every call, so nothing here is shared
        /// between calls. The order of the Add calls is the order in which Apply builds and
        /// registers sensors.
        /// </summary>
        private List<PidEntry> CreateEntries()
        {
            List<PidEntry> list = new List<PidEntry>();
            // The first two entries share Reference wj() and Alias aGf(), and both use Priority
            // -1. They differ only in Key and Source, and neither has Attributes or a Transform.
            PidEntry item = new PidEntry
            {
                Key = StringTable.aGe(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.wj(),
                Source = StringTable.aGF(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = StringTable.aGf(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new PidEntry
            {
                Key = StringTable.aGG(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.wj(),
                Source = StringTable.aGg(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = StringTable.aGf(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Source entry with Priority 2 whose Key comes from StringTable.aDN(), the same call
            // that every indexed entry below uses for its Transform. It is added, and so
            // registered by Apply, before every one of those entries.
            item = new PidEntry
            {
                Key = StringTable.aDN(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.XC(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Each indexed entry from here on names aDN() as its Transform and reads its own
            // Index. List order is not Index order (the Index 44 entry follows the Index 68 one),
            // so nothing may rely on the list being sorted. This Scale times 255 is about 94.0;
            // the Index 67 entry repeats the same Scale, Bias 10.35 and Multiplier afP().
            item = new PidEntry
            {
                Key = StringTable.sG(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Index = 17,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.afP(),
                Scale = 0.3686274,
                Bias = 10.35,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Scale 0.1 with Multiplier XK(). The Index 50 entry repeats this pair, and the Index
            // 63 entry uses XK() as its Width instead.
            item = new PidEntry
            {
                Key = StringTable.Ub(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Index = 18,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.XK(),
                Scale = 0.1,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // new string[3] creates three null elements, so Apply calls SetRoute for this sensor
            // with GetString40() as the key and null for all three route arguments. Scale 0.75 is
            // 3/4. The Index 22 entry repeats this Format, Multiplier, Scale and Bias -40.0.
            item = new PidEntry
            {
                Key = StringTable.sk(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 20,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Multiplier = StringTable.xE(),
                Scale = 0.75,
                Bias = -40.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new PidEntry
            {
                Key = StringTable.Sz(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 22,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Multiplier = StringTable.xE(),
                Scale = 0.75,
                Bias = -40.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Apply passes Value[2], Value[0], Value[1] to SetRoute in that order, so here the
            // three route arguments are null, Xr(), XS(). This entry and the Index 41 entry use
            // GetString62() as the attribute key instead of GetString40(). Scale 0.703125 is
            // exactly 180/256.
            item = new PidEntry
            {
                Key = StringTable.sJ(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.Xr(),
                            StringTable.XS(),
                            null
                        }
                    }
                },
                Index = 23,
                Length = 0,
                Priority = -1,
                Format = StringTable.sj(),
                Multiplier = StringTable.afU(),
                Scale = 0.703125,
                Bias = -90.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Scale 0.01953125 is exactly 5/256. Format so() is shared with the Index 44 and Index
            // 80 entries, each of which has its own Multiplier and Scale.
            item = new PidEntry
            {
                Key = StringTable.aDQ(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 34,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Multiplier = StringTable.XJ(),
                Scale = 0.01953125,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Scale 0.39062 is just under 100/256 (0.390625). Format XO() and Multiplier aGH()
            // appear in no other entry.
            item = new PidEntry
            {
                Key = StringTable.sN(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 35,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Multiplier = StringTable.aGH(),
                Scale = 0.39062,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Scale 1.0 and Bias 0.0 with Multiplier wA(). The Index 37, 68 and 101 entries use
            // the same wA() call as their Offset instead.
            item = new PidEntry
            {
                Key = StringTable.RO(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 36,
                Length = 0,
                Priority = -1,
                Format = StringTable.qG(),
                Multiplier = StringTable.wA(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // From here some entries set Offset rather than Multiplier (Index 37, 39, 68, 91 and
            // 101). Any code reading Multiplier for these entries sees it unset by this
            // initializer.
            item = new PidEntry
            {
                Key = StringTable.sH(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 37,
                Length = 0,
                Priority = -1,
                Format = StringTable.sh(),
                Offset = StringTable.wA(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Scale 0.008 is exactly 1/125. It is paired with Format XR() and Offset aGb(), which
            // no other entry uses.
            item = new PidEntry
            {
                Key = StringTable.uL(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 39,
                Length = 0,
                Priority = -1,
                Format = StringTable.XR(),
                Offset = StringTable.aGb(),
                Scale = 0.008,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Second entry keyed under GetString62(). Its route arguments reach SetRoute as null,
            // ado(), adP(). Scale 1.0 with Multiplier wA() matches the Index 36 entry.
            item = new PidEntry
            {
                Key = StringTable.adn(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.ado(),
                            StringTable.adP(),
                            null
                        }
                    }
                },
                Index = 41,
                Length = 0,
                Priority = -1,
                Format = StringTable.adN(),
                Multiplier = StringTable.wA(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Scale 12.5 with Multiplier afZ(). Format sh() is shared with the Index 37 entry.
            item = new PidEntry
            {
                Key = StringTable.afy(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 43,
                Length = 0,
                Priority = -1,
                Format = StringTable.sh(),
                Multiplier = StringTable.afZ(),
                Scale = 12.5,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Format here is the same GetString40() call that serves as the attribute key in most
            // entries and as a label value in the constructor.
            item = new PidEntry
            {
                Key = StringTable.Ud(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 50,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Multiplier = StringTable.XK(),
                Scale = 0.1,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // The only entry that sets Width, taking XK(). Its attribute array holds xf() in slot
            // 0 only, so SetRoute receives null, xf(), null.
            item = new PidEntry
            {
                Key = StringTable.xF(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.xf(),
                            null,
                            null
                        }
                    }
                },
                Index = 63,
                Length = 0,
                Priority = -1,
                Format = StringTable.Qu(),
                Width = StringTable.XK(),
                Scale = 0.1,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Sets no Attributes, so Apply adds no routes for this sensor. Scale, Bias and
            // Multiplier match the Index 17 entry.
            item = new PidEntry
            {
                Key = StringTable.Ua(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Index = 67,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.afP(),
                Scale = 0.3686274,
                Bias = 10.35,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Slot 0 of the attribute array is the same tQ() call used as this entry's Key, so
            // SetRoute receives null, tQ(), null.
            item = new PidEntry
            {
                Key = StringTable.tQ(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.tQ(),
                            null,
                            null
                        }
                    }
                },
                Index = 68,
                Length = 0,
                Priority = -1,
                Format = StringTable.PS(),
                Offset = StringTable.wA(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Placed after the Index 68 entry although its Index is lower. Scale 0.00440625 pairs
            // with Multiplier afz().
            item = new PidEntry
            {
                Key = StringTable.sO(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 44,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Multiplier = StringTable.afz(),
                Scale = 0.00440625,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Highest Index among the entries with Format so(), with Scale 0.00434 and Multiplier
            // afX().
            item = new PidEntry
            {
                Key = StringTable.sT(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 80,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Multiplier = StringTable.afX(),
                Scale = 0.00434,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Scale 0.0078125 is exactly 1/128. It pairs with Format aFW() and Offset aBA().
            item = new PidEntry
            {
                Key = StringTable.sl(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 91,
                Length = 0,
                Priority = -1,
                Format = StringTable.aFW(),
                Offset = StringTable.aBA(),
                Scale = 0.0078125,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // The last indexed entry and the only one that has Attributes but sets no Format. It
            // uses Offset wA() at Scale 1.0.
            item = new PidEntry
            {
                Key = StringTable.aGD(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 101,
                Length = 0,
                Priority = -1,
                Offset = StringTable.wA(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Every remaining entry is a Source entry with Index 0, Priority 2 and Multiplier
            // Xc(), differing only in Key and Source. None sets Attributes or Transform. Like the
            // aDN() entry they use Priority 2, while the Reference-based and indexed entries use
            // -1.
            item = new PidEntry
            {
                Key = StringTable.xJ(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.wt(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new PidEntry
            {
                Key = StringTable.aCY(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aCy(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new PidEntry
            {
                Key = StringTable.aDd(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aDE(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new PidEntry
            {
                Key = StringTable.aGh(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aGI(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new PidEntry
            {
                Key = StringTable.xN(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.xn(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new PidEntry
            {
                Key = StringTable.xQ(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.xq(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new PidEntry
            {
                Key = StringTable.aGi(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aGJ(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new PidEntry
            {
                Key = StringTable.aGj(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aGK(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new PidEntry
            {
                Key = StringTable.aGk(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aGL(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new PidEntry
            {
                Key = StringTable.aGl(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aGM(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new PidEntry
            {
                Key = StringTable.aGm(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aGN(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new PidEntry
            {
                Key = StringTable.aGn(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aGO(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new PidEntry
            {
                Key = StringTable.aGo(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aGP(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new PidEntry
            {
                Key = StringTable.aGp(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aGQ(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new PidEntry
            {
                Key = StringTable.aGq(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aGR(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new PidEntry
            {
                Key = StringTable.aGr(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aBg(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new PidEntry
            {
                Key = StringTable.aGS(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aGs(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new PidEntry
            {
                Key = StringTable.aGT(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aGt(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // The list holds 41 entries: 2 Reference-based, 1 aDN() Source entry, 20 indexed and
            // 18 further Source entries.
            return list;
        }
        /// <summary>
        /// Throws before doing any work if this instance has already been applied. Unlike the other
        /// data source, it registers its entries directly, with no adapter and no change to
        /// recordCount.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            if (this.applied)
            {
                throw new Exception(StringTable.Wu());
            }
            foreach (PidEntry current in this.CreateEntries())
            {
                // Sensor construction is inherited and takes the broker, so an entry may depend on
                // what earlier iterations have already registered. List order decides what is
                // present.
                SensorBase sensor = this.BuildValue(current, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    // Adds one route per attribute pair, passing the key, then Value[2], Value[0]
                    // and Value[1] in that order. For a new string[3] all three arguments are
                    // null, and for an entry with one attribute pair exactly one SetRoute call is
                    // made.
                    foreach (KeyValuePair<string, string[]> keyValuePair in current.Attributes)
                    {
                        broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
                    }
                    continue;
                }
                // Reached only when BuildValue yields null. The message is Wv() with the entry's
                // Key appended, and the loop goes on to the next entry, so one bad entry does not
                // stop the rest.
                Logger2.LogError(StringTable.WV(), StringTable.Wv() + current.Key);
            }
            // Set only after every entry has been handled. If an exception escapes mid-loop the
            // flag stays false, while sensors registered before the exception stay with the
            // broker.
            this.applied = true;
        }
        /// <summary>
        /// Sets keyPrefix to aGE() and gives labels two pairs. GetString61() maps to
        /// GetString280(), and GetString62() maps to GetString40(), the same call that serves as
        /// the attribute key in most entries.
        /// </summary>
        public Mt22PidSource()
        {
            this.keyPrefix = StringTable.aGE();
            this.labels = new Dictionary<string, string>
            {
                {
                    StringTable.GetString61(),
                    StringTable.GetString280()
                },
                {
                    StringTable.GetString62(),
                    StringTable.GetString40()
                }
            };
        }
    }
}
