using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;
namespace Ecu2
{
    /// <summary>
    /// Turns a hard-coded list of PidEntry records into sensors on a MessageBroker. BuildEntries
    /// produces the list, and Apply feeds each entry through the inherited BuildValue. Apply
    /// registers every non-null result and adds one route per attribute. The applied flag limits
    /// each instance to one completed import.
    /// </summary>
    public class EcuDataImporter : DataSourceBase
    {
        public const string SourceFileName = "Renault_05_10700_752_772.ecuxml";

        /// <summary>
        /// Set to true only as the last step of Apply, after every entry has been processed. Apply
        /// checks it before doing anything and throws if it is already set, so a completed import
        /// cannot run twice on one instance. If an exception escapes the loop partway, the flag
        /// stays false. A later call then starts again from the first entry and repeats BuildValue,
        /// RegisterItem and SetRoute for entries that were already handled.
        /// </summary>
        private bool applied;

        /// <summary>
        /// The inherited fields set here (key prefix, unit, description, labels) are in place
        /// before Apply runs, so base.BuildValue can use them for every entry.
        /// </summary>
        public EcuDataImporter() : base()
        {
            // The prefix comes from StringTable.EcuKeyPrefix(), which is the same call
            // BuildEntries uses for entry4's Alias. Both values stay equal only while both places
            // use that call.
            this.keyPrefix = StringTable.EcuKeyPrefix();
            this.unit = StringTable.EcuUnit();
            this.description = StringTable.EcuDescription();
            // A collection initializer calls Add for each pair, so the constructor would throw
            // ArgumentException if GetString61 and GetString62 returned the same string.
            // GetString62 is also the second attribute key in BuildEntries. GetString40, a label
            // value here, is the first attribute key there, so the label map and the attribute
            // keys share these strings.
            this.labels = new Dictionary<string, string>
            {
                {
                    StringTable.GetString61(),
                    StringTable.LoadString843()
                },
                {
                    StringTable.GetString62(),
                    StringTable.GetString40()
                }
            };
        }

