/*
 * Builds a fixed, ordered list of PidEntry descriptors from StringTable values, then in Apply
 * turns each descriptor into a sensor registered on a MessageBroker along with its routes. Apply
 * takes a fresh list from BuildEntries and passes each entry, with the broker, to the inherited
 * BuildValue. When a sensor comes back, Apply registers it and calls SetRoute once per pair in the
 * entry's attribute map; when none comes back, it logs the entry and moves on. Entries refer to
 * one another only by string: each Transform or Target value equals the Key of another entry in
 * the same list. The applied flag, the class's only state of its own, limits Apply to one
 * completed run per instance.
 */
using System.Collections.Generic;
using System;
using Core;
using Protocol;
using Resources;

namespace Ecu2
{
    using AttributeMap = Dictionary<string, string[]>;

    /// <summary>
    /// Every descriptor comes from StringTable calls inside this class. keyPrefix, unit,
    /// description, labels and BuildValue are not declared here, so they are inherited through
    /// DataSourceBase. Apply is the only override shown.
    /// </summary>
    public class EcuXmlScanner : DataSourceBase
    {
        /// <summary>
        /// The key prefix, unit and description come from the string table, not from literals.
        /// labels holds two language keys, each mapped to a label.
        /// </summary>
        public EcuXmlScanner()
        {
            // BuildEntries assigns the same StringTable.ctl value as the Alias of the ctN entry,
            // so both read one string-table member. Pointing either at a different member makes
            // the two values differ.
            keyPrefix = StringTable.ctl();
            unit = StringTable.ctM();
            description = StringTable.BtB();
            // A collection initializer calls Dictionary.Add for each pair, so the constructor
            // would throw ArgumentException if GetString61 and GetString62 ever returned equal
            // strings. GetString62 is also one of the two attribute keys used throughout
            // BuildEntries, and GetString40, the second label value, is the other.
            labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.LoadString835() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        /// <summary>
        /// For each entry the steps are build, register, then route, and a null build result is
        /// logged and skipped. applied is only set after the last entry, so an exception from
        /// BuildValue, RegisterItem or SetRoute leaves it false. A later call then starts again
        /// from the first entry and calls RegisterItem again for the entries already handled.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Without this guard a second call would run the whole list again and call
            // RegisterItem for every entry a second time.
            if (applied)
            {
                // The message text comes from StringTable.Wu. The thrown type is the base
                // System.Exception, so callers cannot catch this case by a more specific type.
                throw new Exception(StringTable.Wu());
            }
            // BuildEntries builds a new list on every call, and entries are processed strictly in
            // list order. Keys that appear more than once in the list reach BuildValue and
            // RegisterItem once per appearance.
            foreach (PidEntry entry in BuildEntries())
            {
                // The entry and the broker are both passed in. A null return is the only failure
                // signal handled here; anything thrown propagates out of Apply.
                SensorBase sensor = BuildValue(entry, broker);
                // A null result skips both registration and routing for this entry only; the loop
                // goes on with the next entry.
                if (sensor != null)
                {
                    // Registration comes before any SetRoute call, so each route is set for an
                    // item the broker has already received.
                    broker.RegisterItem(sensor);
                    // There is one SetRoute call per pair in the map. An entry with both language
                    // keys gets two calls, and one with only the GetString40 key gets one.
                    foreach (KeyValuePair<string, string[]> kvp in entry.Attributes)
                    {
                        // The array is reordered for the call: element 2 goes first, then element
                        // 0, then element 1. Example: the cto entry's GetString62 pair holds {
                        // ctQ, ctq, null }, so the call is SetRoute(sensor, GetString62(), null,
                        // ctQ(), ctq()). Every array built in BuildEntries has a null element 2,
                        // so this argument is null for all of them. The new string[3] arrays pass
                        // null in all three positions. An array shorter than three elements would
                        // throw IndexOutOfRangeException here.
                        broker.SetRoute(sensor, kvp.Key, kvp.Value[2], kvp.Value[0], kvp.Value[1]);
                    }
                }
                else
                {
                    // The message is StringTable.Wv followed directly by the entry's Key, so the
                    // log names the entry that produced no sensor; the first argument is
                    // StringTable.WV. The loop continues afterwards, so one missing sensor does
                    // not stop the remaining entries.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            // This flag is reached only when every entry has been processed without an exception,
            // so a partly processed list never marks the instance as applied.
            applied = true;
        }

        /// <summary>
        /// Every entry uses Mode 0, Channel 0, Index 0, Length 0, Scale 1 and Bias 0. What varies
        /// is which of Source, Transform with Variable, or Target is set, plus Priority,
        /// Multiplier, Format, Attributes, BitOffset and BitWidth. A Transform or Target value may
        /// name a Key that appears later in the list: cto near the top uses ctP, whose entry sits
        /// in the Source block further down. Reordering entries therefore changes the order in
        /// which BuildValue sees each entry relative to the entries it names.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            // A new list on each call; Apply treats its order as processing order.
            List<PidEntry> entries = new List<PidEntry>();
            // Only Key is set. Source, Reference, Transform, Variable, Target, Attributes, Alias,
            // Format and Multiplier keep PidEntry's defaults, and BitOffset and BitWidth are both
            // -1.
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString11290(), Mode = 0, Channel = 0,
                Index = 0, Length = 0, Priority = -1,
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // This entry sets both Reference and Source but keeps Priority -1 and no Multiplier.
            // The later Source-only entries instead pair Priority 2 or 3 with a Multiplier.
            entries.Add(new PidEntry
            {
                Key = StringTable.ctm(), Mode = 0, Channel = 0,
                Reference = StringTable.wY(), Source = StringTable.ZG(),
                Index = 0, Length = 0, Priority = -1,
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Alias is StringTable.ctl, the same call the constructor uses for keyPrefix; this is
            // the only entry in the list that sets Alias.
            entries.Add(new PidEntry
            {
                Key = StringTable.ctN(), Mode = 0, Channel = 0,
                Reference = StringTable.GetString11292(), Source = StringTable.bSx(),
                Index = 0, Length = 0, Priority = -1,
                Alias = StringTable.ctl(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Source is set with no Reference, Multiplier or Attributes. The ctO entry that
            // follows has the same shape with Source aFO.
            entries.Add(new PidEntry
            {
                Key = StringTable.ctn(), Mode = 0, Channel = 0,
                Source = StringTable.wJ(),
                Index = 0, Length = 0, Priority = -1,
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Like ctn, this entry keeps Priority -1 even though Source is set.
            entries.Add(new PidEntry
            {
                Key = StringTable.ctO(), Mode = 0, Channel = 0,
                Source = StringTable.aFO(),
                Index = 0, Length = 0, Priority = -1,
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Transform is ctP, the Key of a Source entry in the block further down, and Variable
            // is aEn. This is the only attribute array in the list with element 1 set. The
            // GetString62 route therefore receives ctQ and ctq, while the GetString40 route
            // receives ctp and null.
            entries.Add(new PidEntry
            {
                Key = StringTable.cto(), Mode = 0, Channel = 0,
                Transform = StringTable.ctP(), Variable = StringTable.aEn(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.ctp(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.ctQ(), StringTable.ctq(), null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // new string[3] yields three null elements, so the only route for this entry is
            // SetRoute(sensor, GetString40(), null, null, null). Ub and RO both use this
            // single-key, all-null shape, with Formats so and qG.
            entries.Add(new PidEntry
            {
                Key = StringTable.Ub(), Mode = 0, Channel = 0,
                Transform = StringTable.ctR(), Variable = StringTable.ctr(),
                Attributes = new AttributeMap { { StringTable.GetString40(), new string[3] } },
                Index = 0, Length = 0, Priority = -1,
                Format = StringTable.so(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Built from ctS with Variable xr. xr recurs as the Variable of many later Transform
            // entries, each paired with a different Transform key.
            entries.Add(new PidEntry
            {
                Key = StringTable.RO(), Mode = 0, Channel = 0,
                Transform = StringTable.ctS(), Variable = StringTable.xr(),
                Attributes = new AttributeMap { { StringTable.GetString40(), new string[3] } },
                Index = 0, Length = 0, Priority = -1,
                Format = StringTable.qG(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // A run of Transform entries starts here. Each carries both language keys, with one
            // value in element 0 and nulls after it. cts, ctu and ctw share Transform ctR and
            // Format qA and differ only in Key, Variable and attribute values.
            entries.Add(new PidEntry
            {
                Key = StringTable.cts(), Mode = 0, Channel = 0,
                Transform = StringTable.ctR(), Variable = StringTable.ctT(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.ctt(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.ctU(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Format = StringTable.qA(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Same layout as cts: Transform ctR, Format qA, Variable ctV.
            entries.Add(new PidEntry
            {
                Key = StringTable.ctu(), Mode = 0, Channel = 0,
                Transform = StringTable.ctR(), Variable = StringTable.ctV(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.ctv(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.ctW(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Format = StringTable.qA(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Same layout again: Transform ctR, Format qA, Variable ctX.
            entries.Add(new PidEntry
            {
                Key = StringTable.ctw(), Mode = 0, Channel = 0,
                Transform = StringTable.ctR(), Variable = StringTable.ctX(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.ctx(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.ctY(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Format = StringTable.qA(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Transform ctZ with Format qA, so the same Format can come with a different Transform
            // key.
            entries.Add(new PidEntry
            {
                Key = StringTable.cty(), Mode = 0, Channel = 0,
                Transform = StringTable.ctZ(), Variable = StringTable.ctz(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cUA(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cUa(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Format = StringTable.qA(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // cUB and cUd share Format CZG but use different Transform keys, cUb and ctZ, so
            // Format is chosen per entry rather than per Transform.
            entries.Add(new PidEntry
            {
                Key = StringTable.cUB(), Mode = 0, Channel = 0,
                Transform = StringTable.cUb(), Variable = StringTable.cUC(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cUc(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cUD(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Format = StringTable.CZG(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Transform ctZ, Format CZG, Variable cUE.
            entries.Add(new PidEntry
            {
                Key = StringTable.cUd(), Mode = 0, Channel = 0,
                Transform = StringTable.ctZ(), Variable = StringTable.cUE(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cUe(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cUF(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Format = StringTable.CZG(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // cUf, cUH, cUJ and cUL share Format aAd across three Transform keys: ctR, ctZ, cUj
            // and ctZ again.
            entries.Add(new PidEntry
            {
                Key = StringTable.cUf(), Mode = 0, Channel = 0,
                Transform = StringTable.ctR(), Variable = StringTable.cUG(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cUg(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.aRe(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Format = StringTable.aAd(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Transform ctZ with Format aAd.
            entries.Add(new PidEntry
            {
                Key = StringTable.cUH(), Mode = 0, Channel = 0,
                Transform = StringTable.ctZ(), Variable = StringTable.cUh(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cUI(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cUi(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Format = StringTable.aAd(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Transform cUj, whose Source entry has Priority 3 and Multiplier afI.
            entries.Add(new PidEntry
            {
                Key = StringTable.cUJ(), Mode = 0, Channel = 0,
                Transform = StringTable.cUj(), Variable = StringTable.cUK(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cUk(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.wW(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Format = StringTable.aAd(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Transform ctZ again, Format aAd, Variable cUl.
            entries.Add(new PidEntry
            {
                Key = StringTable.cUL(), Mode = 0, Channel = 0,
                Transform = StringTable.ctZ(), Variable = StringTable.cUl(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cUM(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cUm(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Format = StringTable.aAd(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Format bdZ is used only by this entry.
            entries.Add(new PidEntry
            {
                Key = StringTable.cUN(), Mode = 0, Channel = 0,
                Transform = StringTable.ctR(), Variable = StringTable.cUn(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cUO(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cUo(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Format = StringTable.bdZ(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Format QY is used only by this entry; Variable is BtZ.
            entries.Add(new PidEntry
            {
                Key = StringTable.cUP(), Mode = 0, Channel = 0,
                Transform = StringTable.ctR(), Variable = StringTable.BtZ(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cUp(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cUQ(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Format = StringTable.QY(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Transform cUR with both language keys but no Format, unlike the runs above it.
            entries.Add(new PidEntry
            {
                Key = StringTable.cUq(), Mode = 0, Channel = 0,
                Transform = StringTable.cUR(), Variable = StringTable.cUr(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cUS(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cUs(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Transform entry with no Attributes and no Format. Its Key cUT is the Target named by
            // the cUu entry that follows.
            entries.Add(new PidEntry
            {
                Key = StringTable.cUT(), Mode = 0, Channel = 0,
                Transform = StringTable.cUt(), Variable = StringTable.cUU(),
                Index = 0, Length = 0, Priority = -1,
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // First Target entry: it names cUT, sets BitWidth 28 with BitOffset -1, and uses
            // Format Qu. The chain by name runs cUu to cUT to cUt, whose Source entry appears
            // later. Every Target entry in the list uses Multiplier VX and Priority -1.
            entries.Add(new PidEntry
            {
                Key = StringTable.cUu(), Mode = 0, Channel = 0,
                Target = StringTable.cUT(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cUV(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cUv(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Format = StringTable.Qu(), Multiplier = StringTable.VX(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = 28
            });
            // This entry and the next share Variable cUw and Format Qu but take different
            // Transform keys, cUW and cUX. Both keys belong to Priority 3 Source entries in the
            // block below.
            entries.Add(new PidEntry
            {
                Key = StringTable.CachedString12685(), Mode = 0, Channel = 0,
                Transform = StringTable.cUW(), Variable = StringTable.cUw(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.CachedString12687(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.CachedString12688(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Format = StringTable.Qu(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Transform cUX is the Key of the first entry in the Source block.
            entries.Add(new PidEntry
            {
                Key = StringTable.CachedString12676(), Mode = 0, Channel = 0,
                Transform = StringTable.cUX(), Variable = StringTable.cUw(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.CachedString12679(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.CachedString12680(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Format = StringTable.Qu(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // cUx, cUZ, cua and cuC form a run with Variable xr and Format qG, each naming its own
            // Transform key. The GetString62 values come from wn, wp, wR and ws.
            entries.Add(new PidEntry
            {
                Key = StringTable.cUx(), Mode = 0, Channel = 0,
                Transform = StringTable.cUY(), Variable = StringTable.xr(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cUy(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.wn(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Format = StringTable.qG(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Transform cUz, Format qG.
            entries.Add(new PidEntry
            {
                Key = StringTable.cUZ(), Mode = 0, Channel = 0,
                Transform = StringTable.cUz(), Variable = StringTable.xr(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cuA(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.wp(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Format = StringTable.qG(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Transform cuB, Format qG.
            entries.Add(new PidEntry
            {
                Key = StringTable.cua(), Mode = 0, Channel = 0,
                Transform = StringTable.cuB(), Variable = StringTable.xr(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cub(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.wR(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Format = StringTable.qG(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Transform cuc, Format qG, last of this run.
            entries.Add(new PidEntry
            {
                Key = StringTable.cuC(), Mode = 0, Channel = 0,
                Transform = StringTable.cuc(), Variable = StringTable.xr(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cuD(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.ws(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Format = StringTable.qG(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // ckS and cuE keep Variable xr and both language keys but drop Format.
            entries.Add(new PidEntry
            {
                Key = StringTable.ckS(), Mode = 0, Channel = 0,
                Transform = StringTable.cud(), Variable = StringTable.xr(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.ckT(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.ckt(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Transform cue, no Format.
            entries.Add(new PidEntry
            {
                Key = StringTable.cuE(), Mode = 0, Channel = 0,
                Transform = StringTable.cue(), Variable = StringTable.xr(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cuF(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cuf(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Variable agu; this is the last Transform entry with both language keys before the
            // Source block.
            entries.Add(new PidEntry
            {
                Key = StringTable.CachedString12681(), Mode = 0, Channel = 0,
                Transform = StringTable.cuG(), Variable = StringTable.agu(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.CachedString12683(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.CachedString12684(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Start of the Source block, where each entry sets only Source, Priority and
            // Multiplier. Checked entry by entry, Priority 3 always pairs with Multiplier afI and
            // Priority 2 with Xc across the whole list. No Source entry carries Attributes, so
            // Apply makes no SetRoute calls for them.
            entries.Add(new PidEntry
            {
                Key = StringTable.cUX(), Mode = 0, Channel = 0,
                Source = StringTable.cug(),
                Index = 0, Length = 0, Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // cuG is the Transform of the CachedString12681 entry above.
            entries.Add(new PidEntry
            {
                Key = StringTable.cuG(), Mode = 0, Channel = 0,
                Source = StringTable.cuH(),
                Index = 0, Length = 0, Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // cud is the Transform of the ckS entry.
            entries.Add(new PidEntry
            {
                Key = StringTable.cud(), Mode = 0, Channel = 0,
                Source = StringTable.cuh(),
                Index = 0, Length = 0, Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // cue is the Transform of the cuE entry.
            entries.Add(new PidEntry
            {
                Key = StringTable.cue(), Mode = 0, Channel = 0,
                Source = StringTable.cuI(),
                Index = 0, Length = 0, Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // cUW is the Transform of the CachedString12685 entry.
            entries.Add(new PidEntry
            {
                Key = StringTable.cUW(), Mode = 0, Channel = 0,
                Source = StringTable.cui(),
                Index = 0, Length = 0, Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // First Priority 2 entry, paired with Multiplier Xc; ctZ is the Transform of several
            // entries above.
            entries.Add(new PidEntry
            {
                Key = StringTable.ctZ(), Mode = 0, Channel = 0,
                Source = StringTable.cuJ(),
                Index = 0, Length = 0, Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // cUY, Priority 3, named by the cUx entry.
            entries.Add(new PidEntry
            {
                Key = StringTable.cUY(), Mode = 0, Channel = 0,
                Source = StringTable.cuj(),
                Index = 0, Length = 0, Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // cUz, Priority 3, named by the cUZ entry.
            entries.Add(new PidEntry
            {
                Key = StringTable.cUz(), Mode = 0, Channel = 0,
                Source = StringTable.cuK(),
                Index = 0, Length = 0, Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // cuB, Priority 3, named by the cua entry.
            entries.Add(new PidEntry
            {
                Key = StringTable.cuB(), Mode = 0, Channel = 0,
                Source = StringTable.cuk(),
                Index = 0, Length = 0, Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // cuc, Priority 3, named by the cuC entry.
            entries.Add(new PidEntry
            {
                Key = StringTable.cuc(), Mode = 0, Channel = 0,
                Source = StringTable.cuL(),
                Index = 0, Length = 0, Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // ctS, Priority 3, named by the RO entry.
            entries.Add(new PidEntry
            {
                Key = StringTable.ctS(), Mode = 0, Channel = 0,
                Source = StringTable.cul(),
                Index = 0, Length = 0, Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // cUj, Priority 3, named by the cUJ entry.
            entries.Add(new PidEntry
            {
                Key = StringTable.cUj(), Mode = 0, Channel = 0,
                Source = StringTable.cuM(),
                Index = 0, Length = 0, Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // cUb is keyed three times with identical content: here, after the cuN group and after
            // the cuP group. The list does no deduplication, so Apply passes all three to
            // BuildValue.
            entries.Add(new PidEntry
            {
                Key = StringTable.cUb(), Mode = 0, Channel = 0,
                Source = StringTable.GetEntry6491(),
                Index = 0, Length = 0, Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Its Key ctP is the Transform of the cto entry near the top of the list.
            entries.Add(new PidEntry
            {
                Key = StringTable.ctP(), Mode = 0, Channel = 0,
                Source = StringTable.wM(),
                Index = 0, Length = 0, Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // cUR, Priority 3, named by the cUq entry.
            entries.Add(new PidEntry
            {
                Key = StringTable.cUR(), Mode = 0, Channel = 0,
                Source = StringTable.cum(),
                Index = 0, Length = 0, Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // ctR is the Transform used most often above. It is keyed twice in a row with
            // identical Source aDG, Priority 2 and Multiplier Xc.
            entries.Add(new PidEntry
            {
                Key = StringTable.ctR(), Mode = 0, Channel = 0,
                Source = StringTable.aDG(),
                Index = 0, Length = 0, Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // cUt is the Transform of cUT, which the cUu Target entry names in turn.
            entries.Add(new PidEntry
            {
                Key = StringTable.cUt(), Mode = 0, Channel = 0,
                Source = StringTable.aDE(),
                Index = 0, Length = 0, Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Identical to the previous ctR entry, so Apply handles this key a second time.
            entries.Add(new PidEntry
            {
                Key = StringTable.ctR(), Mode = 0, Channel = 0,
                Source = StringTable.aDG(),
                Index = 0, Length = 0, Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // From here the list repeats small groups: a Transform entry with a single all-null
            // attribute array, then Target entries naming it with bit settings. Some groups are
            // followed by a repeated Source entry. cuN uses Transform ctR and Variable agp.
            entries.Add(new PidEntry
            {
                Key = StringTable.cuN(), Mode = 0, Channel = 0,
                Transform = StringTable.ctR(), Variable = StringTable.agp(),
                Attributes = new AttributeMap { { StringTable.GetString40(), new string[3] } },
                Index = 0, Length = 0, Priority = -1,
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Targets cuN with BitOffset 6 and BitWidth -1.
            entries.Add(new PidEntry
            {
                Key = StringTable.cun(), Mode = 0, Channel = 0,
                Target = StringTable.cuN(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cuO(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cuo(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d, Bias = 0d, BitOffset = 6, BitWidth = -1
            });
            // Second cUb entry, identical to the first.
            entries.Add(new PidEntry
            {
                Key = StringTable.cUb(), Mode = 0, Channel = 0,
                Source = StringTable.GetEntry6491(),
                Index = 0, Length = 0, Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Same layout as the cuN group, built on Transform cUb with Variable avE.
            entries.Add(new PidEntry
            {
                Key = StringTable.cuP(), Mode = 0, Channel = 0,
                Transform = StringTable.cUb(), Variable = StringTable.avE(),
                Attributes = new AttributeMap { { StringTable.GetString40(), new string[3] } },
                Index = 0, Length = 0, Priority = -1,
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Targets cuP with BitOffset 6, matching the cuN group's offset.
            entries.Add(new PidEntry
            {
                Key = StringTable.cup(), Mode = 0, Channel = 0,
                Target = StringTable.cuP(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cuQ(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cuq(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d, Bias = 0d, BitOffset = 6, BitWidth = -1
            });
            // Third cUb entry, identical to the other two.
            entries.Add(new PidEntry
            {
                Key = StringTable.cUb(), Mode = 0, Channel = 0,
                Source = StringTable.GetEntry6491(),
                Index = 0, Length = 0, Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // cuR uses Transform cUb with Variable xr. Its Target entry is the only one that sets
            // both bit settings.
            entries.Add(new PidEntry
            {
                Key = StringTable.cuR(), Mode = 0, Channel = 0,
                Transform = StringTable.cUb(), Variable = StringTable.xr(),
                Attributes = new AttributeMap { { StringTable.GetString40(), new string[3] } },
                Index = 0, Length = 0, Priority = -1,
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // BitOffset 1 and BitWidth 3 on Target cuR; every other Target entry sets at most one
            // of the two.
            entries.Add(new PidEntry
            {
                Key = StringTable.Cio(), Mode = 0, Channel = 0,
                Target = StringTable.cuR(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cOp(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.Cip(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d, Bias = 0d, BitOffset = 1, BitWidth = 3
            });
            // cur is keyed twice with identical content, here and again before cux, so Apply
            // processes it twice.
            entries.Add(new PidEntry
            {
                Key = StringTable.cur(), Mode = 0, Channel = 0,
                Source = StringTable.cuS(),
                Index = 0, Length = 0, Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // cus is named as Target by eight entries, in two runs of four keys: cRk, cuT, cuu and
            // cuW.
            entries.Add(new PidEntry
            {
                Key = StringTable.cus(), Mode = 0, Channel = 0,
                Transform = StringTable.cur(), Variable = StringTable.xr(),
                Attributes = new AttributeMap { { StringTable.GetString40(), new string[3] } },
                Index = 0, Length = 0, Priority = -1,
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // In the first run on cus, cRk, cuT, cuu and cuW take BitOffset 0, 2, 4 and 6, a step
            // of 2. The second run repeats the same keys and attributes with offsets 1, 3, 5 and
            // 7. Each of these four keys therefore reaches BuildValue twice with different
            // BitOffset values.
            entries.Add(new PidEntry
            {
                Key = StringTable.cRk(), Mode = 0, Channel = 0,
                Target = StringTable.cus(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cRL(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cRl(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d, Bias = 0d, BitOffset = 0, BitWidth = -1
            });
            // BitOffset 2; the second-run cuT entry uses 3.
            entries.Add(new PidEntry
            {
                Key = StringTable.cuT(), Mode = 0, Channel = 0,
                Target = StringTable.cus(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cut(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cuU(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d, Bias = 0d, BitOffset = 2, BitWidth = -1
            });
            // BitOffset 4; the second-run cuu entry uses 5.
            entries.Add(new PidEntry
            {
                Key = StringTable.cuu(), Mode = 0, Channel = 0,
                Target = StringTable.cus(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cuV(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cuv(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d, Bias = 0d, BitOffset = 4, BitWidth = -1
            });
            // BitOffset 6; the second-run cuW entry uses 7.
            entries.Add(new PidEntry
            {
                Key = StringTable.cuW(), Mode = 0, Channel = 0,
                Target = StringTable.cus(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cuw(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cuX(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d, Bias = 0d, BitOffset = 6, BitWidth = -1
            });
            // Second cur entry, identical to the first.
            entries.Add(new PidEntry
            {
                Key = StringTable.cur(), Mode = 0, Channel = 0,
                Source = StringTable.cuS(),
                Index = 0, Length = 0, Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // cux is built from cur with Variable aWs. It is named as Target by cuY, by cVf twice
            // and by cVK twice.
            entries.Add(new PidEntry
            {
                Key = StringTable.cux(), Mode = 0, Channel = 0,
                Transform = StringTable.cur(), Variable = StringTable.aWs(),
                Attributes = new AttributeMap { { StringTable.GetString40(), new string[3] } },
                Index = 0, Length = 0, Priority = -1,
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // BitOffset 7 with BitWidth -1 on Target cux.
            entries.Add(new PidEntry
            {
                Key = StringTable.cuY(), Mode = 0, Channel = 0,
                Target = StringTable.cux(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cuy(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cuZ(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d, Bias = 0d, BitOffset = 7, BitWidth = -1
            });
            // cuz is the Transform of cVa, which three Target entries name.
            entries.Add(new PidEntry
            {
                Key = StringTable.cuz(), Mode = 0, Channel = 0,
                Source = StringTable.cVA(),
                Index = 0, Length = 0, Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Single all-null attribute array, so one SetRoute call with null values.
            entries.Add(new PidEntry
            {
                Key = StringTable.cVa(), Mode = 0, Channel = 0,
                Transform = StringTable.cuz(), Variable = StringTable.xr(),
                Attributes = new AttributeMap { { StringTable.GetString40(), new string[3] } },
                Index = 0, Length = 0, Priority = -1,
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // BitWidth 3 with BitOffset -1, the reverse of the offset-only Target entries.
            entries.Add(new PidEntry
            {
                Key = StringTable.cVB(), Mode = 0, Channel = 0,
                Target = StringTable.cVa(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cVb(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cVC(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = 3
            });
            // Targets cVa with both bit settings at -1.
            entries.Add(new PidEntry
            {
                Key = StringTable.cVc(), Mode = 0, Channel = 0,
                Target = StringTable.cVa(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cVD(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cVd(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Same as cVc apart from Key and attribute values.
            entries.Add(new PidEntry
            {
                Key = StringTable.cVE(), Mode = 0, Channel = 0,
                Target = StringTable.cVa(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cVe(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cVF(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // The second run on cus starts here, and each BitOffset is one higher than in the
            // first run: 0 becomes 1, 2 becomes 3, 4 becomes 5 and 6 becomes 7.
            entries.Add(new PidEntry
            {
                Key = StringTable.cRk(), Mode = 0, Channel = 0,
                Target = StringTable.cus(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cRL(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cRl(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d, Bias = 0d, BitOffset = 1, BitWidth = -1
            });
            // BitOffset 3, paired with 2 in the first run.
            entries.Add(new PidEntry
            {
                Key = StringTable.cuT(), Mode = 0, Channel = 0,
                Target = StringTable.cus(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cut(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cuU(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d, Bias = 0d, BitOffset = 3, BitWidth = -1
            });
            // BitOffset 5, paired with 4 in the first run.
            entries.Add(new PidEntry
            {
                Key = StringTable.cuu(), Mode = 0, Channel = 0,
                Target = StringTable.cus(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cuV(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cuv(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d, Bias = 0d, BitOffset = 5, BitWidth = -1
            });
            // BitOffset 7, paired with 6 in the first run.
            entries.Add(new PidEntry
            {
                Key = StringTable.cuW(), Mode = 0, Channel = 0,
                Target = StringTable.cus(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cuw(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cuX(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d, Bias = 0d, BitOffset = 7, BitWidth = -1
            });
            // cVf on cux with no bit settings; an identical cVf entry follows after the cVH group.
            entries.Add(new PidEntry
            {
                Key = StringTable.cVf(), Mode = 0, Channel = 0,
                Target = StringTable.cux(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cVG(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cVg(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // cVH, cVI and cVi follow the Source, Transform, Target pattern.
            entries.Add(new PidEntry
            {
                Key = StringTable.cVH(), Mode = 0, Channel = 0,
                Source = StringTable.cVh(),
                Index = 0, Length = 0, Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Transform cVH, Variable xr, single all-null attribute array.
            entries.Add(new PidEntry
            {
                Key = StringTable.cVI(), Mode = 0, Channel = 0,
                Transform = StringTable.cVH(), Variable = StringTable.xr(),
                Attributes = new AttributeMap { { StringTable.GetString40(), new string[3] } },
                Index = 0, Length = 0, Priority = -1,
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Targets cVI with BitOffset 0.
            entries.Add(new PidEntry
            {
                Key = StringTable.cVi(), Mode = 0, Channel = 0,
                Target = StringTable.cVI(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cVJ(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cVj(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d, Bias = 0d, BitOffset = 0, BitWidth = -1
            });
            // Identical to the earlier cVf entry, so this key is processed twice.
            entries.Add(new PidEntry
            {
                Key = StringTable.cVf(), Mode = 0, Channel = 0,
                Target = StringTable.cux(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cVG(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cVg(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // cVK appears twice back to back with identical content, so Apply handles it twice.
            entries.Add(new PidEntry
            {
                Key = StringTable.cVK(), Mode = 0, Channel = 0,
                Target = StringTable.cux(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cVk(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cVL(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Same content as the cVK entry just above.
            entries.Add(new PidEntry
            {
                Key = StringTable.cVK(), Mode = 0, Channel = 0,
                Target = StringTable.cux(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cVk(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cVL(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // cVl uses Priority 2 with Multiplier Xc.
            entries.Add(new PidEntry
            {
                Key = StringTable.cVl(), Mode = 0, Channel = 0,
                Source = StringTable.aGM(),
                Index = 0, Length = 0, Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Transform cVl, Variable xr.
            entries.Add(new PidEntry
            {
                Key = StringTable.cVM(), Mode = 0, Channel = 0,
                Transform = StringTable.cVl(), Variable = StringTable.xr(),
                Attributes = new AttributeMap { { StringTable.GetString40(), new string[3] } },
                Index = 0, Length = 0, Priority = -1,
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Targets cVM with both bit settings at -1.
            entries.Add(new PidEntry
            {
                Key = StringTable.cVm(), Mode = 0, Channel = 0,
                Target = StringTable.cVM(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.cVN(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.cVn(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Last group: cVO from Source xL, then cVo and the CGY Target entry.
            entries.Add(new PidEntry
            {
                Key = StringTable.cVO(), Mode = 0, Channel = 0,
                Source = StringTable.xL(),
                Index = 0, Length = 0, Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Transform cVO, Variable xr.
            entries.Add(new PidEntry
            {
                Key = StringTable.cVo(), Mode = 0, Channel = 0,
                Transform = StringTable.cVO(), Variable = StringTable.xr(),
                Attributes = new AttributeMap { { StringTable.GetString40(), new string[3] } },
                Index = 0, Length = 0, Priority = -1,
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Targets cVo with both bit settings at -1; this is the final entry.
            entries.Add(new PidEntry
            {
                Key = StringTable.CGY(), Mode = 0, Channel = 0,
                Target = StringTable.cVo(),
                Attributes = new AttributeMap
                {
                    { StringTable.GetString40(), new string[] { StringTable.CGy(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.CGZ(), null, null } }
                },
                Index = 0, Length = 0, Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // The list goes straight back to the caller; Apply iterates it once.
            return entries;
        }

        public const string DefaultFileName = "Renault_02_10721_740_760.ecuxml";
        /// <summary>
        /// Starts false and is only set at the end of Apply. Nothing shown resets it, so once set
        /// the instance rejects every further Apply call.
        /// </summary>
        private bool applied = false;
    }
}
