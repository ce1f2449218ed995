/*
 * Defines a fixed set of 32 data point entries in code and registers them with a MessageBroker
 * once per instance. The constructor sets only the descriptive fields inherited from
 * DataSourceBase. Apply calls CreateEntries, passes each PidEntry to the inherited BuildValue,
 * registers each non-null result, and adds one broker route for each pair in that entry's
 * Attributes. The entries take a few shapes: source entries with priority 3 and a multiplier,
 * derived entries that name another entry's Key as Transform plus a Variable, and target entries
 * that point at a derived entry's Key. The loaded flag guards against a second Apply.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace Ecu2
{
    /// <summary>
    /// A DataSourceBase whose definitions live in CreateEntries rather than being read at run time.
    /// The broker receives whatever BuildValue returns for each entry.
    /// </summary>
    public class EcuDefinitions2 : DataSourceBase
    {
        public const string EcuFileName = "Renault_41_11102_74E_76E.ecuxml";
        /// <summary>
        /// One-shot guard for Apply. It becomes true only after the whole loop in Apply has
        /// finished, so an exception thrown partway through leaves it false.
        /// </summary>
        private bool loaded;

        /// <summary>
        /// The constructor sets only descriptive fields and labels. No entries are built until
        /// Apply runs.
        /// </summary>
        public EcuDefinitions2()
        {
            // The same text is the Alias of the second entry built in CreateEntries.
            keyPrefix = StringTable.CachedText18284();
            unit = StringTable.CachedText18285();
            description = StringTable.GetDescription();
            // labels keys match the two route keys used in Attributes, GetString40 and
            // GetString62. The value for GetString62 is the GetString40 text itself.
            labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.CachedText18286() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        /// <summary>
        /// Precondition: Apply has not yet completed on this instance. Entries are handled in
        /// CreateEntries order. Each sensor is registered and then gets its routes before the next
        /// entry is built, so the broker sees the sensors and their routes interleaved in list
        /// order.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // A second call after a completed Apply throws before anything is built or registered,
            // so no sensor is registered twice by this instance.
            if (loaded)
            {
                throw new Exception(StringTable.GetAlreadyLoadedMessage());
            }
            // The entry list is built here, not in the constructor, and is kept only in this loop,
            // not in a field.
            foreach (PidEntry definition in CreateEntries())
            {
                // BuildValue is inherited from DataSourceBase. A null result sends control to the
                // else branch, which logs the entry and continues with the next one, so one entry
                // that yields no sensor does not stop the rest.
                SensorBase sensor = BuildValue(definition, broker);
                if (sensor != null)
                {
                    // Routes for a sensor are added only after RegisterItem has been called for
                    // that same sensor.
                    broker.RegisterItem(sensor);
                    // Entries built in CreateEntries without an Attributes initializer keep
                    // PidEntry's empty dictionary and get no routes.
                    foreach (KeyValuePair<string, string[]> route in definition.Attributes)
                    {
                        // The array is read out of order: element 2 becomes the third argument,
                        // element 0 the fourth and element 1 the fifth. An entry's { text, null,
                        // null } array turns into SetRoute(sensor, key, null, text, null). An
                        // entry built with new string[3] turns into SetRoute(sensor, key, null,
                        // null, null).
                        broker.SetRoute(sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
                    }
                }
                else
                {
                    // The warning text is the undefined-prefix string joined directly to the entry
                    // Key. The entry gets no RegisterItem and no SetRoute call.
                    Logger2.Log(StringTable.GetWarningTag(), StringTable.GetUndefinedPrefix() + definition.Key);
                }
            }
            // Reached only when every entry has been processed without an exception.
            loaded = true;
        }

        /// <summary>
        /// Returns a new list of 32 entries on each call. Every entry has Mode 0, Channel 0, Index
        /// 0, Length 0, Scale 1.0, Bias 0.0 and BitWidth -1. Priority is 3 on the ten entries whose
        /// Multiplier is GetMultiplierText1 and -1 on all the others.
        /// </summary>
        private List<PidEntry> CreateEntries()
        {
            List<PidEntry> list = new List<PidEntry>();
            // The first entry sets only Key and the shared defaults. It has no Source, Transform,
            // Target or Attributes, so if BuildValue returns a sensor for it, that sensor is
            // registered with no routes.
            PidEntry entry = new PidEntry
            {
                Key = StringTable.GetString11290(),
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
            list.Add(entry);
            // The only entry that sets Reference and Alias. It has a Source but keeps Priority -1
            // and no Multiplier, and it has no Attributes, so it gets no routes.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18287(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.GetString11292(),
                Source = StringTable.GetSourceText1(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = StringTable.CachedText18284(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // A Source entry with Priority -1 and no Multiplier. It differs from the priority-3
            // source group further down in both fields.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18288(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetSourceText2(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // First of four derived entries that share Transform CachedText18290. That value is
            // the Key of a priority-3 source entry built later in this list. These four differ by
            // Variable (texts 1 to 4) and by their two route texts. Each has a GetString40 route
            // and a GetString62 route, each carrying its own text in element 0.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18289(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedText18290(),
                Variable = StringTable.GetVariableText1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new[]
                        {
                            StringTable.CachedText18291(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new[]
                        {
                            StringTable.CachedText18292(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.CachedText18293(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Same Transform and Format as the previous entry, with Variable text 2 and its own
            // pair of route texts.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18294(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedText18290(),
                Variable = StringTable.GetVariableText2(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new[]
                        {
                            StringTable.CachedText18295(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new[]
                        {
                            StringTable.CachedText18296(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.CachedText18293(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Same Transform and Format again, with Variable text 3.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18297(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedText18290(),
                Variable = StringTable.GetVariableText3(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new[]
                        {
                            StringTable.CachedText18298(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new[]
                        {
                            StringTable.CachedText18299(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.CachedText18293(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Last of the CachedText18290 group, with Variable text 4.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18300(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedText18290(),
                Variable = StringTable.GetVariableText4(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new[]
                        {
                            StringTable.CachedText18301(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new[]
                        {
                            StringTable.CachedText18302(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.CachedText18293(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Derived from CachedText18304, which is the Key of a later source entry. Its Variable
            // CachedText18305 is shared with the GetKeyText1 entry. It uses Format GetFormatText1
            // instead of CachedText18293.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18303(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedText18304(),
                Variable = StringTable.CachedText18305(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new[]
                        {
                            StringTable.CachedText18306(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new[]
                        {
                            StringTable.CachedText18307(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetFormatText1(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Starts a second group of four that mirrors the first. It uses Transform
            // CachedText18309, Variable texts 1 to 4 in the same order and Format CachedText18293.
            // CachedText18309 is the Key of a later priority-3 source entry.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18308(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedText18309(),
                Variable = StringTable.GetVariableText1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new[]
                        {
                            StringTable.CachedText18310(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new[]
                        {
                            StringTable.CachedText18311(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.CachedText18293(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Same Transform as the previous entry, with Variable text 2.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18312(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedText18309(),
                Variable = StringTable.GetVariableText2(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new[]
                        {
                            StringTable.CachedText18313(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new[]
                        {
                            StringTable.CachedText18314(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.CachedText18293(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Same Transform, with Variable text 3.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18315(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedText18309(),
                Variable = StringTable.GetVariableText3(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new[]
                        {
                            StringTable.CachedText18316(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new[]
                        {
                            StringTable.CachedText18317(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.CachedText18293(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Last of the CachedText18309 group, with Variable text 4.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18318(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedText18309(),
                Variable = StringTable.GetVariableText4(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new[]
                        {
                            StringTable.CachedText18319(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new[]
                        {
                            StringTable.CachedText18320(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.CachedText18293(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Shares Variable CachedText18305 and Format GetFormatText1 with the CachedText18304
            // entry but uses Transform CachedText18321. It has a single route, built from new
            // string[3], so its SetRoute call gets null for all three route arguments. It has no
            // GetString62 route.
            entry = new PidEntry
            {
                Key = StringTable.GetKeyText1(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedText18321(),
                Variable = StringTable.CachedText18305(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetFormatText1(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Derived from CachedText18323, the Key of a later source entry, with Variable text 2
            // and two routes.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18322(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedText18323(),
                Variable = StringTable.GetVariableText2(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new[]
                        {
                            StringTable.CachedText18324(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new[]
                        {
                            StringTable.CachedText18325(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.CachedText18293(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Same shape as the previous entry, derived from CachedText18327.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18326(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedText18327(),
                Variable = StringTable.GetVariableText2(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new[]
                        {
                            StringTable.CachedText18328(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new[]
                        {
                            StringTable.CachedText18329(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.CachedText18293(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Same shape again, derived from CachedText18331.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18330(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedText18331(),
                Variable = StringTable.GetVariableText2(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new[]
                        {
                            StringTable.CachedText18332(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new[]
                        {
                            StringTable.CachedText18333(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.CachedText18293(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Key, Variable and both route texts come from the CachedString members rather than
            // CachedText. Format GetFormatText2 appears only on this entry. Its Transform
            // CachedText18334 is the Key of the next entry.
            entry = new PidEntry
            {
                Key = StringTable.CachedString12676(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedText18334(),
                Variable = StringTable.CachedString12678(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new[]
                        {
                            StringTable.CachedString12679(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new[]
                        {
                            StringTable.CachedString12680(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetFormatText2(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Start of the priority-3 source group. Each entry has a Source, Priority 3 and
            // Multiplier GetMultiplierText1, and none has Attributes. The Keys of the first eight
            // match Transform values of derived entries built earlier, so in this list a source
            // comes after the entries that name it.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18334(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetSourceText3(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetMultiplierText1(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Key CachedText18323 is the Transform of one earlier derived entry.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18323(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetSourceText4(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetMultiplierText1(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Key CachedText18321 is the Transform of the single-route GetKeyText1 entry.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18321(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetSourceText5(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetMultiplierText1(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Key CachedText18304 is the Transform of one earlier derived entry.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18304(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedText18335(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetMultiplierText1(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Key CachedText18327 is the Transform of one earlier derived entry.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18327(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12774(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetMultiplierText1(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Key CachedText18290 is the Transform of four earlier derived entries, Variable texts
            // 1 to 4.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18290(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedText18336(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetMultiplierText1(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Key CachedText18331 is the Transform of one earlier derived entry.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18331(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetSourceText6(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetMultiplierText1(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Key CachedText18309 is the Transform of the second group of four derived entries.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18309(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedText18337(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetMultiplierText1(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Unlike the sources above, this Key is used by an entry that follows it: the next
            // entry names CachedText18338 as its Transform.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18338(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedText18339(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetMultiplierText1(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Derived from the previous entry, with Variable text 2. It has no Format and a single
            // all-null route, so SetRoute gets null for all three route arguments. Its Key
            // CachedText18340 is the Target of the next two entries.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18340(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedText18338(),
                Variable = StringTable.GetVariableText2(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // A target entry. It has no Source or Transform, names CachedText18340 as Target, and
            // uses Multiplier GetMultiplierText2 with Priority -1. BitOffset 1 is one of only two
            // values other than -1 in the list.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18341(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.CachedText18340(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new[]
                        {
                            StringTable.CachedText18342(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new[]
                        {
                            StringTable.CachedText18343(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetMultiplierText2(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 1,
                BitWidth = -1
            };
            list.Add(entry);
            // Same Target, Multiplier and route layout as the previous entry. It differs only in
            // Key, route texts and BitOffset 5.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18344(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.CachedText18340(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new[]
                        {
                            StringTable.CachedText18345(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new[]
                        {
                            StringTable.CachedText18346(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetMultiplierText2(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 5,
                BitWidth = -1
            };
            list.Add(entry);
            // Last priority-3 source entry. Its Key CachedText18347 is the Transform of the entry
            // that follows.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18347(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12782(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetMultiplierText1(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Derived from the previous entry with Variable text 2, no Format and a single
            // all-null route. Its Key CachedText18348 is the Target of the final entry.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18348(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedText18347(),
                Variable = StringTable.GetVariableText2(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Target entry for CachedText18348 with Multiplier GetMultiplierText2. It keeps
            // BitOffset at -1, unlike the two entries that target CachedText18340.
            entry = new PidEntry
            {
                Key = StringTable.CachedText18349(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.CachedText18348(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new[]
                        {
                            StringTable.CachedText18350(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new[]
                        {
                            StringTable.CachedText18351(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetMultiplierText2(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // The list holds 32 entries in the order they were added, and Apply walks it in that
            // order.
            return list;
        }
    }
}
