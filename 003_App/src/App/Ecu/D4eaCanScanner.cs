/*
 * Builds the CAN-frame counterpart of D4cbScanner's sensor table and registers it on a message
 * broker. The constructor fills the inherited key prefix, unit, description and labels. Apply has
 * the same logic as D4cbScanner.Apply: it turns each entry from BuildEntries into a sensor through
 * the inherited BuildValue, registers it, adds one route per attribute pair, and logs entries that
 * yield no sensor. Here most value entries point at a frame entry through Transform rather than at
 * a group entry through Group. An applied flag again lets Apply complete only once per instance.
 */
namespace App.Ecu
{
    /// <summary>
    /// Apply is the only override here, and sensor creation is inherited. The class differs from
    /// D4cbScanner only in its constructor values and its table.
    /// </summary>
    public class D4eaCanScanner : Core.DataSourceBase
    {
        /// <summary>
        /// Being const, the value is compiled into any assembly that reads it. Callers elsewhere
        /// see a new name only after they are rebuilt.
        /// </summary>
        public const string CanProfileFileName = "KIA_D4EA_AT_CAN.ecuxml";

        /// <summary>
        /// Becomes true only after Apply's loop has finished, so a run that throws partway leaves
        /// the instance callable again.
        /// </summary>
        private bool applied;

        public D4eaCanScanner()
        {
            this.keyPrefix = Resources.StringTable.D4eaKeyPrefix();
            this.unit = Resources.StringTable.D4eaUnit();
            // Of the two scanners, only this one assigns description; D4cbScanner never sets it.
            this.description = Resources.StringTable.D4eaDescription();
            // The initializer calls Add, so equal strings from GetString61 and GetString62 would
            // make the constructor throw ArgumentException.
            this.labels = new System.Collections.Generic.Dictionary<string, string>
            {
                {
                    Resources.StringTable.GetString61(),
                    Resources.StringTable.D4eaTitle()
                },
                {
                    Resources.StringTable.GetString62(),
                    Resources.StringTable.GetString40()
                }
            };
        }

        /// <summary>
        /// The registration steps match D4cbScanner.Apply line for line, so any change to them
        /// belongs in both classes.
        /// </summary>
        public override void Apply(Protocol.MessageBroker broker)
        {
            // Checked first, so a repeated call builds and registers nothing before it throws.
            if (this.applied)
            {
                throw new System.Exception(Resources.StringTable.AlreadyAppliedText());
            }
            // Entries are handled in list order. The CAN frame entry comes before every entry that
            // names it in Transform, and the second frame entry comes before the two entries that
            // name it in Target.
            foreach (Protocol.PidEntry entry in this.BuildEntries())
            {
                // Only a null result counts as unsupported; an exception from BuildValue leaves
                // Apply and keeps applied false.
                Core.SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    // Seven entries have no Attributes initializer: the first five, plus the two
                    // Target entries. They depend on the PidEntry default for this property, and a
                    // null default would make this foreach throw NullReferenceException.
                    foreach (System.Collections.Generic.KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
                    {
                        // Every array here has three elements with null at index 2, so SetRoute
                        // always receives null as its third argument. For the Index 13 entry, for
                        // example, the call is SetRoute(sensor, GetString62(), null,
                        // D4eaIndex13Name(), D4eaIndex13ShortName()).
                        broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
                    }
                }
                else
                {
                    // The entry key is appended with no separator, and the loop continues with the
                    // next entry.
                    Protocol.Logger2.Log(Resources.StringTable.LogCategoryText(), Resources.StringTable.UnsupportedEntryText() + entry.Key);
                }
            }
            // Set only after every entry has been processed.
            this.applied = true;
        }

