/*
 * Builds a fixed list of 162 parameter entries and registers each one with a message broker,
 * adding one route per entry attribute. The constructor fills inherited label, key-prefix and
 * description members from the string table. Apply calls BuildParameterList, turns each entry into
 * a value through the inherited BuildValue, registers that value, and sets its routes; it logs the
 * key of any entry that yields no value. Entries come in two shapes. Whole-value entries name a
 * Source and use BitOffset -1. Bit entries name a Group equal to the Key of an earlier whole-value
 * entry and pick a BitOffset from 0 to 7. A private flag makes a second complete Apply on the same
 * instance throw.
 */
namespace App.Ecu2
{
    using System.Collections.Generic;

    /// <summary>
    /// Ford .ecuxml parameter catalog
    /// </summary>
    public class EcuParameterCatalog : Core.DataSourceBase
    {
        /// <summary>
        /// Default file name
        /// </summary>
        public const string DefaultFileName = "ford.ecuxml";

        /// <summary>
        /// Starts false and is set true by Apply only after its loop has handled every entry. While
        /// it is true, Apply throws before any broker call, so after one complete run the same
        /// instance never registers its entries again. An exception thrown partway through the loop
        /// leaves it false.
        /// </summary>
        private bool applied;

        /// <summary>
        /// Ford .ecuxml parameter catalog
        /// </summary>
        public EcuParameterCatalog()
            : base()
        {
            // labels is not declared in this class, so it is an inherited member of
            // DataSourceBase. It is replaced with a new two-pair map on each construction. The
            // collection initializer calls Add, so the constructor throws ArgumentException if
            // GetString61 and GetString62 return equal strings. GetString40, used here as a value,
            // is also the single attribute key of every entry that BuildParameterList creates.
            labels = new Dictionary<string, string>
                      {
                          { Resources.StringTable.GetString61(), Resources.StringTable.GetString363() },
                          {Resources.StringTable.GetString62(), Resources.StringTable.GetString40()}
                      }
                ;
            // keyPrefix and description are inherited members as well. Each is assigned once per
            // instance from a string table entry and is not changed anywhere in this class.
            keyPrefix = Resources.StringTable.GetString361();
            description = Resources.StringTable.GetString3605();
        }

