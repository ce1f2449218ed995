/*
 * Three profiles that a MessageBroker applies once each, turning fixed tables of PidEntry rows
 * into registered sensors. Each class derives from DataSourceBase and sets keyPrefix and a
 * two-entry labels dictionary in its constructor. Apply sends every row from GetRows through the
 * inherited BuildValue. A non-null result is registered with the broker and routed once per
 * attribute, and a null result is only logged. The two KWP profiles first run a SourceAdapter
 * against the same broker and add its record count. The flag that blocks a second Apply is set
 * only after every row has been handled.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;
namespace EcuDefinitions
{
    /// <summary>
    /// Profile whose rows come in two groups: four text identifiers sliced from one data row, and
    /// sixteen per-wheel values derived from a status row. The class has no adapter step, so
    /// everything it registers comes from GetRows.
    /// </summary>
    public class ElantraMdTpmsProfile:DataSourceBase
    {
        /// <summary>
        /// Because this is a const, callers read it through the type without creating a profile.
        /// </summary>
        public const string TpmsFileName="Hyundai_Elantra_MD_TPMS_7D6.ecuxml";
        /// <summary>
        /// Starts false. Apply sets it at the very end and checks it at the start, so it is true
        /// only after one full pass has completed.
        /// </summary>
        bool applied;
        /// <summary>
        /// Sets the inherited keyPrefix, unit and description from StringTable. Only this profile
        /// sets unit and description; the two KWP profiles set only keyPrefix and labels.
        /// </summary>
        public ElantraMdTpmsProfile()
        {
            keyPrefix=StringTable.GetTpmsTitle();
            unit=StringTable.GetTpmsUnit();
            description=StringTable.GetTpmsDescription();
            // A new dictionary is created per instance. Dictionary.Add throws ArgumentException on
            // a duplicate key, so the two label keys from GetString61 and GetString62 must differ
            // or construction fails.
            labels=new Dictionary<string, string>();
            labels.Add(StringTable.GetString61(), StringTable.GetTpmsTitle());
            labels.Add(StringTable.GetString62(),StringTable.GetString40());
        }
        /// <summary>
        /// Turns every row into a sensor on the given broker. The steps are ordered: check the
        /// guard, build each row in list order, register the result, then set its routes.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // A second call on the same instance throws instead of registering every sensor twice.
            // If an earlier call threw partway through, the flag is still false, and a retry
            // processes every row again from the start.
            if(applied)
            {
                throw new Exception(StringTable.GetAlreadyAppliedError());
            }
            // GetRows builds a new list on each call, so this loop always walks the same 24 rows
            // in their declared order.
            foreach(var entry in GetRows())
            {
                // BuildValue comes from DataSourceBase and receives the broker. A null return is
                // the only case this loop treats as a row that could not be built.
                var metric=BuildValue(entry, broker);
                if(metric!=null)
                {
                    // The result is cast to ISensor both here and for SetRoute. Any other non-null
                    // type makes the cast throw InvalidCastException, which ends Apply before
                    // applied is set.
                    broker.RegisterItem((ISensor)metric);
                    // The loop runs over whatever Attributes the row carries. Rows that never set
                    // Attributes depend on PidEntry's default value for that property.
                    foreach(var attribute in entry.Attributes)
                    {
                        // The array elements are passed out of index order: element 2 first, then
                        // 0, then 1. Every attribute in this file uses new string[3], so all three
                        // string arguments are null here.
                        broker.SetRoute((ISensor)metric, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }else
                {
                    // Unresolved rows are logged with their Key and skipped, so one bad row does
                    // not stop the rest from registering.
                    Logger2.Log(StringTable.GetLogCategory(),StringTable.GetUnresolvedRowPrefix()+entry.Key);
                }
            }
            // Set only here. An exception from any earlier step leaves the instance open to
            // another Apply.
            applied=true;
        }
        /// <summary>
        /// Builds the fixed row table. Order: init and request rows, a data row with four ID rows
        /// cut from it, then a status row followed by four rows for each of the four wheels. Every
        /// row has Mode 0, Channel 0, Bias 0, BitOffset -1 and BitWidth -1.
        /// </summary>
        List<PidEntry> GetRows()
        {
            List<PidEntry> list_of_ecurows=new List<PidEntry>();
            // First row: it sets only a Source from StringTable, with zero Index and Length and
            // Priority -1.
            PidEntry current_row=new PidEntry()
                            {
                                Key=StringTable.GetInitKey(),
                                Mode=0,
                                Channel=0,
                                Source=StringTable.GetInitSource(),
                                Index=0,
                                Length=0,
                                Priority=-1,
                                Scale=1,
                                Bias=0,
                                BitOffset=-1,
                                BitWidth=-1,
                            };
            list_of_ecurows.Add(current_row);
            // The request row is the only row in this profile that sets a Reference or an Alias.
            current_row=new PidEntry()
                            {
                                Key=StringTable.GetRequestKey(),
                                Mode=0,
                                Channel=0,
                                Reference=StringTable.GetRequestReference(),
                                Source=StringTable.GetRequestSource(),
                                Index=0,
                                Length=0,
                                Priority=-1,
                                Alias=StringTable.GetRequestAlias(),
                                Scale=1,
                                Bias=0,
                                BitOffset=-1,
                                BitWidth=-1,
                            };
            list_of_ecurows.Add(current_row);
            // Data row, with Priority 2 and a Multiplier. The four ID rows below point back to its
            // Key through both Group and Transform, and they come after it in the list.
            current_row=new PidEntry()
                            {
                                Key=StringTable.GetTpmsDataKey(),
                                Mode=0,
                                Channel=0,
                                Source=StringTable.GetTpmsDataSource(),
                                Index=0,
                                Length=0,
                                Priority=2,
                                Multiplier=StringTable.GetDataMultiplier(),
                                Scale=1,
                                Bias=0,
                                BitOffset=-1,
                                BitWidth=-1,
                            };
            list_of_ecurows.Add(current_row);
            // First identifier: a text slice with Index 0 and Length 4. The next three rows move
            // Index up by 4 each time (0, 4, 8, 12), so the four slices sit next to each other
            // without overlap.
            current_row =new PidEntry()
            {
                Key=StringTable.GetSensorId1Key(),
                Mode=0,
                Channel=0,
                Group=StringTable.GetTpmsDataKey(),
                Transform=StringTable.GetTpmsDataKey(),
                IsText=true,
                Index=0,
                Length=4,
                Priority=-1,
                Scale=1,
                Bias=0,
                BitOffset=-1,
                BitWidth=-1,
            };
            list_of_ecurows.Add(current_row);
            // Second identifier, starting at 4, directly after the first slice.
            current_row =new PidEntry()
            {
                Key=StringTable.GetSensorId2Key(),
                Mode=0,
                Channel=0,
                Group=StringTable.GetTpmsDataKey(),
                Transform=StringTable.GetTpmsDataKey(),
                IsText=true,
                Index=4,
                Length=4,
                Priority=-1,
                Scale=1,
                Bias=0,
                BitOffset=-1,
                BitWidth=-1,
            };
            list_of_ecurows.Add(current_row);
            // Third identifier, starting at 8.
            current_row =new PidEntry()
            {
                Key=StringTable.GetSensorId3Key(),
                Mode=0,
                Channel=0,
                Group=StringTable.GetTpmsDataKey(),
                Transform=StringTable.GetTpmsDataKey(),
                IsText=true,
                Index=8,
                Length=4,
                Priority=-1,
                Scale=1,
                Bias=0,
                BitOffset=-1,
                BitWidth=-1,
            };
            list_of_ecurows.Add(current_row);
            // Fourth identifier, starting at 12. This is the last row taken from the data row.
            current_row =new PidEntry()
            {
                Key=StringTable.GetSensorId4Key(),
                Mode=0,
                Channel=0,
                Group=StringTable.GetTpmsDataKey(),
                Transform=StringTable.GetTpmsDataKey(),
                IsText=true,
                Index=12,
                Length=4,
                Priority=-1,
                Scale=1,
                Bias=0,
                BitOffset=-1,
                BitWidth=-1,
            };
            list_of_ecurows.Add(current_row);
            // Status row. Like the data row it has Priority 2 and the same Multiplier. The sixteen
            // wheel rows after it name its Key as their Transform.
            current_row =new PidEntry()
            {
                Key=StringTable.GetTpmsStatusKey(),
                Mode=0,
                Channel=0,
                Source=StringTable.GetTpmsStatusSource(),
                Index=0,
                Length=0,
                Priority=2,
                Multiplier=StringTable.GetDataMultiplier(),
                Scale=1,
                Bias=0,
                BitOffset=-1,
                BitWidth=-1,
            };
            list_of_ecurows.Add(current_row);
            // Wheel 1 scaled value at Index 0, with Scale 0.001 and a Format and Offset from
            // StringTable. Each wheel has four rows in the same order: scaled, signed, state A and
            // state B.
            current_row =new PidEntry()
            {
                Key=StringTable.GetWheel1ScaledKey(),
                Mode=0,
                Channel=0,
                Transform=StringTable.GetTpmsStatusKey(),
                Attributes=new Dictionary<string, string[]>(){{ StringTable.GetString40(), new string[3] } },
                Index=0,
                Length=0,
                Priority=-1,
                Format=StringTable.GetScaledFormat(),
                Offset=StringTable.GetScaledOffset(),
                Scale=0.001,
                Bias=0,
                BitOffset=-1,
                BitWidth=-1,
            };
            list_of_ecurows.Add(current_row);
            // Wheel 1 signed value at Index 2, with IsSigned set and Scale 1. Each wheel's signed
            // row sits 2 positions after its scaled row (0→2, 6→8, 12→14, 18→20).
            current_row =new PidEntry()
            {
                Key=StringTable.GetWheel1SignedKey(),
                Mode=0,
                Channel=0,
                Transform=StringTable.GetTpmsStatusKey(),
                Attributes=new Dictionary<string, string[]>(){{ StringTable.GetString40(), new string[3] } },
                Index=2,
                Length=0,
                Priority=-1,
                Format=StringTable.GetSignedFormat(),
                Offset=StringTable.GetSignedOffset(),
                IsSigned=true,
                Scale=1,
                Bias=0,
                BitOffset=-1,
                BitWidth=-1,
            };
            list_of_ecurows.Add(current_row);
            // The state rows keep Index 0 and instead carry a wheel-specific Variable. Their
            // Format is the same GetString40 value that is also used as the attribute key.
            current_row =new PidEntry()
            {
                Key=StringTable.GetWheel1StateAKey(),
                Mode=0,
                Channel=0,
                Transform=StringTable.GetTpmsStatusKey(),
                Attributes=new Dictionary<string, string[]>(){{ StringTable.GetString40(), new string[3] } },
                Variable=StringTable.GetWheel1StateAVariable(),
                Index=0,
                Length=0,
                Priority=-1,
                Format=StringTable.GetString40(),
                Scale=1,
                Bias=0,
                BitOffset=-1,
                BitWidth=-1,
            };
            list_of_ecurows.Add(current_row);
            // Second state row for wheel 1. It differs from state A only in its Key and Variable.
            current_row =new PidEntry()
            {
                Key=StringTable.GetWheel1StateBKey(),
                Mode=0,
                Channel=0,
                Transform=StringTable.GetTpmsStatusKey(),
                Attributes=new Dictionary<string, string[]>(){{ StringTable.GetString40(), new string[3] } },
                Variable=StringTable.GetWheel1StateBVariable(),
                Index=0,
                Length=0,
                Priority=-1,
                Format=StringTable.GetString40(),
                Scale=1,
                Bias=0,
                BitOffset=-1,
                BitWidth=-1,
            };
            list_of_ecurows.Add(current_row);
            // Wheel 2 scaled value at Index 6. Scaled rows advance by 6 per wheel (0, 6, 12, 18),
            // and the signed rows keep the same stride.
            current_row =new PidEntry()
            {
                Key=StringTable.GetWheel2ScaledKey(),
                Mode=0,
                Channel=0,
                Transform=StringTable.GetTpmsStatusKey(),
                Attributes=new Dictionary<string, string[]>(){{ StringTable.GetString40(), new string[3] } },
                Index=6,
                Length=0,
                Priority=-1,
                Format=StringTable.GetScaledFormat(),
                Offset=StringTable.GetScaledOffset(),
                Scale=0.001,
                Bias=0,
                BitOffset=-1,
                BitWidth=-1,
            };
            list_of_ecurows.Add(current_row);
            // Wheel 2 signed value at Index 8, which is 6 + 2.
            current_row =new PidEntry()
            {
                Key=StringTable.GetWheel2SignedKey(),
                Mode=0,
                Channel=0,
                Transform=StringTable.GetTpmsStatusKey(),
                Attributes=new Dictionary<string, string[]>(){{ StringTable.GetString40(), new string[3] } },
                Index=8,
                Length=0,
                Priority=-1,
                Format=StringTable.GetSignedFormat(),
                Offset=StringTable.GetSignedOffset(),
                IsSigned=true,
                Scale=1,
                Bias=0,
                BitOffset=-1,
                BitWidth=-1,
            };
            list_of_ecurows.Add(current_row);
            // Wheel 2 state rows, following the same pattern as wheel 1 with their own Variables.
            current_row =new PidEntry()
            {
                Key=StringTable.GetWheel2StateAKey(),
                Mode=0,
                Channel=0,
                Transform=StringTable.GetTpmsStatusKey(),
                Attributes=new Dictionary<string, string[]>(){{ StringTable.GetString40(), new string[3] } },
                Variable=StringTable.GetWheel2StateAVariable(),
                Index=0,
                Length=0,
                Priority=-1,
                Format=StringTable.GetString40(),
                Scale=1,
                Bias=0,
                BitOffset=-1,
                BitWidth=-1,
            };
            list_of_ecurows.Add(current_row);
            current_row =new PidEntry()
            {
                Key=StringTable.GetWheel2StateBKey(),
                Mode=0,
                Channel=0,
                Transform=StringTable.GetTpmsStatusKey(),
                Attributes=new Dictionary<string, string[]>(){{ StringTable.GetString40(), new string[3] } },
                Variable=StringTable.GetWheel2StateBVariable(),
                Index=0,
                Length=0,
                Priority=-1,
                Format=StringTable.GetString40(),
                Scale=1,
                Bias=0,
                BitOffset=-1,
                BitWidth=-1,
            };
            list_of_ecurows.Add(current_row);
            // Wheel 3 scaled value at Index 12, which is 2 × 6.
            current_row =new PidEntry()
            {
                Key=StringTable.GetWheel3ScaledKey(),
                Mode=0,
                Channel=0,
                Transform=StringTable.GetTpmsStatusKey(),
                Attributes=new Dictionary<string, string[]>(){{ StringTable.GetString40(), new string[3] } },
                Index=12,
                Length=0,
                Priority=-1,
                Format=StringTable.GetScaledFormat(),
                Offset=StringTable.GetScaledOffset(),
                Scale=0.001,
                Bias=0,
                BitOffset=-1,
                BitWidth=-1,
            };
            list_of_ecurows.Add(current_row);
            // Wheel 3 signed value at Index 14.
            current_row =new PidEntry()
            {
                Key=StringTable.GetWheel3SignedKey(),
                Mode=0,
                Channel=0,
                Transform=StringTable.GetTpmsStatusKey(),
                Attributes=new Dictionary<string, string[]>(){{ StringTable.GetString40(), new string[3] } },
                Index=14,
                Length=0,
                Priority=-1,
                Format=StringTable.GetSignedFormat(),
                Offset=StringTable.GetSignedOffset(),
                IsSigned=true,
                Scale=1,
                Bias=0,
                BitOffset=-1,
                BitWidth=-1,
            };
            list_of_ecurows.Add(current_row);
            // Wheel 3 state rows, each with its own Variable.
            current_row =new PidEntry()
            {
                Key=StringTable.GetWheel3StateAKey(),
                Mode=0,
                Channel=0,
                Transform=StringTable.GetTpmsStatusKey(),
                Attributes=new Dictionary<string, string[]>(){{ StringTable.GetString40(), new string[3] } },
                Variable=StringTable.GetWheel3StateAVariable(),
                Index=0,
                Length=0,
                Priority=-1,
                Format=StringTable.GetString40(),
                Scale=1,
                Bias=0,
                BitOffset=-1,
                BitWidth=-1,
            };
            list_of_ecurows.Add(current_row);
            current_row =new PidEntry()
            {
                Key=StringTable.GetWheel3StateBKey(),
                Mode=0,
                Channel=0,
                Transform=StringTable.GetTpmsStatusKey(),
                Attributes=new Dictionary<string, string[]>(){{ StringTable.GetString40(), new string[3] } },
                Variable=StringTable.GetWheel3StateBVariable(),
                Index=0,
                Length=0,
                Priority=-1,
                Format=StringTable.GetString40(),
                Scale=1,
                Bias=0,
                BitOffset=-1,
                BitWidth=-1,
            };
            list_of_ecurows.Add(current_row);
            // Wheel 4 scaled value at Index 18, which is 3 × 6.
            current_row =new PidEntry()
            {
                Key=StringTable.GetWheel4ScaledKey(),
                Mode=0,
                Channel=0,
                Transform=StringTable.GetTpmsStatusKey(),
                Attributes=new Dictionary<string, string[]>(){{ StringTable.GetString40(), new string[3] } },
                Index=18,
                Length=0,
                Priority=-1,
                Format=StringTable.GetScaledFormat(),
                Offset=StringTable.GetScaledOffset(),
                Scale=0.001,
                Bias=0,
                BitOffset=-1,
                BitWidth=-1,
            };
            list_of_ecurows.Add(current_row);
            // Wheel 4 signed value at Index 20, the highest Index in this table.
            current_row =new PidEntry()
            {
                Key=StringTable.GetWheel4SignedKey(),
                Mode=0,
                Channel=0,
                Transform=StringTable.GetTpmsStatusKey(),
                Attributes=new Dictionary<string, string[]>(){{ StringTable.GetString40(), new string[3] } },
                Index=20,
                Length=0,
                Priority=-1,
                Format=StringTable.GetSignedFormat(),
                Offset=StringTable.GetSignedOffset(),
                IsSigned=true,
                Scale=1,
                Bias=0,
                BitOffset=-1,
                BitWidth=-1,
            };
            list_of_ecurows.Add(current_row);
            // Wheel 4 state rows, the last two entries.
            current_row =new PidEntry()
            {
                Key=StringTable.GetWheel4StateAKey(),
                Mode=0,
                Channel=0,
                Transform=StringTable.GetTpmsStatusKey(),
                Attributes=new Dictionary<string, string[]>(){{ StringTable.GetString40(), new string[3] } },
                Variable=StringTable.GetWheel4StateAVariable(),
                Index=0,
                Length=0,
                Priority=-1,
                Format=StringTable.GetString40(),
                Scale=1,
                Bias=0,
                BitOffset=-1,
                BitWidth=-1,
            };
            list_of_ecurows.Add(current_row);
            current_row =new PidEntry()
            {
                Key=StringTable.GetWheel4StateBKey(),
                Mode=0,
                Channel=0,
                Transform=StringTable.GetTpmsStatusKey(),
                Attributes=new Dictionary<string, string[]>(){{ StringTable.GetString40(), new string[3] } },
                Variable=StringTable.GetWheel4StateBVariable(),
                Index=0,
                Length=0,
                Priority=-1,
                Format=StringTable.GetString40(),
                Scale=1,
                Bias=0,
                BitOffset=-1,
                BitWidth=-1,
            };
            list_of_ecurows.Add(current_row);
            // Returns 24 rows: 3 leading rows, 4 ID rows, 1 status row and 16 wheel rows. The list
            // is new on every call, so callers can change it without touching later calls.
            return list_of_ecurows;
        }
    }
    /// <summary>
    /// Profile that combines a SourceAdapter with four rows of its own. Its Apply follows the TPMS
    /// profile's loop but runs the adapter first.
    /// </summary>
    public class ElantraXdAtKwpProfile:DataSourceBase
    {
        /// <summary>
        /// Const file name for this profile, read through the type.
        /// </summary>
        public const string AtKwpFileName="Hyundai_ElantraXD_AT_KWP.ecuxml";
        /// <summary>
        /// One-pass guard, with the same rules as in the TPMS profile.
        /// </summary>
        bool applied;
        /// <summary>
        /// Sets keyPrefix and two labels. The same Dictionary.Add rule means the two label keys
        /// must be distinct.
        /// </summary>
        public ElantraXdAtKwpProfile()
        {
            keyPrefix=StringTable.GetAtKwpTitle();
            labels=new Dictionary<string, string>();
            labels.Add(StringTable.GetString61(), StringTable.GetAtKwpLabel());
            labels.Add(StringTable.GetString62(),StringTable.GetString40());
        }
        /// <summary>
        /// Applies the adapter to the broker, adds its count, and then processes the four local
        /// rows in order.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            if(applied)
            {
                // This runs before the adapter is created, so a repeated call applies nothing.
                throw new Exception(StringTable.GetAlreadyAppliedError());
            }
            // The adapter is built by name from StringTable and then discarded; only its record
            // count is kept.
            SourceAdapter adapter=new SourceAdapter(StringTable.GetAtKwpAdapterName());
            adapter.Apply(broker);
            // recordCount is inherited from DataSourceBase and is added to, not assigned. It
            // therefore keeps any value it held before this call.
            recordCount +=adapter.GetRecordCount();
            foreach(var entry in GetRows())
            {
                // Local rows are built after the adapter has run on the same broker, so they see
                // whatever the adapter registered.
                var metric=BuildValue(entry, broker);
                if(metric!=null)
                {
                    broker.RegisterItem((ISensor)metric);
                    foreach(var attribute in entry.Attributes)
                    {
                        // Routes are set with the same argument order as in the TPMS profile:
                        // element 2, then 0, then 1.
                        broker.SetRoute((ISensor)metric, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }else
                {
                    // A row that fails to build is logged by Key and skipped. The adapter's work
                    // is not undone.
                    Logger2.Log(StringTable.GetLogCategory(),StringTable.GetUnresolvedRowPrefix()+entry.Key);
                }
            }
            // Set only after both the adapter step and the row loop have finished.
            applied=true;
        }
        /// <summary>
        /// Four rows, all with Index and Length 0 and Priority -1: a header, an init, a request and
        /// a value row.
        /// </summary>
        List<PidEntry> GetRows()
        {
            List<PidEntry> rows=new List<PidEntry>();
            // The header row sets no Source, Reference or Variable, only its Key and the defaults
            // shared by every row.
            PidEntry row=new PidEntry()
                        {
                            Key=StringTable.GetAtKwpHeaderKey(),
                            Mode=0,
                            Channel=0,
                            Index=0,
                            Length=0,
                            Priority=-1,
                            Scale=1,
                            Bias=0,
                            BitOffset=-1,
                            BitWidth=-1,
                        };
            rows.Add(row);
            // This row uses the same init Key as the TPMS profile but a Source specific to this
            // profile.
            row=new PidEntry()
                        {
                            Key=StringTable.GetInitKey(),
                            Mode=0,
                            Channel=0,
                            Source=StringTable.GetAtKwpInitSource(),
                            Index=0,
                            Length=0,
                            Priority=-1,
                            Scale=1,
                            Bias=0,
                            BitOffset=-1,
                            BitWidth=-1,
                        };
            rows.Add(row);
            // The request row also reuses the shared Key and Reference, with a Source specific to
            // this profile.
            row=new PidEntry()
                        {
                            Key=StringTable.GetRequestKey(),
                            Mode=0,
                            Channel=0,
                            Reference=StringTable.GetRequestReference(),
                            Source=StringTable.GetAtKwpRequestSource(),
                            Index=0,
                            Length=0,
                            Priority=-1,
                            Scale=1,
                            Bias=0,
                            BitOffset=-1,
                            BitWidth=-1,
                        };
            rows.Add(row);
            // The value row is the only one here with a Variable, and it sets it together with its
            // own Source.
            row=new PidEntry()
                        {
                            Key=StringTable.GetAtKwpValueKey(),
                            Mode=0,
                            Channel=0,
                            Source=StringTable.GetAtKwpValueSource(),
                            Variable=StringTable.GetAtKwpValueVariable(),
                            Index=0,
                            Length=0,
                            Priority=-1,
                            Scale=1,
                            Bias=0,
                            BitOffset=-1,
                            BitWidth=-1,
                        };
            rows.Add(row);
            return rows;
        }
    }
    /// <summary>
    /// Profile whose sensors come only from its SourceAdapter. Its GetRows returns no rows.
    /// </summary>
    public class ElantraXdEngKwpProfile:DataSourceBase
    {
        public const string EngKwpFileName="Hyundai_ElantraXD_Eng_KWP.ecuxml";
        bool applied;
        /// <summary>
        /// Sets keyPrefix and the two labels; the label keys must differ because Dictionary.Add is
        /// used.
        /// </summary>
        public ElantraXdEngKwpProfile()
        {
            keyPrefix=StringTable.GetEngKwpTitle();
            labels=new Dictionary<string, string>();
            labels.Add(StringTable.GetString61(), StringTable.GetEngKwpLabel());
            labels.Add(StringTable.GetString62(),StringTable.GetString40());
        }
        /// <summary>
        /// Follows the same sequence as the AtKwp profile: check the guard, run the adapter, add
        /// its count, then loop over the rows.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            if(applied)
            {
                throw new Exception(StringTable.GetAlreadyAppliedError());
            }
            // Every sensor this profile produces comes from this adapter, which is created by name
            // from StringTable.
            SourceAdapter adapter=new SourceAdapter(StringTable.GetEngKwpAdapterName());
            adapter.Apply(broker);
            // Adds the adapter's count to the inherited recordCount without resetting it first.
            recordCount +=adapter.GetRecordCount();
            // GetRows is empty, so this loop does nothing and nothing is logged.
            foreach(var entry in GetRows())
            {
                var metric=BuildValue(entry, broker);
                if(metric!=null)
                {
                    broker.RegisterItem((ISensor)metric);
                    foreach(var attribute in entry.Attributes)
                    {
                        broker.SetRoute((ISensor)metric, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }else
                {
                    Logger2.Log(StringTable.GetLogCategory(),StringTable.GetUnresolvedRowPrefix()+entry.Key);
                }
            }
            applied=true;
        }
        /// <summary>
        /// Returns a new empty list. To add rows, build them here in the same way as the other two
        /// profiles.
        /// </summary>
        List<PidEntry> GetRows()
        {
            return new List<PidEntry>();
        }
    }
}
