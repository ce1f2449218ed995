/*
 * Registers a fixed list of items and their routes with a MessageBroker. The constructor only sets
 * text fields and the labels map from StringTable calls. Apply asks CreateDataItems for a new list
 * of PidEntry records and hands each one to BuildValue. It registers each non-null result with the
 * broker, adds one route per attribute of that entry, and logs the entries that produce null. Most
 * entries form chains: Source entries, then Transform entries that name a Source key, then Target
 * entries that name a Transform key plus a bit position. The isInitDataItem flag lets an instance
 * complete Apply only once.
 */
using System;
using System.Collections.Generic;
using Core;
using Resources;
using Protocol;

namespace Ecu2 {

    /// <summary>
    /// Apply is the override entry point. The fields the constructor assigns (keyPrefix, unit,
    /// description, labels) are not declared in this class, so they come from DataSourceBase.
    /// </summary>
    public class EcuXmlLoader : DataSourceBase {

        /// <summary>
        /// Because this is a const, its value is copied into any assembly that reads it when that
        /// assembly is built. Changing it therefore means rebuilding those callers as well.
        /// </summary>
        public const string EcuFileName = "Renault_20_10719_74D_76D.ecuxml";

        /// <summary>
        /// Starts false and becomes true only as the last step of Apply. Once it is true, every
        /// later Apply call throws before reaching the broker.
        /// </summary>
        private bool isInitDataItem;

        /// <summary>
        /// Sets only descriptive data and labels. No items or routes exist until Apply runs, so
        /// constructing an instance has no effect on any broker.
        /// </summary>
        public EcuXmlLoader() {
            // keyPrefix comes from the same StringTable call that the third entry in
            // CreateDataItems uses as its Alias. Editing one of the two calls without the other
            // makes them differ.
            keyPrefix = StringTable.GetCachedString18137();
            unit = StringTable.GetCachedString18089();
            description = StringTable.BtB();
            // labels is keyed by two strings. The value stored under GetString62 is the same
            // string that the entries below use as an attribute key.
            labels = new Dictionary<string, string>() {
                    {StringTable.GetString61(), StringTable.LoadString851()},
                    {StringTable.GetString62(),StringTable.GetString40()}
            };
        }