        /// <summary>
        /// Thirteen entries. The CAN frame entry is the only one with Priority 2 and carries a
        /// Multiplier. Index 8, 10 and 13 use Scale 0.25 with ScaledFormat and ScaledOffset, and
        /// Index 13 adds Bias -512.0. The channel keys sit at Index 8 and 10 here but at 10 and 12
        /// in D4cbScanner. BiasedEntryKey has Index 0 and Bias 0.0 here, but Index 15 and Bias
        /// -40.0 there, so the same keys are configured per scanner.
        /// </summary>
        private System.Collections.Generic.List<Protocol.PidEntry> BuildEntries()
        {
            // Four header entries (source, reference, variable and base) are followed by the CAN
            // frame entry. Every later entry names that frame in Transform, except the two entries
            // that name the second frame entry in Target. Six entries carry a Variable. Mode,
            // Channel and Length are 0 throughout, and BitOffset and BitWidth are always -1.
            return new System.Collections.Generic.List<Protocol.PidEntry>
            {
                new Protocol.PidEntry
                {
                    // The first entry gives only a Source beyond the shared values, with Scale 1.0
                    // and Bias 0.0.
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
                    Source = Resources.StringTable.D4eaReferenceSource(),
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
                    Key = Resources.StringTable.D4eaVariableEntryKey(),
                    Mode = 0,
                    Channel = 0,
                    Source = Resources.StringTable.D4eaVariableEntrySource(),
                    Variable = Resources.StringTable.D4eaVariableEntryVariable(),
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
                    Key = Resources.StringTable.D4eaCanFrameKey(),
                    Mode = 0,
                    Channel = 0,
                    Source = Resources.StringTable.D4eaCanFrameSource(),
                    Index = 0,
                    Length = 0,
                    Priority = 2,
                    Multiplier = Resources.StringTable.D4eaCanFrameMultiplier(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new Protocol.PidEntry
                {
                    Key = Resources.StringTable.BiasedEntryKey(),
                    Mode = 0,
                    Channel = 0,
                    Transform = Resources.StringTable.D4eaCanFrameKey(),
                    Variable = Resources.StringTable.D4eaBiasedVariable(),
                    Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                    {
                        {
                            Resources.StringTable.GetString40(),
                            new string[3]
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Format = Resources.StringTable.BiasedEntryFormat(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new Protocol.PidEntry
                {
                    Key = Resources.StringTable.D4eaFrameEntry2Key(),
                    Mode = 0,
                    Channel = 0,
                    Transform = Resources.StringTable.D4eaCanFrameKey(),
                    Variable = Resources.StringTable.D4eaFrameEntry2Variable(),
                    Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                    {
                        {
                            Resources.StringTable.GetString40(),
                            new string[3]
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Format = Resources.StringTable.GetString40(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new Protocol.PidEntry
                {
                    Key = Resources.StringTable.D4eaFrameEntry3Key(),
                    Mode = 0,
                    Channel = 0,
                    Transform = Resources.StringTable.D4eaCanFrameKey(),
                    Variable = Resources.StringTable.D4eaFrameEntry3Variable(),
                    Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                    {
                        {
                            Resources.StringTable.GetString62(),
                            new string[]
                            {
                                Resources.StringTable.D4eaFrameEntry3Name(),
                                Resources.StringTable.ValueName(),
                               null
                            }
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
                new Protocol.PidEntry
                {
                    Key = Resources.StringTable.D4eaTarget1Key(),
                    Mode = 0,
                    Channel = 0,
                    Target = Resources.StringTable.D4eaFrameEntry2Key(),
                    Variable = Resources.StringTable.D4eaTarget1Variable(),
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
                    Key = Resources.StringTable.D4eaTarget2Key(),
                    Mode = 0,
                    Channel = 0,
                    Target = Resources.StringTable.D4eaFrameEntry2Key(),
                    Variable = Resources.StringTable.D4eaTarget2Variable(),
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
                    Key = Resources.StringTable.ChannelAKey(),
                    Mode = 0,
                    Channel = 0,
                    Transform = Resources.StringTable.D4eaCanFrameKey(),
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
                    Index = 8,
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
                    Transform = Resources.StringTable.D4eaCanFrameKey(),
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
                    Key = Resources.StringTable.D4eaIndex13Key(),
                    Mode = 0,
                    Channel = 0,
                    Transform = Resources.StringTable.D4eaCanFrameKey(),
                    Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                    {
                        {
                            Resources.StringTable.GetString62(),
                            new string[]
                            {
                                Resources.StringTable.D4eaIndex13Name(),
                                Resources.StringTable.D4eaIndex13ShortName(),
                               null
                            }
                        }
                    },
                    Index = 13,
                    Length = 0,
                    Priority = -1,
                    Format = Resources.StringTable.ScaledFormat(),
                    Offset = Resources.StringTable.ScaledOffset(),
                    Scale = 0.25,
                    Bias = -512.0,
                    BitOffset = -1,
                    BitWidth = -1
                }
            };
        }
    }
}
