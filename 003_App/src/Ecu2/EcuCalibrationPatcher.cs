/*
 * Builds a fixed table of PidEntry records and, on Apply, turns each one into a SensorBase through
 * the inherited BuildValue, registers it with the MessageBroker and adds one route per attribute
 * pair. The constructor only fills inherited descriptive fields from the string table;
 * getFirmwareInfo builds a fresh list on every call, and Apply walks that list once, in append
 * order. Besides five leading entries that use Source or Reference with Priority -1, the table has
 * three shapes: Source entries with a Priority and Multiplier, Transform entries that name another
 * entry's Key and carry a Variable, and Target entries that name a Transform entry's Key and carry
 * a BitOffset. A private flag allows one completed Apply per instance, and a second call throws.
 * Entries for which BuildValue returns null are logged and skipped, and the rest of the table
 * still runs.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;

namespace Ecu2
{
    /// <summary>
    /// Per-instance state is just the applied flag. keyPrefix, unit, description, labels and
    /// BuildValue come from DataSourceBase, and Apply overrides the base member that receives the
    /// MessageBroker. Two instances each keep their own flag, so each can expand the table into a
    /// broker once.
    /// </summary>
    public class EcuCalibrationPatcher : DataSourceBase
    {
        /// <summary>
        /// Public compile-time constant, so other code can read it as
        /// EcuCalibrationPatcher.FileName without creating an instance.
        /// </summary>
        public const string FileName = @"Renault_05_11342_752_772.ecuxml";

        /// <summary>
        /// Set to true only after Apply has walked the whole list. If BuildValue, RegisterItem or
        /// SetRoute throws partway through, the flag stays false, so a later Apply call starts
        /// again from the first entry, including entries that the broker already received.
        /// </summary>
        private bool applied = false;

        /// <summary>
        /// Sets only the inherited descriptive fields. It builds no entries and never touches a
        /// broker, so a new instance has no effect until Apply is called.
        /// </summary>
        public EcuCalibrationPatcher()
        {
            // The same string-table member supplies the Alias of the DLN() entry in
            // getFirmwareInfo, so that entry and this key prefix carry identical text.
            this.keyPrefix = Resources.StringTable.DNw();
            this.unit = Resources.StringTable.DLM();
            this.description = Resources.StringTable.BtB();
            // Two label pairs: GetString61() maps to LoadString788(), and GetString62() maps to
            // GetString40(). GetString40() and GetString62() are also the only attribute keys used
            // in the entries that getFirmwareInfo builds.
            this.labels = new Dictionary<string, string>
            {
                {
                    Resources.StringTable.GetString61(),
                    Resources.StringTable.LoadString788()
                },
                {
                    Resources.StringTable.GetString62(),
                    Resources.StringTable.GetString40()
                }
            };
        }

        /// <summary>
        /// Expands the table into broker objects, at most once per instance. For each entry, in
        /// list order, BuildValue decides whether a sensor results. A non-null sensor is registered
        /// and then routed, and a null result is logged. Exceptions from BuildValue, RegisterItem
        /// or SetRoute leave the loop unhandled and reach the caller with the flag still false.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // The check runs before any entry is built, so a rejected second call leaves the
            // broker exactly as the first call left it.
            if (this.applied)
            {
                // Thrown as a plain Exception with its message from the string table, so callers
                // cannot tell this case apart by exception type, only by message.
                throw new Exception(Resources.StringTable.Wu());
            }

            // A new list comes back on every call, and it is kept only in this local variable for
            // the length of the loop. Repeated keys in it are visited once per occurrence.
            List<PidEntry> spec = getFirmwareInfo();

            foreach (PidEntry entry in spec)
            {
                // BuildValue is handed the broker as well as the entry. Its null result is the
                // only signal Apply uses to choose between registering the entry and logging it.
                SensorBase sensor = base.BuildValue(entry, broker);

                if (sensor != null)
                {
                    // Registration happens before the routing loop, so each SetRoute call names a
                    // sensor the broker has already been given.
                    broker.RegisterItem(sensor);
                    // An entry with two attribute pairs yields two SetRoute calls for the same
                    // sensor, and an entry with one pair yields one. Each pair's key is passed
                    // straight through as the second argument.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // The array is read out of order: index 2 goes third, index 0 goes fourth
                        // and index 1 goes fifth. For example, the DLT() entry's GetString40()
                        // pair holds {DLU(), null, null}, which gives SetRoute(sensor,
                        // GetString40(), null, DLU(), null). Every array in the table has length
                        // 3, so all three indexes are in range, and a new string[3] passes null in
                        // all three slots.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                    // Skips the logging call, so only entries whose sensor came back null reach
                    // it.
                    continue;
                }

                // An entry left unbuilt is neither registered nor routed. Its Key is appended to
                // Wv() for the Logger2.LogError call and the loop carries on, so one bad entry does not
                // stop the rest. A null Key still yields Wv() alone, since string concatenation
                // treats null as empty.
                Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
            }

            // Reached only when the loop finishes without throwing. Entries that were logged
            // rather than built still count as done, so a later call will not retry them. It will
            // throw instead.
            this.applied = true;
        }

        /// <summary>
        /// Returns a new list of 120 entries, built by appending one at a time, so list order is
        /// exactly append order. Every entry sets Mode, Channel, Index and Length to 0, Scale to
        /// 1.0, Bias to 0.0 and BitWidth to -1. Entries differ only in Key, in which of Source,
        /// Reference, Transform with Variable, or Target they set, and in Priority, Multiplier,
        /// Attributes, Format, Alias and BitOffset.
        /// </summary>
        private List<PidEntry> getFirmwareInfo()
        {
            List<PidEntry> entries = new List<PidEntry>();
            // The only entry that sets none of Source, Reference, Transform, Target or Attributes.
            // Beyond the fields that every entry shares, it carries just its Key and Priority -1,
            // so BuildValue gets the least information here.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.GetString11290(),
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
            // A Source entry with Priority -1 and no Multiplier. This sets it apart from the later
            // Source entries, each of which pairs Priority 2 or 3 with a Multiplier.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DLn(),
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
            // Sets both Reference and Source. Only this entry and the DLN() entry carry a
            // Reference anywhere in the table.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DLm(),
                Mode = 0,
                Channel = 0,
                Reference = Resources.StringTable.wY(),
                Source = Resources.StringTable.ZG(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Same shape as the DLn() entry: a Source, Priority -1, and no Multiplier, Attributes
            // or Reference.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DLO(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aFO(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only entry with an Alias, and that Alias is the DNw() value the constructor
            // stores in keyPrefix. Like the DLm() entry, it also carries a Reference alongside its
            // Source.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DLN(),
                Mode = 0,
                Channel = 0,
                Reference = Resources.StringTable.GetString11292(),
                Source = Resources.StringTable.bSx(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = Resources.StringTable.DNw(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // First Transform entry. Its Transform value, DLP(), is the Key of a Source entry that
            // is appended later, so Apply hands this entry to BuildValue before any entry keyed
            // DLP(). It has two attribute pairs with only index 0 set, plus the Format value that
            // most of the early Transform entries share.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DLT(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DLP(),
                Variable = Resources.StringTable.DNX(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DLU(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DLu(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetCachedString12168(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Differs from its DLP() neighbours in two ways. Its single GetString40() pair is a
            // new string[3], so its one route is SetRoute(sensor, GetString40(), null, null,
            // null), and its Format comes from so() rather than the shared Format value.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DNx(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DLP(),
                Variable = Resources.StringTable.DNY(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Third Transform entry that reads DLP(). It has the same shape as the DLT() entry but
            // its own Variable, DNy(), and its own index-0 values, DLS() and DLs().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DLR(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DLP(),
                Variable = Resources.StringTable.DNy(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DLS(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DLs(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetCachedString12168(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // First of ten Transform entries that read DLv() instead of DLP(). The Source entry
            // keyed DLv() is also appended later in the list, directly after the first Source
            // entry keyed DLP().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DLV(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DLv(),
                Variable = Resources.StringTable.DNZ(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DLw(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DLX(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetCachedString12168(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Reads DLv() through Variable DNz(), which differs from DNZ() just above only in
            // letter case. Apply turns its two pairs into routes whose fourth argument is DlO()
            // for the GetString40() key and Dlo() for the GetString62() key.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DlN(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DLv(),
                Variable = Resources.StringTable.DNz(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DlO(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.Dlo(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetCachedString12168(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Variable DnA(). Its routes get Dlb() and DlC() as the fourth argument, with null as
            // the third and fifth, because each array sets only index 0.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dla(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DLv(),
                Variable = Resources.StringTable.DnA(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.Dlb(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DlC(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetCachedString12168(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Variable Dna(), which differs from DnA() in the entry above only in letter case.
            // Many string-table members in this table differ only by case, so each call has to be
            // copied exactly.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DlS(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DLv(),
                Variable = Resources.StringTable.Dna(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DlT(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.Dlt(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetCachedString12168(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Variable DnB(), with attribute values Dll() and DlM(). Like every Transform entry,
            // it has Priority -1, so it stays outside the Priority 2 and 3 Source groups.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dlk(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DLv(),
                Variable = Resources.StringTable.DnB(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.Dll(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DlM(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetCachedString12168(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Variable Dnb(), with attribute values DlY() and Dly(). Its Key, Variable and both
            // values all differ from its neighbours', so BuildValue receives a distinct entry even
            // though the Transform value is shared.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DlX(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DLv(),
                Variable = Resources.StringTable.Dnb(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DlY(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.Dly(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetCachedString12168(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Variable DnC(), with attribute values Dlg() and DlH(). Its Format is the same shared
            // value as the other DLv() entries.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dlf(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DLv(),
                Variable = Resources.StringTable.DnC(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.Dlg(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DlH(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetCachedString12168(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Variable Dnc(), with attribute values DlJ() and Dlj(). Again, only letter case
            // separates these from the DnC() and DlJ()-like names nearby.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DlI(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DLv(),
                Variable = Resources.StringTable.Dnc(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DlJ(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.Dlj(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetCachedString12168(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Variable DnD(). Its GetString40() value Dlv() differs from the Transform value DLv()
            // only in letter case, and its Key Dlu() differs in the same way from DLu(), a value
            // used in the DLT() entry.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dlu(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DLv(),
                Variable = Resources.StringTable.DnD(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.Dlv(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DlW(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetCachedString12168(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Tenth and last DLv() Transform entry, with Variable Dnd() and attribute values DlE()
            // and Dle(). It still precedes the DLv() Source entry in list order.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DlD(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DLv(),
                Variable = Resources.StringTable.Dnd(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DlE(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.Dle(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetCachedString12168(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Reads DMK() rather than DLP() or DLv(). The Source entry keyed DMK() comes two
            // entries later, with Priority 3. This entry's Format comes from Qu() rather than the
            // shared Format value.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.CachedString12676(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DMK(),
                Variable = Resources.StringTable.CachedString12678(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.CachedString12679(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.CachedString12680(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Reads DMk(), which differs from DMK() above only by case. It is the first Transform
            // entry with no Format, and none of the Transform entries after it set one.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.cuE(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DMk(),
                Variable = Resources.StringTable.agu(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.cuF(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.cuf(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // One of only two Priority 3 entries, both of which carry the afI() Multiplier. Its
            // Key is the Transform value of the CachedString12676() entry.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DMK(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.CachedString12750(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = Resources.StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The second Priority 3 entry, keyed DMk() and read by the cuE() Transform. It differs
            // from the DMK() entry only in Key and Source.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DMk(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.DML(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = Resources.StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // First Source entry keyed DLP(), with Priority 2 and the Multiplier that every
            // Priority 2 entry in the table shares. Five Transform entries name DLP(), and three
            // of them sit earlier in the list.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DLP(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aDF(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only Source entry keyed DLv(), read by the ten DLv() Transform entries appended
            // before it. Its Priority and Multiplier match the DLP() Source.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DLv(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aCy(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // First of five identical Source entries keyed DMl(). Each copy sits directly before a
            // Transform entry that names DMl().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DMl(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.wM(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Starts the repeating block layout used for the rest of the table: a Source entry,
            // then one Transform entry naming it with a single all-null GetString40() pair, then
            // Target entries, most of which name that Transform's Key.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DMM(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DMl(),
                Variable = Resources.StringTable.aHf(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target entry: it has no Source or Transform, and its Target is DMM(), the Key of the
            // Transform entry above it. Like every Target entry, it has Priority -1 and the
            // Multiplier that all Target entries share. Its BitOffset stays at -1.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DMm(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DMM(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DMN(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DMn(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Second DLP() Source entry, identical in every field to the first. Apply builds each
            // occurrence separately and registers any non-null result, so how a repeated Key
            // behaves depends on BuildValue and the broker.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DLP(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aDF(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Transform entry on DLP() with Variable BtZ(). Its one pair is a new string[3], so
            // its only route passes null in all three slots taken from the array.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DMO(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DLP(),
                Variable = Resources.StringTable.BtZ(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target entry naming DMO(), the Transform directly above. It has two attribute pairs
            // and BitOffset -1, so it routes to DMP() and DMp() as the fourth argument.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DMo(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DMO(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DMP(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DMp(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Third identical DLP() Source entry, again placed directly before a Transform entry
            // that names DLP().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DLP(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aDF(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Transform entry on DLP() with Variable agp(). The later DNu() Transform uses the
            // same Variable against DMl() instead.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DMQ(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DLP(),
                Variable = Resources.StringTable.agp(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only Target entry for DMQ(), with attribute values DMR() and DMr() and BitOffset
            // -1.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DMq(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DMQ(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DMR(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DMr(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Second copy of the DMl() Source entry, placed ahead of the DMS() Transform.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DMl(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.wM(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Transform entry on DMl() with Variable asU(). Three Target entries follow it, and
            // all three name its Key, DMS().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DMS(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DMl(),
                Variable = Resources.StringTable.asU(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // First of three Target entries on DMS(). Each has its own Key and attribute values,
            // and each leaves BitOffset at -1.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DMs(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DMS(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DMT(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DMt(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Second Target entry on DMS(). It shares Target, Multiplier and BitOffset with its
            // neighbours, so only its Key and its two index-0 values tell it apart.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DMU(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DMS(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DMu(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DMV(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Third and last Target entry on DMS(), with values DMW() and DMw(). These two differ
            // only by case, like many pairs in this table.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DMv(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DMS(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DMW(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DMw(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Third copy of the DMl() Source entry, placed ahead of the DMX() Transform.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DMl(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.wM(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Transform entry on DMl() with Variable xr(). Four more Transform entries use the
            // same Variable over other Sources: DmI(), Dmq(), Dne() and Dnr().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DMX(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DMl(),
                Variable = Resources.StringTable.xr(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // First Target entry with a BitOffset other than -1: CIE() names DMX() with BitOffset
            // 2. Another Target for DMX(), the DmB() entry, comes after the DMx() Transform, so
            // the Targets for one Transform are not always adjacent.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.CIE(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DMX(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.CIe(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.CIF(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 2,
                BitWidth = -1
            });
            // Fourth copy of the DMl() Source entry, placed ahead of the DMx() Transform.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DMl(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.wM(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Transform entry on DMl() with Variable aWs(). The same Variable reappears on the
            // DmK(), DNa(), DnF() and DnJ() Transforms. Its Key, DMx(), differs from DMX() only in
            // the case of the last letter, and the two Keys collect different Targets.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DMx(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DMl(),
                Variable = Resources.StringTable.aWs(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target entry on DMx() with BitOffset 2. The entries after it that also name DMx()
            // use BitOffsets 3, 1 and 4, and the DMX()-bound DmB() entry sits among them.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DMY(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DMx(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DMy(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DMZ(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 2,
                BitWidth = -1
            });
            // Target entry on DMx() with BitOffset 3. Its Key, DMz(), differs only by case from
            // DMZ(), which is an attribute value in the entry above.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DMz(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DMx(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DmA(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.Dma(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 3,
                BitWidth = -1
            });
            // Names DMX() with an upper-case X, the Transform keyed before the DMx() group, not
            // DMx(). It uses BitOffset 3, the same as the entry above it.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DmB(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DMX(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.Dmb(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DmC(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 3,
                BitWidth = -1
            });
            // Target entry on DMx() with BitOffset 1. A later entry repeats the same Key,
            // attribute values and BitOffset but targets DmK().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dmc(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DMx(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DmD(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.Dmd(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 1,
                BitWidth = -1
            });
            // Target entry on DMx() with BitOffset 4. Its Key, attribute values and BitOffset
            // reappear later in an entry that targets DmK().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DmE(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DMx(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.Dme(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DmF(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 4,
                BitWidth = -1
            });
            // First of four identical Source entries keyed Dmh(). Each copy sits directly before a
            // Transform entry that names Dmh().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dmh(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.wt(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Transform entry on Dmh() with Variable xr(), the same Variable the DMX() Transform
            // uses over DMl().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DmI(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.Dmh(),
                Variable = Resources.StringTable.xr(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only Target entry on DmI(), with BitOffset 3 and attribute values DmJ() and
            // Dmj().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dmi(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DmI(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DmJ(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.Dmj(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 3,
                BitWidth = -1
            });
            // Second copy of the Dmh() Source entry, placed ahead of the DmK() Transform.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dmh(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.wt(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Transform entry on Dmh() with Variable aWs(). Four Target entries name DmK(): three
            // directly below, and the DmE() entry that comes after the DmO() group.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DmK(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.Dmh(),
                Variable = Resources.StringTable.aWs(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Repeats the Key, attribute values and BitOffset 1 of the earlier Dmc() entry, but
            // targets DmK() instead of DMx(). BuildValue receives the two as separate entries that
            // share a Key.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dmc(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DmK(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DmD(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.Dmd(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 1,
                BitWidth = -1
            });
            // Target entry on DmK() with BitOffset 2. Its Key, Dmk(), differs from DmK() only by
            // case.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dmk(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DmK(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DmL(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.Dml(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 2,
                BitWidth = -1
            });
            // Target entry on DmK() with BitOffset 3, so DmK() now has Targets at offsets 1, 2 and
            // 3, and a fourth at 4 comes later.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DmM(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DmK(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.Dmm(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DmN(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 3,
                BitWidth = -1
            });
            // Third copy of the Dmh() Source entry, placed ahead of the Dmn() Transform.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dmh(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.wt(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Transform entry on Dmh() with Variable atu(). No other entry in the table uses that
            // Variable.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dmn(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.Dmh(),
                Variable = Resources.StringTable.atu(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only Target entry on Dmn(), with BitOffset -1, like the Targets on DMM(), DMO(),
            // DMQ() and DMS().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DmG(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.Dmn(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.Dmg(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DmH(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Fourth and last copy of the Dmh() Source entry, placed ahead of the DmO() Transform.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dmh(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.wt(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Transform entry on Dmh() with Variable agP(). The DmU(), Dnm() and Dnt() Transforms
            // use the same Variable, and it differs from agp() only by case.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DmO(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.Dmh(),
                Variable = Resources.StringTable.agP(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target entry on DmO() with BitOffset 0, the first Target entry whose offset is zero
            // rather than -1 or positive.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dmo(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DmO(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DmP(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.Dmp(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 0,
                BitWidth = -1
            });
            // Comes after the DmO() group, but its Target is DmK(). It repeats the DmE() Key,
            // attribute values and BitOffset 4 that were used earlier with DMx().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DmE(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DmK(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.Dme(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DmF(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 4,
                BitWidth = -1
            });
            // First of four identical Source entries keyed DmQ(). Each copy sits directly before a
            // Transform entry that names DmQ().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DmQ(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.xq(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Transform entry on DmQ() with Variable xr(). Four Target entries name its Key,
            // Dmq(): two directly below, and two more after the DNa() Targets.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dmq(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DmQ(),
                Variable = Resources.StringTable.xr(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target entry on Dmq() with BitOffset 4. The same Key, attribute values and BitOffset
            // appear again later against Dne().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DmR(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.Dmq(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DLx(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.Dmr(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 4,
                BitWidth = -1
            });
            // Target entry on Dmq() with BitOffset 2. An identical entry, apart from its Target,
            // appears later under Dne().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DmS(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.Dmq(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DlP(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.Dms(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 2,
                BitWidth = -1
            });
            // Second copy of the DmQ() Source entry, placed ahead of the DmU() Transform.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DmQ(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.xq(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Transform entry on DmQ() with Variable agP(). Three Target entries follow it, all
            // naming DmU().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DmU(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DmQ(),
                Variable = Resources.StringTable.agP(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target entry on DmU() with BitOffset 0, routing to DmV() and Dmv() as the fourth
            // argument.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dmu(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DmU(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DmV(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.Dmv(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 0,
                BitWidth = -1
            });
            // Target entry on DmU() with BitOffset 1, routing to Dmw() and DmX().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DmW(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DmU(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.Dmw(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DmX(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 1,
                BitWidth = -1
            });
            // Third Target entry on DmU(), with BitOffset 4. The three Targets on DmU() use
            // offsets 0, 1 and 4.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DmZ(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DmU(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.Dmz(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DNA(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 4,
                BitWidth = -1
            });
            // Third copy of the DmQ() Source entry, placed ahead of the DNa() Transform.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DmQ(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.xq(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Transform entry on DmQ() with Variable aWs(). Four Target entries name DNa(): two
            // directly below, and two after the pair that returns to Dmq().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DNa(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DmQ(),
                Variable = Resources.StringTable.aWs(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target entry on DNa() with BitOffset 2, routing to DNb() and DNC().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DNB(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DNa(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DNb(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DNC(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 2,
                BitWidth = -1
            });
            // Target entry on DNa() with BitOffset 3, routing to DND() and DNd().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DNc(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DNa(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DND(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DNd(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 3,
                BitWidth = -1
            });
            // Comes after the DNa() entries but targets Dmq(). The Target field, not the entry's
            // position in the list, decides which Transform an entry names. It uses BitOffset 0.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DNH(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.Dmq(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DNh(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DNI(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 0,
                BitWidth = -1
            });
            // Second late Target entry on Dmq(), with BitOffset 1. Dmq() now has Targets at
            // offsets 4, 2, 0 and 1.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DNi(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.Dmq(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DNJ(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DNj(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 1,
                BitWidth = -1
            });
            // Target entry on DNa() with BitOffset 0. The same Key, attribute values and BitOffset
            // appear again later against DnF().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DNl(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DNa(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DNM(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DNm(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 0,
                BitWidth = -1
            });
            // Target entry on DNa() with BitOffset 1. It is repeated unchanged, apart from its
            // Target, in the DnF() group near the end.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DNN(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DNa(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DNn(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DNO(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 1,
                BitWidth = -1
            });
            // Fourth and last copy of the DmQ() Source entry, placed ahead of the DNS() Transform.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DmQ(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.xq(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Transform entry on DmQ() with Variable aWZ(). The DnX() Transform over Dni() is the
            // only other entry that uses that Variable.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DNS(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DmQ(),
                Variable = Resources.StringTable.aWZ(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // First of two Target entries on DNS(), with BitOffset -1 and values DMH() and DNT().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DNs(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DNS(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DMH(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DNT(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Second Target entry on DNS(), also with BitOffset -1, routing to DMj() and DNU().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DNt(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DNS(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DMj(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DNU(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Fifth and last copy of the DMl() Source entry, placed ahead of the DNu() Transform.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DMl(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.wM(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Transform entry on DMl() with Variable agp(), the same Variable the DMQ() Transform
            // uses over DLP().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DNu(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DMl(),
                Variable = Resources.StringTable.agp(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only Target entry on DNu(), with BitOffset -1 and values DNv() and DNW().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DNV(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DNu(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DNv(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DNW(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // First of three identical Source entries keyed DnE(). Each copy sits directly before
            // a Transform entry that names DnE().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DnE(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aDc(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Transform entry on DnE() with Variable xr(). Two Target entries name Dne(), and each
            // repeats the Key, attribute values and offset of a Target on Dmq().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dne(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DnE(),
                Variable = Resources.StringTable.xr(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Same Key DmS(), attribute values and BitOffset 2 as the earlier Target on Dmq(), but
            // bound to Dne(). BuildValue receives each one as a separate entry.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DmS(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.Dne(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DlP(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.Dms(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 2,
                BitWidth = -1
            });
            // Second copy of the DnE() Source entry, placed ahead of the DnF() Transform.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DnE(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aDc(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Transform entry on DnE() with Variable aWs(). Four Target entries name DnF(): two
            // directly below, and two placed after the Dnt() group.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DnF(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DnE(),
                Variable = Resources.StringTable.aWs(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target entry on DnF() with BitOffset 2, routing to DnG() and Dng().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dnf(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DnF(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DnG(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.Dng(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 2,
                BitWidth = -1
            });
            // Target entry on DnF() with BitOffset 3, routing to Dnh() and DnI().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DnH(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DnF(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.Dnh(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DnI(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 3,
                BitWidth = -1
            });
            // First of four identical Source entries keyed Dni(). Each copy sits directly before a
            // Transform entry that names Dni().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dni(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aGI(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Transform entry on Dni() with Variable aWs(). Its Targets are the two entries
            // directly below and the two final entries in the list.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DnJ(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.Dni(),
                Variable = Resources.StringTable.aWs(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target entry on DnJ() with BitOffset 2, routing to DnK() and Dnk().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dnj(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DnJ(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DnK(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.Dnk(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 2,
                BitWidth = -1
            });
            // Target entry on DnJ() with BitOffset 3, routing to Dnl() and DnM().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DnL(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DnJ(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.Dnl(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DnM(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 3,
                BitWidth = -1
            });
            // Second copy of the Dni() Source entry, placed ahead of the Dnm() Transform.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dni(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aGI(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Transform entry on Dni() with Variable agP(). Three Target entries follow it, with
            // offsets 2, 1 and 0.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dnm(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.Dni(),
                Variable = Resources.StringTable.agP(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target entry on Dnm() with BitOffset 2, routing to Dnn() and DnO().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DnN(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.Dnm(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.Dnn(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DnO(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 2,
                BitWidth = -1
            });
            // Target entry on Dnm() with BitOffset 1, routing to DnP() and Dnp().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dno(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.Dnm(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DnP(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.Dnp(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 1,
                BitWidth = -1
            });
            // Target entry on Dnm() with BitOffset 0, routing to Dnq() and DnR().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DnQ(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.Dnm(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.Dnq(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DnR(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 0,
                BitWidth = -1
            });
            // Third copy of the Dni() Source entry, placed ahead of the Dnr() Transform.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dni(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aGI(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Transform entry on Dni() with Variable xr(). Only the DnS() entry directly below
            // names its Key, Dnr().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dnr(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.Dni(),
                Variable = Resources.StringTable.xr(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only Target entry on Dnr(), with BitOffset 1, routing to Dns() and DnT().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DnS(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.Dnr(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.Dns(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DnT(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 1,
                BitWidth = -1
            });
            // Comes after the Dnr() Target but names Dne(). It repeats the DmR() Key, attribute
            // values and BitOffset 4 from the Target on Dmq().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DmR(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.Dne(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DLx(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.Dmr(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 4,
                BitWidth = -1
            });
            // Third and last copy of the DnE() Source entry, placed ahead of the Dnt() Transform.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DnE(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aDc(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Transform entry on DnE() with Variable agP(). Two Target entries follow it, both
            // naming Dnt().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dnt(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.DnE(),
                Variable = Resources.StringTable.agP(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target entry on Dnt() with BitOffset 0, routing to Dnu() and DnV().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DnU(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.Dnt(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.Dnu(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DnV(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 0,
                BitWidth = -1
            });
            // Target entry on Dnt() with BitOffset 1, routing to DnW() and Dnw().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dnv(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.Dnt(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DnW(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.Dnw(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 1,
                BitWidth = -1
            });
            // Bound to DnF(), two groups back. It repeats the Key, attribute values and BitOffset
            // 0 of the DNl() Target on DNa().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DNl(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DnF(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DNM(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DNm(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 0,
                BitWidth = -1
            });
            // Bound to DnF() as well. It repeats the DNN() entry from the DNa() group with
            // BitOffset 1, which gives DnF() Targets at offsets 2, 3, 0 and 1.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DNN(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DnF(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DNn(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DNO(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 1,
                BitWidth = -1
            });
            // Fourth and last copy of the Dni() Source entry, placed ahead of the DnX() Transform.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dni(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aGI(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Transform entry on Dni() with Variable aWZ(), the Variable that the DNS() Transform
            // uses over DmQ().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DnX(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.Dni(),
                Variable = Resources.StringTable.aWZ(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target entry on DnX() with BitOffset 0, routing to DnY() and Dny().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.Dnx(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DnX(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DnY(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.Dny(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 0,
                BitWidth = -1
            });
            // Target entry on DnX() with BitOffset 2, routing to Dnz() and DOA().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DnZ(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DnX(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.Dnz(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DOA(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 2,
                BitWidth = -1
            });
            // Target entry on DnX() with BitOffset 1, routing to DOB() and DOb().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DOa(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DnX(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DOB(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DOb(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 1,
                BitWidth = -1
            });
            // The last two entries return to DnJ(), adding BitOffsets 1 and 0 to the 2 and 3 used
            // by its earlier Targets.
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DOC(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DnJ(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DOc(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DOD(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 1,
                BitWidth = -1
            });
            // Final entry, a Target on DnJ() with BitOffset 0, routing to DOE() and DOe().
            entries.Add(new PidEntry
            {
                Key = Resources.StringTable.DOd(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.DnJ(),
                Attributes = new Dictionary<string, string[]>
                {
                    { Resources.StringTable.GetString40(), new[] { Resources.StringTable.DOE(), null, null } },
                    { Resources.StringTable.GetString62(), new[] { Resources.StringTable.DOe(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 0,
                BitWidth = -1
            });
            // Hands back all 120 entries in append order, repeats included. Apply iterates this
            // list once and keeps no reference to it afterwards.
            return entries;
        }
    }
}
