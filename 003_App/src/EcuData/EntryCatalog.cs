/*
 * Builds a fixed catalog of 63 PidEntry rows and registers one sensor per accepted row on a
 * MessageBroker. Apply asks CreateEntries for the rows and passes each one to BuildValue. It
 * registers each sensor that comes back and sets one route for each Attributes pair; it logs and
 * skips any row for which no sensor is returned. The rows are linked by key. Eight group rows,
 * with Index 0 to 7, each name the second row as their Transform. The remaining 53 rows each name
 * one group row as their Target and carry a BitOffset from 0 to 7. A built flag lets Apply
 * complete only once per instance.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace EcuData {

    /// <summary>
    /// A data source whose whole content is the hard-coded row list in CreateEntries. It inherits
    /// keyPrefix and labels from DataSourceBase, since neither is declared here, and sets both in
    /// its constructor.
    /// </summary>
    public class EntryCatalog: DataSourceBase {
        /// <summary>
        /// A public compile-time constant; code in other assemblies that references it gets the
        /// literal copied in when it is compiled, so changing it needs those callers rebuilt.
        /// </summary>
        public const string DataFileName = "vaz-yanvar-bit.ecuxml";
        /// <summary>
        /// Starts false and turns true only when Apply finishes its loop, so the guard at the top
        /// of Apply rejects a second completed build on the same instance.
        /// </summary>
        bool built;

        /// <summary>
        /// labels uses the same GetString62 key that every entry's Attributes dictionary uses. If
        /// GetString61 and GetString62 ever returned equal strings, this collection initializer
        /// would throw ArgumentException.
        /// </summary>
        public EntryCatalog() {
            // keyPrefix is assigned before any call to Apply can use it.
            this.keyPrefix = StringTable.EXy();
            // The base constructor has already run at this point, so this assignment replaces any
            // labels value it set. Each instance gets its own new two-pair dictionary.
            labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.EXZ() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }

        /// <summary>
        /// Построить расчет
        /// </summary>
        public override void Apply(MessageBroker broker) {
            // Checked before CreateEntries runs, so a repeat call does no work and registers
            // nothing. Without this guard, a second Apply would register the whole catalog on the
            // broker again.
            if (built) {
                // The exception text comes from StringTable.Wu; the exception type is the plain
                // base Exception, so callers cannot catch this case by a more specific type.
                throw new Exception(StringTable.Wu());
            }
            // CreateEntries returns a new list on every call, and rows are handled in list order.
            // That order puts each group row before the rows whose Target names it, and the second
            // row before every group row that names it as Transform.
            foreach (PidEntry entry in CreateEntries()) {
                // A null result is the only sign of a rejected row that this loop checks. An
                // exception thrown inside BuildValue is not caught here and ends Apply with built
                // still false.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null) {
                    // The sensor is registered first, and all of its SetRoute calls are made right
                    // after, before the next row is built.
                    broker.RegisterItem(sensor);
                    // In this catalog every Attributes dictionary has exactly one key,
                    // GetString62, so each registered sensor gets one SetRoute call. A dictionary
                    // with more keys would give one call per key.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes) {
                        // The array slots are passed out of order: slot 2 first, then slot 0, then
                        // slot 1. For the Exa row this becomes SetRoute(sensor, GetString62(),
                        // null, ExB(), Exb()). For the group row EXz it becomes SetRoute(sensor,
                        // GetString62(), null, ExA(), null). An array with fewer than three
                        // elements would throw IndexOutOfRangeException here.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                    // Skips the error log below for every row that produced a sensor.
                    continue;
                }
                // Reached only when BuildValue returned null. The row gets no registration and no
                // routes, and the loop goes on to the next row. The log text is Wv() followed by
                // the row's Key, so the rejected row can be found in the log.
                Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
            }
            // Set only after every row has been handled. If anything in the loop throws, built
            // stays false, and the sensors registered before the throw stay on the broker.
            built = true;
        }

        /// <summary>
        /// Returns a new list of 63 rows in a fixed order: two leading rows, then eight groups,
        /// each made of one group row followed by its member rows. All rows share Mode 0, Channel
        /// 0, Length 0, Scale 1.0, Bias 0.0 and BitWidth -1. Priority is -1 on every row except the
        /// second.
        /// </summary>
        List<PidEntry> CreateEntries() {
            // A new list on each call, so Apply never sees rows shared with any earlier call.
            List<PidEntry> list = new List<PidEntry>();
            // The first row sets no Source, Transform, Target, Attributes or Multiplier. It is the
            // only row without a Multiplier, and the loop in Apply iterates whatever Attributes
            // value PidEntry gives it by default.
            PidEntry entry = new PidEntry {
                Key = StringTable.Euj(),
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
            // current is only an alias used to append. Because entry is assigned a new object for
            // each row, every list element is a separate PidEntry.
            PidEntry current = entry;
            // The order of Add calls is the order in which Apply builds and registers the sensors.
            list.Add(current);
            // The second row is the only one with a Source (XC), the only one with Priority 2, and
            // the only one with Multiplier Xc. Its Key, SH(), is the string every group row uses
            // as Transform. Changing this key means no row key matches those Transform values.
            entry = new PidEntry {
                Key = StringTable.SH(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.XC(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // Group row with Index 0. Its Transform points at the SH row. Its only route value is
            // ExA() in slot 0 with both other slots null, and it uses BitOffset -1, unlike its
            // members. The next eight rows name EXz as Target and cover BitOffset 0 through 7.
            entry = new PidEntry {
                Key = StringTable.EXz(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.ExA(),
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
            };
            current = entry;
            list.Add(current);
            // First member of the EXz group, with BitOffset 0. The link to the group is only the
            // string equality of Target with the group row's Key. Apply turns this row's route
            // into SetRoute(sensor, GetString62(), null, ExB(), Exb()).
            entry = new PidEntry {
                Key = StringTable.Exa(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.EXz(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.ExB(),
                            StringTable.Exb(),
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
            };
            current = entry;
            list.Add(current);
            // BitOffset 1 within EXz. The route passes ExC-row values Exc() and ExD() as the last
            // two SetRoute arguments, in that order.
            entry = new PidEntry {
                Key = StringTable.ExC(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.EXz(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.Exc(),
                            StringTable.ExD(),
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
                BitOffset = 1,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 2 within EXz. Slot 0 is ExE() and slot 1 is Exe(); slot 2 stays null, like
            // every row in this list.
            entry = new PidEntry {
                Key = StringTable.Exd(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.EXz(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.ExE(),
                            StringTable.Exe(),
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
                BitOffset = 2,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 3 within EXz. Its route pair is Exf() then ExG(), and its Index stays 0
            // like every member row.
            entry = new PidEntry {
                Key = StringTable.ExF(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.EXz(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.Exf(),
                            StringTable.ExG(),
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
                BitOffset = 3,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 4 within EXz. Its route pair is ExH() then Exh().
            entry = new PidEntry {
                Key = StringTable.Exg(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.EXz(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.ExH(),
                            StringTable.Exh(),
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
                BitOffset = 4,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 5 within EXz. Its route pair is Exi() then ExJ().
            entry = new PidEntry {
                Key = StringTable.ExI(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.EXz(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.Exi(),
                            StringTable.ExJ(),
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
                BitOffset = 5,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 6 within EXz. Its route pair is ExK() then Exk().
            entry = new PidEntry {
                Key = StringTable.Exj(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.EXz(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.ExK(),
                            StringTable.Exk(),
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
                BitOffset = 6,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 7, the last of eight EXz members; the EXz group uses every offset from 0
            // to 7. Its route pair is Exl() then ExM().
            entry = new PidEntry {
                Key = StringTable.ExL(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.EXz(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.Exl(),
                            StringTable.ExM(),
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
                BitOffset = 7,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // Group row with Index 1 and Transform SH. Its single route value is ExN(). Seven
            // members follow with Target Exm and BitOffset 0 to 6; no Exm member uses offset 7.
            entry = new PidEntry {
                Key = StringTable.Exm(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.ExN(),
                            null,
                            null
                        }
                    }
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // First Exm member, with BitOffset 0. Its route becomes SetRoute(sensor,
            // GetString62(), null, ExO(), Exo()).
            entry = new PidEntry {
                Key = StringTable.Exn(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.Exm(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.ExO(),
                            StringTable.Exo(),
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
            };
            current = entry;
            list.Add(current);
            // BitOffset 1 within Exm. Slots 0 and 1 both hold Exp(), so SetRoute receives the same
            // string as both of its last two arguments.
            entry = new PidEntry {
                Key = StringTable.ExP(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.Exm(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.Exp(),
                            StringTable.Exp(),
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
                BitOffset = 1,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 2 within Exm. Its route pair is Exq() then ExR().
            entry = new PidEntry {
                Key = StringTable.ExQ(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.Exm(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.Exq(),
                            StringTable.ExR(),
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
                BitOffset = 2,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 3 within Exm. Its route pair is ExS() then Exs().
            entry = new PidEntry {
                Key = StringTable.Exr(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.Exm(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.ExS(),
                            StringTable.Exs(),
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
                BitOffset = 3,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 4 within Exm. Its route pair is Ext() then ExU().
            entry = new PidEntry {
                Key = StringTable.ExT(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.Exm(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.Ext(),
                            StringTable.ExU(),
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
                BitOffset = 4,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 5 within Exm. Its route pair is ExV() then Exv().
            entry = new PidEntry {
                Key = StringTable.Exu(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.Exm(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.ExV(),
                            StringTable.Exv(),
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
                BitOffset = 5,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 6, the last Exm member; the next row starts a new group, so the Exm group
            // has seven members. Its route pair is Exw() then ExX().
            entry = new PidEntry {
                Key = StringTable.ExW(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.Exm(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.Exw(),
                            StringTable.ExX(),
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
                BitOffset = 6,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // Group row with Index 2 and Transform SH; its single route value is auC(). Eight
            // members follow with Target aub and cover BitOffset 0 through 7.
            entry = new PidEntry {
                Key = StringTable.aub(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.auC(),
                            null,
                            null
                        }
                    }
                },
                Index = 2,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // First aub member, with BitOffset 0. Its Key, EVP(), comes from a different naming
            // run than the group key; the grouping rests only on Target equal to aub(). Its route
            // pair is Exx() then ExY().
            entry = new PidEntry {
                Key = StringTable.EVP(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.aub(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.Exx(),
                            StringTable.ExY(),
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
            };
            current = entry;
            list.Add(current);
            // BitOffset 1 within aub. Its route pair is EWU() then EWu().
            entry = new PidEntry {
                Key = StringTable.BVw(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.aub(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.EWU(),
                            StringTable.EWu(),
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
                BitOffset = 1,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 2 within aub. Its route pair is Exy() then ExZ().
            entry = new PidEntry {
                Key = StringTable.BVy(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.aub(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.Exy(),
                            StringTable.ExZ(),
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
                BitOffset = 2,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 3 within aub. Its route pair is Exz() then EYA().
            entry = new PidEntry {
                Key = StringTable.Bva(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.aub(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.Exz(),
                            StringTable.EYA(),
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
                BitOffset = 3,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 4 within aub. Its route pair is EYa() then EYB().
            entry = new PidEntry {
                Key = StringTable.EvB(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.aub(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.EYa(),
                            StringTable.EYB(),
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
                BitOffset = 4,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 5 within aub. Its route pair is EYb() then dqP().
            entry = new PidEntry {
                Key = StringTable.EVr(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.aub(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.EYb(),
                            StringTable.dqP(),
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
                BitOffset = 5,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 6 within aub. Its route pair is EYC() then EYc().
            entry = new PidEntry {
                Key = StringTable.auc(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.aub(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.EYC(),
                            StringTable.EYc(),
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
                BitOffset = 6,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 7, the last of eight aub members. Its route becomes SetRoute(sensor,
            // GetString62(), null, EYD(), EYd()).
            entry = new PidEntry {
                Key = StringTable.Bvd(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.aub(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.EYD(),
                            StringTable.EYd(),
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
                BitOffset = 7,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // Group row with Index 3 and Transform SH; its single route value is auE(). Seven
            // members follow with Target aud and BitOffset 1 to 7; no aud member uses offset 0.
            entry = new PidEntry {
                Key = StringTable.aud(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.auE(),
                            null,
                            null
                        }
                    }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // First aud member; it starts at BitOffset 1, not 0. Its route pair is EYE() then
            // EYe().
            entry = new PidEntry {
                Key = StringTable.EvC(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.aud(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.EYE(),
                            StringTable.EYe(),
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
                BitOffset = 1,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 2 within aud. Its route pair is EYF() then EYf().
            entry = new PidEntry {
                Key = StringTable.EvD(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.aud(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.EYF(),
                            StringTable.EYf(),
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
                BitOffset = 2,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 3 within aud. Its route pair is EYG() then EYg().
            entry = new PidEntry {
                Key = StringTable.EvE(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.aud(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.EYG(),
                            StringTable.EYg(),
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
                BitOffset = 3,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 4 within aud. Its route pair is EYH() then EYh().
            entry = new PidEntry {
                Key = StringTable.aue(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.aud(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.EYH(),
                            StringTable.EYh(),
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
                BitOffset = 4,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 5 within aud. Its route pair is dqo() then EYI().
            entry = new PidEntry {
                Key = StringTable.Evf(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.aud(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.dqo(),
                            StringTable.EYI(),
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
                BitOffset = 5,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 6 within aud. Its route pair is EYi() then EYJ().
            entry = new PidEntry {
                Key = StringTable.Evg(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.aud(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.EYi(),
                            StringTable.EYJ(),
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
                BitOffset = 6,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 7, the last of seven aud members. Its route pair is EYj() then EYK().
            entry = new PidEntry {
                Key = StringTable.EWx(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.aud(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.EYj(),
                            StringTable.EYK(),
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
                BitOffset = 7,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // Group row with Index 4 and Transform SH; its single route value is EYL(). Seven
            // members follow with Target EYk and BitOffset 0, then 2 through 7; none uses offset
            // 1.
            entry = new PidEntry {
                Key = StringTable.EYk(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.EYL(),
                            null,
                            null
                        }
                    }
                },
                Index = 4,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // First EYk member, with BitOffset 0. Both route slots hold EYM(), so the call is
            // SetRoute(sensor, GetString62(), null, EYM(), EYM()).
            entry = new PidEntry {
                Key = StringTable.EYl(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.EYk(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.EYM(),
                            StringTable.EYM(),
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
            };
            current = entry;
            list.Add(current);
            // BitOffset 2 within EYk; the offsets jump here from 0 to 2. Both route slots hold
            // EYN().
            entry = new PidEntry {
                Key = StringTable.EYm(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.EYk(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.EYN(),
                            StringTable.EYN(),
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
                BitOffset = 2,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 3 within EYk. This is the only EYk member whose two route slots differ:
            // EYO() then EYo().
            entry = new PidEntry {
                Key = StringTable.EYn(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.EYk(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.EYO(),
                            StringTable.EYo(),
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
                BitOffset = 3,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 4 within EYk. Both route slots hold EYp().
            entry = new PidEntry {
                Key = StringTable.EYP(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.EYk(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.EYp(),
                            StringTable.EYp(),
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
                BitOffset = 4,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 5 within EYk. Both route slots hold EYq().
            entry = new PidEntry {
                Key = StringTable.EYQ(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.EYk(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.EYq(),
                            StringTable.EYq(),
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
                BitOffset = 5,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 6 within EYk. Both route slots hold EYr().
            entry = new PidEntry {
                Key = StringTable.EYR(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.EYk(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.EYr(),
                            StringTable.EYr(),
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
                BitOffset = 6,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 7, the last of seven EYk members. Both route slots hold EYs().
            entry = new PidEntry {
                Key = StringTable.EYS(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.EYk(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.EYs(),
                            StringTable.EYs(),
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
                BitOffset = 7,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // Group row with Index 5 and Transform SH; its single route value is EYt(). Six
            // members follow with Target EYT and BitOffset 0, then 3 through 7; offsets 1 and 2
            // are not used.
            entry = new PidEntry {
                Key = StringTable.EYT(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.EYt(),
                            null,
                            null
                        }
                    }
                },
                Index = 5,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // First EYT member, with BitOffset 0. Its route pair is EYu() then StringAt24170().
            entry = new PidEntry {
                Key = StringTable.EYU(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.EYT(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.EYu(),
                            StringTable.StringAt24170(),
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
            };
            current = entry;
            list.Add(current);
            // BitOffset 3 within EYT; the offsets jump here from 0 to 3. Its route pair is
            // StringAt24172() then StringAt24173().
            entry = new PidEntry {
                Key = StringTable.StringAt24171(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.EYT(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.StringAt24172(),
                            StringTable.StringAt24173(),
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
                BitOffset = 3,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 4 within EYT. Its route pair is StringAt24175() then StringAt24176().
            entry = new PidEntry {
                Key = StringTable.StringAt24174(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.EYT(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.StringAt24175(),
                            StringTable.StringAt24176(),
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
                BitOffset = 4,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 5 within EYT. Its route pair is StringAt24178() then StringAt24179().
            entry = new PidEntry {
                Key = StringTable.StringAt24177(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.EYT(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.StringAt24178(),
                            StringTable.StringAt24179(),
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
                BitOffset = 5,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 6 within EYT. Its route pair is StringAt24181() then StringAt24182().
            entry = new PidEntry {
                Key = StringTable.StringAt24180(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.EYT(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.StringAt24181(),
                            StringTable.StringAt24182(),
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
                BitOffset = 6,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 7, the last of six EYT members. Both route slots hold StringAt24184().
            entry = new PidEntry {
                Key = StringTable.StringAt24183(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.EYT(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.StringAt24184(),
                            StringTable.StringAt24184(),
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
                BitOffset = 7,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // Group row with Index 6 and Transform SH; its single route value is StringAt24186().
            // Six members follow with Target StringAt24185 and the same offset pattern as the
            // Index 5 group: 0, then 3 through 7.
            entry = new PidEntry {
                Key = StringTable.StringAt24185(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.StringAt24186(),
                            null,
                            null
                        }
                    }
                },
                Index = 6,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // First member of the Index 6 group, with BitOffset 0. Its route becomes
            // SetRoute(sensor, GetString62(), null, StringAt24188(), StringAt24189()).
            entry = new PidEntry {
                Key = StringTable.StringAt24187(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.StringAt24185(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.StringAt24188(),
                            StringTable.StringAt24189(),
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
            };
            current = entry;
            list.Add(current);
            // BitOffset 3 within the Index 6 group, following offset 0. Its route pair is
            // StringAt24191() then StringAt24192().
            entry = new PidEntry {
                Key = StringTable.StringAt24190(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.StringAt24185(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.StringAt24191(),
                            StringTable.StringAt24192(),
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
                BitOffset = 3,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 4 within the Index 6 group. Its route pair is StringAt24194() then
            // StringAt24195().
            entry = new PidEntry {
                Key = StringTable.StringAt24193(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.StringAt24185(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.StringAt24194(),
                            StringTable.StringAt24195(),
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
                BitOffset = 4,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 5 within the Index 6 group. Its route pair is StringAt24197() then
            // StringAt24198().
            entry = new PidEntry {
                Key = StringTable.StringAt24196(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.StringAt24185(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.StringAt24197(),
                            StringTable.StringAt24198(),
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
                BitOffset = 5,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 6 within the Index 6 group. Its route pair is StringAt24200() then
            // StringAt24201().
            entry = new PidEntry {
                Key = StringTable.StringAt24199(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.StringAt24185(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.StringAt24200(),
                            StringTable.StringAt24201(),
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
                BitOffset = 6,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 7, the last of six members of the Index 6 group. Both route slots hold
            // StringAt24203().
            entry = new PidEntry {
                Key = StringTable.StringAt24202(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.StringAt24185(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.StringAt24203(),
                            StringTable.StringAt24203(),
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
                BitOffset = 7,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // Group row with Index 7, the last group row, with Transform SH; its single route
            // value is StringAt24205(). Four members follow with Target StringAt24204 and
            // BitOffset 0, 1, 6 and 7.
            entry = new PidEntry {
                Key = StringTable.StringAt24204(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.StringAt24205(),
                            null,
                            null
                        }
                    }
                },
                Index = 7,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // First member of the Index 7 group, with BitOffset 0. Both route slots hold
            // StringAt24207().
            entry = new PidEntry {
                Key = StringTable.StringAt24206(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.StringAt24204(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.StringAt24207(),
                            StringTable.StringAt24207(),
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
            };
            current = entry;
            list.Add(current);
            // BitOffset 1 within the Index 7 group. Its route pair is StringAt24209() then
            // StringAt24210().
            entry = new PidEntry {
                Key = StringTable.StringAt24208(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.StringAt24204(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.StringAt24209(),
                            StringTable.StringAt24210(),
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
                BitOffset = 1,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // BitOffset 6 within the Index 7 group; the offsets jump here from 1 to 6. Its route
            // pair is StringAt24212() then StringAt24213().
            entry = new PidEntry {
                Key = StringTable.StringAt24211(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.StringAt24204(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.StringAt24212(),
                            StringTable.StringAt24213(),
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
                BitOffset = 6,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // The last row in the catalog, with BitOffset 7 in the Index 7 group. Its route
            // becomes SetRoute(sensor, GetString62(), null, StringAt24215(), StringAt24216()).
            entry = new PidEntry {
                Key = StringTable.StringAt24214(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.StringAt24204(),
                Attributes = new Dictionary<string, string[]>() {
                    {
                        StringTable.GetString62(),
                        new string[] {
                            StringTable.StringAt24215(),
                            StringTable.StringAt24216(),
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
                BitOffset = 7,
                BitWidth = -1
            };
            current = entry;
            list.Add(current);
            // The list holds 63 rows: the two leading rows, eight group rows and 53 member rows.
            // The 61 rows after the first two each carry a one-key Attributes dictionary.
            return list;
        }
    }
}
