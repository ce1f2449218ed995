/*
 * Two data-source profiles, one for each controller description file, each declare a fixed list of
 * PidEntry definitions and turn them into sensors registered with a MessageBroker. Each
 * constructor fills the inherited keyPrefix, unit and labels from StringTable. Apply then calls
 * the private BuildEntries and passes every entry to the inherited BuildValue. It registers each
 * sensor that comes back, sets one broker route per attribute of that entry, and logs entries that
 * yield no sensor. Within each list a group entry with a Source, priority 2 and the default
 * multiplier comes before the entries whose Transform names that group's key, and Apply can run
 * only once per instance.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;
using System.Xml.Serialization;

namespace EcuProfiles3
{
    /// <summary>
    /// Profile with 19 entries: three shared leading entries, then four groups of one source entry
    /// followed by its derived entries. Its Apply body matches EvEcuProfile's line for line, so
    /// only the constructor values and the entry list set the two classes apart.
    /// </summary>
    public class HeaterEcuProfile : DataSourceBase
    {
        /// <summary>
        /// Public constant holding this profile's description file name. Nothing inside the class
        /// reads it.
        /// </summary>
        public const string HeaterEcuFileName = "iMiEV_CompHTR.ecuxml";
        /// <summary>
        /// Becomes true only at the end of an Apply that finished its loop, and nothing resets it,
        /// so an instance can feed one broker one time.
        /// </summary>
        private bool applied;
        /// <summary>
        /// The key prefix and unit are set for this controller. labels holds two entries whose
        /// keys are taken from the table at run time. If two lookups returned the same key,
        /// Dictionary.Add would throw ArgumentException and the constructor would fail.
        /// </summary>
        public HeaterEcuProfile()
        {
            // The same table getter supplies the key prefix here and the value stored under the
            // GetString61 label below, so both stay equal only because both call GetEntry6488.
            keyPrefix = StringTable.GetEntry6488();
            unit = StringTable.GetEntry6489();
            // Assigning a new dictionary replaces anything labels held before, so the two entries
            // added next are its only contents.
            labels = new Dictionary<string, string>();
            labels.Add(StringTable.GetString61(), StringTable.GetEntry6488());
            // GetString40 is also used in this file as a Format value and, in EvEcuProfile, as an
            // attribute key.
            labels.Add(StringTable.GetString62(), StringTable.GetString40());
        }
        /// <summary>
        /// Builds the entry list, turns each entry into a sensor through BuildValue, registers it,
        /// and wires its attribute routes. Entries are handled one at a time in list order, and a
        /// failing entry is logged and skipped rather than stopping the rest.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Guard against a second run: without it every sensor would be built and registered
            // with the broker again.
            if (applied)
            {
                // A general Exception carrying the table message is thrown before any work, so the
                // broker and the flag are left as they were.
                throw new Exception(StringTable.GetAlreadyAppliedMessage());
            }
            // BuildEntries returns a fresh list on every call, and the foreach visits it in order,
            // so each group entry reaches BuildValue before the entries whose Transform names it.
            foreach (PidEntry entry in BuildEntries())
            {
                // BuildValue is inherited and also receives the broker. A null result is the only
                // case that leads to the log call below.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    // Registration comes first, so every SetRoute call below refers to a sensor
                    // the broker already holds.
                    broker.RegisterItem(sensor);
                    // One SetRoute call per attribute pair. Every attribute dictionary in this
                    // list has exactly one pair, so each registered derived sensor gets one route.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // Arguments do not follow array order: element 2 goes third, then elements
                        // 0 and 1. For the pair GetString62 → [GetEntry6493, GetEntry6494, null],
                        // the call is SetRoute(sensor, GetString62, null, GetEntry6493,
                        // GetEntry6494). Every array element must exist, so each array needs at
                        // least three slots.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                    // Skips the failure log for entries that produced a sensor.
                    continue;
                }
                // Only reached when BuildValue returned null. The message is the table prefix plus
                // the entry key, nothing is registered or routed for that entry, and the loop
                // carries on.
                Logger2.Log(StringTable.GetLogCategory(), StringTable.GetCreateFailedPrefix() + entry.Key);
            }
            // Set only after the loop. An exception from BuildValue, RegisterItem or SetRoute
            // leaves it false, and sensors registered before the throw stay with the broker.
            applied = true;
        }
        /// <summary>
        /// Returns 19 entries in a fixed order: base, adapter and protocol entries, then four
        /// groups. The groups are keyed by GetEntry6490 (three dependents), GetHeaterGroupKey2
        /// (three), GetHeaterGroupKey3 (one) and GetHeaterGroupKey4 (five).
        /// </summary>
        private List<PidEntry> BuildEntries()
        { 
            // A new list on every call, so changes made by a caller never reach a later call.
            List<PidEntry> entries = new List<PidEntry>();
            // Mode, Channel, Index and Length are 0, Scale is 1, Bias is 0, and BitOffset and
            // BitWidth are -1 in every entry of both lists. Entries therefore differ only in key,
            // source, reference, alias, transform, variable, attributes, format, priority and
            // multiplier. This first entry sets none of those beyond its key.
            PidEntry entry = new PidEntry
            {
                Key = StringTable.GetBaseKey(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Adds a Source to the shared pattern. Priority stays -1 and no Multiplier is set,
            // unlike the group entries further down.
            entry = new PidEntry
            {
                Key = StringTable.GetAdapterKey(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetAdapterSource(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The only entry in this list with an Alias, together with a Reference and a Source.
            // EvEcuProfile starts with the same three entries, built from the same getters.
            entry = new PidEntry
            {
                Key = StringTable.GetProtocolKey(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.GetProtocolReference(),
                Source = StringTable.GetProtocolSource(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = StringTable.GetProtocolAlias(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // First group entry: a Source, Priority 2 and the default multiplier. Its key,
            // GetEntry6490, is the Transform of the next three entries, which is what ties them to
            // this one.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6490(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetEntry6491(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetDefaultMultiplier(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Derived entry: Transform points back to the group key above, Variable picks the
            // value, and the single attribute keyed by GetString62 becomes one broker route in
            // Apply. It has no Source of its own.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6492(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetEntry6490(),
                Variable = StringTable.GetHeaterVariable1(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.GetEntry6493(),
                            StringTable.GetEntry6494(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetFormat1(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Second dependent of the GetEntry6490 group. It shares GetEntry6499 as its Format
            // with the first dependent of the second group.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6495(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetEntry6490(),
                Variable = StringTable.GetEntry6496(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.GetEntry6497(),
                            StringTable.GetEntry6498(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetEntry6499(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Last dependent of the first group. Its GetFormat2 format is used by no other entry
            // in either list.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6500(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetEntry6490(),
                Variable = StringTable.GetEntry6501(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.GetEntry6502(),
                            StringTable.GetEntry6503(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetFormat2(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Second group entry, built like the first (Source, Priority 2, default multiplier).
            // GetHeaterGroupKey2 is the Transform of the three entries that follow.
            entry = new PidEntry
            {
                Key = StringTable.GetHeaterGroupKey2(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetHeaterSource2(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetDefaultMultiplier(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // First dependent of the second group, with Format GetEntry6499 and a GetString62
            // route like the other dependents.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6504(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetHeaterGroupKey2(),
                Variable = StringTable.GetHeaterVariable2(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.GetEntry6505(),
                            StringTable.GetEntry6506(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetEntry6499(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Second dependent of GetHeaterGroupKey2. From here on, most heater dependents use
            // GetFormat3.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6507(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetHeaterGroupKey2(),
                Variable = StringTable.GetEntry6508(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.GetEntry6509(),
                            StringTable.GetEntry6510(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetFormat3(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Last dependent of the second group. Its route strings come from GetEntry6513 and
            // GetEntry6514.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6511(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetHeaterGroupKey2(),
                Variable = StringTable.GetEntry6512(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.GetEntry6513(),
                            StringTable.GetEntry6514(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetFormat3(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Third group entry. Only one entry reads from it through GetHeaterGroupKey3.
            entry = new PidEntry
            {
                Key = StringTable.GetHeaterGroupKey3(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetHeaterSource3(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetDefaultMultiplier(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Sole dependent of the third group. Its Variable comes from GetCommonVariable, the
            // same getter EvEcuProfile uses for its two Reference entries, and its Format is
            // GetString40.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6515(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetHeaterGroupKey3(),
                Variable = StringTable.GetCommonVariable(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.GetEntry6516(),
                            StringTable.GetEntry6517(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Fourth and largest group: GetHeaterGroupKey4 is the Transform of the five remaining
            // entries, all formatted with GetFormat3.
            entry = new PidEntry
            {
                Key = StringTable.GetHeaterGroupKey4(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetHeaterSource4(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetDefaultMultiplier(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // First of five dependents of the fourth group. Only the key, variable and route
            // strings change across the five.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6518(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetHeaterGroupKey4(),
                Variable = StringTable.GetEntry6519(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.GetEntry6520(),
                            StringTable.GetEntry6521(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetFormat3(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Second dependent of GetHeaterGroupKey4. Its route strings are GetEntry6524 and
            // GetEntry6525.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6522(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetHeaterGroupKey4(),
                Variable = StringTable.GetEntry6523(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.GetEntry6524(),
                            StringTable.GetEntry6525(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetFormat3(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Third dependent of the fourth group.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6526(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetHeaterGroupKey4(),
                Variable = StringTable.GetEntry6527(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.GetEntry6528(),
                            StringTable.GetEntry6529(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetFormat3(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Fourth dependent of the fourth group.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6530(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetHeaterGroupKey4(),
                Variable = StringTable.GetEntry6531(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.GetEntry6532(),
                            StringTable.GetEntry6533(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetFormat3(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Last heater entry. Both route strings come from GetEntry6536, so SetRoute receives
            // the same value as its fourth and fifth arguments.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6534(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetHeaterGroupKey4(),
                Variable = StringTable.GetEntry6535(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.GetEntry6536(),
                            StringTable.GetEntry6536(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetFormat3(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Hands back the whole list. Apply is the only shown caller, and it walks the list
            // once.
            return entries;
        }
    }
    /// <summary>
    /// Profile with 21 entries: the same three leading entries as HeaterEcuProfile, two Reference
    /// entries, then four groups. Three of its derived entries carry an attribute array with no
    /// values.
    /// </summary>
    public class EvEcuProfile : DataSourceBase
    {
        /// <summary>
        /// Public constant holding this profile's description file name. It is not read inside the
        /// class.
        /// </summary>
        public const string EvEcuFileName = "iMiEV_EV-ECU.ecuxml";
        /// <summary>
        /// Same one-shot flag as in HeaterEcuProfile: set only after a finished Apply and never
        /// cleared.
        /// </summary>
        private bool applied;
        /// <summary>
        /// Same layout as the heater constructor, with GetEntry6537 as both key prefix and
        /// GetString61 label value. If the two label getters returned equal keys, Dictionary.Add
        /// would throw here too.
        /// </summary>
        public EvEcuProfile()
        {
            keyPrefix = StringTable.GetEntry6537();
            unit = StringTable.GetEntry6538();
            labels = new Dictionary<string, string>();
            labels.Add(StringTable.GetString61(), StringTable.GetEntry6537());
            labels.Add(StringTable.GetString62(), StringTable.GetString40());
        }
        /// <summary>
        /// Same algorithm as HeaterEcuProfile.Apply: a one-time guard, BuildValue per entry,
        /// registration, then one route per attribute pair.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            if (applied)
            {
                throw new Exception(StringTable.GetAlreadyAppliedMessage());
            }
            // Entries come from this class's own BuildEntries, a new list on each call.
            foreach (PidEntry entry in BuildEntries())
            {
                // A null sensor skips registration and routing for this entry only.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // For the three entries whose arrays are new string[3], elements 0, 1 and
                        // 2 are all null, so the third, fourth and fifth arguments are all null.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                    continue;
                }
                // Logged entries are skipped without stopping the loop.
                Logger2.Log(StringTable.GetLogCategory(), StringTable.GetCreateFailedPrefix() + entry.Key);
            }
            // Not reached if any call in the loop throws, so the guard stays open in that case.
            applied = true;
        }
        /// <summary>
        /// Returns 21 entries: base, adapter and protocol, two Reference entries, then groups keyed
        /// by GetEntry6543 (four dependents), GetEntry6554 (one), GetEntry6559 (two) and
        /// GetEntry6563 (five).
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            // Same base entry as in HeaterEcuProfile, with only a key set beyond the shared
            // values.
            PidEntry entry = new PidEntry
            {
                Key = StringTable.GetBaseKey(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Same adapter entry as in the heater list.
            entry = new PidEntry
            {
                Key = StringTable.GetAdapterKey(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetAdapterSource(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Same protocol entry, the only one here with an Alias.
            entry = new PidEntry
            {
                Key = StringTable.GetProtocolKey(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.GetProtocolReference(),
                Source = StringTable.GetProtocolSource(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = StringTable.GetProtocolAlias(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Entry with a Reference from StringAt6079, its own Source and the shared
            // GetCommonVariable. It has no Transform, Attributes or Priority 2, so Apply sets no
            // routes from it.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6539(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.StringAt6079(),
                Source = StringTable.GetEntry6540(),
                Variable = StringTable.GetCommonVariable(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Differs from the entry above only in its key and Source; both use the same Reference
            // and Variable.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6541(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.StringAt6079(),
                Source = StringTable.GetEntry6542(),
                Variable = StringTable.GetCommonVariable(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // First group entry: a Source, Priority 2 and the default multiplier. GetEntry6543 is
            // the Transform of the next four entries.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6543(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetEntry6544(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetDefaultMultiplier(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Both route strings come from GetEntry6546, so SetRoute gets equal fourth and fifth
            // arguments. The Format is GetString40.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6545(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetEntry6543(),
                Variable = StringTable.GetEvVariable1(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.GetEntry6546(),
                            StringTable.GetEntry6546(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Built like the entry above: one table value, GetEntry6548, serves as both route
            // strings, and GetString40 is the Format.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6547(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetEntry6543(),
                Variable = StringTable.GetEvVariable2(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.GetEntry6548(),
                            StringTable.GetEntry6548(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Third dependent of GetEntry6543, with distinct route strings and GetFormat4.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6549(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetEntry6543(),
                Variable = StringTable.GetEntry6550(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.GetEntry6551(),
                            StringTable.GetEntry6552(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetFormat4(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Its attribute is keyed by GetString40, not GetString62, and new string[3] holds
            // three nulls, so the route call passes only the sensor and that key with real values.
            entry = new PidEntry
            {
                Key = StringTable.GetEvKey1(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetEntry6543(),
                Variable = StringTable.GetEntry6553(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetFormat5(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Second group entry. GetEntry6554 feeds exactly one derived entry.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6554(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetEvSource2(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetDefaultMultiplier(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Sole dependent of the GetEntry6554 group. It shares GetFormat4 with the third
            // dependent of the first group.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6555(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetEntry6554(),
                Variable = StringTable.GetEntry6556(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.GetEntry6557(),
                            StringTable.GetEntry6558(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetFormat4(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Third group entry. GetEntry6559 is the Transform of the next two entries.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6559(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetEvSource3(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetDefaultMultiplier(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Second entry with an all-null attribute array keyed by GetString40. Its Format comes
            // from GetFormat1, as in the heater list.
            entry = new PidEntry
            {
                Key = StringTable.GetEvKey2(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetEntry6559(),
                Variable = StringTable.GetEntry6560(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetFormat1(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Second dependent of GetEntry6559, with a normal GetString62 route and GetFormat6.
            entry = new PidEntry
            {
                Key = StringTable.GetEvKey3(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetEntry6559(),
                Variable = StringTable.GetEvVariable3(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.GetEntry6561(),
                            StringTable.GetEntry6562(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetFormat6(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Last group entry. GetEntry6563 is the Transform of the five entries that close the
            // list.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6563(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetEntry6564(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetDefaultMultiplier(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // First dependent of the GetEntry6563 group, formatted with GetFormat7.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6565(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetEntry6563(),
                Variable = StringTable.GetEntry6566(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.GetEntry6567(),
                            StringTable.GetEntry6568(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetFormat7(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Its first route string comes from GetEvLabel1, not from a numbered entry getter. It
            // shares GetFormat8 with the next entry.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6569(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetEntry6563(),
                Variable = StringTable.GetEntry6570(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.GetEvLabel1(),
                            StringTable.GetEntry6571(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetFormat8(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Third dependent of the last group, with GetFormat8 and its own pair of route
            // strings.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6572(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetEntry6563(),
                Variable = StringTable.GetEntry6573(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.GetEntry6574(),
                            StringTable.GetEntry6575(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetFormat8(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Third and last entry with an all-null attribute array keyed by GetString40,
            // formatted with GetFormat3.
            entry = new PidEntry
            {
                Key = StringTable.GetEvKey4(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetEntry6563(),
                Variable = StringTable.GetEntry6576(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetFormat3(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Final entry of the list: a GetString62 route and Format GetFormat1.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6577(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetEntry6563(),
                Variable = StringTable.GetEntry6578(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.GetEntry6579(),
                            StringTable.GetEntry6580(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetFormat1(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Returns the newly built list to Apply, which walks it once in this order.
            return entries;
        }
    }

}
