/*
 * Builds a fixed list of parameter entries and registers each one with a MessageBroker. The
 * constructor fills the inherited text fields and labels from StringTable. Apply walks the list
 * that CreateParam returns, turns each PidEntry into an item with the inherited BuildValue,
 * registers it, then adds one broker route per entry attribute. Entries that BuildValue rejects
 * are logged by key and skipped, and the rest of the list still runs. A private flag allows one
 * completed Apply per instance; a later call throws before touching the broker.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles2
{
    /// <summary>
    /// Основной класс сборки ECUXML
    /// </summary>
    public class JdmCanProfile : DataSourceBase
    {
        public const String CanFileName = "Suzuki_JDM_CAN.ecuxml";

        /// <summary>
        /// Becomes true only after Apply has walked the whole parameter list. While it is false,
        /// Apply may run. The flag belongs to the instance, so a new profile object starts with it
        /// unset.
        /// </summary>
        private Boolean _ecuxmlCreated;

        /// <summary>
        /// Создать ECUXML
        /// </summary>
        public JdmCanProfile()
        {
            // The three inherited text fields come from StringTable. unit and description are
            // given the result of the same StringTable call.
            keyPrefix = StringTable.id_Suzuki_JDM_SZK40_CAN();
            unit = StringTable.Suzuki_JDM_CAN__LinkECU();
            description = StringTable.Suzuki_JDM_CAN__LinkECU();

            // Two label pairs. The value stored under GetString62 is the same GetString40 string
            // that most entries in CreateParam use as their attribute key. GetString62 itself is
            // the attribute key of the PNWA2, relative pedal position and Gap entries.
            labels = new Dictionary<String, String>
            {
                { StringTable.GetString61(), StringTable.LoadString958() },
                { StringTable.GetString62(), StringTable.GetString40() },
            };
        }

        /// <summary>
        /// Registers each entry that BuildValue accepts, in list order, and adds that entry's
        /// routes straight after it. Within the loop, a sensor is therefore registered before
        /// SetRoute is called for it.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Stops a second full run on the same instance. The check comes before any broker
            // call, so a rejected call leaves the broker as it was.
            if (_ecuxmlCreated)
            {
                throw new Exception(StringTable.ECUXML_already());
            }

            //Add parameters
            foreach (var item in CreateParam())
            {
                // When BuildValue returns null for an entry, the code skips registration and
                // routing and falls through to the error log below.
                var sensor = BuildValue(item, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);

                    // Every Attributes value must hold at least three elements, because indexes 0
                    // to 2 are read. A shorter array throws IndexOutOfRangeException here, after
                    // the sensor has already been registered.
                    foreach (var attribute in item.Attributes)
                    {
                        // The array order is not the argument order: element 2 is passed first,
                        // then elements 0 and 1. For the PNWA2 entry, the null in slot 2 goes
                        // first and its Yes and No strings follow. Entries built with new
                        // String[3] pass three nulls.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }

                    // Moves a successfully registered entry past the error log.
                    continue;
                }
                // The message is Param_eror with the entry Key appended, so a rejected entry can
                // be found by its key. The loop then carries on with the next entry.
                Logger2.Error(StringTable.Eror(), StringTable.Param_eror() + item.Key);
            }
            // Reached only when the loop finishes. If BuildValue, RegisterItem or SetRoute throws,
            // the flag stays false and the items registered so far stay with the broker. A later
            // call then starts again from the first entry.
            _ecuxmlCreated = true;
        }

        /// <summary>
        /// Перечень параметров ЭБУ Suzuki
        /// </summary>
        private List<PidEntry> CreateParam()
        {
            // Each call builds a new list, so no entry object is shared between two calls. Entries
            // are appended in the order Apply registers them.
            List<PidEntry> list = new List<PidEntry>();
            // One variable is reassigned for each entry. Every assignment creates a new PidEntry,
            // so entries already added to the list are not changed.
            PidEntry el;

            // The first eleven entries keep Index 0, Scale 1 and Bias 0, and set no Transform,
            // Attributes or Format. Every entry in this list uses the same Mode, Channel, Length,
            // BitOffset and BitWidth values: 0, 0, 0, -1 and -1.
            el = new PidEntry
            {
                Key = StringTable.StringAt21860(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.Diagnostic_PreParam_DPP(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(el);

            el = new PidEntry
            {
                Key = StringTable.StringAt21861(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.Diagnostic_PreParam_Err(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(el);

            el = new PidEntry
            {
                Key = StringTable.StringAt21862(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.StringAt21863(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(el);

            // This entry and the next five share Diagnostic_PreParam_OBD_units as Reference; only
            // Key and Source change between them.
            el = new PidEntry
            {
                Key = StringTable.StringAt21864(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.Diagnostic_PreParam_OBD_units(),
                Source = StringTable.StringAt21865(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(el);

            el = new PidEntry
            {
                Key = StringTable.StringAt21866(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.Diagnostic_PreParam_OBD_units(),
                Source = StringTable.Diagnostic_PreParam_OBD2(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(el);

            el = new PidEntry
            {
                Key = StringTable.StringAt21867(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.Diagnostic_PreParam_OBD_units(),
                Source = StringTable.Diagnostic_PreParam_OBD2b(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(el);

            el = new PidEntry
            {
                Key = StringTable.dppOBD2c(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.Diagnostic_PreParam_OBD_units(),
                Source = StringTable.Diagnostic_PreParam_OBD2c(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(el);

            el = new PidEntry
            {
                Key = StringTable.dppOBD2d(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.Diagnostic_PreParam_OBD_units(),
                Source = StringTable.Diagnostic_PreParam_OBD2d(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(el);

            el = new PidEntry
            {
                Key = StringTable.dppOBD2e(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.Diagnostic_PreParam_OBD_units(),
                Source = StringTable.Diagnostic_PreParam_OBD2e(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(el);

            // The only entry with Priority 2; every other entry uses -1. Its Key, dppOBD2f, is the
            // Transform of every entry added after dppAux. It sits earlier in the list, so Apply
            // registers it before any entry that names it.
            el = new PidEntry
            {
                Key = StringTable.dppOBD2f(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.Diagnostic_PreParam_OBD2f(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Diagnostic_PreParam_OBD2f_units(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(el);

            // Among the first eleven entries, this is the only one without a Source and without a
            // Reference. Apart from its Key, it carries only the shared defaults.
            el = new PidEntry
            {
                Key = StringTable.dppAux(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(el);

            // From here to the end, each entry names the dppOBD2f entry as Transform and has an
            // Attributes dictionary with one key. Each also has a non-zero Index. These Index
            // values rise strictly through the rest of the list, from 17 to 99, with no repeats.
            el = new PidEntry
            {
                Key = StringTable.dppk1(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dppOBD2f(),
                Attributes = new Dictionary<String, String[]>
                {
                    {StringTable.GetString40(), new String[3]},
                },
                Index = 17,
                Length = 0,
                Priority = -1,
                Format = StringTable.Diagnostic_Format_Percent(),
                Multiplier = StringTable.Diagnostic_Multiplier_Trim(),
                Scale = 0.78125,
                Bias = -100,
                BitOffset = -1,
                BitWidth = -1

            };
            list.Add(el);

            // Matches the entry above in every field except Key and Index: 18 here, 17 there.
            el = new PidEntry
            {
                Key = StringTable.dppk2(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dppOBD2f(),
                Attributes = new Dictionary<String, String[]>
                {
                    {StringTable.GetString40(), new String[3]},
                },
                Index = 18,
                Length = 0,
                Priority = -1,
                Format = StringTable.Diagnostic_Format_Percent(),
                Multiplier = StringTable.Diagnostic_Multiplier_Trim(),
                Scale = 0.78125,
                Bias = -100,
                BitOffset = -1,
                BitWidth = -1

            };
            list.Add(el);

            // The attribute key here is GetString62 rather than GetString40. Slots 0 and 1 hold
            // the PNWA2 Yes and No strings, and slot 2 is null. Format, Multiplier, Scale and Bias
            // match the dppk1 and dppk2 entries.
            el = new PidEntry
            {
                Key = StringTable.dppPNWA2(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dppOBD2f(),
                Attributes = new Dictionary<String, String[]>
                {
                    {
                        StringTable.GetString62(),
                        new String[]
                        {
                            StringTable.Diagnostic_PreParam_PNWA2_Yes(),
                            StringTable.Diagnostic_PreParam_PNWA2_No(),
                            null
                        }
                    }
                }
                ,
                Index = 21,
                Length = 0,
                Priority = -1,
                Format = StringTable.Diagnostic_Format_Percent(),
                Multiplier = StringTable.Diagnostic_Multiplier_Trim(),
                Scale = 0.78125,
                Bias = -100,
                BitOffset = -1,
                BitWidth = -1

            };
            list.Add(el);

            // Sets Offset instead of Multiplier, as do the MAF, pedal percent and air fluid ratio
            // entries. No entry in the list sets both.
            el = new PidEntry
            {
                Key = StringTable.dppBatt(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dppOBD2f(),
                Attributes = new Dictionary<String, String[]>
                {
                    {StringTable.GetString40(), new String[3]},
                },
                Index = 23,
                Length = 0,
                Priority = -1,
                Format = StringTable.Diagnostic_Format_Voltage(),
                Offset = StringTable.Diagnostic_Offset_Milli(),
                Scale = 0.001,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(el);

            // The only entry that uses the Coolant format and the Coolant multiplier; it pairs
            // Scale 0.5 with Bias -64.
            el = new PidEntry
            {
                Key = StringTable.dppCTS(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dppOBD2f(),
                Attributes = new Dictionary<String, String[]>()
                {
                    {StringTable.GetString40(), new String[3]},
                },
                Index = 27,
                Length = 0,
                Priority = -1,
                Format = StringTable.Diagnostic_Format_Coolant(),
                Multiplier = StringTable.Diagnostic_Multiplier_Coolant(),
                Scale = 0.5,
                Bias = -64,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(el);

            // Shares Format, Multiplier, Scale and Bias with the power steering and air
            // conditioning entries further down. Like PNWA2, it routes two strings under
            // GetString62, with null in slot 2.
            el = new PidEntry
            {
                Key = StringTable.dppRelativePedalPosition(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dppOBD2f(),
                Attributes = new Dictionary<String, String[]>
                {
                    {
                        StringTable.GetString62(),
                        new String[]
                        {
                            StringTable.Diagnostic_PreParam_RelativePedalPosition_Per(),
                            StringTable.Diagnostic_PreParam_RelativePedalPosition_0_100(),
                            null
                        }
                    }
                },
                Index = 34,
                Length = 0,
                Priority = -1,
                Format = StringTable.Diagnostic_Format_Percent(),
                Multiplier = StringTable.Diagnostic_Multiplier_Position(),
                Scale = 0.390625,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(el);

            // Uses the Flow format with an Offset rather than a Multiplier; Scale is 0.25 with no
            // Bias.
            el = new PidEntry
            {
                Key = StringTable.dppMAF(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dppOBD2f(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new String[3]},
                },
                Index = 35,
                Length = 0,
                Priority = -1,
                Format = StringTable.Diagnostic_Format_Flow(),
                Offset = StringTable.Diagnostic_Offset_Flow(),
                Scale = 0.25,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(el);

            // Uses the Flow format, like the MAF entry, but with the Gap multiplier and Scale
            // 7.84. Its GetString62 attribute carries the Gap_Nm and Gap_Per strings in slots 0
            // and 1.
            el = new PidEntry
            {
                Key = StringTable.dppGap(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dppOBD2f(),
                Attributes = new Dictionary<String, String[]>
                {
                    {
                        StringTable.GetString62(),
                        new String[]
                        {
                            StringTable.Diagnostic_PreParam_Gap_Nm(),
                            StringTable.Diagnostic_PreParam_Gap_Per(),
                            null
                        }
                    }
                },
                Index = 37,
                Length = 0,
                Priority = -1,
                Format = StringTable.Diagnostic_Format_Flow(),
                Multiplier = StringTable.Diagnostic_Multiplier_Gap(),
                Scale = 7.84,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(el);

            // The only entry with the Pedal format and Pedal offset; Scale is 0.01 with no Bias.
            el = new PidEntry
            {
                Key = StringTable.dppPedalPercent(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dppOBD2f(),
                Attributes = new Dictionary<String, String[]>
                {
                    {StringTable.GetString40(), new String[3]}
                }
                ,
                Index = 38,
                Length = 0,
                Priority = -1,
                Format = StringTable.Diagnostic_Format_Pedal(),
                Offset = StringTable.Diagnostic_Offset_Pedal(),
                Scale = 0.01,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(el);

            // This entry and the MAP entry after it differ only in Key, Index and Format. Both
            // keep Scale 1, Bias 0 and the Unit multiplier.
            el = new PidEntry
            {
                Key = StringTable.dppBaroPress(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dppOBD2f(),
                Attributes = new Dictionary<String, String[]>
                {
                    {StringTable.GetString40(), new String[3]}
                },
                Index = 40,
                Length = 0,
                Priority = -1,
                Format = StringTable.Diagnostic_Format_Baro(),
                Multiplier = StringTable.Diagnostic_Multiplier_Unit(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(el);

            el = new PidEntry
            {
                Key = StringTable.dppMAP(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dppOBD2f(),
                Attributes = new Dictionary<String, String[]>
                {
                    {StringTable.GetString40(), new String[3]}
                },
                Index = 41,
                Length = 0,
                Priority = -1,
                Format = StringTable.Diagnostic_Format_Map(),
                Multiplier = StringTable.Diagnostic_Multiplier_Unit(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(el);

            // This entry and the dppСлCO entry after it both use the Temperature format with Scale
            // 1 and Bias -40. They differ only in Key and Index, 42 and 43.
            el = new PidEntry
            {
                Key = StringTable.dppStoichRatio(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dppOBD2f(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString40(), new String[3]}
                },
                Index = 42,
                Length = 0,
                Priority = -1,
                Format = StringTable.Diagnostic_Format_Temperature(),
                Multiplier = StringTable.Diagnostic_Multiplier_Unit(),
                Scale = 1,
                Bias = -40,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(el);

            el = new PidEntry
            {
                Key = StringTable.dppСлCO(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dppOBD2f(),
                Attributes = new Dictionary<String, String[]>()
                {
                    {StringTable.GetString40(), new String[3]}
                }
                ,
                Index = 43,
                Length = 0,
                Priority = -1,
                Format = StringTable.Diagnostic_Format_Temperature(),
                Multiplier = StringTable.Diagnostic_Multiplier_Unit(),
                Scale = 1,
                Bias = -40,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(el);

            // Speed format with the Unit multiplier, Scale 1 and Bias 0; Index 44 is the last of
            // the consecutive run that starts at 40.
            el = new PidEntry
            {
                Key = StringTable.dppSpeed(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dppOBD2f(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString40(), new String[3]}
                },
                Index = 44,
                Length = 0,
                Priority = -1,
                Format = StringTable.Diagnostic_Format_Speed(),
                Multiplier = StringTable.Diagnostic_Multiplier_Unit(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(el);

            // The Fine format is shared with the fuel temperature and air fluid ratio entries.
            // Each of the three has its own Scale: 0.01953125 here, 0.005 and 0.001 for the other
            // two.
            el = new PidEntry
            {
                Key = StringTable.dppDFI(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dppOBD2f(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new String[3]}
                },
                Index = 59,
                Length = 0,
                Priority = -1,
                Format = StringTable.Diagnostic_Format_Fine(),
                Multiplier = StringTable.Diagnostic_Multiplier_Injection(),
                Scale = 0.01953125,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(el);

            // Identical in Format, Multiplier, Scale and Bias to the relative pedal position and
            // air conditioning entries, but it routes under GetString40 with an empty three-slot
            // array.
            el = new PidEntry
            {
                Key = StringTable.dppPowerSteering(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dppOBD2f(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new String[3]}
                },
                Index = 64,
                Length = 0,
                Priority = -1,
                Format = StringTable.Diagnostic_Format_Percent(),
                Multiplier = StringTable.Diagnostic_Multiplier_Position(),
                Scale = 0.390625,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(el);

            el = new PidEntry
            {
                Key = StringTable.dppFuelTemp(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dppOBD2f(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new String[3]
                    }
                }
                ,
                Index = 74,
                Length = 0,
                Priority = -1,
                Format = StringTable.Diagnostic_Format_Fine(),
                Multiplier = StringTable.Diagnostic_Multiplier_FuelTemp(),
                Scale = 0.005,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(el);

            el = new PidEntry
            {
                Key = StringTable.dppAirFluidRatio(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dppOBD2f(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new String[3]}
                }
                ,
                Index = 97,
                Length = 0,
                Priority = -1,
                Format = StringTable.Diagnostic_Format_Fine(),
                Offset = StringTable.Diagnostic_Offset_Milli(),
                Scale = 0.001,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(el);

            // The last entry, with Index 99, the highest in the list.
            el = new PidEntry
            {
                Key = StringTable.dppAirCond(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dppOBD2f(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new String[3]}
                }
                ,
                Index = 99,
                Length = 0,
                Priority = -1,
                Format = StringTable.Diagnostic_Format_Percent(),
                Multiplier = StringTable.Diagnostic_Multiplier_Position(),
                Scale = 0.390625,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(el);

            // The returned list holds 30 entries: eleven with Index 0 and no Transform, followed
            // by nineteen that all use the dppOBD2f Transform.
            return list;
        }
    }
}
