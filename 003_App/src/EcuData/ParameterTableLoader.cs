/*
 * Builds a fixed table of parameter descriptors and turns each descriptor into a sensor registered
 * with a MessageBroker. Apply asks BuildEntries for a fresh list and passes each PidEntry to the
 * inherited BuildValue. It registers each sensor that comes back and forwards each of that entry's
 * attribute pairs to broker.SetRoute. Entries that BuildValue cannot turn into a sensor are logged
 * by key and skipped. The table holds one standalone entry and then two group entries, each
 * carrying a Source and Priority 3 and each followed by member entries whose Transform names that
 * group's key. A per-instance applied flag lets Apply run to completion once; a later call on the
 * same instance throws.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;

namespace EcuData
{
    /// <summary>
    /// Derives from DataSourceBase, which provides the keyPrefix and labels members set in the
    /// constructor and the BuildValue method that Apply relies on. This class adds only the fixed
    /// entry table and the single-use guard around Apply.
    /// </summary>
    public class ParameterTableLoader : DataSourceBase
    {
        /// <summary>
        /// A public const, so the compiler copies its value into every assembly that references it.
        /// Changing the value means recompiling those callers as well, not only this one.
        /// </summary>
        public const string DataFileName = "vaz-M74Can.ecuxml";
        /// <summary>
        /// Starts false and becomes true only at the end of an Apply call that finishes its loop.
        /// It belongs to the instance, so a newly constructed loader can be applied again.
        /// </summary>
        private bool applied;

        /// <summary>
        /// The base constructor runs first. Anything DataSourceBase does during its own
        /// construction therefore happens before keyPrefix and labels get the values assigned here.
        /// </summary>
        public ParameterTableLoader()
            : base()
        {
            // Overwrites whatever keyPrefix held after the base constructor ran, using text looked
            // up from StringTable when the object is built.
            this.keyPrefix = StringTable.KeyPrefixText();
            // A new dictionary is built on each construction. The collection initializer calls
            // Add, so if GetString61 and GetString62 returned equal strings the constructor would
            // throw. GetString62, one of the keys here, and GetString40, the value paired with it,
            // are also the only two keys that appear in the Attributes dictionaries built in
            // BuildEntries.
            this.labels = new Dictionary<string, string>()
            {
                {StringTable.GetString61(), StringTable.LabelText()},
                {StringTable.GetString62(), StringTable.GetString40()}
            };
        }
        /// <summary>
        /// Converts the whole table into broker registrations and routes. Each instance allows only
        /// one call that runs the loop to the end.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Rejects a repeat call. Without this guard, a second call would rebuild the table and
            // register every sensor with the broker again.
            if (this.applied)
            {
                throw new Exception(StringTable.AlreadyAppliedText());
            }
            // BuildEntries creates new PidEntry objects on every call, so nothing carries over
            // between builds. Entries are handled in list order, which is not sorted by Index: the
            // Index 54 entry comes before the two Index 53 entries.
            foreach (PidEntry entry in this.BuildEntries())
            {
                // The broker is passed to BuildValue along with the entry. A null result is the
                // only failure this loop checks for. An exception thrown from BuildValue leaves
                // Apply immediately, so the flag is never set.
                SensorBase sensor = base.BuildValue(entry, broker);
                if (sensor != null)
                {
                    // The sensor is registered before any SetRoute call that names it. Each route
                    // therefore refers to a sensor the broker has already received.
                    broker.RegisterItem(sensor);
                    // Makes one SetRoute call per attribute pair. Every entry in this table that
                    // sets Attributes sets exactly one pair, keyed either by GetString62 or by
                    // GetString40.
                    foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
                    {
                        // The array slots are reordered: slot 2 becomes the third argument, and
                        // slots 0 and 1 follow it. Every array in the table has three slots, so
                        // these indexes are in range, and slot 2 is null in each. For example,
                        // {AttributeText01, AttributeText01, null} becomes SetRoute(sensor,
                        // GetString62, null, AttributeText01, AttributeText01), and a new
                        // string[3] passes null for all three.
                        broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
                    }
                }
                else
                {
                    // A failure is only logged, with the entry's Key appended to the message. The
                    // loop goes on, so Apply can finish and mark itself applied even when some
                    // entries produced no sensor.
                    Logger2.Log(StringTable.LogSourceText(), StringTable.CreateFailedText() + entry.Key);
                }
            }
            // Set only after every entry has been handled. If any step throws partway through, the
            // flag stays false.
            this.applied = true;
        }
        /// <summary>
        /// Returns the full parameter table as a new list. Every entry has Mode 0, Channel 0,
        /// Length 0 and BitWidth -1, and every entry except the two at Index 53 has BitOffset -1.
        /// Each entry after the first sets exactly one of Multiplier and Offset, never both.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            // Each group entry is added before the member entries that name its Key in Transform,
            // and Apply processes the entries in this same order.
            List<PidEntry> list = new List<PidEntry>();
            // The only entry that sets none of Transform, Source and Attributes. It is also the
            // only entry with neither Multiplier nor Offset. It shares Index 0 and Priority -1
            // with the member entries.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey01(),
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
            // First group entry. It sets Source and Priority 3 instead of Transform, and it has no
            // Attributes. Its Key, GroupKey1, is the Transform of every following entry up to the
            // second group entry.
            list.Add(new PidEntry
            {
                Key = StringTable.GroupKey1(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GroupSource1(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.ValueText01(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // First GroupKey1 member, at Index 0, the same Index the standalone and group entries
            // carry. Like several GetString62 members, it sets no Format. It repeats one attribute
            // text in slots 0 and 1.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey02(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.AttributeText01(),
                            StringTable.AttributeText01(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.ValueText02(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Index 1, Scale 0.1, Multiplier ValueText03. Its attribute value is an all-null
            // three-slot array under GetString40, the pattern most members share.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey03(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText01(),
                Multiplier = StringTable.ValueText03(),
                Scale = 0.1,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Scale 0.75 with Bias -48.0 and FormatText02, the same trio as the entries at Index
            // 33 and Index 48. Here ValueText04 is set as Offset, whereas those two entries set it
            // as Multiplier.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey04(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 2,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText02(),
                Offset = StringTable.ValueText04(),
                Scale = 0.75,
                Bias = -48.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Index 4 follows Index 2. No GroupKey1 entry uses Index 3 or Index 5. This entry has
            // Scale 0.25, FormatText03 and Offset ValueText05.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey05(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 4,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText03(),
                Offset = StringTable.ValueText05(),
                Scale = 0.25,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Scale 1.25 at Index 6. It is the only scale in the table between 1 and 2, and it is
            // paired with FormatText04, which no other entry uses.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey06(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 6,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText04(),
                Multiplier = StringTable.ValueText06(),
                Scale = 1.25,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // First entry with IsSigned set to true. It shares Scale 0.75, FormatText05 and
            // Multiplier ValueText04 with the entry at Index 38. Unlike the Index 2 entry, its
            // Bias is 0.0.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey07(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 7,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText05(),
                Multiplier = StringTable.ValueText04(),
                IsSigned = true,
                Scale = 0.75,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // From this entry through Index 16, Index goes up by 2 per entry (8, 10, 12, 14, 16);
            // from Index 18 through 22 it goes up by 1. Scale 0.00634 also appears only here.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey08(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 8,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText06(),
                Offset = StringTable.ValueText07(),
                Scale = 0.00634,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // FormatText07 is used by eight entries, all in GroupKey1: Index 10, 12, 14, 27, 34,
            // 40, 44 and 46.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey09(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 10,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText07(),
                Offset = StringTable.ValueText08(),
                Scale = 0.02441406,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Scale literals are repeated per entry rather than shared. Editing 0.0015259 here
            // leaves the nearby 0.001526 at Index 34 unchanged.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey10(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 12,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText07(),
                Offset = StringTable.ValueText09(),
                Scale = 0.0015259,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Scale 0.0234375 is exactly 3/128, paired with Offset ValueText10.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey11(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 14,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText07(),
                Offset = StringTable.ValueText10(),
                Scale = 0.0234375,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Same Format, Offset and Scale (FormatText08, ValueText03, 0.1) as the entry at Index
            // 42. That entry differs only in Key, Index and its GetString62 attribute pair.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey12(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 16,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText08(),
                Offset = StringTable.ValueText03(),
                Scale = 0.1,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Bias 0.5 is the only positive Bias in the table. Scale 0.00390625 is exactly 1/256,
            // which the entry at Index 30 also uses with Bias 0.0. No Format is set here.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey13(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.AttributeText02(),
                            StringTable.AttributeText03(),
                            null
                        }
                    }
                },
                Index = 18,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.ValueText11(),
                Scale = 0.00390625,
                Bias = 0.5,
                BitOffset = -1,
                BitWidth = -1
            });
            // Index 19, 20 and 21 share Multiplier ValueText12 and Scale 0.00502. Their Formats
            // are FormatText01, FormatText06 and FormatText01 in that order.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey14(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 19,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText01(),
                Multiplier = StringTable.ValueText12(),
                Scale = 0.00502,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Middle entry of the 0.00502 run, and the only one of the three with FormatText06.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey15(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 20,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText06(),
                Multiplier = StringTable.ValueText12(),
                Scale = 0.00502,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Last entry of the 0.00502 run, identical to the Index 19 entry apart from Key and
            // Index.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey16(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 21,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText01(),
                Multiplier = StringTable.ValueText12(),
                Scale = 0.00502,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Scale 3.05176E-05 is 1/32768 rounded to six significant digits. The entry at Index
            // 27 uses the same literal and the same Offset ValueText13, but that one has a Format
            // and this one does not.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey17(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.AttributeText04(),
                            StringTable.AttributeText05(),
                            null
                        }
                    }
                },
                Index = 22,
                Length = 0,
                Priority = -1,
                Offset = StringTable.ValueText13(),
                Scale = 3.05176E-05,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Scale 0.015625 is exactly 1/64. No Format is set, and the attribute texts in slots 0
            // and 1 differ.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey18(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.AttributeText06(),
                            StringTable.AttributeText07(),
                            null
                        }
                    }
                },
                Index = 24,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.ValueText14(),
                Scale = 0.015625,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Reuses ParamKey18 from the entry just above, one Index higher. BuildEntries does not
            // compare keys, so both entries reach Apply. Each gets its own BuildValue call and, on
            // failure, its own log line showing the same key.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey18(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.AttributeText08(),
                            StringTable.AttributeText09(),
                            null
                        }
                    }
                },
                Index = 25,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText09(),
                Offset = StringTable.ValueText15(),
                IsSigned = true,
                Scale = 0.0004,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Same Offset and Scale as the Index 22 entry, but with FormatText07 and an all-null
            // GetString40 attribute array instead of a named pair.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey19(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 27,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText07(),
                Offset = StringTable.ValueText13(),
                Scale = 3.05176E-05,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Index goes from 27 to 30; no entry uses 28 or 29. Multiplier ValueText11 and Scale
            // 1/256 match the Index 18 entry, but Bias here is 0.0 instead of 0.5.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey20(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.AttributeText10(),
                            StringTable.AttributeText10(),
                            null
                        }
                    }
                },
                Index = 30,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.ValueText11(),
                Scale = 0.00390625,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // FormatText10 and Offset ValueText16 appear only in this entry, with Scale 0.00215.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey21(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 31,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText10(),
                Offset = StringTable.ValueText16(),
                Scale = 0.00215,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Second of three entries with Scale 0.75 and Bias -48.0. Like the one at Index 48, it
            // sets ValueText04 as Multiplier.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey22(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 33,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText02(),
                Multiplier = StringTable.ValueText04(),
                Scale = 0.75,
                Bias = -48.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Scale 0.001526 with FormatText07 and Offset ValueText17. Its attribute pair carries
            // two different texts in slots 0 and 1.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey23(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.AttributeText11(),
                            StringTable.AttributeText12(),
                            null
                        }
                    }
                },
                Index = 34,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText07(),
                Offset = StringTable.ValueText17(),
                Scale = 0.001526,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Scale 6.103515625E-05 is written out exactly as 1/16384, unlike the rounded
            // 3.05176E-05 literal. IsSigned is true and no Format is set.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey24(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.AttributeText13(),
                            StringTable.AttributeText13(),
                            null
                        }
                    }
                },
                Index = 36,
                Length = 0,
                Priority = -1,
                Offset = StringTable.ValueText18(),
                IsSigned = true,
                Scale = 6.103515625E-05,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Matches the Index 7 entry in Format, Multiplier, IsSigned, Scale and Bias. It
            // differs only in Key, Index and its GetString62 attribute pair.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey25(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.AttributeText14(),
                            StringTable.AttributeText15(),
                            null
                        }
                    }
                },
                Index = 38,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText05(),
                Multiplier = StringTable.ValueText04(),
                IsSigned = true,
                Scale = 0.75,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Scale 10.0 is the largest in the table. FormatText03 and Multiplier ValueText19 go
            // with it.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey26(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.AttributeText16(),
                            StringTable.AttributeText17(),
                            null
                        }
                    }
                },
                Index = 39,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText03(),
                Multiplier = StringTable.ValueText19(),
                Scale = 10.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Index 40, 44 and 46 share FormatText07, Offset ValueText20, IsSigned and Scale
            // 0.0030519. Each repeats its own attribute text in slots 0 and 1.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey27(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.AttributeText18(),
                            StringTable.AttributeText18(),
                            null
                        }
                    }
                },
                Index = 40,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText07(),
                Offset = StringTable.ValueText20(),
                IsSigned = true,
                Scale = 0.0030519,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Twin of the Index 16 entry, but with a named GetString62 attribute pair instead of
            // an all-null array.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey28(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.AttributeText19(),
                            StringTable.AttributeText19(),
                            null
                        }
                    }
                },
                Index = 42,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText08(),
                Offset = StringTable.ValueText03(),
                Scale = 0.1,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Second of the three Scale 0.0030519 signed entries.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey29(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.AttributeText20(),
                            StringTable.AttributeText20(),
                            null
                        }
                    }
                },
                Index = 44,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText07(),
                Offset = StringTable.ValueText20(),
                IsSigned = true,
                Scale = 0.0030519,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Third Scale 0.0030519 signed entry. Only its Key, Index and attribute text differ
            // from the Index 40 entry.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey30(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.AttributeText21(),
                            StringTable.AttributeText21(),
                            null
                        }
                    }
                },
                Index = 46,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText07(),
                Offset = StringTable.ValueText20(),
                IsSigned = true,
                Scale = 0.0030519,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Last of the three Scale 0.75, Bias -48.0 entries. After it, Index jumps from 48 to
            // 54.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey31(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.AttributeText22(),
                            StringTable.AttributeText23(),
                            null
                        }
                    }
                },
                Index = 48,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText02(),
                Multiplier = StringTable.ValueText04(),
                Scale = 0.75,
                Bias = -48.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Index 54 is added before the two Index 53 entries. It has Scale 6.0 with Format
            // GetString135 and Offset ValueText21, and puts GetEntry6636 in both attribute slots 0
            // and 1.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey32(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.GetEntry6636(),
                            StringTable.GetEntry6636(),
                            null
                        }
                    }
                },
                Index = 54,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString135(),
                Offset = StringTable.ValueText21(),
                Scale = 6.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // First of two entries at Index 53, told apart only by BitOffset 0 and 1. These are
            // the only BitOffset values other than -1 in the table. Both use Format GetString28,
            // Multiplier ValueText22 and Scale 1.0.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey33(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 53,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString28(),
                Multiplier = StringTable.ValueText22(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 0,
                BitWidth = -1
            });
            // The BitOffset 1 entry at Index 53. Its GetString40 array holds AttributeText24 in
            // slot 0 and null in slots 1 and 2. SetRoute therefore gets AttributeText24 as its
            // fourth argument and null as its third and fifth.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey34(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey1(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.AttributeText24(),
                            null,
                            null
                        }
                    }
                },
                Index = 53,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString28(),
                Multiplier = StringTable.ValueText22(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 1,
                BitWidth = -1
            });
            // Second group entry, built like the first: Source GroupSource2, Priority 3,
            // Multiplier ValueText01, Index 0 and no Transform. Every entry after it names
            // GroupKey2 as its Transform.
            list.Add(new PidEntry
            {
                Key = StringTable.GroupKey2(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GroupSource2(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.ValueText01(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Index numbering starts again at 0 for GroupKey2 members, so Index values 0, 1 and 2
            // each appear in both groups. Within this group, no Index value repeats. Scale
            // 0.09421875 is used only here.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey35(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey2(),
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
                Format = StringTable.FormatText01(),
                Multiplier = StringTable.ValueText23(),
                Scale = 0.09421875,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Index 1 and Index 2 share Multiplier ValueText24 and Scale 0.01953125, which is
            // exactly 5/256. The last entry, at Index 19, uses the same scale with Multiplier
            // ValueText30.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey36(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey2(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText01(),
                Multiplier = StringTable.ValueText24(),
                Scale = 0.01953125,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Same field values as the Index 1 entry, except that it uses a GetString62 attribute
            // pair with two different texts.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey37(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey2(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.AttributeText25(),
                            StringTable.AttributeText26(),
                            null
                        }
                    }
                },
                Index = 2,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText01(),
                Multiplier = StringTable.ValueText24(),
                Scale = 0.01953125,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Index 3 with Scale 0.1, FormatText06 and Offset ValueText25. It repeats one
            // attribute text in both slots.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey38(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey2(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.AttributeText27(),
                            StringTable.AttributeText27(),
                            null
                        }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText06(),
                Offset = StringTable.ValueText25(),
                Scale = 0.1,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Index 5 and Index 7 are identical apart from Key and Index: FormatText01, Offset
            // ValueText26, Scale 0.0012207 and an all-null GetString40 array.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey39(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey2(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 5,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText01(),
                Offset = StringTable.ValueText26(),
                Scale = 0.0012207,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Second of the Scale 0.0012207 pair. Editing one of the two does not change the
            // other.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey40(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey2(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 7,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText01(),
                Offset = StringTable.ValueText26(),
                Scale = 0.0012207,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Index 9 and Index 11 share FormatText06, Offset ValueText27 and Scale 0.003224. Each
            // has its own GetString62 pair with two different texts.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey41(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey2(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.AttributeText28(),
                            StringTable.AttributeText29(),
                            null
                        }
                    }
                },
                Index = 9,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText06(),
                Offset = StringTable.ValueText27(),
                Scale = 0.003224,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Second Scale 0.003224 entry, two Index values after the first.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey42(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey2(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.AttributeText30(),
                            StringTable.AttributeText31(),
                            null
                        }
                    }
                },
                Index = 11,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText06(),
                Offset = StringTable.ValueText27(),
                Scale = 0.003224,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Index 13 and Index 16 share FormatText01, Multiplier ValueText28 and Scale 0.025.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey43(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey2(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 13,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText01(),
                Multiplier = StringTable.ValueText28(),
                Scale = 0.025,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Index 14 and Index 17 share FormatText11, Offset ValueText29 and Scale 2.0.
            // FormatText11 is not used anywhere else.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey44(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey2(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.AttributeText32(),
                            StringTable.AttributeText33(),
                            null
                        }
                    }
                },
                Index = 14,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText11(),
                Offset = StringTable.ValueText29(),
                Scale = 2.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Second Scale 0.025 entry, with an all-null GetString40 array.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey45(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey2(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 16,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText01(),
                Multiplier = StringTable.ValueText28(),
                Scale = 0.025,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Second Scale 2.0 entry, again with a GetString62 pair holding two different texts.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey46(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey2(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.AttributeText34(),
                            StringTable.AttributeText35(),
                            null
                        }
                    }
                },
                Index = 17,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText11(),
                Offset = StringTable.ValueText29(),
                Scale = 2.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Final entry, at Index 19, with Scale 5/256 and Multiplier ValueText30.
            list.Add(new PidEntry
            {
                Key = StringTable.ParamKey47(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GroupKey2(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 19,
                Length = 0,
                Priority = -1,
                Format = StringTable.FormatText01(),
                Multiplier = StringTable.ValueText30(),
                Scale = 0.01953125,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Returns 50 entries in total. They are the standalone entry, the GroupKey1 entry with
            // its 34 members, and the GroupKey2 entry with its 13 members. Apply uses the list
            // only for its loop.
            return list;
        }
    }
}