        /// <summary>
        /// broker receives every successfully built item and its routes. It is the only object this
        /// method changes besides the flag.
        /// </summary>
        public override void Apply(MessageBroker broker) {
            // One-shot guard: a second call on the same instance throws a plain Exception whose
            // message comes from StringTable.Wu(). It throws before CreateDataItems runs, so the
            // broker gets nothing new.
            if (isInitDataItem) {
                throw new Exception(StringTable.Wu());
            }

            // CreateDataItems builds a new list on every call, and list order is the order in
            // which items are built, registered and routed. Entries that repeat a key appear
            // several times in this loop.
            foreach (PidEntry entry in CreateDataItems()) {
                // BuildValue also receives the broker. A null return is the only failure signal
                // handled here; exceptions from it are not caught.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null) {
                    // The item is registered before any SetRoute call, so each route refers to a
                    // sensor the broker already holds.
                    broker.RegisterItem(sensor);
                    foreach (var attribute in entry.Attributes) {
                        // The array slots are passed out of order: slot 2 first, then slot 0, then
                        // slot 1. Every array in CreateDataItems has exactly three slots, and
                        // slots 1 and 2 are always null. For the entry at 145 this gives
                        // SetRoute(sensor, GetString40, null, GetString12516, null) and then
                        // SetRoute(sensor, GetString62, null, GetString12517, null). An array
                        // shorter than three would throw IndexOutOfRangeException here.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else {
                    // On a null sensor the entry is skipped: nothing is registered, no routes are
                    // set, and the error text is Wv() followed by the entry's Key. The loop then
                    // goes on, so one bad entry does not stop the rest. The flag is still set
                    // afterwards.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            // Set only after the whole loop finishes. If BuildValue, RegisterItem or SetRoute
            // throws partway, the flag stays false, and a later Apply would start again from the
            // first entry.
            isInitDataItem = true;
        }

        /// <summary>
        /// Builds the entry list in a fixed order that Apply processes as is. Entries link by key:
        /// Transform names a Source entry's Key, and Target names a Transform entry's Key. Some
        /// links point to entries added further down, so an entry can reach BuildValue before the
        /// entry it names. Several Source entries are added more than once under the same key.
        /// </summary>
        private List<PidEntry> CreateDataItems() {
            // No sorting or deduplication happens. Position in this list is the processing order
            // in Apply, and repeated keys stay as separate entries.
            List<PidEntry> cList = new List<PidEntry>();
            // Every entry in this list sets Mode, Channel, Index and Length to 0, Scale to 1 and
            // Bias to 0. What varies between entries is Priority, the bit fields, Multiplier,
            // Format and the link fields. This first entry sets none of Source, Reference,
            // Transform or Target, and uses -1 for Priority, BitOffset and BitWidth.
            cList.Add(new PidEntry() {
                Key = StringTable.GetString11290(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // Sets both Reference and Source but no Attributes dictionary of its own, unlike the
            // Transform and Target entries further down.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18091(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.wY(),
                Source = StringTable.ZG(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // Its Alias calls GetCachedString18137, the same call the constructor stores in
            // keyPrefix.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18093(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.GetString11292(),
                Source = StringTable.bSx(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = StringTable.GetCachedString18137(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // This entry and the next set only Source and keep Priority -1 with no Multiplier. The
            // later Source entries that Transform entries point to carry Priority 2 or 3 and a
            // Multiplier.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18090(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.wJ(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18092(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aFO(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // Transform names GetCachedString18138, whose first Source entry is added later, at
            // 219. Its single attribute array is all null, so Apply calls SetRoute with the
            // GetString40 key and three nulls. Format is set only on this entry and the three that
            // follow it.
            cList.Add(new PidEntry() {
                Key = StringTable.Ub(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString18138(),
                Variable = StringTable.GetCachedString18139(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] {null,null,null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // One of two Transform entries that carry both route keys with a non-null slot 0 (the
            // other is at 184). It therefore produces two SetRoute calls with string values, as
            // traced in Apply.
            cList.Add(new PidEntry() {
                Key = StringTable.GetString12514(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString18138(),
                Variable = StringTable.GetCachedString18140(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] {StringTable.GetString12516(),null,null }},
                    { StringTable.GetString62(),new string[] {StringTable.GetString12517(),null,null }}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // The first entry whose Transform is GetCachedString18141. That key's Source entry is
            // also added later (204) and then repeated four more times.
            cList.Add(new PidEntry() {
                Key = StringTable.RO(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString18141(),
                Variable = StringTable.GetCachedString18142(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] {null,null,null }}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.qG(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // Transform names GetCachedString18143. Its only Source entry, at 234, is the only one
            // in the list with Priority 3 and Multiplier afI.
            cList.Add(new PidEntry() {
                Key = StringTable.CachedString12676(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString18143(),
                Variable = StringTable.CachedString12678(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] {StringTable.CachedString12679(),null,null }},
                    { StringTable.GetString62(),new string[] {StringTable.CachedString12680(),null,null }}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.Qu(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // Source entry for GetCachedString18141 with Priority 2 and Multiplier Xc. Identical
            // copies are added at 500, 604, 656 and 727, five in all. Each copy goes through
            // BuildValue and RegisterItem separately.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18141(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.arq(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // Source entry for GetCachedString18138. The same values are added again at 301 and
            // 552, each time directly before a Transform entry that names this key.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18138(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.arr(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // The only entry with Priority 3 and Multiplier afI. The other linked Source entries
            // use Priority 2 with Xc.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18143(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.cDy(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // From here on, a Source entry is placed directly before the Transform entry that
            // names its key: here GetCachedString18101, used by the entry that follows.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18101(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aCy(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // Transform over GetCachedString18101 with Variable aWs. Two Target entries name this
            // key: 282 and 481.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18112(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString18101(),
                Variable = StringTable.aWs(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] { null,null,null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // The first Target entry. Target names the Transform key GetCachedString18112, and the
            // entry reads BitOffset 7 with BitWidth -1. Every Target entry uses Multiplier VX and
            // gives both route keys a slot-0 string, so each yields two SetRoute calls with
            // values.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18116(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18112(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] { StringTable.GetCachedString18117(),null,null}},
                    { StringTable.GetString62(),new string[] { StringTable.GetCachedString18118(),null,null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 7,
                BitWidth = -1,
            });

            // A repeated copy of the 219 Source entry, placed right before the Transform entry
            // that names GetCachedString18138.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18138(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.arr(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // Transform over GetCachedString18138 with Variable xr. Four Target entries name this
            // key: 334, 353, 372 and 462, with BitOffset values 4, 3, -1 and 1.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18144(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString18138(),
                Variable = StringTable.xr(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] { null,null,null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // One of four entries with BitWidth 2 (334, 372, 533, 585). The others use BitWidth
            // -1.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18145(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18144(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] { StringTable.GetCachedString18146(),null,null}},
                    { StringTable.GetString62(),new string[] {StringTable.GetCachedString18147(),null,null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 4,
                BitWidth = 2,
            });

            // Same Target as 334 but BitOffset 3 and BitWidth -1.
            cList.Add(new PidEntry() {
                Key = StringTable.GetString17209(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18144(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] { StringTable.GetString17210(),null,null}},
                    { StringTable.GetString62(),new string[] {StringTable.GetString17211(),null,null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 3,
                BitWidth = -1,
            });

            // The only Target entry with BitOffset -1 while BitWidth is 2. Every other Target
            // entry gives a BitOffset from 0 to 7.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18113(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18144(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] { StringTable.GetCachedString18114(),null,null}},
                    { StringTable.GetString62(),new string[] {StringTable.GetCachedString18115(),null,null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = 2,
            });

            // Source entry for GetCachedString18132, placed right before its Transform entry.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18132(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.XC(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // Transform over GetCachedString18132. Its Variable is xr, the same call used at 316
            // and 832, which have different Transform keys. Target entries 424, 443 and 798 name
            // this key with BitOffset 7, 6 and 2.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18148(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString18132(),
                Variable = StringTable.xr(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] {null,null,null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // DKC and DKc are separate calls, one for each route key's slot 0.
            cList.Add(new PidEntry() {
                Key = StringTable.DKb(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18148(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] {StringTable.DKC(),null,null}},
                    { StringTable.GetString62(),new string[] {StringTable.DKc(),null,null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 7,
                BitWidth = -1,
            });

            // Targets the same Transform as 424, at BitOffset 6.
            cList.Add(new PidEntry() {
                Key = StringTable.caA(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18148(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] {StringTable.caa(),null,null}},
                    { StringTable.GetString62(),new string[] {StringTable.caB(),null,null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 6,
                BitWidth = -1,
            });

            // Targets GetCachedString18144 from 316 even though it sits after the 406 group, so
            // Target entries of one Transform need not be adjacent. Both route keys receive the
            // same CJP() value.
            cList.Add(new PidEntry() {
                Key = StringTable.CJo(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18144(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] {StringTable.CJP(),null,null}},
                    { StringTable.GetString62(),new string[] {StringTable.CJP(),null,null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 1,
                BitWidth = -1,
            });

            // Targets GetCachedString18112 from 264 at BitOffset 5. Together with 282 (BitOffset
            // 7), it is one of two entries reading that Transform.
            cList.Add(new PidEntry() {
                Key = StringTable.cfi(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18112(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] {StringTable.cfJ(),null,null}},
                    { StringTable.GetString62(),new string[] {StringTable.cfj(),null,null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 5,
                BitWidth = -1,
            });

            // Second copy of the 204 Source entry, directly before the Transform at 515 that names
            // GetCachedString18141.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18141(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.arq(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // Transform over GetCachedString18141 with Variable aHf. Only the entry at 533 targets
            // it.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18149(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString18141(),
                Variable = StringTable.aHf(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] {null,null,null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // Reads GetCachedString18149 at BitOffset 3 with BitWidth 2.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18150(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18149(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] {StringTable.GetCachedString18151(),null,null}},
                    { StringTable.GetString62(),new string[] {StringTable.GetCachedString18152(),null,null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 3,
                BitWidth = 2,
            });

            // Third copy of the 219 Source entry, placed before the Transform at 567.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18138(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.arr(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // Transform over GetCachedString18138 with Variable agu. Only 585 targets it.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18153(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString18138(),
                Variable = StringTable.agu(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] {null,null,null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // BitOffset 6 with BitWidth 2 on the 567 Transform.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString12077(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18153(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] {StringTable.GetCachedString12078(),null,null}},
                    { StringTable.GetString62(),new string[] {StringTable.GetCachedString12079(),null,null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 6,
                BitWidth = 2,
            });

            // Third copy of the GetCachedString18141 Source entry, placed before 619.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18141(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.arq(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // Transform over GetCachedString18141 with Variable atu. Only 637 targets it.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18154(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString18141(),
                Variable = StringTable.atu(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] {null,null,null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // The only entry in the list with BitOffset 0.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18155(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18154(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] {StringTable.GetCachedString18156(),null,null}},
                    { StringTable.GetString62(),new string[] {StringTable.GetCachedString18157(),null,null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 0,
                BitWidth = -1,
            });

            // Fourth copy of the GetCachedString18141 Source entry, placed before 671.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18141(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.arq(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // Transform over GetCachedString18141 with Variable BtZ. Targets 689, 708 and 779 name
            // it with BitOffset 7, 6 and 5.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18158(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString18141(),
                Variable = StringTable.BtZ(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] {null,null,null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // BitOffset 7 on the 671 Transform.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18159(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18158(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] {StringTable.GetCachedString18160(),null,null}},
                    { StringTable.GetString62(),new string[] {StringTable.GetCachedString18161(),null,null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 7,
                BitWidth = -1,
            });

            // BitOffset 6 on the same Transform as 689.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18162(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18158(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] {StringTable.GetCachedString18163(),null,null}},
                    { StringTable.GetString62(),new string[] {StringTable.GetCachedString18164(),null,null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 6,
                BitWidth = -1,
            });

            // Fifth and last copy of the GetCachedString18141 Source entry, placed before 742.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18141(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.arq(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // Transform over GetCachedString18141 with Variable aam. Only 760 targets it.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18165(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString18141(),
                Variable = StringTable.aam(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] {null,null,null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // BitOffset 1 on the 742 Transform.
            cList.Add(new PidEntry() {
                Key = StringTable.CachedText16384(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18165(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] {StringTable.CachedText16385(),null,null}},
                    { StringTable.GetString62(),new string[] {StringTable.GetCachedString18166(),null,null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 1,
                BitWidth = -1,
            });

            // Targets GetCachedString18158 from 671 even though the 742 group comes in between. It
            // completes that Transform's offsets 7, 6 and 5.
            cList.Add(new PidEntry() {
                Key = StringTable.CachedText16388(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18158(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] {StringTable.CachedText16389(),null,null}},
                    { StringTable.GetString62(),new string[] {StringTable.CachedText16390(),null,null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 5,
                BitWidth = -1,
            });

            // Targets GetCachedString18148 from 406 at BitOffset 2, far from the rest of that
            // group.
            cList.Add(new PidEntry() {
                Key = StringTable.cWl(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18148(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] {StringTable.cWM(),null,null}},
                    { StringTable.GetString62(),new string[] {StringTable.cWm(),null,null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 2,
                BitWidth = -1,
            });

            // Source entry for GetCachedString18167, placed before its Transform at 832.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18167(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aDF(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // Transform over GetCachedString18167, with the same Variable xr as 316 and 406.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18168(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString18167(),
                Variable = StringTable.xr(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] { null,null,null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1,
            });

            // The last entry: BitOffset 3 on the 832 Transform.
            cList.Add(new PidEntry() {
                Key = StringTable.GetCachedString18169(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18168(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(),new string[] {StringTable.GetCachedString18170(),null,null}},
                    { StringTable.GetString62(),new string[] {StringTable.GetCachedString18171(),null,null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 3,
                BitWidth = -1,
            });

            // The caller is Apply, which walks the list once. Nothing in this class keeps a
            // reference to it.
            return cList;
        }


    }
}
