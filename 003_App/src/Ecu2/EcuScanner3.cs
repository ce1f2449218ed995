/*
 * Builds one fixed table of sensor definitions and registers it, once, with a MessageBroker. The
 * constructor fills the inherited key prefix, unit, description and label map from StringTable.
 * Apply asks BuildEntries for a freshly built list of PidEntry objects and walks it in list order.
 * For each entry, the inherited BuildValue turns it into a SensorBase. Apply then registers that
 * sensor and sets one broker route per Attributes pair; entries that yield no sensor are logged
 * and skipped. The private applied flag is the only state the class keeps itself, and it makes
 * Apply a single-use call per instance.
 */
namespace Ecu2
{
    using Protocol;
    using Core;
    using System;
    using System.Collections.Generic;
    using Resources;

    /// <summary>
    /// Relies on four inherited members that the constructor fills: keyPrefix, unit, description
    /// and labels. It also relies on the inherited BuildValue, which Apply uses to turn each
    /// PidEntry into a sensor. All entry data lives in BuildEntries, so adding or changing a sensor
    /// means editing that list and no other code.
    /// </summary>
    public class EcuScanner3 : DataSourceBase
    {
        /// <summary>
        /// Being a public const, this string is copied into every assembly that reads it at compile
        /// time. Changing it therefore needs those callers rebuilt before they see the new value.
        /// </summary>
        public const string EcuXmlFileName = "Renault_03_11222_743_763.ecuxml";

        /// <summary>
        /// Starts false and turns true only at the end of a completed Apply, so it records that the
        /// whole entry list was processed. Nothing in this class ever resets it, which makes each
        /// instance usable with one broker pass only.
        /// </summary>
        private bool applied;

