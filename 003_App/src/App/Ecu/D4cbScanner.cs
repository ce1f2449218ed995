/*
 * Turns a fixed table of PID entries into sensors and registers them on a message broker. The
 * constructor fills the key prefix, unit and labels inherited from Core.DataSourceBase. Apply
 * walks the table from BuildEntries in list order and asks the inherited BuildValue for one sensor
 * per entry. It registers each sensor it gets and adds one broker route per attribute pair, and it
 * only logs entries that yield no sensor. A private flag lets Apply run to completion once per
 * instance, so a later call throws instead of registering the table again.
 */
namespace App.Ecu
{
    /// <summary>
    /// Apply is the only member overridden here. The class itself adds just its constructor values
    /// and its entry table; turning an entry into a sensor is left to the inherited BuildValue.
    /// </summary>
    public class D4cbScanner : Core.DataSourceBase
    {
        /// <summary>
        /// Because this is a const, its value is copied into every assembly that reads it when that
        /// assembly is compiled. Callers in other assemblies keep the old file name until they are
        /// rebuilt.
        /// </summary>
        public const string ProfileFileName = "KIA_D4CB_AT.ecuxml";

        /// <summary>
        /// Starts false and is set only by the last statement of Apply, after every entry has been
        /// handled. If BuildValue, the broker or the logger throws partway through, the flag stays
        /// false and Apply may be called again. That second run would call RegisterItem again for
        /// any sensors the failed run had already registered.
        /// </summary>
        private bool applied;

        /// <summary>
        /// Sets only inherited fields and never touches a broker, so an instance can be created
        /// well before Apply is called.
        /// </summary>
        public D4cbScanner()
        {
            // Key prefix and unit come from string table methods rather than literals. Changing
            // them means changing those methods, not this class.
            this.keyPrefix = Resources.StringTable.D4cbKeyPrefix();
            this.unit = Resources.StringTable.D4cbUnit();
            // A collection initializer calls Add for each pair, so the constructor would throw
            // ArgumentException if GetString61 and GetString62 ever returned equal strings. The
            // same two keys are reused as attribute keys in the entry table. The value stored
            // under the GetString62 key is the GetString40 string, which the Index 15 entry uses
            // as its own attribute key.
            this.labels = new System.Collections.Generic.Dictionary<string, string>
            {
                {
                    Resources.StringTable.GetString61(),
                    Resources.StringTable.D4cbTitle()
                },
                {
                    Resources.StringTable.GetString62(),
                    Resources.StringTable.GetString40()
                }
            };
        }

        /// <summary>
        /// Makes one pass over a freshly built entry list in list order. An entry counts as
        /// supported exactly when BuildValue returns non-null. Unsupported entries are logged by
        /// key and skipped without stopping the loop, while any exception from the loop ends Apply
        /// and leaves the instance unapplied.
        /// </summary>
        public override void Apply(Protocol.MessageBroker broker)
        {
            // Checked before any work, so a repeated call fails before a single entry is built or
            // registered.
            if (this.applied)
            {
                // The exception is a plain System.Exception, so callers cannot catch this case by
                // a narrower type. They can tell it apart only by its string-table message.
                throw new System.Exception(Resources.StringTable.AlreadyAppliedText());
            }
            // BuildEntries returns new entry objects on every call, so changing an entry inside
            // this loop cannot carry over to a later call or to another instance.
            foreach (Protocol.PidEntry entry in this.BuildEntries())
            {
                // Null is the only failure signal this loop checks. An exception thrown by
                // BuildValue is not caught here and propagates out of Apply.
                Core.SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    // The sensor is registered before its routes are set, so every SetRoute call
                    // below refers to an item the broker already holds.
                    broker.RegisterItem(sensor);
                    // The first five table entries have no Attributes initializer and get whatever
                    // default PidEntry gives that property. A null there would make this foreach
                    // throw NullReferenceException, while an empty dictionary simply adds no
                    // routes.
                    foreach (System.Collections.Generic.KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
                    {
                        // The argument order is element 2 first, then elements 0 and 1. Every
                        // array in this table has exactly three elements, so this indexing stays
                        // in range, and element 2 is null in each one; a shorter array would throw
                        // IndexOutOfRangeException here. For the Index 6 entry the call becomes
                        // SetRoute(sensor, GetString62(), null, D4cbIndex6Name(),
                        // D4cbIndex6ShortName()).
                        broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
                    }
                }
                else
                {
                    // An unsupported entry gets neither an item nor routes, and the loop moves on
                    // to the next entry. The entry key is appended directly to the
                    // unsupported-entry text, and no separator is added here.
                    Protocol.Logger2.Log(Resources.StringTable.LogCategoryText(), Resources.StringTable.UnsupportedEntryText() + entry.Key);
                }
            }
            // Reached only when every entry has been handled without an exception.
            this.applied = true;
        }