        /// <summary>
        /// Registers the Ford parameters with the broker.
        /// </summary>
        public override void Apply(Protocol.MessageBroker broker)
        {
            // This guard runs before BuildParameterList, so a repeated call does no work and makes
            // no broker calls before it throws.
            if (applied)
            {
                // The thrown type is the base System.Exception, so a caller can only tell this
                // case apart by catching Exception and checking the message taken from the string
                // table.
                throw new System.Exception(Resources.StringTable.GetString2329());
            }

            // BuildParameterList creates a new list and new entry objects on every call, so
            // nothing built here is shared between calls. The list is walked in insertion order,
            // so each group head is handed to BuildValue and RegisterItem before the bit entries
            // whose Group names its Key.
            foreach (var parameter in BuildParameterList())
            {
                // BuildValue receives both the entry and the broker. A null result is the only
                // case that skips registration and routing for that entry.
                var sensor = BuildValue(parameter, broker);
                if (sensor != null)
                {
                    // Each non-null value is registered exactly once per Apply. Its routes are
                    // added afterward, in the inner loop, on the same object.
                    broker.RegisterItem(sensor);

                    // one route per attribute
                    foreach (var attribute in parameter.Attributes)
                    {
                        // Array slots are passed out of order: slot 2, then slot 0, then slot 1.
                        // Every array built in BuildParameterList is {name, null, null}, so the
                        // fourth argument receives the name and the third and fifth receive null.
                        // An array shorter than three elements throws IndexOutOfRangeException
                        // here.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // The message is a fixed string table entry followed by the entry's Key. For
                    // example, a Key of "K" gives that fixed text with "K" appended. The loop then
                    // moves on, so one entry that yields no value neither stops the remaining
                    // entries nor gets any route.
                    Protocol.Logger2.Log(Resources.StringTable.GetString2330(), Resources.StringTable.GetString2331() + parameter.Key);
                }
            }

            // This is reached only when every entry has been processed without an exception. It is
            // the point where a later Apply starts to throw.
            applied = true;
        }

        /// <summary>
        /// Gets the parameters from which to generate the Ford file from.
        /// </summary>
        private List<Protocol.PidEntry> BuildParameterList()
        {
            // Entries are appended in the order they are written below, and Apply relies on that
            // order. Every bit entry appears after the whole-value entry whose Key it names as
            // Group, and the list ends up holding 162 entries.
            var ford = new List<Protocol.PidEntry>();

            // The first group head, and the only entry in the list that sets Label. Its Key comes
            // from LoadString1886 rather than a GetString call. The same call is repeated for its
            // attribute name and for the Group of the next six entries, so those strings all match
            // only if that call returns the same text each time. It sets Multiplier, not Offset,
            // with Index 1, Scale 1 and Bias 0.
            var p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.LoadString1886(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3606(),
                Label = Resources.StringTable.GetString3607(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.LoadString1886(), null, null }
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            // The group head is added before its bit entries, keeping the head-then-children order
            // that the Group references follow.
            ford.Add(p);
            // This is the first bit entry of the LoadString1886 group. Like every bit entry in the
            // list, it uses Index 3, Format GetString28, Multiplier GetString2230, Scale 1, Bias 0
            // and BitWidth -1. What separates the siblings is BitOffset, here 2. Across this
            // group's six entries the offsets are 2, 0, 1, 3, 7 and 4: all distinct, with 5 and 6
            // unused.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3608(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.LoadString1886(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3608(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 2,
                BitWidth = -1
            };
            // Each entry's attribute array repeats its own Key string in slot 0. Apply passes that
            // slot to SetRoute as the fourth argument.
            ford.Add(p);
            // Second bit entry of the LoadString1886 group, at BitOffset 0. Its Key and attribute
            // name both come from GetString3609, so the route name matches the key.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3609(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.LoadString1886(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3609(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 0,
                BitWidth = -1
            };
            // The variable p is reused for each new entry. Adding before reassigning is what keeps
            // each object in the list, because reassignment only changes which object p refers to.
            ford.Add(p);
            // Third bit entry of the LoadString1886 group, at BitOffset 1. Like all its siblings,
            // it has no Source and relies on Group to name the whole-value entry it reads from.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3610(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.LoadString1886(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3610(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 1,
                BitWidth = -1
            };
            ford.Add(p);
            // Fourth bit entry of the LoadString1886 group, at BitOffset 3. No two entries in this
            // group share an offset, so each one names a separate bit position.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3611(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.LoadString1886(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3611(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 3,
                BitWidth = -1
            };
            ford.Add(p);
            // Fifth bit entry of the LoadString1886 group, at BitOffset 7. That is the highest
            // offset used anywhere in the list, so every BitOffset stays within 0 to 7.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3612(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.LoadString1886(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3612(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 7,
                BitWidth = -1
            };
            ford.Add(p);
            // Sixth and last bit entry of the LoadString1886 group, at BitOffset 4. The next entry
            // begins a new group.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3613(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.LoadString1886(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3613(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 4,
                BitWidth = -1
            };
            ford.Add(p);
            // Second group head, with Source GetString3615 and Index 1. Its Key, GetString3614, is
            // repeated as the Group of the five entries that follow. Like every whole-value entry,
            // it uses BitOffset -1 and BitWidth -1. It has no Format and sets Multiplier rather
            // than Offset.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3614(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3615(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3614(), null, null }
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            // The head is added first so that the five bit entries after it refer to a key already
            // in the list.
            ford.Add(p);
            // First bit entry of the GetString3614 group, at BitOffset 0. The group's five offsets
            // are 0, 3, 4, 1 and 2, which covers bits 0 through 4 with none repeated.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3616(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3614(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3616(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 0,
                BitWidth = -1
            };
            // Only Key, Group and BitOffset change between sibling bit entries; every other field
            // keeps the same value throughout the group.
            ford.Add(p);
            // Second bit entry of the GetString3614 group, at BitOffset 3.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3617(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3614(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3617(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 3,
                BitWidth = -1
            };
            ford.Add(p);
            // Third bit entry of the GetString3614 group, at BitOffset 4. That is the highest
            // offset in this group.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3618(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3614(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3618(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 4,
                BitWidth = -1
            };
            ford.Add(p);
            // Fourth bit entry of the GetString3614 group, at BitOffset 1.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3619(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3614(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3619(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 1,
                BitWidth = -1
            };
            ford.Add(p);
            // Fifth and last bit entry of the GetString3614 group, at BitOffset 2. It completes
            // offsets 0 to 4 for this group.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3620(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3614(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3620(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 2,
                BitWidth = -1
            };
            ford.Add(p);
            // Third group head, with Source GetString3622. It is the first whole-value entry with
            // Index 0. It is also the only group head that sets Format: GetString28, the same
            // value the bit entries use. It assigns GetString2230 to Offset instead of Multiplier.
            // No entry in the list sets both Offset and Multiplier, and every entry sets one of
            // them.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3621(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3622(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3621(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            // The three bit entries that follow use this head's Key, GetString3621, as their
            // Group.
            ford.Add(p);
            // First bit entry of the GetString3621 group, at BitOffset 4. The group's offsets are
            // 4, 2 and 0.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3623(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3621(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3623(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 4,
                BitWidth = -1
            };
            ford.Add(p);
            // Second bit entry of the GetString3621 group, at BitOffset 2.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3624(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3621(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3624(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 2,
                BitWidth = -1
            };
            ford.Add(p);
            // Third and last bit entry of the GetString3621 group, at BitOffset 0.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3625(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3621(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3625(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 0,
                BitWidth = -1
            };
            ford.Add(p);
            // Fourth group head, with Source GetString3627, Index 0 and Offset GetString2230. It
            // has no Format. Every later group head keeps this same shape: Index 0, Offset set, no
            // Format.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3626(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3627(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3626(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // First bit entry of the GetString3626 group, at BitOffset 1. The group has two bit
            // entries, at offsets 1 and 0.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3628(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3626(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3628(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 1,
                BitWidth = -1
            };
            ford.Add(p);
            // Second and last bit entry of the GetString3626 group, at BitOffset 0.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3629(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3626(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3629(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 0,
                BitWidth = -1
            };
            ford.Add(p);
            // Fifth group head, with Source GetString3631. Its four bit entries follow it
            // immediately.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3630(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3631(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3630(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // First bit entry of the GetString3630 group, at BitOffset 7. The group's offsets are
            // 7, 4, 5 and 6, so only bits 4 to 7 are used here.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3632(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3630(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3632(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 7,
                BitWidth = -1
            };
            ford.Add(p);
            // Second bit entry of the GetString3630 group, at BitOffset 4.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3633(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3630(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3633(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 4,
                BitWidth = -1
            };
            ford.Add(p);
            // Third bit entry of the GetString3630 group, at BitOffset 5.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3634(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3630(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3634(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 5,
                BitWidth = -1
            };
            ford.Add(p);
            // Fourth and last bit entry of the GetString3630 group, at BitOffset 6.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3635(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3630(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3635(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 6,
                BitWidth = -1
            };
            ford.Add(p);
            // Sixth group head, with Source GetString3637. It has a single bit entry.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3636(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3637(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3636(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // The only bit entry of the GetString3636 group, at BitOffset 0.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3638(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3636(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3638(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 0,
                BitWidth = -1
            };
            ford.Add(p);
            // Seventh group head, with Source GetString3640. Two bit entries follow it.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3639(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3640(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3639(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // First bit entry of the GetString3639 group, at BitOffset 1.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3641(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3639(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3641(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 1,
                BitWidth = -1
            };
            ford.Add(p);
            // Second and last bit entry of the GetString3639 group, at BitOffset 2. Bit 0 is not
            // used in this group.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3642(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3639(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3642(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 2,
                BitWidth = -1
            };
            ford.Add(p);
            // Eighth group head, with Source GetString3644. It has eight bit entries, which
            // together use every offset from 0 to 7 once.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3643(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3644(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3643(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // First bit entry of the GetString3643 group, at BitOffset 0. The eight offsets appear
            // in the order 0, 4, 1, 5, 2, 6, 3, 7. The list keeps that order, not numeric order,
            // so Apply registers them in that order too.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3645(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3643(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3645(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 0,
                BitWidth = -1
            };
            ford.Add(p);
            // Second bit entry of the GetString3643 group, at BitOffset 4.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3646(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3643(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3646(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 4,
                BitWidth = -1
            };
            ford.Add(p);
            // Third bit entry of the GetString3643 group, at BitOffset 1.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3647(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3643(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3647(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 1,
                BitWidth = -1
            };
            ford.Add(p);
            // Fourth bit entry of the GetString3643 group, at BitOffset 5.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3648(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3643(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3648(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 5,
                BitWidth = -1
            };
            ford.Add(p);
            // Fifth bit entry of the GetString3643 group, at BitOffset 2.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3649(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3643(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3649(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 2,
                BitWidth = -1
            };
            ford.Add(p);
            // Sixth bit entry of the GetString3643 group, at BitOffset 6.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3650(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3643(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3650(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 6,
                BitWidth = -1
            };
            ford.Add(p);
            // Seventh bit entry of the GetString3643 group, at BitOffset 3.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3651(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3643(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3651(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 3,
                BitWidth = -1
            };
            ford.Add(p);
            // Eighth and last bit entry of the GetString3643 group, at BitOffset 7. After it, all
            // eight bit positions in this group are used.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3652(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3643(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3652(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 7,
                BitWidth = -1
            };
            ford.Add(p);
            // Ninth group head, with Source GetString3654. Five bit entries follow it.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3653(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3654(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3653(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // First bit entry of the GetString3653 group, at BitOffset 2. The group's offsets are
            // 2, 1, 6, 5 and 0, leaving 3, 4 and 7 unused.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3655(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3653(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3655(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 2,
                BitWidth = -1
            };
            ford.Add(p);
            // Second bit entry of the GetString3653 group, at BitOffset 1.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3656(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3653(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3656(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 1,
                BitWidth = -1
            };
            ford.Add(p);
            // Third bit entry of the GetString3653 group, at BitOffset 6.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3657(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3653(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3657(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 6,
                BitWidth = -1
            };
            ford.Add(p);
            // Fourth bit entry of the GetString3653 group, at BitOffset 5.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3658(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3653(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3658(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 5,
                BitWidth = -1
            };
            ford.Add(p);
            // Fifth and last bit entry of the GetString3653 group, at BitOffset 0.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3659(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3653(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3659(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 0,
                BitWidth = -1
            };
            ford.Add(p);
            // Tenth group head, with Source GetString3661. Four bit entries follow it.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3660(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3661(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3660(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // First bit entry of the GetString3660 group, at BitOffset 5. This is the one entry
            // whose attribute array does not repeat its own Key: slot 0 holds GetString2110 while
            // the Key is GetString3662. Apply passes slot 0 to SetRoute, so this route uses a name
            // that differs from the registered key.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3662(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3660(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString2110(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 5,
                BitWidth = -1
            };
            ford.Add(p);
            // Second bit entry of the GetString3660 group, at BitOffset 3. Its attribute name
            // matches its Key again.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3663(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3660(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3663(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 3,
                BitWidth = -1
            };
            ford.Add(p);
            // Third bit entry of the GetString3660 group, at BitOffset 4.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3664(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3660(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3664(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 4,
                BitWidth = -1
            };
            ford.Add(p);
            // Fourth and last bit entry of the GetString3660 group, at BitOffset 2. The group uses
            // offsets 5, 3, 4 and 2.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3665(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3660(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3665(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 2,
                BitWidth = -1
            };
            ford.Add(p);
            // Eleventh group head, with Source GetString3667. Two bit entries follow it.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3666(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3667(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3666(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // First bit entry of the GetString3666 group, at BitOffset 6.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3668(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3666(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3668(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 6,
                BitWidth = -1
            };
            ford.Add(p);
            // Second and last bit entry of the GetString3666 group, at BitOffset 5.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3669(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3666(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3669(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 5,
                BitWidth = -1
            };
            ford.Add(p);
            // Twelfth group head, with Source GetString3671. It has a single bit entry.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3670(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3671(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3670(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // The only bit entry of the GetString3670 group, at BitOffset 0.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3672(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3670(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3672(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 0,
                BitWidth = -1
            };
            ford.Add(p);
            // Thirteenth group head, with Source GetString3674. Two bit entries follow it.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3673(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3674(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3673(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // First bit entry of the GetString3673 group, at BitOffset 5.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3675(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3673(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3675(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 5,
                BitWidth = -1
            };
            ford.Add(p);
            // Second and last bit entry of the GetString3673 group, at BitOffset 6.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3676(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3673(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3676(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 6,
                BitWidth = -1
            };
            ford.Add(p);
            // Fourteenth group head, with Source GetString3678. It has a single bit entry.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3677(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3678(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3677(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // The only bit entry of the GetString3677 group, at BitOffset 0.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3679(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3677(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3679(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 0,
                BitWidth = -1
            };
            ford.Add(p);
            // Fifteenth and last group head, with Source GetString3681. Its eight bit entries
            // follow in order of offset, from 0 to 7.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3680(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3681(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3680(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // First bit entry of the GetString3680 group, at BitOffset 0. Unlike the GetString3643
            // group, this group lists its offsets in rising order: entry n uses offset n, counting
            // from 0.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3682(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3680(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3682(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 0,
                BitWidth = -1
            };
            ford.Add(p);
            // Second bit entry of the GetString3680 group, at BitOffset 1.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3683(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3680(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3683(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 1,
                BitWidth = -1
            };
            ford.Add(p);
            // Third bit entry of the GetString3680 group, at BitOffset 2.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3684(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3680(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3684(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 2,
                BitWidth = -1
            };
            ford.Add(p);
            // Fourth bit entry of the GetString3680 group, at BitOffset 3.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3685(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3680(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3685(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 3,
                BitWidth = -1
            };
            ford.Add(p);
            // Fifth bit entry of the GetString3680 group, at BitOffset 4.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3686(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3680(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3686(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 4,
                BitWidth = -1
            };
            ford.Add(p);
            // Sixth bit entry of the GetString3680 group, at BitOffset 5.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3687(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3680(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3687(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 5,
                BitWidth = -1
            };
            ford.Add(p);
            // Seventh bit entry of the GetString3680 group, at BitOffset 6.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3688(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3680(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3688(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 6,
                BitWidth = -1
            };
            ford.Add(p);
            // Eighth and last bit entry of the GetString3680 group, at BitOffset 7. It is also the
            // last bit entry in the list, since every entry after it has a Source and no Group.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3689(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.GetString3680(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3689(), null, null }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString28(),
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = 7,
                BitWidth = -1
            };
            // At this point the list holds 69 entries: 15 group heads and 54 bit entries.
            ford.Add(p);
            // First entry with no bit entries under it. It has Index 1, Format GetString1824 and
            // Offset GetString2230, with Scale 1. From here to the end, no entry has a Group, and
            // no later entry names this Key as its Group.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3690(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3691(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3690(), null, null }
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString1824(),
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 1 entry with Format GetString1824, Multiplier GetString3513 and Scale 0.0625,
            // which is 1/16. Every entry in the list with Scale 0.0625 also uses Multiplier
            // GetString3513, and every other entry except one uses Scale 1.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3692(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3693(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3692(), null, null }
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString1824(),
                Multiplier = Resources.StringTable.GetString3513(),
                Scale = 0.0625,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 1 entry with no Format that sets Multiplier GetString2230 and Scale 1. It has
            // the same field shape as the first group head, except that it has no Label.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3694(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3695(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3694(), null, null }
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 1 entry with no Format that sets Offset GetString2230 and Scale 1. This
            // Offset-only shape is the most common one among the remaining entries.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3696(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3697(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3696(), null, null }
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 1 entry with Format GetString1824, Multiplier GetString3513 and Scale 0.0625,
            // the same shape as the entry at GetString3692.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3698(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3699(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3698(), null, null }
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString1824(),
                Multiplier = Resources.StringTable.GetString3513(),
                Scale = 0.0625,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 1 entry with Offset GetString2230 and no Format.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3700(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3701(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3700(), null, null }
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 1 entry with Offset GetString2230. Its Key comes from GetString3219, outside
            // the run of table numbers around it. Its attribute name uses the same call, so route
            // name and key still match.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3219(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3702(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3219(), null, null }
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 1 entry with Format GetString1824, Multiplier GetString3513 and Scale 0.0625.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3703(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3704(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3703(), null, null }
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString1824(),
                Multiplier = Resources.StringTable.GetString3513(),
                Scale = 0.0625,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 1 entry with Multiplier GetString3513 and Scale 0.0625 but no Format. It is
            // the one Scale 0.0625 entry without GetString1824.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3705(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3706(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3705(), null, null }
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.GetString3513(),
                Scale = 0.0625,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 1 entry with Format GetString1824, Multiplier GetString3513 and Scale 0.0625.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3707(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3708(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3707(), null, null }
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString1824(),
                Multiplier = Resources.StringTable.GetString3513(),
                Scale = 0.0625,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 1 entry with Offset GetString2230 and no Format.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3709(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3710(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3709(), null, null }
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 1 entry with Format GetString1824, Multiplier GetString3513 and Scale 0.0625.
            // It is the last entry in the list with Scale 0.0625.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3711(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3712(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3711(), null, null }
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString1824(),
                Multiplier = Resources.StringTable.GetString3513(),
                Scale = 0.0625,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 1 entry with Offset GetString2230 and no Format.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3713(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3714(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3713(), null, null }
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 1 entry with Offset GetString2230 and no Format.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3715(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3716(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3715(), null, null }
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0 entry with Offset GetString2230. It sits among Index 1 entries, and Index is
            // the only field that sets it apart from its neighbours.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3717(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3718(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3717(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 1 entry with Multiplier GetString2230, Scale 1 and no Format.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3719(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3720(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3719(), null, null }
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 1 entry with Offset GetString2230 and no Format.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3721(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3722(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3721(), null, null }
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 1 entry with Offset GetString2230 and no Format.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3723(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3724(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3723(), null, null }
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 1 entry with Offset GetString2230 and no Format.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3725(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3726(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3725(), null, null }
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 1 entry with Multiplier GetString2230, Scale 1 and no Format.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3727(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3728(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3727(), null, null }
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // The only entry with Format GetString228, Multiplier GetString3195 and Scale 0.78125.
            // That scale is 25/32, or 100/128, and is the only one in the list besides 1 and
            // 0.0625. It uses Index 1 and Bias 0 like its neighbours.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3729(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3730(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3729(), null, null }
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString228(),
                Multiplier = Resources.StringTable.GetString3195(),
                Scale = 0.78125,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 1 entry with Offset GetString2230 and no Format.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3731(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3732(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3731(), null, null }
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 1 entry with Multiplier GetString2230, Scale 1 and no Format. It is the last
            // entry in the list that sets Multiplier.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3733(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3734(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3733(), null, null }
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 1 entry with Offset GetString2230 and no Format.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3735(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3736(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3735(), null, null }
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 1 entry with Offset GetString2230 and no Format.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3737(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3738(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3737(), null, null }
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 1 entry with Offset GetString2230 and no Format. It is the last Index 1 entry.
            // Every entry from here to the end uses Index 0.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3739(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3740(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3739(), null, null }
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Start of a run of 67 entries that all share one shape: Index 0, Offset
            // GetString2230, Scale 1, Bias 0, no Format, no Group and BitOffset -1. Within the
            // run, only Key and Source differ, and each attribute array repeats the entry's own
            // Key.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3741(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3742(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3741(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry. Like the run's other entries, its Key and Source come
            // from adjacent string table numbers, here GetString3743 and GetString3744.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3743(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3744(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3743(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3746.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3745(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3746(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3745(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3748.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3747(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3748(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3747(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3750.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3749(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3750(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3749(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3752.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3751(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3752(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3751(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3754.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3753(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3754(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3753(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3756.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3755(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3756(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3755(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3758.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3757(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3758(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3757(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3760.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3759(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3760(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3759(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3762.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3761(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3762(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3761(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3764.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3763(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3764(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3763(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3766.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3765(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3766(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3765(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3768.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3767(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3768(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3767(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3770.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3769(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3770(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3769(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3772.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3771(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3772(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3771(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3774.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3773(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3774(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3773(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3776. The entry keyed GetString3869
            // near the end of the list uses the same Source, so two registered keys read from one
            // source.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3775(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3776(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3775(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3778. The entry keyed GetString3855
            // reuses this Source with an identical set of other fields, so only Key and attribute
            // name tell the two apart.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3777(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3778(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3777(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3780.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3779(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3780(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3779(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3782. The same Source is used again
            // later by the entry keyed GetString3856.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3781(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3782(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3781(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3784.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3783(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3784(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3783(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3786.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3785(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3786(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3785(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3788.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3787(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3788(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3787(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3790.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3789(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3790(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3789(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3792.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3791(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3792(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3791(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3794.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3793(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3794(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3793(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3796.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3795(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3796(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3795(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3798.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3797(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3798(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3797(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3800.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3799(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3800(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3799(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3802.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3801(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3802(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3801(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3804.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3803(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3804(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3803(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3806.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3805(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3806(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3805(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3808.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3807(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3808(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3807(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3810.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3809(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3810(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3809(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3812.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3811(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3812(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3811(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3814.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3813(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3814(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3813(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3816.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3815(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3816(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3815(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3818.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3817(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3818(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3817(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3820.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3819(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3820(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3819(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3822.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3821(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3822(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3821(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3824.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3823(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3824(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3823(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3826.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3825(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3826(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3825(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3828.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3827(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3828(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3827(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3830.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3829(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3830(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3829(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3832.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3831(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3832(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3831(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3834.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3833(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3834(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3833(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3836.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3835(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3836(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3835(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3838.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3837(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3838(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3837(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3840.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3839(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3840(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3839(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3842.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3841(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3842(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3841(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3844.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3843(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3844(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3843(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3846.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3845(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3846(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3845(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3848.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3847(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3848(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3847(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3850.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3849(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3850(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3849(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3852.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3851(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3852(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3851(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3854. It is the last entry whose Key
            // and Source are adjacent string table numbers taken in strict alternation.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3853(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3854(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3853(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry keyed GetString3855 whose Source, GetString3778, is
            // shared with the earlier GetString3777 entry. Both still get their own RegisterItem
            // call and their own route, because Apply handles entries one at a time by position.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3855(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3778(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3855(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry keyed GetString3856 whose Source, GetString3782, is
            // shared with the earlier GetString3781 entry.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3856(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3782(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3856(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3858. Here the adjacent Key and
            // Source numbering resumes.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3857(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3858(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3857(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3860.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3859(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3860(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3859(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3862.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3861(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3862(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3861(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3864.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3863(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3864(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3863(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3866.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3865(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3866(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3865(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry with Source GetString3868.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3867(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3868(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3867(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // Index 0, Offset-only entry keyed GetString3869 whose Source, GetString3776, is
            // shared with the earlier GetString3775 entry. It is the third Source in the list to
            // be used by two entries.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3869(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3776(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3869(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            ford.Add(p);
            // The last entry, Index 0 and Offset-only with Source GetString3871. Its Key number,
            // GetString3870, directly follows GetString3869 with no Source number between them.
            p = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString3870(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetString3871(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {
                        Resources.StringTable.GetString40(),
                        new[] { Resources.StringTable.GetString3870(), null, null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = Resources.StringTable.GetString2230(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            // After this Add the list holds 162 entries: 69 from the group section, 26 whole-value
            // entries with mixed shapes, and 67 Index 0 Offset-only entries.
            ford.Add(p);

            // The caller receives a new list that it alone holds, in insertion order. Apply
            // therefore makes up to 162 RegisterItem calls and one SetRoute call for each entry it
            // registers, since every entry has exactly one attribute.
            return ford;
        }
    }
}