        /// <summary>
        /// Builds the entry list, then walks it strictly in list order. For each entry it asks
        /// base.BuildValue for a sensor and registers any non-null result with the broker. It then
        /// routes that sensor once for each attribute of the entry. An entry whose BuildValue
        /// result is null is logged by key and skipped, with no registration and no routes. The
        /// same broker is handed to BuildValue and used for registration and routing.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // The guard runs before BuildEntries is called, so a repeated call on a completed
            // instance throws without touching the broker.
            if (this.applied)
            {
                throw new Exception(StringTable.AlreadyAppliedMessage());
            }
            // BuildEntries builds a new list on each call, and the list is not kept anywhere. The
            // using block disposes the enumerator when the loop ends, whether it ends normally or
            // through an exception.
            using (List<PidEntry>.Enumerator enumerator = this.BuildEntries().GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    PidEntry entry = enumerator.Current;
                    // BuildValue is called exactly once per entry. Its result serves both the
                    // registration and every SetRoute call for that entry, and it also drives the
                    // null test below.
                    SensorBase sensor = base.BuildValue(entry, broker);
                    // A null sensor is the only condition this loop uses to choose between
                    // registering an entry and logging it as skipped.
                    bool flag = sensor != null;
                    if (flag)
                    {
                        // Registration comes before routing, so every SetRoute call for this entry
                        // receives a sensor the broker has already been given.
                        broker.RegisterItem(sensor);
                        // Each Attributes map built in BuildEntries has either one key
                        // (GetString40) or two (GetString40 then GetString62), so this loop makes
                        // one or two SetRoute calls. Entries that set no Attributes in
                        // BuildEntries reach this loop with whatever a new PidEntry holds in that
                        // property.
                        foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
                        {
                            // The array order differs from the argument order: element 2 goes
                            // third, element 0 fourth and element 1 fifth. Every array in
                            // BuildEntries has exactly three elements with element 2 null, so the
                            // third argument is null in every call made from that list. An array
                            // written as new string[3] passes null in all three places. Any array
                            // shorter than three elements would make this line throw
                            // IndexOutOfRangeException.
                            broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
                        }
                    }
                    else
                    {
                        // The entry's Key is appended to the message, so the log names which entry
                        // produced no sensor. The loop then continues, so one null result does not
                        // stop the remaining entries.
                        Logger2.LogMessage(StringTable.ImportLogSource(), StringTable.SkippedEntryMessage() + entry.Key);
                    }
                }
            }
            // Reached only when the loop finishes without an exception. This is what makes a
            // second Apply call throw.
            this.applied = true;
        }

        /// <summary>
        /// Returns 106 PidEntry objects in a fixed order, each built field by field. Every entry
        /// sets Mode, Channel, Index and Length to 0, Scale to 1.0, Bias to 0.0 and BitWidth to -1.
        /// The entries differ in which of Reference, Source, Alias, Transform, Variable, Target,
        /// Attributes, Format, Priority, Multiplier and BitOffset they set. Entries refer to one
        /// another only by sharing StringTable calls: a Transform or Target value is often the same
        /// call as another entry's Key.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            // Entries are appended in build order, and Apply walks them in that order. Moving a
            // block here changes the order in which sensors are built, registered and routed.
            List<PidEntry> entries = new List<PidEntry>();
            // entry2 sets a Key and the shared values but nothing else: no Source, Reference,
            // Transform, Target, Attributes or Format.
            PidEntry entry2 = new PidEntry();
            entry2.Key = StringTable.GetString11290();
            // Mode, Channel, Index and Length are 0 in all 106 entries. Changing one of them here
            // would make that entry the only exception in the list.
            entry2.Mode = 0;
            entry2.Channel = 0;
            entry2.Index = 0;
            entry2.Length = 0;
            // Priority is -1 except in the Source entries that also set a Multiplier. Those use 3
            // (entry29, entry30) or 2 (every later one).
            entry2.Priority = -1;
            entry2.Scale = 1.0;
            entry2.Bias = 0.0;
            // BitOffset is -1 in most entries, and only Target entries ever set it to 0 or more.
            // BitWidth is -1 everywhere.
            entry2.BitOffset = -1;
            entry2.BitWidth = -1;
            entries.Add(entry2);
            // entry3 adds a Reference and a Source to the basic fields.
            PidEntry entry3 = new PidEntry();
            entry3.Key = StringTable.EcuText001();
            entry3.Mode = 0;
            entry3.Channel = 0;
            entry3.Reference = StringTable.EcuText002();
            entry3.Source = StringTable.EcuText003();
            entry3.Index = 0;
            entry3.Length = 0;
            entry3.Priority = -1;
            entry3.Scale = 1.0;
            entry3.Bias = 0.0;
            entry3.BitOffset = -1;
            entry3.BitWidth = -1;
            entries.Add(entry3);
            // entry4 has entry3's shape, with a Reference and Source of its own, plus an Alias.
            PidEntry entry4 = new PidEntry();
            entry4.Key = StringTable.EcuText004();
            entry4.Mode = 0;
            entry4.Channel = 0;
            entry4.Reference = StringTable.GetString11292();
            entry4.Source = StringTable.EcuText005();
            entry4.Index = 0;
            entry4.Length = 0;
            entry4.Priority = -1;
            // The Alias comes from StringTable.EcuKeyPrefix(), the same call the constructor
            // stores in keyPrefix. This entry's alias and the importer's key prefix therefore stay
            // equal as long as both keep that call.
            entry4.Alias = StringTable.EcuKeyPrefix();
            entry4.Scale = 1.0;
            entry4.Bias = 0.0;
            entry4.BitOffset = -1;
            entry4.BitWidth = -1;
            entries.Add(entry4);
            // entry5 and entry6 carry a Source only. Unlike the later Source entries, they keep
            // Priority -1 and set no Multiplier.
            PidEntry entry5 = new PidEntry();
            entry5.Key = StringTable.EcuText006();
            entry5.Mode = 0;
            entry5.Channel = 0;
            entry5.Source = StringTable.EcuText007();
            entry5.Index = 0;
            entry5.Length = 0;
            entry5.Priority = -1;
            entry5.Scale = 1.0;
            entry5.Bias = 0.0;
            entry5.BitOffset = -1;
            entry5.BitWidth = -1;
            entries.Add(entry5);
            // Same shape as entry5, with its own Key and Source.
            PidEntry entry6 = new PidEntry();
            entry6.Key = StringTable.EcuText008();
            entry6.Mode = 0;
            entry6.Channel = 0;
            entry6.Source = StringTable.EcuText009();
            entry6.Index = 0;
            entry6.Length = 0;
            entry6.Priority = -1;
            entry6.Scale = 1.0;
            entry6.Bias = 0.0;
            entry6.BitOffset = -1;
            entry6.BitWidth = -1;
            entries.Add(entry6);
            // entry7 opens a run of entries that set a Transform, a Variable, an Attributes map
            // and, in most cases, a Format. The run covers entry7 to entry28. Its Transform
            // EcuText011 is the same call used later as the Key of entry31, entry36 and entry39.
            // These entries therefore name a key that first appears further down the list.
            PidEntry entry7 = new PidEntry();
            entry7.Key = StringTable.EcuText010();
            entry7.Mode = 0;
            entry7.Channel = 0;
            entry7.Transform = StringTable.EcuText011();
            entry7.Variable = StringTable.EcuText012();
            // Both arrays fill only element 0. Traced through Apply, this entry yields
            // SetRoute(sensor, GetString40(), null, EcuText013(), null) and SetRoute(sensor,
            // GetString62(), null, EcuText014(), null).
            entry7.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText013(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText014(),
                        null,
                        null
                    }
                }
            };
            entry7.Index = 0;
            entry7.Length = 0;
            entry7.Priority = -1;
            // GetCachedString12168 is the Format shared by entries 7 to 23, 25 and 26. entry24 and
            // entry27 use their own Format calls, and entry28 sets none.
            entry7.Format = StringTable.GetCachedString12168();
            entry7.Scale = 1.0;
            entry7.Bias = 0.0;
            entry7.BitOffset = -1;
            entry7.BitWidth = -1;
            entries.Add(entry7);
            // Same shape as entry7: Transform EcuText011, two single-element attribute arrays and
            // the shared Format. Only the Key, the Variable and the attribute strings change.
            PidEntry entry8 = new PidEntry();
            entry8.Key = StringTable.EcuText015();
            entry8.Mode = 0;
            entry8.Channel = 0;
            entry8.Transform = StringTable.EcuText011();
            entry8.Variable = StringTable.EcuText016();
            entry8.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText017(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText018(),
                        null,
                        null
                    }
                }
            };
            entry8.Index = 0;
            entry8.Length = 0;
            entry8.Priority = -1;
            entry8.Format = StringTable.GetCachedString12168();
            entry8.Scale = 1.0;
            entry8.Bias = 0.0;
            entry8.BitOffset = -1;
            entry8.BitWidth = -1;
            entries.Add(entry8);
            // Third and last entry in the EcuText011 pattern before the switch to EcuText024. Its
            // routes follow the same two-call trace as entry7.
            PidEntry entry9 = new PidEntry();
            entry9.Key = StringTable.EcuText019();
            entry9.Mode = 0;
            entry9.Channel = 0;
            entry9.Transform = StringTable.EcuText011();
            entry9.Variable = StringTable.EcuText020();
            entry9.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText021(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText022(),
                        null,
                        null
                    }
                }
            };
            entry9.Index = 0;
            entry9.Length = 0;
            entry9.Priority = -1;
            entry9.Format = StringTable.GetCachedString12168();
            entry9.Scale = 1.0;
            entry9.Bias = 0.0;
            entry9.BitOffset = -1;
            entry9.BitWidth = -1;
            entries.Add(entry9);
            // From entry10 the Transform changes to EcuText024, the Key given later to entry32 and
            // entry42. The GetString62 array now fills two elements instead of one.
            PidEntry entry10 = new PidEntry();
            entry10.Key = StringTable.EcuText023();
            entry10.Mode = 0;
            entry10.Channel = 0;
            entry10.Transform = StringTable.EcuText024();
            entry10.Variable = StringTable.EcuText025();
            // The GetString62 array has elements 0 and 1 filled. Apply therefore calls
            // SetRoute(sensor, GetString62(), null, EcuText027(), EcuText028()) for it, while the
            // GetString40 call ends with null in the last argument. EcuText028 appears again as
            // the GetString40 value of entry77.
            entry10.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText026(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText027(),
                        StringTable.EcuText028(),
                        null
                    }
                }
            };
            entry10.Index = 0;
            entry10.Length = 0;
            entry10.Priority = -1;
            entry10.Format = StringTable.GetCachedString12168();
            entry10.Scale = 1.0;
            entry10.Bias = 0.0;
            entry10.BitOffset = -1;
            entry10.BitWidth = -1;
            entries.Add(entry10);
            // entry11 through entry23 follow entry10's shape exactly: Transform EcuText024, a
            // two-key Attributes map with two filled elements under GetString62, and Format
            // GetCachedString12168. Only the Key, the Variable and the attribute strings change
            // from one to the next.
            PidEntry entry11 = new PidEntry();
            entry11.Key = StringTable.EcuText029();
            entry11.Mode = 0;
            entry11.Channel = 0;
            entry11.Transform = StringTable.EcuText024();
            entry11.Variable = StringTable.EcuText030();
            entry11.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText031(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText032(),
                        StringTable.EcuText033(),
                        null
                    }
                }
            };
            entry11.Index = 0;
            entry11.Length = 0;
            entry11.Priority = -1;
            entry11.Format = StringTable.GetCachedString12168();
            entry11.Scale = 1.0;
            entry11.Bias = 0.0;
            entry11.BitOffset = -1;
            entry11.BitWidth = -1;
            entries.Add(entry11);
            // Same EcuText024 pattern. Each such entry produces two SetRoute calls in Apply, the
            // second one with a non-null fifth argument.
            PidEntry entry12 = new PidEntry();
            entry12.Key = StringTable.EcuText034();
            entry12.Mode = 0;
            entry12.Channel = 0;
            entry12.Transform = StringTable.EcuText024();
            entry12.Variable = StringTable.EcuText035();
            entry12.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText036(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText037(),
                        StringTable.EcuText038(),
                        null
                    }
                }
            };
            entry12.Index = 0;
            entry12.Length = 0;
            entry12.Priority = -1;
            entry12.Format = StringTable.GetCachedString12168();
            entry12.Scale = 1.0;
            entry12.Bias = 0.0;
            entry12.BitOffset = -1;
            entry12.BitWidth = -1;
            entries.Add(entry12);
            // Same EcuText024 pattern as entry10. Keep its Format in step with the others if the
            // shared Format call is ever changed.
            PidEntry entry13 = new PidEntry();
            entry13.Key = StringTable.EcuText039();
            entry13.Mode = 0;
            entry13.Channel = 0;
            entry13.Transform = StringTable.EcuText024();
            entry13.Variable = StringTable.EcuText040();
            entry13.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText041(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText042(),
                        StringTable.EcuText043(),
                        null
                    }
                }
            };
            entry13.Index = 0;
            entry13.Length = 0;
            entry13.Priority = -1;
            entry13.Format = StringTable.GetCachedString12168();
            entry13.Scale = 1.0;
            entry13.Bias = 0.0;
            entry13.BitOffset = -1;
            entry13.BitWidth = -1;
            entries.Add(entry13);
            // Same EcuText024 pattern. No Target entry later in the list points at this entry's
            // Key.
            PidEntry entry14 = new PidEntry();
            entry14.Key = StringTable.EcuText044();
            entry14.Mode = 0;
            entry14.Channel = 0;
            entry14.Transform = StringTable.EcuText024();
            entry14.Variable = StringTable.EcuText045();
            entry14.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText046(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText047(),
                        StringTable.EcuText048(),
                        null
                    }
                }
            };
            entry14.Index = 0;
            entry14.Length = 0;
            entry14.Priority = -1;
            entry14.Format = StringTable.GetCachedString12168();
            entry14.Scale = 1.0;
            entry14.Bias = 0.0;
            entry14.BitOffset = -1;
            entry14.BitWidth = -1;
            entries.Add(entry14);
            // Same EcuText024 pattern. Its Key, Variable and attribute calls are used only here.
            PidEntry entry15 = new PidEntry();
            entry15.Key = StringTable.EcuText049();
            entry15.Mode = 0;
            entry15.Channel = 0;
            entry15.Transform = StringTable.EcuText024();
            entry15.Variable = StringTable.EcuText050();
            entry15.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText051(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText052(),
                        StringTable.EcuText053(),
                        null
                    }
                }
            };
            entry15.Index = 0;
            entry15.Length = 0;
            entry15.Priority = -1;
            entry15.Format = StringTable.GetCachedString12168();
            entry15.Scale = 1.0;
            entry15.Bias = 0.0;
            entry15.BitOffset = -1;
            entry15.BitWidth = -1;
            entries.Add(entry15);
            // Same EcuText024 pattern. It is the seventh of the fourteen consecutive entries
            // (entry10 to entry23) that share this shape.
            PidEntry entry16 = new PidEntry();
            entry16.Key = StringTable.EcuText054();
            entry16.Mode = 0;
            entry16.Channel = 0;
            entry16.Transform = StringTable.EcuText024();
            entry16.Variable = StringTable.EcuText055();
            entry16.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText056(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText057(),
                        StringTable.EcuText058(),
                        null
                    }
                }
            };
            entry16.Index = 0;
            entry16.Length = 0;
            entry16.Priority = -1;
            entry16.Format = StringTable.GetCachedString12168();
            entry16.Scale = 1.0;
            entry16.Bias = 0.0;
            entry16.BitOffset = -1;
            entry16.BitWidth = -1;
            entries.Add(entry16);
            // Same EcuText024 pattern. EcuText063, the second GetString62 element here, is reused
            // as the GetString40 value of entry78.
            PidEntry entry17 = new PidEntry();
            entry17.Key = StringTable.EcuText059();
            entry17.Mode = 0;
            entry17.Channel = 0;
            entry17.Transform = StringTable.EcuText024();
            entry17.Variable = StringTable.EcuText060();
            entry17.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText061(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText062(),
                        StringTable.EcuText063(),
                        null
                    }
                }
            };
            entry17.Index = 0;
            entry17.Length = 0;
            entry17.Priority = -1;
            entry17.Format = StringTable.GetCachedString12168();
            entry17.Scale = 1.0;
            entry17.Bias = 0.0;
            entry17.BitOffset = -1;
            entry17.BitWidth = -1;
            entries.Add(entry17);
            // Same EcuText024 pattern. EcuText068, the second GetString62 element here, is reused
            // as the GetString40 value of entry79.
            PidEntry entry18 = new PidEntry();
            entry18.Key = StringTable.EcuText064();
            entry18.Mode = 0;
            entry18.Channel = 0;
            entry18.Transform = StringTable.EcuText024();
            entry18.Variable = StringTable.EcuText065();
            entry18.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText066(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText067(),
                        StringTable.EcuText068(),
                        null
                    }
                }
            };
            entry18.Index = 0;
            entry18.Length = 0;
            entry18.Priority = -1;
            entry18.Format = StringTable.GetCachedString12168();
            entry18.Scale = 1.0;
            entry18.Bias = 0.0;
            entry18.BitOffset = -1;
            entry18.BitWidth = -1;
            entries.Add(entry18);
            // Same EcuText024 pattern, with Format GetCachedString12168 like its neighbours.
            PidEntry entry19 = new PidEntry();
            entry19.Key = StringTable.EcuText069();
            entry19.Mode = 0;
            entry19.Channel = 0;
            entry19.Transform = StringTable.EcuText024();
            entry19.Variable = StringTable.EcuText070();
            entry19.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText071(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText072(),
                        StringTable.EcuText073(),
                        null
                    }
                }
            };
            entry19.Index = 0;
            entry19.Length = 0;
            entry19.Priority = -1;
            entry19.Format = StringTable.GetCachedString12168();
            entry19.Scale = 1.0;
            entry19.Bias = 0.0;
            entry19.BitOffset = -1;
            entry19.BitWidth = -1;
            entries.Add(entry19);
            // Same EcuText024 pattern. Its attribute strings are used only by this entry.
            PidEntry entry20 = new PidEntry();
            entry20.Key = StringTable.EcuText074();
            entry20.Mode = 0;
            entry20.Channel = 0;
            entry20.Transform = StringTable.EcuText024();
            entry20.Variable = StringTable.EcuText075();
            entry20.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText076(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText077(),
                        StringTable.EcuText078(),
                        null
                    }
                }
            };
            entry20.Index = 0;
            entry20.Length = 0;
            entry20.Priority = -1;
            entry20.Format = StringTable.GetCachedString12168();
            entry20.Scale = 1.0;
            entry20.Bias = 0.0;
            entry20.BitOffset = -1;
            entry20.BitWidth = -1;
            entries.Add(entry20);
            // Same EcuText024 pattern. As with the rest of the run, BitOffset stays -1 and no
            // Target or Source is set.
            PidEntry entry21 = new PidEntry();
            entry21.Key = StringTable.EcuText079();
            entry21.Mode = 0;
            entry21.Channel = 0;
            entry21.Transform = StringTable.EcuText024();
            entry21.Variable = StringTable.EcuText080();
            entry21.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText081(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText082(),
                        StringTable.EcuText083(),
                        null
                    }
                }
            };
            entry21.Index = 0;
            entry21.Length = 0;
            entry21.Priority = -1;
            entry21.Format = StringTable.GetCachedString12168();
            entry21.Scale = 1.0;
            entry21.Bias = 0.0;
            entry21.BitOffset = -1;
            entry21.BitWidth = -1;
            entries.Add(entry21);
            // Same EcuText024 pattern, second to last of the consecutive run.
            PidEntry entry22 = new PidEntry();
            entry22.Key = StringTable.EcuText084();
            entry22.Mode = 0;
            entry22.Channel = 0;
            entry22.Transform = StringTable.EcuText024();
            entry22.Variable = StringTable.EcuText085();
            entry22.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText086(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText087(),
                        StringTable.EcuText088(),
                        null
                    }
                }
            };
            entry22.Index = 0;
            entry22.Length = 0;
            entry22.Priority = -1;
            entry22.Format = StringTable.GetCachedString12168();
            entry22.Scale = 1.0;
            entry22.Bias = 0.0;
            entry22.BitOffset = -1;
            entry22.BitWidth = -1;
            entries.Add(entry22);
            // Last of the consecutive EcuText024 run. entry24, the next entry, breaks the pattern
            // before entry25 and entry26 resume it.
            PidEntry entry23 = new PidEntry();
            entry23.Key = StringTable.EcuText089();
            entry23.Mode = 0;
            entry23.Channel = 0;
            entry23.Transform = StringTable.EcuText024();
            entry23.Variable = StringTable.EcuText090();
            entry23.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText091(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText092(),
                        StringTable.EcuText093(),
                        null
                    }
                }
            };
            entry23.Index = 0;
            entry23.Length = 0;
            entry23.Priority = -1;
            entry23.Format = StringTable.GetCachedString12168();
            entry23.Scale = 1.0;
            entry23.Bias = 0.0;
            entry23.BitOffset = -1;
            entry23.BitWidth = -1;
            entries.Add(entry23);
            // entry24 returns to Transform EcuText011 but has only one attribute. Its array is new
            // string[3], which holds three nulls, so Apply calls SetRoute(sensor, GetString40(),
            // null, null, null). It also uses its own Format, EcuText096, instead of the shared
            // one.
            PidEntry entry24 = new PidEntry();
            entry24.Key = StringTable.EcuText094();
            entry24.Mode = 0;
            entry24.Channel = 0;
            entry24.Transform = StringTable.EcuText011();
            entry24.Variable = StringTable.EcuText095();
            // A single-key map, so this entry produces one route in Apply rather than two.
            entry24.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[3]
                }
            };
            entry24.Index = 0;
            entry24.Length = 0;
            entry24.Priority = -1;
            entry24.Format = StringTable.EcuText096();
            entry24.Scale = 1.0;
            entry24.Bias = 0.0;
            entry24.BitOffset = -1;
            entry24.BitWidth = -1;
            entries.Add(entry24);
            // entry25 and entry26 resume the entry10 pattern. Their second GetString62 elements,
            // EcuText101 and EcuText106, come back as the GetString40 values of entry103 and
            // entry104.
            PidEntry entry25 = new PidEntry();
            entry25.Key = StringTable.EcuText097();
            entry25.Mode = 0;
            entry25.Channel = 0;
            entry25.Transform = StringTable.EcuText024();
            entry25.Variable = StringTable.EcuText098();
            entry25.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText099(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText100(),
                        StringTable.EcuText101(),
                        null
                    }
                }
            };
            entry25.Index = 0;
            entry25.Length = 0;
            entry25.Priority = -1;
            entry25.Format = StringTable.GetCachedString12168();
            entry25.Scale = 1.0;
            entry25.Bias = 0.0;
            entry25.BitOffset = -1;
            entry25.BitWidth = -1;
            entries.Add(entry25);
            // Last entry in the EcuText024 pattern with the shared Format. Its EcuText106 element
            // reappears in entry104.
            PidEntry entry26 = new PidEntry();
            entry26.Key = StringTable.EcuText102();
            entry26.Mode = 0;
            entry26.Channel = 0;
            entry26.Transform = StringTable.EcuText024();
            entry26.Variable = StringTable.EcuText103();
            entry26.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText104(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText105(),
                        StringTable.EcuText106(),
                        null
                    }
                }
            };
            entry26.Index = 0;
            entry26.Length = 0;
            entry26.Priority = -1;
            entry26.Format = StringTable.GetCachedString12168();
            entry26.Scale = 1.0;
            entry26.Bias = 0.0;
            entry26.BitOffset = -1;
            entry26.BitWidth = -1;
            entries.Add(entry26);
            // entry27 and entry28 use Transforms EcuText107 and EcuText110, which are the Keys of
            // entry29 and entry30 just below. Their Key, Variable and attribute strings come from
            // CachedString calls used nowhere else in the list.
            PidEntry entry27 = new PidEntry();
            entry27.Key = StringTable.CachedString12676();
            entry27.Mode = 0;
            entry27.Channel = 0;
            entry27.Transform = StringTable.EcuText107();
            entry27.Variable = StringTable.CachedString12678();
            entry27.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.CachedString12679(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.CachedString12680(),
                        null,
                        null
                    }
                }
            };
            entry27.Index = 0;
            entry27.Length = 0;
            entry27.Priority = -1;
            // This entry's Format is EcuText108, used only here.
            entry27.Format = StringTable.EcuText108();
            entry27.Scale = 1.0;
            entry27.Bias = 0.0;
            entry27.BitOffset = -1;
            entry27.BitWidth = -1;
            entries.Add(entry27);
            // Same shape as entry27, with Transform EcuText110, but it sets no Format at all. Both
            // attribute arrays fill only element 0.
            PidEntry entry28 = new PidEntry();
            entry28.Key = StringTable.EcuText109();
            entry28.Mode = 0;
            entry28.Channel = 0;
            entry28.Transform = StringTable.EcuText110();
            entry28.Variable = StringTable.EcuText111();
            entry28.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText112(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText113(),
                        null,
                        null
                    }
                }
            };
            entry28.Index = 0;
            entry28.Length = 0;
            entry28.Priority = -1;
            entry28.Scale = 1.0;
            entry28.Bias = 0.0;
            entry28.BitOffset = -1;
            entry28.BitWidth = -1;
            entries.Add(entry28);
            // entry29 and entry30 are the first Source entries with a Multiplier. Both use
            // Priority 3 and Multiplier EcuText114, whereas every later Source entry uses Priority
            // 2 and EcuText117. Their Keys are the Transform values of entry27 and entry28, which
            // sit earlier in the list. Apply therefore processes those entries before the entries
            // they name.
            PidEntry entry29 = new PidEntry();
            entry29.Key = StringTable.EcuText107();
            entry29.Mode = 0;
            entry29.Channel = 0;
            entry29.Source = StringTable.CachedString12750();
            entry29.Index = 0;
            entry29.Length = 0;
            entry29.Priority = 3;
            entry29.Multiplier = StringTable.EcuText114();
            entry29.Scale = 1.0;
            entry29.Bias = 0.0;
            entry29.BitOffset = -1;
            entry29.BitWidth = -1;
            entries.Add(entry29);
            // Key EcuText110 matches entry28's Transform. The Source, EcuText115, is used only
            // here.
            PidEntry entry30 = new PidEntry();
            entry30.Key = StringTable.EcuText110();
            entry30.Mode = 0;
            entry30.Channel = 0;
            entry30.Source = StringTable.EcuText115();
            entry30.Index = 0;
            entry30.Length = 0;
            entry30.Priority = 3;
            entry30.Multiplier = StringTable.EcuText114();
            entry30.Scale = 1.0;
            entry30.Bias = 0.0;
            entry30.BitOffset = -1;
            entry30.BitWidth = -1;
            entries.Add(entry30);
            // entry31 to entry33 supply the Keys that most Transform values name. EcuText011 is
            // used by entries 7 to 9, 24, 37 and 40. EcuText024 is used by entries 10 to 23, 25,
            // 26 and 43. EcuText119 is used by entries 34, 48, 51, 58, 98 and 106.
            PidEntry entry31 = new PidEntry();
            entry31.Key = StringTable.EcuText011();
            entry31.Mode = 0;
            entry31.Channel = 0;
            entry31.Source = StringTable.EcuText116();
            entry31.Index = 0;
            entry31.Length = 0;
            entry31.Priority = 2;
            entry31.Multiplier = StringTable.EcuText117();
            entry31.Scale = 1.0;
            entry31.Bias = 0.0;
            entry31.BitOffset = -1;
            entry31.BitWidth = -1;
            entries.Add(entry31);
            // Source EcuText118 appears only in this entry. entry42 later reuses this Key with a
            // different Source, EcuText120.
            PidEntry entry32 = new PidEntry();
            entry32.Key = StringTable.EcuText024();
            entry32.Mode = 0;
            entry32.Channel = 0;
            entry32.Source = StringTable.EcuText118();
            entry32.Index = 0;
            entry32.Length = 0;
            entry32.Priority = 2;
            entry32.Multiplier = StringTable.EcuText117();
            entry32.Scale = 1.0;
            entry32.Bias = 0.0;
            entry32.BitOffset = -1;
            entry32.BitWidth = -1;
            entries.Add(entry32);
            // From here on the list runs mostly in groups. Each group is a Source entry, then an
            // entry whose Transform is that Source entry's Key, then Target entries whose Target
            // is the Transform entry's Key.
            PidEntry entry33 = new PidEntry();
            entry33.Key = StringTable.EcuText119();
            entry33.Mode = 0;
            entry33.Channel = 0;
            entry33.Source = StringTable.EcuText120();
            entry33.Index = 0;
            entry33.Length = 0;
            entry33.Priority = 2;
            entry33.Multiplier = StringTable.EcuText117();
            entry33.Scale = 1.0;
            entry33.Bias = 0.0;
            entry33.BitOffset = -1;
            entry33.BitWidth = -1;
            entries.Add(entry33);
            // First Transform entry of such a group. Its Transform, EcuText119, names entry33's
            // Key, and its own Key, EcuText121, is what entry35 targets. Its single attribute
            // array is new string[3], so its one route gets three nulls, and it sets no Format.
            // Every later group's Transform entry has this same shape.
            PidEntry entry34 = new PidEntry();
            entry34.Key = StringTable.EcuText121();
            entry34.Mode = 0;
            entry34.Channel = 0;
            entry34.Transform = StringTable.EcuText119();
            entry34.Variable = StringTable.EcuText122();
            entry34.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[3]
                }
            };
            entry34.Index = 0;
            entry34.Length = 0;
            entry34.Priority = -1;
            entry34.Scale = 1.0;
            entry34.Bias = 0.0;
            entry34.BitOffset = -1;
            entry34.BitWidth = -1;
            entries.Add(entry34);
            // First Target entry. It sets no Transform, Variable or Source, only a Target naming
            // entry34's Key. It also has a two-key attribute map with only element 0 filled and
            // Multiplier EcuText126, which every Target entry in the list uses. Its BitOffset
            // stays -1.
            PidEntry entry35 = new PidEntry();
            entry35.Key = StringTable.EcuText123();
            entry35.Mode = 0;
            entry35.Channel = 0;
            entry35.Target = StringTable.EcuText121();
            entry35.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText124(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText125(),
                        null,
                        null
                    }
                }
            };
            entry35.Index = 0;
            entry35.Length = 0;
            entry35.Priority = -1;
            entry35.Multiplier = StringTable.EcuText126();
            entry35.Scale = 1.0;
            entry35.Bias = 0.0;
            entry35.BitOffset = -1;
            entry35.BitWidth = -1;
            entries.Add(entry35);
            // entry36 is field for field identical to entry31, and entry39 repeats it again. Each
            // copy is its own list element, so Apply calls BuildValue for it and, on a non-null
            // result, calls RegisterItem again for the same Key.
            PidEntry entry36 = new PidEntry();
            entry36.Key = StringTable.EcuText011();
            entry36.Mode = 0;
            entry36.Channel = 0;
            entry36.Source = StringTable.EcuText116();
            entry36.Index = 0;
            entry36.Length = 0;
            entry36.Priority = 2;
            entry36.Multiplier = StringTable.EcuText117();
            entry36.Scale = 1.0;
            entry36.Bias = 0.0;
            entry36.BitOffset = -1;
            entry36.BitWidth = -1;
            entries.Add(entry36);
            // Transform entry in the group headed by entry36. It uses Transform EcuText011, has
            // Key EcuText127 and is targeted by entry38.
            PidEntry entry37 = new PidEntry();
            entry37.Key = StringTable.EcuText127();
            entry37.Mode = 0;
            entry37.Channel = 0;
            entry37.Transform = StringTable.EcuText011();
            entry37.Variable = StringTable.EcuText128();
            entry37.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[3]
                }
            };
            entry37.Index = 0;
            entry37.Length = 0;
            entry37.Priority = -1;
            entry37.Scale = 1.0;
            entry37.Bias = 0.0;
            entry37.BitOffset = -1;
            entry37.BitWidth = -1;
            entries.Add(entry37);
            // Target entry for entry37's Key, with the same shape as entry35 and BitOffset -1.
            PidEntry entry38 = new PidEntry();
            entry38.Key = StringTable.EcuText129();
            entry38.Mode = 0;
            entry38.Channel = 0;
            entry38.Target = StringTable.EcuText127();
            entry38.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText130(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText131(),
                        null,
                        null
                    }
                }
            };
            entry38.Index = 0;
            entry38.Length = 0;
            entry38.Priority = -1;
            entry38.Multiplier = StringTable.EcuText126();
            entry38.Scale = 1.0;
            entry38.Bias = 0.0;
            entry38.BitOffset = -1;
            entry38.BitWidth = -1;
            entries.Add(entry38);
            // Third copy of entry31, placed directly before the entry40 group it heads.
            PidEntry entry39 = new PidEntry();
            entry39.Key = StringTable.EcuText011();
            entry39.Mode = 0;
            entry39.Channel = 0;
            entry39.Source = StringTable.EcuText116();
            entry39.Index = 0;
            entry39.Length = 0;
            entry39.Priority = 2;
            entry39.Multiplier = StringTable.EcuText117();
            entry39.Scale = 1.0;
            entry39.Bias = 0.0;
            entry39.BitOffset = -1;
            entry39.BitWidth = -1;
            entries.Add(entry39);
            // Transform EcuText011 with Variable EcuText133, the same Variable that entry106 uses
            // under Transform EcuText119. entry41 targets this entry's Key, EcuText132.
            PidEntry entry40 = new PidEntry();
            entry40.Key = StringTable.EcuText132();
            entry40.Mode = 0;
            entry40.Channel = 0;
            entry40.Transform = StringTable.EcuText011();
            entry40.Variable = StringTable.EcuText133();
            entry40.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[3]
                }
            };
            entry40.Index = 0;
            entry40.Length = 0;
            entry40.Priority = -1;
            entry40.Scale = 1.0;
            entry40.Bias = 0.0;
            entry40.BitOffset = -1;
            entry40.BitWidth = -1;
            entries.Add(entry40);
            // Target entry for entry40's Key. Like entry35 and entry38, it leaves BitOffset at -1.
            PidEntry entry41 = new PidEntry();
            entry41.Key = StringTable.EcuText134();
            entry41.Mode = 0;
            entry41.Channel = 0;
            entry41.Target = StringTable.EcuText132();
            entry41.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText135(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText136(),
                        null,
                        null
                    }
                }
            };
            entry41.Index = 0;
            entry41.Length = 0;
            entry41.Priority = -1;
            entry41.Multiplier = StringTable.EcuText126();
            entry41.Scale = 1.0;
            entry41.Bias = 0.0;
            entry41.BitOffset = -1;
            entry41.BitWidth = -1;
            entries.Add(entry41);
            // Repeats entry32's Key EcuText024 but with Source EcuText120, the Source used by the
            // EcuText119 entries. It heads the group of entry43, whose Transform is EcuText024.
            PidEntry entry42 = new PidEntry();
            entry42.Key = StringTable.EcuText024();
            entry42.Mode = 0;
            entry42.Channel = 0;
            entry42.Source = StringTable.EcuText120();
            entry42.Index = 0;
            entry42.Length = 0;
            entry42.Priority = 2;
            entry42.Multiplier = StringTable.EcuText117();
            entry42.Scale = 1.0;
            entry42.Bias = 0.0;
            entry42.BitOffset = -1;
            entry42.BitWidth = -1;
            entries.Add(entry42);
            // The only Transform entry after entry33 that uses EcuText024. The three Target
            // entries entry44 to entry46 all point at its Key, EcuText137.
            PidEntry entry43 = new PidEntry();
            entry43.Key = StringTable.EcuText137();
            entry43.Mode = 0;
            entry43.Channel = 0;
            entry43.Transform = StringTable.EcuText024();
            entry43.Variable = StringTable.EcuText138();
            entry43.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[3]
                }
            };
            entry43.Index = 0;
            entry43.Length = 0;
            entry43.Priority = -1;
            entry43.Scale = 1.0;
            entry43.Bias = 0.0;
            entry43.BitOffset = -1;
            entry43.BitWidth = -1;
            entries.Add(entry43);
            // entry44, entry45 and entry46 share Target EcuText137. They differ only in Key and
            // attribute strings and all keep BitOffset -1.
            PidEntry entry44 = new PidEntry();
            entry44.Key = StringTable.EcuText139();
            entry44.Mode = 0;
            entry44.Channel = 0;
            entry44.Target = StringTable.EcuText137();
            entry44.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText140(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText141(),
                        null,
                        null
                    }
                }
            };
            entry44.Index = 0;
            entry44.Length = 0;
            entry44.Priority = -1;
            entry44.Multiplier = StringTable.EcuText126();
            entry44.Scale = 1.0;
            entry44.Bias = 0.0;
            entry44.BitOffset = -1;
            entry44.BitWidth = -1;
            entries.Add(entry44);
            // Second Target on EcuText137. It is still -1 for BitOffset, so nothing but the Key
            // and attributes separates it from entry44.
            PidEntry entry45 = new PidEntry();
            entry45.Key = StringTable.EcuText142();
            entry45.Mode = 0;
            entry45.Channel = 0;
            entry45.Target = StringTable.EcuText137();
            entry45.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText143(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText144(),
                        null,
                        null
                    }
                }
            };
            entry45.Index = 0;
            entry45.Length = 0;
            entry45.Priority = -1;
            entry45.Multiplier = StringTable.EcuText126();
            entry45.Scale = 1.0;
            entry45.Bias = 0.0;
            entry45.BitOffset = -1;
            entry45.BitWidth = -1;
            entries.Add(entry45);
            // Third and last Target on EcuText137, closing the group that entry42 opened.
            PidEntry entry46 = new PidEntry();
            entry46.Key = StringTable.EcuText145();
            entry46.Mode = 0;
            entry46.Channel = 0;
            entry46.Target = StringTable.EcuText137();
            entry46.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText146(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText147(),
                        null,
                        null
                    }
                }
            };
            entry46.Index = 0;
            entry46.Length = 0;
            entry46.Priority = -1;
            entry46.Multiplier = StringTable.EcuText126();
            entry46.Scale = 1.0;
            entry46.Bias = 0.0;
            entry46.BitOffset = -1;
            entry46.BitWidth = -1;
            entries.Add(entry46);
            // Copy of entry33 (Key EcuText119, Source EcuText120, Priority 2). The same record
            // recurs as entry50, entry57, entry97 and entry105, each time directly before a
            // Transform entry that uses EcuText119.
            PidEntry entry47 = new PidEntry();
            entry47.Key = StringTable.EcuText119();
            entry47.Mode = 0;
            entry47.Channel = 0;
            entry47.Source = StringTable.EcuText120();
            entry47.Index = 0;
            entry47.Length = 0;
            entry47.Priority = 2;
            entry47.Multiplier = StringTable.EcuText117();
            entry47.Scale = 1.0;
            entry47.Bias = 0.0;
            entry47.BitOffset = -1;
            entry47.BitWidth = -1;
            entries.Add(entry47);
            // Transform EcuText119 with Variable EcuText149. Its Key, EcuText148, is targeted by
            // entry49 right after it and by entry54 further down.
            PidEntry entry48 = new PidEntry();
            entry48.Key = StringTable.EcuText148();
            entry48.Mode = 0;
            entry48.Channel = 0;
            entry48.Transform = StringTable.EcuText119();
            entry48.Variable = StringTable.EcuText149();
            entry48.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[3]
                }
            };
            entry48.Index = 0;
            entry48.Length = 0;
            entry48.Priority = -1;
            entry48.Scale = 1.0;
            entry48.Bias = 0.0;
            entry48.BitOffset = -1;
            entry48.BitWidth = -1;
            entries.Add(entry48);
            // Target on entry48's Key with Multiplier EcuText126.
            PidEntry entry49 = new PidEntry();
            entry49.Key = StringTable.EcuText150();
            entry49.Mode = 0;
            entry49.Channel = 0;
            entry49.Target = StringTable.EcuText148();
            entry49.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText151(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText152(),
                        null,
                        null
                    }
                }
            };
            entry49.Index = 0;
            entry49.Length = 0;
            entry49.Priority = -1;
            entry49.Multiplier = StringTable.EcuText126();
            entry49.Scale = 1.0;
            entry49.Bias = 0.0;
            // The first BitOffset of 0 or more in the list. From here, Target entries use offsets
            // from 0 to 6 or keep -1, and BitWidth remains -1 in all of them.
            entry49.BitOffset = 2;
            entry49.BitWidth = -1;
            entries.Add(entry49);
            // Another EcuText119 Source copy, heading the entry51 group.
            PidEntry entry50 = new PidEntry();
            entry50.Key = StringTable.EcuText119();
            entry50.Mode = 0;
            entry50.Channel = 0;
            entry50.Source = StringTable.EcuText120();
            entry50.Index = 0;
            entry50.Length = 0;
            entry50.Priority = 2;
            entry50.Multiplier = StringTable.EcuText117();
            entry50.Scale = 1.0;
            entry50.Bias = 0.0;
            entry50.BitOffset = -1;
            entry50.BitWidth = -1;
            entries.Add(entry50);
            // Transform EcuText119 with Variable EcuText154. Entries 52, 53, 55 and 56 target its
            // Key, EcuText153.
            PidEntry entry51 = new PidEntry();
            entry51.Key = StringTable.EcuText153();
            entry51.Mode = 0;
            entry51.Channel = 0;
            entry51.Transform = StringTable.EcuText119();
            entry51.Variable = StringTable.EcuText154();
            entry51.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[3]
                }
            };
            entry51.Index = 0;
            entry51.Length = 0;
            entry51.Priority = -1;
            entry51.Scale = 1.0;
            entry51.Bias = 0.0;
            entry51.BitOffset = -1;
            entry51.BitWidth = -1;
            entries.Add(entry51);
            // Targets that share a Key use distinct offsets. For EcuText153 they are 2, 3, 1 and 4
            // in entries 52, 53, 55 and 56.
            PidEntry entry52 = new PidEntry();
            entry52.Key = StringTable.EcuText155();
            entry52.Mode = 0;
            entry52.Channel = 0;
            entry52.Target = StringTable.EcuText153();
            entry52.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText156(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText157(),
                        null,
                        null
                    }
                }
            };
            entry52.Index = 0;
            entry52.Length = 0;
            entry52.Priority = -1;
            entry52.Multiplier = StringTable.EcuText126();
            entry52.Scale = 1.0;
            entry52.Bias = 0.0;
            entry52.BitOffset = 2;
            entry52.BitWidth = -1;
            entries.Add(entry52);
            // Offset 3 on EcuText153. Its neighbour entry52 uses 2, so the two Targets on this Key
            // do not share an offset.
            PidEntry entry53 = new PidEntry();
            entry53.Key = StringTable.EcuText158();
            entry53.Mode = 0;
            entry53.Channel = 0;
            entry53.Target = StringTable.EcuText153();
            entry53.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText159(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText160(),
                        null,
                        null
                    }
                }
            };
            entry53.Index = 0;
            entry53.Length = 0;
            entry53.Priority = -1;
            entry53.Multiplier = StringTable.EcuText126();
            entry53.Scale = 1.0;
            entry53.Bias = 0.0;
            entry53.BitOffset = 3;
            entry53.BitWidth = -1;
            entries.Add(entry53);
            // Although it sits among the EcuText153 targets, this entry's Target is EcuText148,
            // entry48's Key. A Target therefore does not have to follow its Transform entry
            // directly. Its offset 3 differs from entry49's offset 2 on that same Key.
            PidEntry entry54 = new PidEntry();
            entry54.Key = StringTable.EcuText161();
            entry54.Mode = 0;
            entry54.Channel = 0;
            entry54.Target = StringTable.EcuText148();
            entry54.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText162(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText163(),
                        null,
                        null
                    }
                }
            };
            entry54.Index = 0;
            entry54.Length = 0;
            entry54.Priority = -1;
            entry54.Multiplier = StringTable.EcuText126();
            entry54.Scale = 1.0;
            entry54.Bias = 0.0;
            entry54.BitOffset = 3;
            entry54.BitWidth = -1;
            entries.Add(entry54);
            // Key EcuText164 with these same attribute calls reappears in entry65. There it
            // targets EcuText181 and uses the same offset, 1.
            PidEntry entry55 = new PidEntry();
            entry55.Key = StringTable.EcuText164();
            entry55.Mode = 0;
            entry55.Channel = 0;
            entry55.Target = StringTable.EcuText153();
            entry55.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText165(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText166(),
                        null,
                        null
                    }
                }
            };
            entry55.Index = 0;
            entry55.Length = 0;
            entry55.Priority = -1;
            entry55.Multiplier = StringTable.EcuText126();
            entry55.Scale = 1.0;
            entry55.Bias = 0.0;
            entry55.BitOffset = 1;
            entry55.BitWidth = -1;
            entries.Add(entry55);
            // Key EcuText167 with these attributes reappears in entry74, again with offset 4 but
            // targeting EcuText181.
            PidEntry entry56 = new PidEntry();
            entry56.Key = StringTable.EcuText167();
            entry56.Mode = 0;
            entry56.Channel = 0;
            entry56.Target = StringTable.EcuText153();
            entry56.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText168(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText169(),
                        null,
                        null
                    }
                }
            };
            entry56.Index = 0;
            entry56.Length = 0;
            entry56.Priority = -1;
            entry56.Multiplier = StringTable.EcuText126();
            entry56.Scale = 1.0;
            entry56.Bias = 0.0;
            entry56.BitOffset = 4;
            entry56.BitWidth = -1;
            entries.Add(entry56);
            // EcuText119 Source copy heading the entry58 group.
            PidEntry entry57 = new PidEntry();
            entry57.Key = StringTable.EcuText119();
            entry57.Mode = 0;
            entry57.Channel = 0;
            entry57.Source = StringTable.EcuText120();
            entry57.Index = 0;
            entry57.Length = 0;
            entry57.Priority = 2;
            entry57.Multiplier = StringTable.EcuText117();
            entry57.Scale = 1.0;
            entry57.Bias = 0.0;
            entry57.BitOffset = -1;
            entry57.BitWidth = -1;
            entries.Add(entry57);
            // Transform EcuText119 with Variable EcuText171, targeted by entry59. The same
            // Variable is paired with Transform EcuText175 in entry69.
            PidEntry entry58 = new PidEntry();
            entry58.Key = StringTable.EcuText170();
            entry58.Mode = 0;
            entry58.Channel = 0;
            entry58.Transform = StringTable.EcuText119();
            entry58.Variable = StringTable.EcuText171();
            entry58.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[3]
                }
            };
            entry58.Index = 0;
            entry58.Length = 0;
            entry58.Priority = -1;
            entry58.Scale = 1.0;
            entry58.Bias = 0.0;
            entry58.BitOffset = -1;
            entry58.BitWidth = -1;
            entries.Add(entry58);
            // Target with BitOffset -1. entry70 repeats this Key and these attributes against
            // entry69's Key.
            PidEntry entry59 = new PidEntry();
            entry59.Key = StringTable.EcuText172();
            entry59.Mode = 0;
            entry59.Channel = 0;
            entry59.Target = StringTable.EcuText170();
            entry59.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText173(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText174(),
                        null,
                        null
                    }
                }
            };
            entry59.Index = 0;
            entry59.Length = 0;
            entry59.Priority = -1;
            entry59.Multiplier = StringTable.EcuText126();
            entry59.Scale = 1.0;
            entry59.Bias = 0.0;
            entry59.BitOffset = -1;
            entry59.BitWidth = -1;
            entries.Add(entry59);
            // New Source Key EcuText175 with Source EcuText176, Priority 2 and Multiplier
            // EcuText117. Copies follow as entry63, entry68 and entry71, each ahead of a Transform
            // entry that uses EcuText175.
            PidEntry entry60 = new PidEntry();
            entry60.Key = StringTable.EcuText175();
            entry60.Mode = 0;
            entry60.Channel = 0;
            entry60.Source = StringTable.EcuText176();
            entry60.Index = 0;
            entry60.Length = 0;
            entry60.Priority = 2;
            entry60.Multiplier = StringTable.EcuText117();
            entry60.Scale = 1.0;
            entry60.Bias = 0.0;
            entry60.BitOffset = -1;
            entry60.BitWidth = -1;
            entries.Add(entry60);
            // Pairs Transform EcuText175 with Variable EcuText149, as entry48 did under
            // EcuText119. entry62 targets its Key, EcuText177.
            PidEntry entry61 = new PidEntry();
            entry61.Key = StringTable.EcuText177();
            entry61.Mode = 0;
            entry61.Channel = 0;
            entry61.Transform = StringTable.EcuText175();
            entry61.Variable = StringTable.EcuText149();
            entry61.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[3]
                }
            };
            entry61.Index = 0;
            entry61.Length = 0;
            entry61.Priority = -1;
            entry61.Scale = 1.0;
            entry61.Bias = 0.0;
            entry61.BitOffset = -1;
            entry61.BitWidth = -1;
            entries.Add(entry61);
            // The only Target on EcuText177, at offset 3.
            PidEntry entry62 = new PidEntry();
            entry62.Key = StringTable.EcuText178();
            entry62.Mode = 0;
            entry62.Channel = 0;
            entry62.Target = StringTable.EcuText177();
            entry62.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText179(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText180(),
                        null,
                        null
                    }
                }
            };
            entry62.Index = 0;
            entry62.Length = 0;
            entry62.Priority = -1;
            entry62.Multiplier = StringTable.EcuText126();
            entry62.Scale = 1.0;
            entry62.Bias = 0.0;
            entry62.BitOffset = 3;
            entry62.BitWidth = -1;
            entries.Add(entry62);
            // Second EcuText175 Source copy, identical to entry60.
            PidEntry entry63 = new PidEntry();
            entry63.Key = StringTable.EcuText175();
            entry63.Mode = 0;
            entry63.Channel = 0;
            entry63.Source = StringTable.EcuText176();
            entry63.Index = 0;
            entry63.Length = 0;
            entry63.Priority = 2;
            entry63.Multiplier = StringTable.EcuText117();
            entry63.Scale = 1.0;
            entry63.Bias = 0.0;
            entry63.BitOffset = -1;
            entry63.BitWidth = -1;
            entries.Add(entry63);
            // Transform EcuText175 with Variable EcuText154. Its Key, EcuText181, is targeted by
            // entries 65, 66 and 67 at offsets 1, 2 and 3, and later by entry74 at offset 4.
            PidEntry entry64 = new PidEntry();
            entry64.Key = StringTable.EcuText181();
            entry64.Mode = 0;
            entry64.Channel = 0;
            entry64.Transform = StringTable.EcuText175();
            entry64.Variable = StringTable.EcuText154();
            entry64.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[3]
                }
            };
            entry64.Index = 0;
            entry64.Length = 0;
            entry64.Priority = -1;
            entry64.Scale = 1.0;
            entry64.Bias = 0.0;
            entry64.BitOffset = -1;
            entry64.BitWidth = -1;
            entries.Add(entry64);
            // Same Key and attributes as entry55, but the Target is entry64's Key. Both entries
            // use offset 1 on their own Targets.
            PidEntry entry65 = new PidEntry();
            entry65.Key = StringTable.EcuText164();
            entry65.Mode = 0;
            entry65.Channel = 0;
            entry65.Target = StringTable.EcuText181();
            entry65.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText165(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText166(),
                        null,
                        null
                    }
                }
            };
            entry65.Index = 0;
            entry65.Length = 0;
            entry65.Priority = -1;
            entry65.Multiplier = StringTable.EcuText126();
            entry65.Scale = 1.0;
            entry65.Bias = 0.0;
            entry65.BitOffset = 1;
            entry65.BitWidth = -1;
            entries.Add(entry65);
            // Offset 2 on EcuText181, between entry65's 1 and entry67's 3.
            PidEntry entry66 = new PidEntry();
            entry66.Key = StringTable.EcuText182();
            entry66.Mode = 0;
            entry66.Channel = 0;
            entry66.Target = StringTable.EcuText181();
            entry66.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText183(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText184(),
                        null,
                        null
                    }
                }
            };
            entry66.Index = 0;
            entry66.Length = 0;
            entry66.Priority = -1;
            entry66.Multiplier = StringTable.EcuText126();
            entry66.Scale = 1.0;
            entry66.Bias = 0.0;
            entry66.BitOffset = 2;
            entry66.BitWidth = -1;
            entries.Add(entry66);
            // Offset 3 on EcuText181. Offset 4 for this Key is added later by entry74.
            PidEntry entry67 = new PidEntry();
            entry67.Key = StringTable.EcuText185();
            entry67.Mode = 0;
            entry67.Channel = 0;
            entry67.Target = StringTable.EcuText181();
            entry67.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText186(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText187(),
                        null,
                        null
                    }
                }
            };
            entry67.Index = 0;
            entry67.Length = 0;
            entry67.Priority = -1;
            entry67.Multiplier = StringTable.EcuText126();
            entry67.Scale = 1.0;
            entry67.Bias = 0.0;
            entry67.BitOffset = 3;
            entry67.BitWidth = -1;
            entries.Add(entry67);
            // Third EcuText175 Source copy, heading the entry69 group.
            PidEntry entry68 = new PidEntry();
            entry68.Key = StringTable.EcuText175();
            entry68.Mode = 0;
            entry68.Channel = 0;
            entry68.Source = StringTable.EcuText176();
            entry68.Index = 0;
            entry68.Length = 0;
            entry68.Priority = 2;
            entry68.Multiplier = StringTable.EcuText117();
            entry68.Scale = 1.0;
            entry68.Bias = 0.0;
            entry68.BitOffset = -1;
            entry68.BitWidth = -1;
            entries.Add(entry68);
            // Transform EcuText175 with Variable EcuText171, the Variable entry58 uses. entry70
            // targets its Key.
            PidEntry entry69 = new PidEntry();
            entry69.Key = StringTable.EcuText188();
            entry69.Mode = 0;
            entry69.Channel = 0;
            entry69.Transform = StringTable.EcuText175();
            entry69.Variable = StringTable.EcuText171();
            entry69.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[3]
                }
            };
            entry69.Index = 0;
            entry69.Length = 0;
            entry69.Priority = -1;
            entry69.Scale = 1.0;
            entry69.Bias = 0.0;
            entry69.BitOffset = -1;
            entry69.BitWidth = -1;
            entries.Add(entry69);
            // Same Key and attributes as entry59, with Target EcuText188 and BitOffset -1 like
            // entry59.
            PidEntry entry70 = new PidEntry();
            entry70.Key = StringTable.EcuText172();
            entry70.Mode = 0;
            entry70.Channel = 0;
            entry70.Target = StringTable.EcuText188();
            entry70.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText173(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText174(),
                        null,
                        null
                    }
                }
            };
            entry70.Index = 0;
            entry70.Length = 0;
            entry70.Priority = -1;
            entry70.Multiplier = StringTable.EcuText126();
            entry70.Scale = 1.0;
            entry70.Bias = 0.0;
            entry70.BitOffset = -1;
            entry70.BitWidth = -1;
            entries.Add(entry70);
            // Fourth and last EcuText175 Source copy.
            PidEntry entry71 = new PidEntry();
            entry71.Key = StringTable.EcuText175();
            entry71.Mode = 0;
            entry71.Channel = 0;
            entry71.Source = StringTable.EcuText176();
            entry71.Index = 0;
            entry71.Length = 0;
            entry71.Priority = 2;
            entry71.Multiplier = StringTable.EcuText117();
            entry71.Scale = 1.0;
            entry71.Bias = 0.0;
            entry71.BitOffset = -1;
            entry71.BitWidth = -1;
            entries.Add(entry71);
            // Transform EcuText175 with Variable EcuText190. Only entry73 targets its Key. The
            // same Variable is used under Transform EcuText194 in entry81.
            PidEntry entry72 = new PidEntry();
            entry72.Key = StringTable.EcuText189();
            entry72.Mode = 0;
            entry72.Channel = 0;
            entry72.Transform = StringTable.EcuText175();
            entry72.Variable = StringTable.EcuText190();
            entry72.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[3]
                }
            };
            entry72.Index = 0;
            entry72.Length = 0;
            entry72.Priority = -1;
            entry72.Scale = 1.0;
            entry72.Bias = 0.0;
            entry72.BitOffset = -1;
            entry72.BitWidth = -1;
            entries.Add(entry72);
            // Offset 0 on EcuText189. It is the only Target on this Key.
            PidEntry entry73 = new PidEntry();
            entry73.Key = StringTable.EcuText191();
            entry73.Mode = 0;
            entry73.Channel = 0;
            entry73.Target = StringTable.EcuText189();
            entry73.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText192(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText193(),
                        null,
                        null
                    }
                }
            };
            entry73.Index = 0;
            entry73.Length = 0;
            entry73.Priority = -1;
            entry73.Multiplier = StringTable.EcuText126();
            entry73.Scale = 1.0;
            entry73.Bias = 0.0;
            entry73.BitOffset = 0;
            entry73.BitWidth = -1;
            entries.Add(entry73);
            // Targets EcuText181, entry64's Key, even though entry72 and entry73 sit between them.
            // With offset 4 it completes offsets 1 to 4 for that Key.
            PidEntry entry74 = new PidEntry();
            entry74.Key = StringTable.EcuText167();
            entry74.Mode = 0;
            entry74.Channel = 0;
            entry74.Target = StringTable.EcuText181();
            entry74.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText168(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText169(),
                        null,
                        null
                    }
                }
            };
            entry74.Index = 0;
            entry74.Length = 0;
            entry74.Priority = -1;
            entry74.Multiplier = StringTable.EcuText126();
            entry74.Scale = 1.0;
            entry74.Bias = 0.0;
            entry74.BitOffset = 4;
            entry74.BitWidth = -1;
            entries.Add(entry74);
            // New Source Key EcuText194 with Source EcuText195. Copies appear as entry80, entry86
            // and entry101, each before a Transform entry that uses EcuText194.
            PidEntry entry75 = new PidEntry();
            entry75.Key = StringTable.EcuText194();
            entry75.Mode = 0;
            entry75.Channel = 0;
            entry75.Source = StringTable.EcuText195();
            entry75.Index = 0;
            entry75.Length = 0;
            entry75.Priority = 2;
            entry75.Multiplier = StringTable.EcuText117();
            entry75.Scale = 1.0;
            entry75.Bias = 0.0;
            entry75.BitOffset = -1;
            entry75.BitWidth = -1;
            entries.Add(entry75);
            // Transform EcuText194 with Variable EcuText149. Its Key, EcuText196, is targeted by
            // entries 77 to 79 right after it at offsets 4, 2 and 3, and by entries 92 to 94 later
            // at offsets 0, 1 and 6.
            PidEntry entry76 = new PidEntry();
            entry76.Key = StringTable.EcuText196();
            entry76.Mode = 0;
            entry76.Channel = 0;
            entry76.Transform = StringTable.EcuText194();
            entry76.Variable = StringTable.EcuText149();
            entry76.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[3]
                }
            };
            entry76.Index = 0;
            entry76.Length = 0;
            entry76.Priority = -1;
            entry76.Scale = 1.0;
            entry76.Bias = 0.0;
            entry76.BitOffset = -1;
            entry76.BitWidth = -1;
            entries.Add(entry76);
            // The GetString40 value EcuText028 is the same call as the second GetString62 element
            // of entry10. entry78 and entry79 likewise reuse EcuText063 and EcuText068 from
            // entry17 and entry18.
            PidEntry entry77 = new PidEntry();
            entry77.Key = StringTable.EcuText197();
            entry77.Mode = 0;
            entry77.Channel = 0;
            entry77.Target = StringTable.EcuText196();
            entry77.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText028(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText198(),
                        null,
                        null
                    }
                }
            };
            entry77.Index = 0;
            entry77.Length = 0;
            entry77.Priority = -1;
            entry77.Multiplier = StringTable.EcuText126();
            entry77.Scale = 1.0;
            entry77.Bias = 0.0;
            entry77.BitOffset = 4;
            entry77.BitWidth = -1;
            entries.Add(entry77);
            // Offset 2 on EcuText196, with the GetString40 value taken from entry17's attributes.
            PidEntry entry78 = new PidEntry();
            entry78.Key = StringTable.EcuText199();
            entry78.Mode = 0;
            entry78.Channel = 0;
            entry78.Target = StringTable.EcuText196();
            entry78.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText063(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText200(),
                        null,
                        null
                    }
                }
            };
            entry78.Index = 0;
            entry78.Length = 0;
            entry78.Priority = -1;
            entry78.Multiplier = StringTable.EcuText126();
            entry78.Scale = 1.0;
            entry78.Bias = 0.0;
            entry78.BitOffset = 2;
            entry78.BitWidth = -1;
            entries.Add(entry78);
            // Offset 3 on EcuText196, with the GetString40 value taken from entry18's attributes.
            PidEntry entry79 = new PidEntry();
            entry79.Key = StringTable.EcuText201();
            entry79.Mode = 0;
            entry79.Channel = 0;
            entry79.Target = StringTable.EcuText196();
            entry79.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText068(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText202(),
                        null,
                        null
                    }
                }
            };
            entry79.Index = 0;
            entry79.Length = 0;
            entry79.Priority = -1;
            entry79.Multiplier = StringTable.EcuText126();
            entry79.Scale = 1.0;
            entry79.Bias = 0.0;
            entry79.BitOffset = 3;
            entry79.BitWidth = -1;
            entries.Add(entry79);
            // Second EcuText194 Source copy, heading the entry81 group.
            PidEntry entry80 = new PidEntry();
            entry80.Key = StringTable.EcuText194();
            entry80.Mode = 0;
            entry80.Channel = 0;
            entry80.Source = StringTable.EcuText195();
            entry80.Index = 0;
            entry80.Length = 0;
            entry80.Priority = 2;
            entry80.Multiplier = StringTable.EcuText117();
            entry80.Scale = 1.0;
            entry80.Bias = 0.0;
            entry80.BitOffset = -1;
            entry80.BitWidth = -1;
            entries.Add(entry80);
            // Transform EcuText194 with Variable EcuText190, as entry72 used under EcuText175.
            // Entries 82 to 85 target its Key, EcuText203, at offsets 0, 1, 3 and 4.
            PidEntry entry81 = new PidEntry();
            entry81.Key = StringTable.EcuText203();
            entry81.Mode = 0;
            entry81.Channel = 0;
            entry81.Transform = StringTable.EcuText194();
            entry81.Variable = StringTable.EcuText190();
            entry81.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[3]
                }
            };
            entry81.Index = 0;
            entry81.Length = 0;
            entry81.Priority = -1;
            entry81.Scale = 1.0;
            entry81.Bias = 0.0;
            entry81.BitOffset = -1;
            entry81.BitWidth = -1;
            entries.Add(entry81);
            // Offset 0 on EcuText203.
            PidEntry entry82 = new PidEntry();
            entry82.Key = StringTable.EcuText204();
            entry82.Mode = 0;
            entry82.Channel = 0;
            entry82.Target = StringTable.EcuText203();
            entry82.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText205(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText206(),
                        null,
                        null
                    }
                }
            };
            entry82.Index = 0;
            entry82.Length = 0;
            entry82.Priority = -1;
            entry82.Multiplier = StringTable.EcuText126();
            entry82.Scale = 1.0;
            entry82.Bias = 0.0;
            entry82.BitOffset = 0;
            entry82.BitWidth = -1;
            entries.Add(entry82);
            // Offset 1 on EcuText203. No entry on this Key uses offset 2.
            PidEntry entry83 = new PidEntry();
            entry83.Key = StringTable.EcuText207();
            entry83.Mode = 0;
            entry83.Channel = 0;
            entry83.Target = StringTable.EcuText203();
            entry83.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText208(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText209(),
                        null,
                        null
                    }
                }
            };
            entry83.Index = 0;
            entry83.Length = 0;
            entry83.Priority = -1;
            entry83.Multiplier = StringTable.EcuText126();
            entry83.Scale = 1.0;
            entry83.Bias = 0.0;
            entry83.BitOffset = 1;
            entry83.BitWidth = -1;
            entries.Add(entry83);
            // Offset 3 on EcuText203.
            PidEntry entry84 = new PidEntry();
            entry84.Key = StringTable.EcuText210();
            entry84.Mode = 0;
            entry84.Channel = 0;
            entry84.Target = StringTable.EcuText203();
            entry84.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText211(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText212(),
                        null,
                        null
                    }
                }
            };
            entry84.Index = 0;
            entry84.Length = 0;
            entry84.Priority = -1;
            entry84.Multiplier = StringTable.EcuText126();
            entry84.Scale = 1.0;
            entry84.Bias = 0.0;
            entry84.BitOffset = 3;
            entry84.BitWidth = -1;
            entries.Add(entry84);
            // Offset 4 on EcuText203, the last Target for this Key.
            PidEntry entry85 = new PidEntry();
            entry85.Key = StringTable.EcuText213();
            entry85.Mode = 0;
            entry85.Channel = 0;
            entry85.Target = StringTable.EcuText203();
            entry85.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText214(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText215(),
                        null,
                        null
                    }
                }
            };
            entry85.Index = 0;
            entry85.Length = 0;
            entry85.Priority = -1;
            entry85.Multiplier = StringTable.EcuText126();
            entry85.Scale = 1.0;
            entry85.Bias = 0.0;
            entry85.BitOffset = 4;
            entry85.BitWidth = -1;
            entries.Add(entry85);
            // Third EcuText194 Source copy, heading the entry87 group.
            PidEntry entry86 = new PidEntry();
            entry86.Key = StringTable.EcuText194();
            entry86.Mode = 0;
            entry86.Channel = 0;
            entry86.Source = StringTable.EcuText195();
            entry86.Index = 0;
            entry86.Length = 0;
            entry86.Priority = 2;
            entry86.Multiplier = StringTable.EcuText117();
            entry86.Scale = 1.0;
            entry86.Bias = 0.0;
            entry86.BitOffset = -1;
            entry86.BitWidth = -1;
            entries.Add(entry86);
            // Transform EcuText194 with Variable EcuText154. Its Key, EcuText216, gets Targets at
            // offsets 2 to 5 in entries 88 to 91 and at offsets 0 and 1 in entries 95 and 96.
            PidEntry entry87 = new PidEntry();
            entry87.Key = StringTable.EcuText216();
            entry87.Mode = 0;
            entry87.Channel = 0;
            entry87.Transform = StringTable.EcuText194();
            entry87.Variable = StringTable.EcuText154();
            entry87.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[3]
                }
            };
            entry87.Index = 0;
            entry87.Length = 0;
            entry87.Priority = -1;
            entry87.Scale = 1.0;
            entry87.Bias = 0.0;
            entry87.BitOffset = -1;
            entry87.BitWidth = -1;
            entries.Add(entry87);
            // Offset 2 on EcuText216.
            PidEntry entry88 = new PidEntry();
            entry88.Key = StringTable.EcuText217();
            entry88.Mode = 0;
            entry88.Channel = 0;
            entry88.Target = StringTable.EcuText216();
            entry88.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText218(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText219(),
                        null,
                        null
                    }
                }
            };
            entry88.Index = 0;
            entry88.Length = 0;
            entry88.Priority = -1;
            entry88.Multiplier = StringTable.EcuText126();
            entry88.Scale = 1.0;
            entry88.Bias = 0.0;
            entry88.BitOffset = 2;
            entry88.BitWidth = -1;
            entries.Add(entry88);
            // Offset 3 on EcuText216.
            PidEntry entry89 = new PidEntry();
            entry89.Key = StringTable.EcuText220();
            entry89.Mode = 0;
            entry89.Channel = 0;
            entry89.Target = StringTable.EcuText216();
            entry89.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText221(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText222(),
                        null,
                        null
                    }
                }
            };
            entry89.Index = 0;
            entry89.Length = 0;
            entry89.Priority = -1;
            entry89.Multiplier = StringTable.EcuText126();
            entry89.Scale = 1.0;
            entry89.Bias = 0.0;
            entry89.BitOffset = 3;
            entry89.BitWidth = -1;
            entries.Add(entry89);
            // Offset 4 on EcuText216.
            PidEntry entry90 = new PidEntry();
            entry90.Key = StringTable.EcuText223();
            entry90.Mode = 0;
            entry90.Channel = 0;
            entry90.Target = StringTable.EcuText216();
            entry90.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText224(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText225(),
                        null,
                        null
                    }
                }
            };
            entry90.Index = 0;
            entry90.Length = 0;
            entry90.Priority = -1;
            entry90.Multiplier = StringTable.EcuText126();
            entry90.Scale = 1.0;
            entry90.Bias = 0.0;
            entry90.BitOffset = 4;
            entry90.BitWidth = -1;
            entries.Add(entry90);
            // Offset 5 on EcuText216. The following entries switch back to EcuText196 before
            // returning to this Key.
            PidEntry entry91 = new PidEntry();
            entry91.Key = StringTable.EcuText226();
            entry91.Mode = 0;
            entry91.Channel = 0;
            entry91.Target = StringTable.EcuText216();
            entry91.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText227(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText228(),
                        null,
                        null
                    }
                }
            };
            entry91.Index = 0;
            entry91.Length = 0;
            entry91.Priority = -1;
            entry91.Multiplier = StringTable.EcuText126();
            entry91.Scale = 1.0;
            entry91.Bias = 0.0;
            entry91.BitOffset = 5;
            entry91.BitWidth = -1;
            entries.Add(entry91);
            // Entries 92 to 94 return to Target EcuText196 from entry76. They use offsets 0, 1 and
            // 6, alongside the 2, 3 and 4 set by entries 77 to 79.
            PidEntry entry92 = new PidEntry();
            entry92.Key = StringTable.EcuText229();
            entry92.Mode = 0;
            entry92.Channel = 0;
            entry92.Target = StringTable.EcuText196();
            entry92.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText230(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText231(),
                        null,
                        null
                    }
                }
            };
            entry92.Index = 0;
            entry92.Length = 0;
            entry92.Priority = -1;
            entry92.Multiplier = StringTable.EcuText126();
            entry92.Scale = 1.0;
            entry92.Bias = 0.0;
            entry92.BitOffset = 0;
            entry92.BitWidth = -1;
            entries.Add(entry92);
            // Offset 1 on EcuText196.
            PidEntry entry93 = new PidEntry();
            entry93.Key = StringTable.EcuText232();
            entry93.Mode = 0;
            entry93.Channel = 0;
            entry93.Target = StringTable.EcuText196();
            entry93.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText233(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText234(),
                        null,
                        null
                    }
                }
            };
            entry93.Index = 0;
            entry93.Length = 0;
            entry93.Priority = -1;
            entry93.Multiplier = StringTable.EcuText126();
            entry93.Scale = 1.0;
            entry93.Bias = 0.0;
            entry93.BitOffset = 1;
            entry93.BitWidth = -1;
            entries.Add(entry93);
            // Offset 6 on EcuText196, the highest BitOffset in the list.
            PidEntry entry94 = new PidEntry();
            entry94.Key = StringTable.EcuText235();
            entry94.Mode = 0;
            entry94.Channel = 0;
            entry94.Target = StringTable.EcuText196();
            entry94.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText236(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText237(),
                        null,
                        null
                    }
                }
            };
            entry94.Index = 0;
            entry94.Length = 0;
            entry94.Priority = -1;
            entry94.Multiplier = StringTable.EcuText126();
            entry94.Scale = 1.0;
            entry94.Bias = 0.0;
            entry94.BitOffset = 6;
            entry94.BitWidth = -1;
            entries.Add(entry94);
            // Back to Target EcuText216 for offset 0. With entry96 this completes offsets 0
            // through 5 for that Key.
            PidEntry entry95 = new PidEntry();
            entry95.Key = StringTable.EcuText238();
            entry95.Mode = 0;
            entry95.Channel = 0;
            entry95.Target = StringTable.EcuText216();
            entry95.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText239(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText240(),
                        null,
                        null
                    }
                }
            };
            entry95.Index = 0;
            entry95.Length = 0;
            entry95.Priority = -1;
            entry95.Multiplier = StringTable.EcuText126();
            entry95.Scale = 1.0;
            entry95.Bias = 0.0;
            entry95.BitOffset = 0;
            entry95.BitWidth = -1;
            entries.Add(entry95);
            // Offset 1 on EcuText216, the last Target for that Key.
            PidEntry entry96 = new PidEntry();
            entry96.Key = StringTable.EcuText241();
            entry96.Mode = 0;
            entry96.Channel = 0;
            entry96.Target = StringTable.EcuText216();
            entry96.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText242(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText243(),
                        null,
                        null
                    }
                }
            };
            entry96.Index = 0;
            entry96.Length = 0;
            entry96.Priority = -1;
            entry96.Multiplier = StringTable.EcuText126();
            entry96.Scale = 1.0;
            entry96.Bias = 0.0;
            entry96.BitOffset = 1;
            entry96.BitWidth = -1;
            entries.Add(entry96);
            // EcuText119 Source copy heading the entry98 group.
            PidEntry entry97 = new PidEntry();
            entry97.Key = StringTable.EcuText119();
            entry97.Mode = 0;
            entry97.Channel = 0;
            entry97.Source = StringTable.EcuText120();
            entry97.Index = 0;
            entry97.Length = 0;
            entry97.Priority = 2;
            entry97.Multiplier = StringTable.EcuText117();
            entry97.Scale = 1.0;
            entry97.Bias = 0.0;
            entry97.BitOffset = -1;
            entry97.BitWidth = -1;
            entries.Add(entry97);
            // Transform EcuText119 with Variable EcuText245. entry99 and entry100 target its Key
            // and keep BitOffset -1, as every Target from here to the end does.
            PidEntry entry98 = new PidEntry();
            entry98.Key = StringTable.EcuText244();
            entry98.Mode = 0;
            entry98.Channel = 0;
            entry98.Transform = StringTable.EcuText119();
            entry98.Variable = StringTable.EcuText245();
            entry98.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[3]
                }
            };
            entry98.Index = 0;
            entry98.Length = 0;
            entry98.Priority = -1;
            entry98.Scale = 1.0;
            entry98.Bias = 0.0;
            entry98.BitOffset = -1;
            entry98.BitWidth = -1;
            entries.Add(entry98);
            // Target on EcuText244 with offset -1.
            PidEntry entry99 = new PidEntry();
            entry99.Key = StringTable.EcuText246();
            entry99.Mode = 0;
            entry99.Channel = 0;
            entry99.Target = StringTable.EcuText244();
            entry99.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText247(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText248(),
                        null,
                        null
                    }
                }
            };
            entry99.Index = 0;
            entry99.Length = 0;
            entry99.Priority = -1;
            entry99.Multiplier = StringTable.EcuText126();
            entry99.Scale = 1.0;
            entry99.Bias = 0.0;
            entry99.BitOffset = -1;
            entry99.BitWidth = -1;
            entries.Add(entry99);
            // Second and last Target on EcuText244.
            PidEntry entry100 = new PidEntry();
            entry100.Key = StringTable.EcuText249();
            entry100.Mode = 0;
            entry100.Channel = 0;
            entry100.Target = StringTable.EcuText244();
            entry100.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText250(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText251(),
                        null,
                        null
                    }
                }
            };
            entry100.Index = 0;
            entry100.Length = 0;
            entry100.Priority = -1;
            entry100.Multiplier = StringTable.EcuText126();
            entry100.Scale = 1.0;
            entry100.Bias = 0.0;
            entry100.BitOffset = -1;
            entry100.BitWidth = -1;
            entries.Add(entry100);
            // Fourth EcuText194 Source copy, heading the entry102 group.
            PidEntry entry101 = new PidEntry();
            entry101.Key = StringTable.EcuText194();
            entry101.Mode = 0;
            entry101.Channel = 0;
            entry101.Source = StringTable.EcuText195();
            entry101.Index = 0;
            entry101.Length = 0;
            entry101.Priority = 2;
            entry101.Multiplier = StringTable.EcuText117();
            entry101.Scale = 1.0;
            entry101.Bias = 0.0;
            entry101.BitOffset = -1;
            entry101.BitWidth = -1;
            entries.Add(entry101);
            // Transform EcuText194 with Variable EcuText253. entry103 and entry104 target its Key,
            // EcuText252.
            PidEntry entry102 = new PidEntry();
            entry102.Key = StringTable.EcuText252();
            entry102.Mode = 0;
            entry102.Channel = 0;
            entry102.Transform = StringTable.EcuText194();
            entry102.Variable = StringTable.EcuText253();
            entry102.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[3]
                }
            };
            entry102.Index = 0;
            entry102.Length = 0;
            entry102.Priority = -1;
            entry102.Scale = 1.0;
            entry102.Bias = 0.0;
            entry102.BitOffset = -1;
            entry102.BitWidth = -1;
            entries.Add(entry102);
            // The GetString40 value EcuText101 is the same call as the second GetString62 element
            // of entry25.
            PidEntry entry103 = new PidEntry();
            entry103.Key = StringTable.EcuText254();
            entry103.Mode = 0;
            entry103.Channel = 0;
            entry103.Target = StringTable.EcuText252();
            entry103.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText101(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText255(),
                        null,
                        null
                    }
                }
            };
            entry103.Index = 0;
            entry103.Length = 0;
            entry103.Priority = -1;
            entry103.Multiplier = StringTable.EcuText126();
            entry103.Scale = 1.0;
            entry103.Bias = 0.0;
            entry103.BitOffset = -1;
            entry103.BitWidth = -1;
            entries.Add(entry103);
            // The GetString40 value EcuText106 is the same call as the second GetString62 element
            // of entry26.
            PidEntry entry104 = new PidEntry();
            entry104.Key = StringTable.EcuText256();
            entry104.Mode = 0;
            entry104.Channel = 0;
            entry104.Target = StringTable.EcuText252();
            entry104.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText106(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText257(),
                        null,
                        null
                    }
                }
            };
            entry104.Index = 0;
            entry104.Length = 0;
            entry104.Priority = -1;
            entry104.Multiplier = StringTable.EcuText126();
            entry104.Scale = 1.0;
            entry104.Bias = 0.0;
            entry104.BitOffset = -1;
            entry104.BitWidth = -1;
            entries.Add(entry104);
            // Last copy of the EcuText119 Source entry.
            PidEntry entry105 = new PidEntry();
            entry105.Key = StringTable.EcuText119();
            entry105.Mode = 0;
            entry105.Channel = 0;
            entry105.Source = StringTable.EcuText120();
            entry105.Index = 0;
            entry105.Length = 0;
            entry105.Priority = 2;
            entry105.Multiplier = StringTable.EcuText117();
            entry105.Scale = 1.0;
            entry105.Bias = 0.0;
            entry105.BitOffset = -1;
            entry105.BitWidth = -1;
            entries.Add(entry105);
            // Transform EcuText119 with Variable EcuText133, the Variable entry40 uses under
            // EcuText011. entry107, the final entry, targets its Key.
            PidEntry entry106 = new PidEntry();
            entry106.Key = StringTable.EcuText258();
            entry106.Mode = 0;
            entry106.Channel = 0;
            entry106.Transform = StringTable.EcuText119();
            entry106.Variable = StringTable.EcuText133();
            entry106.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[3]
                }
            };
            entry106.Index = 0;
            entry106.Length = 0;
            entry106.Priority = -1;
            entry106.Scale = 1.0;
            entry106.Bias = 0.0;
            entry106.BitOffset = -1;
            entry106.BitWidth = -1;
            entries.Add(entry106);
            // Final Target, on EcuText258 with BitOffset -1. Apply reaches it last.
            PidEntry entry107 = new PidEntry();
            entry107.Key = StringTable.EcuText259();
            entry107.Mode = 0;
            entry107.Channel = 0;
            entry107.Target = StringTable.EcuText258();
            entry107.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.EcuText260(),
                        null,
                        null
                    }
                },
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.EcuText261(),
                        null,
                        null
                    }
                }
            };
            entry107.Index = 0;
            entry107.Length = 0;
            entry107.Priority = -1;
            entry107.Multiplier = StringTable.EcuText126();
            entry107.Scale = 1.0;
            entry107.Bias = 0.0;
            entry107.BitOffset = -1;
            entry107.BitWidth = -1;
            entries.Add(entry107);
            // The list goes straight back to Apply without being cached. Each call therefore
            // builds every PidEntry, dictionary and array afresh.
            return entries;
        }
    }
}