        /// <summary>
        /// Index 6, 10 and 12 share ScaledFormat, ScaledOffset and Scale 0.25. Index 9 uses Scale
        /// 0.392156 and Index 14 uses Scale 0.1, and the Index 15 entry is the only one with a
        /// nonzero Bias, -40.0. The group entry alone has Scale 0.0. The Index 14 and 17 entries,
        /// the two channel entries and the GetString62 arrays of bits 3 and 7 repeat one string as
        /// both name and short name. The flags entry and every GetString61 array leave the short
        /// name null.
        /// </summary>
        private System.Collections.Generic.List<Protocol.PidEntry> BuildEntries()
        {
            // Twenty entries in three blocks. First come five entries with no Group or Target:
            // base, source, two references, and the group entry that carries a Multiplier. Next
            // come ten entries whose Group is the group key, at Index 6, 8, 9, 10, 12, 14, 15, 16,
            // 17 and 18. Last come five entries at Index 0 whose Target is the Index 18 flags
            // entry, using BitOffset 1, 2, 3, 6 and 7. Mode, Channel and Length are 0 throughout,
            // and Priority and BitWidth are always -1. BitOffset is -1 everywhere except the bit
            // entries.
            return new System.Collections.Generic.List<Protocol.PidEntry>
            {
                new Protocol.PidEntry
                {
                    // The base entry sets nothing beyond its key and the shared values: no Source,
                    // Reference, Group, Target or Attributes, with Scale 1.0 and Bias 0.0.
                    Key = Resources.StringTable.BaseEntryKey(),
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
                new Protocol.PidEntry
                {
                    Key = Resources.StringTable.SourceEntryKey(),
                    Mode = 0,
                    Channel = 0,
                    Source = Resources.StringTable.SourceEntrySource(),
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new Protocol.PidEntry
                {
                    Key = Resources.StringTable.ReferenceEntryKey(),
                    Mode = 0,
                    Channel = 0,
                    Reference = Resources.StringTable.ReferenceEntryReference(),
                    Source = Resources.StringTable.D4cbReferenceSource(),
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new Protocol.PidEntry
                {
                    Key = Resources.StringTable.D4cbSecondReferenceKey(),
                    Mode = 0,
                    Channel = 0,
                    Reference = Resources.StringTable.D4cbSecondReferenceReference(),
                    Source = Resources.StringTable.D4cbReferenceSource(),
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new Protocol.PidEntry
                {
                    Key = Resources.StringTable.D4cbGroupKey(),
                    Mode = 0,
                    Channel = 0,
                    Source = Resources.StringTable.D4cbGroupSource(),
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Multiplier = Resources.StringTable.D4cbGroupMultiplier(),
                    Scale = 0.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new Protocol.PidEntry
                {
                    Key = Resources.StringTable.D4cbIndex6Key(),
                    Mode = 0,
                    Channel = 0,
                    Group = Resources.StringTable.D4cbGroupKey(),
                    Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                    {
                        {
                            Resources.StringTable.GetString62(),
                            new string[]
                            {
                                Resources.StringTable.D4cbIndex6Name(),
                                Resources.StringTable.D4cbIndex6ShortName(),
                               null
                            }
                        }
                    },
                    Index = 6,
                    Length = 0,
                    Priority = -1,
                    Format = Resources.StringTable.ScaledFormat(),
                    Offset = Resources.StringTable.ScaledOffset(),
                    Scale = 0.25,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new Protocol.PidEntry
                {
                    Key = Resources.StringTable.D4cbIndex8Key(),
                    Mode = 0,
                    Channel = 0,
                    Group = Resources.StringTable.D4cbGroupKey(),
                    Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                    {
                        {
                            Resources.StringTable.GetString62(),
                            new string[]
                            {
                                Resources.StringTable.D4cbIndex8Name(),
                                Resources.StringTable.D4cbIndex8ShortName(),
                               null
                            }
                        }
                    },
                    Index = 8,
                    Length = 0,
                    Priority = -1,
                    Format = Resources.StringTable.D4cbIndex8Format(),
                    Multiplier = Resources.StringTable.UnitMultiplier(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new Protocol.PidEntry
                {
                    Key = Resources.StringTable.D4cbIndex9Key(),
                    Mode = 0,
                    Channel = 0,
                    Group = Resources.StringTable.D4cbGroupKey(),
                    Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                    {
                        {
                            Resources.StringTable.GetString62(),
                            new string[]
                            {
                                Resources.StringTable.D4cbIndex9Name(),
                                Resources.StringTable.D4cbIndex9ShortName(),
                               null
                            }
                        }
                    },
                    Index = 9,
                    Length = 0,
                    Priority = -1,
                    Format = Resources.StringTable.D4cbIndex9Format(),
                    Multiplier = Resources.StringTable.D4cbIndex9Multiplier(),
                    Scale = 0.392156,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new Protocol.PidEntry
                {
                    Key = Resources.StringTable.ChannelAKey(),
                    Mode = 0,
                    Channel = 0,
                    Group = Resources.StringTable.D4cbGroupKey(),
                    Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                    {
                        {
                            Resources.StringTable.GetString62(),
                            new string[]
                            {
                                Resources.StringTable.ChannelAName(),
                                Resources.StringTable.ChannelAName(),
                               null
                            }
                        }
                    },
                    Index = 10,
                    Length = 0,
                    Priority = -1,
                    Format = Resources.StringTable.ScaledFormat(),
                    Offset = Resources.StringTable.ScaledOffset(),
                    Scale = 0.25,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new Protocol.PidEntry
                {
                    Key = Resources.StringTable.ChannelBKey(),
                    Mode = 0,
                    Channel = 0,
                    Group = Resources.StringTable.D4cbGroupKey(),
                    Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                    {
                        {
                            Resources.StringTable.GetString62(),
                            new string[]
                            {
                                Resources.StringTable.ChannelBName(),
                                Resources.StringTable.ChannelBName(),
                               null
                            }
                        }
                    },
                    Index = 12,
                    Length = 0,
                    Priority = -1,
                    Format = Resources.StringTable.ScaledFormat(),
                    Offset = Resources.StringTable.ScaledOffset(),
                    Scale = 0.25,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new Protocol.PidEntry
                {
                    Key = Resources.StringTable.D4cbIndex14Key(),
                    Mode = 0,
                    Channel = 0,
                    Group = Resources.StringTable.D4cbGroupKey(),
                    Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                    {
                        {
                            Resources.StringTable.GetString62(),
                            new string[]
                            {
                                Resources.StringTable.D4cbIndex14Name(),
                                Resources.StringTable.D4cbIndex14Name(),
                               null
                            }
                        }
                    },
                    Index = 14,
                    Length = 0,
                    Priority = -1,
                    Format = Resources.StringTable.D4cbIndex14Format(),
                    Multiplier = Resources.StringTable.D4cbIndex14Multiplier(),
                    Scale = 0.1,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new Protocol.PidEntry
                {
                    Key = Resources.StringTable.BiasedEntryKey(),
                    Mode = 0,
                    Channel = 0,
                    Group = Resources.StringTable.D4cbGroupKey(),
                    Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                    {
                        {
                            Resources.StringTable.GetString40(),
                            new string[3]
                        }
                    },
                    Index = 15,
                    Length = 0,
                    Priority = -1,
                    Format = Resources.StringTable.BiasedEntryFormat(),
                    Multiplier = Resources.StringTable.UnitMultiplier(),
                    Scale = 1.0,
                    Bias = -40.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new Protocol.PidEntry
                {
                    Key = Resources.StringTable.D4cbIndex16Key(),
                    Mode = 0,
                    Channel = 0,
                    Group = Resources.StringTable.D4cbGroupKey(),
                    Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                    {
                        {
                            Resources.StringTable.GetString62(),
                            new string[]
                            {
                                Resources.StringTable.D4cbIndex16Name(),
                                Resources.StringTable.D4cbIndex16ShortName(),
                               null
                            }
                        }
                    },
                    Index = 16,
                    Length = 0,
                    Priority = -1,
                    Multiplier = Resources.StringTable.UnitMultiplier(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new Protocol.PidEntry
                {
                    Key = Resources.StringTable.D4cbIndex17Key(),
                    Mode = 0,
                    Channel = 0,
                    Group = Resources.StringTable.D4cbGroupKey(),
                    Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                    {
                        {
                            Resources.StringTable.GetString62(),
                            new string[]
                            {
                                Resources.StringTable.ValueName(),
                                Resources.StringTable.ValueName(),
                               null
                            }
                        }
                    },
                    Index = 17,
                    Length = 0,
                    Priority = -1,
                    Format = Resources.StringTable.GetString40(),
                    Multiplier = Resources.StringTable.UnitMultiplier(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new Protocol.PidEntry
                {
                    Key = Resources.StringTable.D4cbFlagsKey(),
                    Mode = 0,
                    Channel = 0,
                    Group = Resources.StringTable.D4cbGroupKey(),
                    Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                    {
                        {
                            Resources.StringTable.GetString62(),
                            new string[]
                            {
                                Resources.StringTable.D4cbFlagsName(),
                               null,
                               null
                            }
                        }
                    },
                    Index = 18,
                    Length = 0,
                    Priority = -1,
                    Multiplier = Resources.StringTable.FlagMultiplier(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new Protocol.PidEntry
                {
                    Key = Resources.StringTable.D4cbBit1Key(),
                    Mode = 0,
                    Channel = 0,
                    Target = Resources.StringTable.D4cbFlagsKey(),
                    Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                    {
                        {
                            Resources.StringTable.GetString61(),
                            new string[]
                            {
                                Resources.StringTable.D4cbBit1Label(),
                               null,
                               null
                            }
                        },
                        {
                            Resources.StringTable.GetString62(),
                            new string[]
                            {
                                Resources.StringTable.D4cbBit1Name(),
                                Resources.StringTable.D4cbBit1ShortName(),
                               null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Multiplier = Resources.StringTable.FlagMultiplier(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = 1,
                    BitWidth = -1
                },
                new Protocol.PidEntry
                {
                    Key = Resources.StringTable.D4cbBit2Key(),
                    Mode = 0,
                    Channel = 0,
                    Target = Resources.StringTable.D4cbFlagsKey(),
                    Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                    {
                        {
                            Resources.StringTable.GetString61(),
                            new string[]
                            {
                                Resources.StringTable.D4cbBit2Label(),
                               null,
                               null
                            }
                        },
                        {
                            Resources.StringTable.GetString62(),
                            new string[]
                            {
                                Resources.StringTable.D4cbBit2Name(),
                                Resources.StringTable.D4cbBit2ShortName(),
                               null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Multiplier = Resources.StringTable.FlagMultiplier(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = 2,
                    BitWidth = -1
                },
                new Protocol.PidEntry
                {
                    Key = Resources.StringTable.D4cbBit3Key(),
                    Mode = 0,
                    Channel = 0,
                    Target = Resources.StringTable.D4cbFlagsKey(),
                    Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                    {
                        {
                            Resources.StringTable.GetString61(),
                            new string[]
                            {
                                Resources.StringTable.D4cbBit3Label(),
                               null,
                               null
                            }
                        },
                        {
                            Resources.StringTable.GetString62(),
                            new string[]
                            {
                                Resources.StringTable.D4cbBit3Name(),
                                Resources.StringTable.D4cbBit3Name(),
                               null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Multiplier = Resources.StringTable.FlagMultiplier(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = 3,
                    BitWidth = -1
                },
                new Protocol.PidEntry
                {
                    Key = Resources.StringTable.D4cbBit6Key(),
                    Mode = 0,
                    Channel = 0,
                    Target = Resources.StringTable.D4cbFlagsKey(),
                    Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                    {
                        {
                            Resources.StringTable.GetString61(),
                            new string[]
                            {
                                Resources.StringTable.D4cbBit6Label(),
                               null,
                               null
                            }
                        },
                        {
                            Resources.StringTable.GetString62(),
                            new string[]
                            {
                                Resources.StringTable.D4cbBit6Name(),
                                Resources.StringTable.D4cbBit6ShortName(),
                               null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Multiplier = Resources.StringTable.FlagMultiplier(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = 6,
                    BitWidth = -1
                },
                new Protocol.PidEntry
                {
                    Key = Resources.StringTable.D4cbBit7Key(),
                    Mode = 0,
                    Channel = 0,
                    Target = Resources.StringTable.D4cbFlagsKey(),
                    Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                    {
                        {
                            Resources.StringTable.GetString61(),
                            new string[]
                            {
                                Resources.StringTable.D4cbBit7Name(),
                               null,
                               null
                            }
                        },
                        {
                            Resources.StringTable.GetString62(),
                            new string[]
                            {
                                Resources.StringTable.D4cbBit7Name(),
                                Resources.StringTable.D4cbBit7Name(),
                               null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Multiplier = Resources.StringTable.FlagMultiplier(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = 7,
                    BitWidth = -1
                }
            };
        }
    }
}
