/*
 * Registers a fixed catalog of sensor entries with a MessageBroker. Apply first runs two
 * SourceAdapter instances against the broker and adds their record counts to the inherited
 * recordCount. It then builds the entry list from CreateEntries, turns each entry into a sensor
 * through the base class's BuildValue, registers it, and sets one route per attribute. The list
 * holds a root entry and three group entries. Each group entry has Priority 2 and a Source request
 * and is followed by the members that name it in Transform: three values, twenty bit flags and one
 * eight-long text field. A flag blocks a second Apply after a full run.
 */
namespace EcuProfiles2 {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Resources;
    using Core;
    using Protocol;
    /// <summary>
    /// Derives from DataSourceBase and fills its keyPrefix, labels and recordCount fields and calls
    /// its BuildValue. The broker is passed in on each Apply and is not kept as a field here.
    /// </summary>
    public class EcuCatalogLoader : DataSourceBase {
        
        /// <summary>
        /// Being const, this value is copied into any assembly that reads it when that assembly is
        /// compiled, so changing it means rebuilding those callers as well.
        /// </summary>
        public const string DataFileName = "SY_DSL_D27DT_C2I_E3.ecuxml";
        
        /// <summary>
        /// Set to true only as the last statement of Apply, after every entry has been processed.
        /// It starts false, so the first call proceeds and any later call on the same instance
        /// throws. If a step inside Apply throws before the end, the flag stays false and a later
        /// call runs both adapters and all registrations again.
        /// </summary>
        private bool applied;