        /// <summary>
        /// Sets only the inherited descriptive fields; it builds no entries and touches no broker.
        /// Entry objects are created later, inside Apply, so constructing an instance has no side
        /// effects on any broker.
        /// </summary>
        public EcuScanner3()
        {
            // The same StringTable call supplies the Alias of the third entry in BuildEntries. If
            // this prefix changes, check that entry as well, since the two read the same value.
            this.keyPrefix = StringTable.cyn();
            // Like the other descriptive fields, this value is read from StringTable at
            // construction time rather than held as a literal here.
            this.unit = StringTable.cvP();
            // Filled once per instance; nothing in this class changes it after construction.
            this.description = StringTable.BtB();
            // Holds two pairs. The value of the second pair comes from StringTable.GetString40,
            // which is also the key used in every Attributes map in BuildEntries. The key of that
            // second pair, GetString62, is the second attribute key used there. The collection
            // initializer calls Add, so two equal keys here would throw ArgumentException at
            // construction.
            this.labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.LoadString782() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        /// <summary>
        /// Turns every PidEntry from BuildEntries into a sensor on the given broker. For each
        /// entry, in list order, it builds the sensor, registers it, then routes each of its
        /// attributes. The order matters: SetRoute is always called after RegisterItem for the same
        /// sensor, and a sensor that fails to build is never registered or routed.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Guards against a second pass over the same instance. Without this check, a second
            // call would build and register a complete second set of sensors on the broker.
            if (this.applied)
            {
                // Throws a plain System.Exception with a message from StringTable. A caller that
                // wants to recover from a repeated call must therefore catch Exception itself, as
                // no narrower type is used.
                throw new Exception(StringTable.Wu());
            }
            // BuildEntries returns a new list on each call, so mutating entries here cannot leak
            // into another Apply. The list is walked front to back, and that is also the order in
            // which sensors reach the broker.
            foreach (PidEntry entry in this.BuildEntries())
            {
                // The base class does the work of interpreting the entry's fields, such as Source,
                // Transform, Target, Multiplier and the bit fields. A null result is the signal
                // this loop uses for an entry that could not be built.
                SensorBase sensor = base.BuildValue(entry, broker);
                // The null check decides between the two outcomes. A non-null sensor is registered
                // and routed; a null one is only logged. Either way the loop carries on with the
                // next entry, so one bad entry does not stop the rest.
                if (sensor != null)
                {
                    // Registration comes before the routing loop below, so every SetRoute call
                    // refers to a sensor the broker has already been given.
                    broker.RegisterItem(sensor);
                    // One route is set per key in the entry's Attributes map. The maps in
                    // BuildEntries have either one key (GetString40) or two keys (GetString40 and
                    // GetString62). The loop reads the Attributes of every non-null sensor,
                    // including entries in BuildEntries whose initializer sets no Attributes; for
                    // those it sees whatever value PidEntry holds by default.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // The array slots are passed out of order: slot 2, then slot 0, then slot
                        // 1. Every array in BuildEntries has exactly three slots, so these indexes
                        // stay in range. Example: an entry with Attributes { GetString40 → [cWg,
                        // null, null] } leads to SetRoute(sensor, GetString40, null, cWg, null).
                        // An entry with new string[3] leads to SetRoute(sensor, GetString40, null,
                        // null, null). A shorter array added later would throw
                        // IndexOutOfRangeException here.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // The message is a fixed StringTable prefix followed by the entry's Key. In
                    // C#, concatenating a null Key adds nothing, so an entry without a Key logs
                    // only the prefix. Logging is the only effect: the entry is dropped from this
                    // Apply, and it will not be retried because the applied flag is set below
                    // anyway.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            // Set only after the loop ends. An exception thrown partway through, from BuildValue
            // or the broker, leaves the flag false. Sensors already registered stay on the broker
            // in that case, so a retry would register them a second time.
            this.applied = true;
        }

        /// <summary>
        /// Builds the full sensor table as a new list on each call, with every value drawn from
        /// StringTable apart from the numeric fields. The list falls into groups. It opens with
        /// three plain entries. Next come derived entries with Transform, Variable, Format and
        /// Priority -1, then source entries with Source, Multiplier afI and Priority 3. It ends
        /// with repeating triples of a source entry, a Transform entry and a Target entry.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            // Every entry sets Mode 0, Channel 0, Index 0, Length 0, Scale 1.0 and Bias 0.0, so
            // these fields never tell one entry from another. Priority is always -1 or 3, and 3
            // appears only on entries that also set Source. Each Transform names the Key of a
            // Priority 3 entry in this list. Cross-references are held only as StringTable calls,
            // so renaming one side means changing the same call on the other side.
            return new List<PidEntry>
            {
                new PidEntry
                {
                    // The first entry sets only its Key and the shared numeric defaults. It has no
                    // Source, Reference, Transform, Target or Attributes. The next two entries
                    // each add a Reference and a Source, and the third also sets an Alias equal to
                    // the class's keyPrefix. After those, the derived entries begin. Each derived
                    // entry takes its Transform from a Priority 3 entry further down. Two derived
                    // entries share the cyu transform and two share cyU. Their Attributes map
                    // holds either GetString40 alone with three null slots, or GetString40 and
                    // GetString62 with one filled slot each. Later, each Target entry names the
                    // Transform entry just before it. Target entries carry Multiplier VX and
                    // usually a set BitWidth or BitOffset, with cZK leaving both at -1.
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
                },
                new PidEntry
                {
                    Key = StringTable.cvp(),
                    Mode = 0,
                    Channel = 0,
                    Reference = StringTable.wY(),
                    Source = StringTable.ZG(),
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cvQ(),
                    Mode = 0,
                    Channel = 0,
                    Reference = StringTable.GetString11292(),
                    Source = StringTable.bSx(),
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Alias = StringTable.cyn(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.Ub(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cwt(),
                    Variable = StringTable.Cwh(),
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
                    Format = StringTable.so(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cWF(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cwZ(),
                    Variable = StringTable.Ys(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cWg(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cWH(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Format = StringTable.Qu(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cwz(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cXb(),
                    Variable = StringTable.Ys(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cXA(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cXa(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Format = StringTable.cXB(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cWa(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cyO(),
                    Variable = StringTable.Ys(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cWb(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cWC(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Format = StringTable.Qu(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cXM(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cyo(),
                    Variable = StringTable.xr(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cXN(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cXn(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Format = StringTable.cOT(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cXO(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cyP(),
                    Variable = StringTable.xr(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cXo(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cXP(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Format = StringTable.cOT(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cXp(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cyp(),
                    Variable = StringTable.xr(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cXQ(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cXq(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Format = StringTable.cOT(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cXR(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cyQ(),
                    Variable = StringTable.xr(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cXr(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cXS(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Format = StringTable.cOT(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cXs(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cyq(),
                    Variable = StringTable.xr(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cXT(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cXt(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Format = StringTable.cOT(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cXv(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cyR(),
                    Variable = StringTable.xr(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cXW(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cXw(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Format = StringTable.cOT(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cXX(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cyr(),
                    Variable = StringTable.xr(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cXx(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cXY(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Format = StringTable.cOT(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.aRL(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cyS(),
                    Variable = StringTable.cys(),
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
                    Format = StringTable.cOT(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cXK(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cwu(),
                    Variable = StringTable.cys(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cXL(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cXl(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Format = StringTable.cOT(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cwU(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cyT(),
                    Variable = StringTable.Ys(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cwV(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cwv(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Format = StringTable.GetCachedString12168(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cXU(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cyt(),
                    Variable = StringTable.xr(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cXu(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cXV(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Format = StringTable.cOT(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cYs(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cyU(),
                    Variable = StringTable.GetString12334(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cYU(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.GetString12454(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Format = StringTable.Qu(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cvV(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cyu(),
                    Variable = StringTable.BoG(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cvW(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cvw(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Format = StringTable.QY(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cyV(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cyu(),
                    Variable = StringTable.Ys(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cyv(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cyW(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Format = StringTable.GetCachedString12168(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cXC(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cyw(),
                    Variable = StringTable.Ys(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cXc(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cXD(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Format = StringTable.cXB(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cXh(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cyU(),
                    Variable = StringTable.cyX(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cXi(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cXJ(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Format = StringTable.QV(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cXy(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cyx(),
                    Variable = StringTable.Ys(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cXz(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cxA(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Format = StringTable.Qu(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cxC(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cyY(),
                    Variable = StringTable.Ys(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cxD(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cxd(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Format = StringTable.Qu(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cxf(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cyy(),
                    Variable = StringTable.Ys(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cxG(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cxg(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Format = StringTable.cXB(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cxH(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cyZ(),
                    Variable = StringTable.Ys(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cxh(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cxI(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Format = StringTable.cXB(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cyx(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.cyz(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cyy(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.cZA(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cyY(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.cVh(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cyZ(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.cZa(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cyu(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.CachedString12780(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cyq(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.cZB(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cyt(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.cZb(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cyp(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.cZC(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cyQ(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.cZc(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cyo(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.cZD(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cyP(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.cZd(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cyr(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.cZE(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cyR(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.cZe(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cyT(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.CachedString12785(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cwt(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.CachedString12786(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cyS(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.cLh(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cwu(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.cxK(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cwZ(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.cuK(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cXb(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.cuk(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cyO(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.cuL(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cyw(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.cul(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cyU(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.cuM(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cxl(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.Czt(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cZF(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cxl(),
                    Variable = StringTable.xr(),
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
                },
                new PidEntry
                {
                    Key = StringTable.cxm(),
                    Mode = 0,
                    Channel = 0,
                    Target = StringTable.cZF(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cxN(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cxn(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Multiplier = StringTable.VX(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = 2
                },
                new PidEntry
                {
                    Key = StringTable.cxO(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.CachedString12787(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cxo(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cxO(),
                    Variable = StringTable.xr(),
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
                },
                new PidEntry
                {
                    Key = StringTable.CachedString12949(),
                    Mode = 0,
                    Channel = 0,
                    Target = StringTable.cxo(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.CachedString12950(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.CachedString12951(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Multiplier = StringTable.VX(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = 2
                },
                new PidEntry
                {
                    Key = StringTable.cxU(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.aFT(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cxu(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cxU(),
                    Variable = StringTable.xr(),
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
                },
                new PidEntry
                {
                    Key = StringTable.cxV(),
                    Mode = 0,
                    Channel = 0,
                    Target = StringTable.cxu(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cxv(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cxW(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Multiplier = StringTable.VX(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = 5
                },
                new PidEntry
                {
                    Key = StringTable.cYK(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.cYk(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cYL(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cYK(),
                    Variable = StringTable.xr(),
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
                },
                new PidEntry
                {
                    Key = StringTable.CGY(),
                    Mode = 0,
                    Channel = 0,
                    Target = StringTable.cYL(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.CGy(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.CGZ(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Multiplier = StringTable.VX(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = 2
                },
                new PidEntry
                {
                    Key = StringTable.cxz(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.cYA(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cYa(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cxz(),
                    Variable = StringTable.xr(),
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
                },
                new PidEntry
                {
                    Key = StringTable.cwj(),
                    Mode = 0,
                    Channel = 0,
                    Target = StringTable.cYa(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cwK(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cwk(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Multiplier = StringTable.VX(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = 0,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cYB(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.aPb(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cYb(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cYB(),
                    Variable = StringTable.xr(),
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
                },
                new PidEntry
                {
                    Key = StringTable.cwE(),
                    Mode = 0,
                    Channel = 0,
                    Target = StringTable.cYb(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cwe(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cwF(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Multiplier = StringTable.VX(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = 2
                },
                new PidEntry
                {
                    Key = StringTable.cxw(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.cxX(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cxx(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cxw(),
                    Variable = StringTable.xr(),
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
                },
                new PidEntry
                {
                    Key = StringTable.cxY(),
                    Mode = 0,
                    Channel = 0,
                    Target = StringTable.cxx(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cxy(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cxZ(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Multiplier = StringTable.VX(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = 2
                },
                new PidEntry
                {
                    Key = StringTable.cYH(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.cYh(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cYI(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cYH(),
                    Variable = StringTable.xr(),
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
                },
                new PidEntry
                {
                    Key = StringTable.cYi(),
                    Mode = 0,
                    Channel = 0,
                    Target = StringTable.cYI(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cYJ(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cYj(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Multiplier = StringTable.VX(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = 0,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cYl(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.cYM(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cYm(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cYl(),
                    Variable = StringTable.xr(),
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
                },
                new PidEntry
                {
                    Key = StringTable.cwl(),
                    Mode = 0,
                    Channel = 0,
                    Target = StringTable.cYm(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cwM(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cwm(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Multiplier = StringTable.VX(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = 2
                },
                new PidEntry
                {
                    Key = StringTable.cZf(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.cZG(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cZg(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cZf(),
                    Variable = StringTable.xr(),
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
                },
                new PidEntry
                {
                    Key = StringTable.cZH(),
                    Mode = 0,
                    Channel = 0,
                    Target = StringTable.cZg(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cZh(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cZI(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Multiplier = StringTable.VX(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = 2
                },
                new PidEntry
                {
                    Key = StringTable.cZi(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.cZJ(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cZj(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cZi(),
                    Variable = StringTable.xr(),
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
                },
                new PidEntry
                {
                    Key = StringTable.cZK(),
                    Mode = 0,
                    Channel = 0,
                    Target = StringTable.cZj(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cZk(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cZL(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Multiplier = StringTable.VX(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cZl(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.cZM(),
                    Index = 0,
                    Length = 0,
                    Priority = 3,
                    Multiplier = StringTable.afI(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.cZm(),
                    Mode = 0,
                    Channel = 0,
                    Transform = StringTable.cZl(),
                    Variable = StringTable.xr(),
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
                },
                new PidEntry
                {
                    Key = StringTable.cZN(),
                    Mode = 0,
                    Channel = 0,
                    Target = StringTable.cZm(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString40(),
                            new[]
                            {
                                StringTable.cZn(),
                                null,
                                null
                            }
                        },
                        {
                            StringTable.GetString62(),
                            new[]
                            {
                                StringTable.cZO(),
                                null,
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Multiplier = StringTable.VX(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = 0,
                    BitWidth = -1
                }
            };
        }
    }
}