        /// <summary>
        /// Does no broker work and only fills the inherited keyPrefix and labels, so all
        /// registration waits for Apply.
        /// </summary>
        public EcuCatalogLoader() {
            // The prefix comes from StringTable and is stored before the labels dictionary is
            // built.
            this.keyPrefix = StringTable.GetKeyPrefix();
            // The collection initializer calls Add for each pair, so if the two key getters
            // returned the same string the constructor would throw ArgumentException. The second
            // key, GetString62(), is the same key used in the Attributes of the measurement values
            // and the text entry below. Its value, GetString40(), is the key used in the
            // Attributes of every flag entry.
            this.labels = new Dictionary<string, string> {
                { StringTable.GetString61(), StringTable.LoadString913() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        /// <summary>
        /// Runs in a fixed order: both adapters first, then entry building and registration, then
        /// the guard flag. The adapters run against the same broker before any entry of this
        /// catalog is registered, so whatever they add is already there when these entries arrive.
        /// </summary>
        public override void Apply(MessageBroker broker) {
            // The check comes before any adapter work, so a repeated call throws before anything
            // is registered a second time.
            if (this.applied) {
                throw new Exception(StringTable.GetAlreadyAppliedError());
            }
            // Each adapter is created, applied and then asked for its count, and the primary one
            // always runs before the secondary one.
            SourceAdapter primaryAdapter = new SourceAdapter(StringTable.GetPrimaryAdapterName());
            primaryAdapter.Apply(broker);
            // The count is added to whatever recordCount already holds rather than replacing it.
            // After both adapters it equals the starting value plus both counts: a start of 0 with
            // counts 12 and 5 gives 17. The entries built below never change this count.
            this.recordCount = (this.recordCount + primaryAdapter.GetRecordCount());
            SourceAdapter secondaryAdapter = new SourceAdapter(StringTable.GetSecondaryAdapterName());
            secondaryAdapter.Apply(broker);
            this.recordCount = (this.recordCount + secondaryAdapter.GetRecordCount());
            // The list is rebuilt on every call, so no entry object is shared between calls. Its
            // order sets the registration order, which puts each group entry ahead of the members
            // that name it in Transform.
            List<PidEntry> entries = this.CreateEntries();
            for (global::System.Int32 index = 0; (index < entries.Count); index = (index + 1)) {
                PidEntry entry = entries[index];
                // BuildValue is inherited and also receives the broker. A null result marks an
                // entry that was not turned into a sensor.
                SensorBase sensor = this.BuildValue(entry, broker);
                // Only a non-null sensor is registered, and it is registered before any of its
                // routes are set.
                if (!(sensor == null)) {
                    broker.RegisterItem(sensor);
                    // Each attribute pair yields one SetRoute call. In this catalog every member
                    // entry has exactly one pair, so each member sensor gets exactly one route.
                    foreach (KeyValuePair<string, global::System.String[]> attribute in entry.Attributes) {
                        // The three-element array is passed out of order: element 2 first, then
                        // element 0, then element 1. Every array in this catalog has exactly three
                        // elements, and a shorter one would throw IndexOutOfRangeException here.
                        // For the first flag the call is SetRoute(sensor, GetString40(), null,
                        // GetFlag1Label(), GetFlag1AltLabel()).
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else {
                    // A failed entry is logged with its key appended to the message and is
                    // skipped, with no routes set. The loop goes on with the next entry, so one
                    // failure does not stop the rest from registering.
                    Logger2.LogMessage(StringTable.GetLogCategory(), (StringTable.GetEntryFailedMessage() + entry.Key));
                }
            }
            this.applied = true;
        }
        
        /// <summary>
        /// Builds 28 PidEntry objects in a fixed order: the root entry, then each group entry
        /// followed directly by its members. Fields left out of an initializer keep the default
        /// PidEntry gives them. Group entries carry Priority 2 and a Source, while the other
        /// entries carry Priority -1. Index gives a member's position, and BitOffset is 0 on the
        /// flag members and -1 on every other entry. BitWidth is -1 in all 28.
        /// </summary>
        private List<PidEntry> CreateEntries() {
            var entries = new List<PidEntry>();
            // The root entry has no Source, Transform, Multiplier or Attributes, and its positions
            // are all zero. No other entry names its key in Transform or Group.
            entries.Add(new PidEntry {
                        Key = StringTable.GetRootKey(),
                        Mode = 0,
                        Channel = 0,
                        Index = 0,
                        Length = 0,
                        Priority = -1,
                        Scale = 1d,
                        Bias = 0d,
                        BitOffset = -1,
                        BitWidth = -1
                    }
                );
            // First group entry. Its Source is the measurement request and its Multiplier is
            // GetGroupFactor(), the same factor used by the other two group entries. Index and
            // Length are 0, as in every group entry.
            entries.Add(new PidEntry {
                        Key = StringTable.GetMeasurementGroupKey(),
                        Mode = 0,
                        Channel = 0,
                        Source = StringTable.GetMeasurementRequest(),
                        Index = 0,
                        Length = 0,
                        Priority = 2,
                        Multiplier = StringTable.GetGroupFactor(),
                        Scale = 1d,
                        Bias = 0d,
                        BitOffset = -1,
                        BitWidth = -1
                    }
                );
            // The first two measurement members are identical apart from key, label and Index (25
            // and 32). Both use the scaled format, the scaled factor, Scale 3.9216 and Bias -500.
            // Their attribute uses the GetString62() key with only element 0 set. Apply therefore
            // passes the label as the fourth SetRoute argument and null as the third and fifth.
            entries.Add(new PidEntry {
                        Key = StringTable.GetValue1Key(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.GetMeasurementGroupKey(),
                        Attributes = {
                            {
                                StringTable.GetString62(),
                                new string[] {
                                        StringTable.GetValue1Label(),
                                        null,
                                        null}
                            }
                        },
                        Index = 25,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetScaledFormat(),
                        Multiplier = StringTable.GetScaledFactor(),
                        Scale = 3.9216,
                        Bias = -500d,
                        BitOffset = -1,
                        BitWidth = -1
                    }
                );
            // Differs from the entry above only in key, label and Index 32, so a scaling change
            // meant for both has to be made in both initializers.
            entries.Add(new PidEntry {
                        Key = StringTable.GetValue2Key(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.GetMeasurementGroupKey(),
                        Attributes = {
                            {
                                StringTable.GetString62(),
                                new string[] {
                                        StringTable.GetValue2Label(),
                                        null,
                                        null}
                            }
                        },
                        Index = 32,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetScaledFormat(),
                        Multiplier = StringTable.GetScaledFactor(),
                        Scale = 3.9216,
                        Bias = -500d,
                        BitOffset = -1,
                        BitWidth = -1
                    }
                );
            // Unlike the two entries above, this one sets Offset to GetDefaultFactor() and leaves
            // Multiplier unset. It uses the GetString40() format with Scale 1 and Bias 0, and it
            // is the last measurement member, at Index 43.
            entries.Add(new PidEntry {
                        Key = StringTable.GetValue3Key(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.GetMeasurementGroupKey(),
                        Attributes = {
                            {
                                StringTable.GetString62(),
                                new string[] {
                                        StringTable.GetValue3Label(),
                                        null,
                                        null}
                            }
                        },
                        Index = 43,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Offset = StringTable.GetDefaultFactor(),
                        Scale = 1d,
                        Bias = 0d,
                        BitOffset = -1,
                        BitWidth = -1
                    }
                );
            // Second group entry, set up like the measurement group but with the flag request as
            // Source. The twenty entries after it all name it in Transform.
            entries.Add(new PidEntry {
                        Key = StringTable.GetFlagGroupKey(),
                        Mode = 0,
                        Channel = 0,
                        Source = StringTable.GetFlagRequest(),
                        Index = 0,
                        Length = 0,
                        Priority = 2,
                        Multiplier = StringTable.GetGroupFactor(),
                        Scale = 1d,
                        Bias = 0d,
                        BitOffset = -1,
                        BitWidth = -1
                    }
                );
            // Flag members share one pattern: the GetString40() format and attribute key,
            // GetDefaultFactor() as Multiplier, BitOffset 0, and an Index equal to the number in
            // their key. This entry and the one at Index 25 are the only flags whose elements 0
            // and 1 hold two different labels.
            entries.Add(new PidEntry {
                        Key = StringTable.GetFlag1Key(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.GetFlagGroupKey(),
                        Attributes = {
                            {
                                StringTable.GetString40(),
                                new string[] {
                                        StringTable.GetFlag1Label(),
                                        StringTable.GetFlag1AltLabel(),
                                        null}
                            }
                        },
                        Index = 1,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Multiplier = StringTable.GetDefaultFactor(),
                        Scale = 1d,
                        Bias = 0d,
                        BitOffset = 0,
                        BitWidth = -1
                    }
                );
            // As with most flags, the same label fills elements 0 and 1, so Apply passes it as
            // both the fourth and the fifth SetRoute argument.
            entries.Add(new PidEntry {
                        Key = StringTable.GetFlag2Key(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.GetFlagGroupKey(),
                        Attributes = {
                            {
                                StringTable.GetString40(),
                                new string[] {
                                        StringTable.GetFlag2Label(),
                                        StringTable.GetFlag2Label(),
                                        null}
                            }
                        },
                        Index = 2,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Multiplier = StringTable.GetDefaultFactor(),
                        Scale = 1d,
                        Bias = 0d,
                        BitOffset = 0,
                        BitWidth = -1
                    }
                );
            entries.Add(new PidEntry {
                        Key = StringTable.GetFlag3Key(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.GetFlagGroupKey(),
                        Attributes = {
                            {
                                StringTable.GetString40(),
                                new string[] {
                                        StringTable.GetFlag3Label(),
                                        StringTable.GetFlag3Label(),
                                        null}
                            }
                        },
                        Index = 3,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Multiplier = StringTable.GetDefaultFactor(),
                        Scale = 1d,
                        Bias = 0d,
                        BitOffset = 0,
                        BitWidth = -1
                    }
                );
            entries.Add(new PidEntry {
                        Key = StringTable.GetFlag4Key(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.GetFlagGroupKey(),
                        Attributes = {
                            {
                                StringTable.GetString40(),
                                new string[] {
                                        StringTable.GetFlag4Label(),
                                        StringTable.GetFlag4Label(),
                                        null}
                            }
                        },
                        Index = 4,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Multiplier = StringTable.GetDefaultFactor(),
                        Scale = 1d,
                        Bias = 0d,
                        BitOffset = 0,
                        BitWidth = -1
                    }
                );
            entries.Add(new PidEntry {
                        Key = StringTable.GetFlag5Key(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.GetFlagGroupKey(),
                        Attributes = {
                            {
                                StringTable.GetString40(),
                                new string[] {
                                        StringTable.GetFlag5Label(),
                                        StringTable.GetFlag5Label(),
                                        null}
                            }
                        },
                        Index = 5,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Multiplier = StringTable.GetDefaultFactor(),
                        Scale = 1d,
                        Bias = 0d,
                        BitOffset = 0,
                        BitWidth = -1
                    }
                );
            entries.Add(new PidEntry {
                        Key = StringTable.GetFlag6Key(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.GetFlagGroupKey(),
                        Attributes = {
                            {
                                StringTable.GetString40(),
                                new string[] {
                                        StringTable.GetFlag6Label(),
                                        StringTable.GetFlag6Label(),
                                        null}
                            }
                        },
                        Index = 6,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Multiplier = StringTable.GetDefaultFactor(),
                        Scale = 1d,
                        Bias = 0d,
                        BitOffset = 0,
                        BitWidth = -1
                    }
                );
            // Indices 7 to 10 have no entry, so the flag list jumps from 6 to 11. Adding one of
            // those flags means a new initializer whose Index matches its key.
            entries.Add(new PidEntry {
                        Key = StringTable.GetFlag11Key(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.GetFlagGroupKey(),
                        Attributes = {
                            {
                                StringTable.GetString40(),
                                new string[] {
                                        StringTable.GetFlag11Label(),
                                        StringTable.GetFlag11Label(),
                                        null}
                            }
                        },
                        Index = 11,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Multiplier = StringTable.GetDefaultFactor(),
                        Scale = 1d,
                        Bias = 0d,
                        BitOffset = 0,
                        BitWidth = -1
                    }
                );
            entries.Add(new PidEntry {
                        Key = StringTable.GetFlag12Key(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.GetFlagGroupKey(),
                        Attributes = {
                            {
                                StringTable.GetString40(),
                                new string[] {
                                        StringTable.GetFlag12Label(),
                                        StringTable.GetFlag12Label(),
                                        null}
                            }
                        },
                        Index = 12,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Multiplier = StringTable.GetDefaultFactor(),
                        Scale = 1d,
                        Bias = 0d,
                        BitOffset = 0,
                        BitWidth = -1
                    }
                );
            entries.Add(new PidEntry {
                        Key = StringTable.GetFlag13Key(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.GetFlagGroupKey(),
                        Attributes = {
                            {
                                StringTable.GetString40(),
                                new string[] {
                                        StringTable.GetFlag13Label(),
                                        StringTable.GetFlag13Label(),
                                        null}
                            }
                        },
                        Index = 13,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Multiplier = StringTable.GetDefaultFactor(),
                        Scale = 1d,
                        Bias = 0d,
                        BitOffset = 0,
                        BitWidth = -1
                    }
                );
            entries.Add(new PidEntry {
                        Key = StringTable.GetFlag14Key(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.GetFlagGroupKey(),
                        Attributes = {
                            {
                                StringTable.GetString40(),
                                new string[] {
                                        StringTable.GetFlag14Label(),
                                        StringTable.GetFlag14Label(),
                                        null}
                            }
                        },
                        Index = 14,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Multiplier = StringTable.GetDefaultFactor(),
                        Scale = 1d,
                        Bias = 0d,
                        BitOffset = 0,
                        BitWidth = -1
                    }
                );
            entries.Add(new PidEntry {
                        Key = StringTable.GetFlag15Key(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.GetFlagGroupKey(),
                        Attributes = {
                            {
                                StringTable.GetString40(),
                                new string[] {
                                        StringTable.GetFlag15Label(),
                                        StringTable.GetFlag15Label(),
                                        null}
                            }
                        },
                        Index = 15,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Multiplier = StringTable.GetDefaultFactor(),
                        Scale = 1d,
                        Bias = 0d,
                        BitOffset = 0,
                        BitWidth = -1
                    }
                );
            entries.Add(new PidEntry {
                        Key = StringTable.GetFlag16Key(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.GetFlagGroupKey(),
                        Attributes = {
                            {
                                StringTable.GetString40(),
                                new string[] {
                                        StringTable.GetFlag16Label(),
                                        StringTable.GetFlag16Label(),
                                        null}
                            }
                        },
                        Index = 16,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Multiplier = StringTable.GetDefaultFactor(),
                        Scale = 1d,
                        Bias = 0d,
                        BitOffset = 0,
                        BitWidth = -1
                    }
                );
            entries.Add(new PidEntry {
                        Key = StringTable.GetFlag17Key(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.GetFlagGroupKey(),
                        Attributes = {
                            {
                                StringTable.GetString40(),
                                new string[] {
                                        StringTable.GetFlag17Label(),
                                        StringTable.GetFlag17Label(),
                                        null}
                            }
                        },
                        Index = 17,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Multiplier = StringTable.GetDefaultFactor(),
                        Scale = 1d,
                        Bias = 0d,
                        BitOffset = 0,
                        BitWidth = -1
                    }
                );
            entries.Add(new PidEntry {
                        Key = StringTable.GetFlag18Key(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.GetFlagGroupKey(),
                        Attributes = {
                            {
                                StringTable.GetString40(),
                                new string[] {
                                        StringTable.GetFlag18Label(),
                                        StringTable.GetFlag18Label(),
                                        null}
                            }
                        },
                        Index = 18,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Multiplier = StringTable.GetDefaultFactor(),
                        Scale = 1d,
                        Bias = 0d,
                        BitOffset = 0,
                        BitWidth = -1
                    }
                );
            entries.Add(new PidEntry {
                        Key = StringTable.GetFlag19Key(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.GetFlagGroupKey(),
                        Attributes = {
                            {
                                StringTable.GetString40(),
                                new string[] {
                                        StringTable.GetFlag19Label(),
                                        StringTable.GetFlag19Label(),
                                        null}
                            }
                        },
                        Index = 19,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Multiplier = StringTable.GetDefaultFactor(),
                        Scale = 1d,
                        Bias = 0d,
                        BitOffset = 0,
                        BitWidth = -1
                    }
                );
            entries.Add(new PidEntry {
                        Key = StringTable.GetFlag20Key(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.GetFlagGroupKey(),
                        Attributes = {
                            {
                                StringTable.GetString40(),
                                new string[] {
                                        StringTable.GetFlag20Label(),
                                        StringTable.GetFlag20Label(),
                                        null}
                            }
                        },
                        Index = 20,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Multiplier = StringTable.GetDefaultFactor(),
                        Scale = 1d,
                        Bias = 0d,
                        BitOffset = 0,
                        BitWidth = -1
                    }
                );
            // Index 21 has no entry, so the flag list goes from 20 straight to 22.
            entries.Add(new PidEntry {
                        Key = StringTable.GetFlag22Key(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.GetFlagGroupKey(),
                        Attributes = {
                            {
                                StringTable.GetString40(),
                                new string[] {
                                        StringTable.GetFlag22Label(),
                                        StringTable.GetFlag22Label(),
                                        null}
                            }
                        },
                        Index = 22,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Multiplier = StringTable.GetDefaultFactor(),
                        Scale = 1d,
                        Bias = 0d,
                        BitOffset = 0,
                        BitWidth = -1
                    }
                );
            entries.Add(new PidEntry {
                        Key = StringTable.GetFlag23Key(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.GetFlagGroupKey(),
                        Attributes = {
                            {
                                StringTable.GetString40(),
                                new string[] {
                                        StringTable.GetFlag23Label(),
                                        StringTable.GetFlag23Label(),
                                        null}
                            }
                        },
                        Index = 23,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Multiplier = StringTable.GetDefaultFactor(),
                        Scale = 1d,
                        Bias = 0d,
                        BitOffset = 0,
                        BitWidth = -1
                    }
                );
            entries.Add(new PidEntry {
                        Key = StringTable.GetFlag24Key(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.GetFlagGroupKey(),
                        Attributes = {
                            {
                                StringTable.GetString40(),
                                new string[] {
                                        StringTable.GetFlag24Label(),
                                        StringTable.GetFlag24Label(),
                                        null}
                            }
                        },
                        Index = 24,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Multiplier = StringTable.GetDefaultFactor(),
                        Scale = 1d,
                        Bias = 0d,
                        BitOffset = 0,
                        BitWidth = -1
                    }
                );
            // Index 25 also appears on the first measurement member, but that entry names the
            // measurement group in Transform and this one names the flag group. Like the first
            // flag, its elements 0 and 1 hold two different labels.
            entries.Add(new PidEntry {
                        Key = StringTable.GetFlag25Key(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.GetFlagGroupKey(),
                        Attributes = {
                            {
                                StringTable.GetString40(),
                                new string[] {
                                        StringTable.GetFlag25Label(),
                                        StringTable.GetFlag25AltLabel(),
                                        null}
                            }
                        },
                        Index = 25,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Multiplier = StringTable.GetDefaultFactor(),
                        Scale = 1d,
                        Bias = 0d,
                        BitOffset = 0,
                        BitWidth = -1
                    }
                );
            // Third group entry, with the ident request as Source and the same Priority and
            // Multiplier as the other two groups.
            entries.Add(new PidEntry {
                        Key = StringTable.GetIdentGroupKey(),
                        Mode = 0,
                        Channel = 0,
                        Source = StringTable.GetIdentRequest(),
                        Index = 0,
                        Length = 0,
                        Priority = 2,
                        Multiplier = StringTable.GetGroupFactor(),
                        Scale = 1d,
                        Bias = 0d,
                        BitOffset = -1,
                        BitWidth = -1
                    }
                );
            // The only entry that sets Group or IsText, and the only one with a non-zero Length.
            // It covers 8 units starting at Index 39, names the ident group in both Group and
            // Transform, and leaves Multiplier unset. Its attribute uses the GetString62() key, as
            // the measurement members do.
            entries.Add(new PidEntry {
                        Key = StringTable.GetIdentTextKey(),
                        Mode = 0,
                        Channel = 0,
                        Group = StringTable.GetIdentGroupKey(),
                        Transform = StringTable.GetIdentGroupKey(),
                        IsText = true,
                        Attributes = {
                            {
                                StringTable.GetString62(),
                                new string[] {
                                        StringTable.GetIdentTextLabel(),
                                        null,
                                        null}
                            }
                        },
                        Index = 39,
                        Length = 8,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Scale = 1d,
                        Bias = 0d,
                        BitOffset = -1,
                        BitWidth = -1
                    }
                );
            // Returns a new list on each call, and Apply walks it by index, so this order is the
            // registration order.
            return entries;
        }
    }
}
