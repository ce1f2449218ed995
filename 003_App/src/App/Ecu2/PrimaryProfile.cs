/*
 * Registers the PrimaryProfile parameter set with a MessageBroker in a single pass. The
 * constructor sets the inherited keyPrefix and labels. Apply guards against reuse, runs a
 * SourceAdapter on the broker and accumulates its record count. It then turns each entry from
 * DeclareParameters into a sensor with the inherited BuildValue, registers it and adds one route
 * per Attributes pair. DeclareParameters builds a fresh list on every call, and Apply consumes it
 * in list order.
 */
namespace App.Ecu2
{
    using Core;
    using Resources;
    using Protocol;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Provides an entry point to the ECU Parsing Class for the Delphi MT20u ECU.
    /// </summary>
    public class PrimaryProfile : DataSourceBase
    {
        /// <summary>
        /// The ECU definition file name
        /// </summary>
        public const string PrimaryFileName = "delphi-mt20u.ecuxml";

        /// <summary>
        /// Flags whether the Load Data Parameters method has already been called
        /// </summary>
        private bool loaded = false;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PrimaryProfile()
        {
            // afo() and GetString272() are specific to this profile; CrossProfile uses aGa() and
            // GetString274(), and SecondaryProfile uses afY() and GetString278(). The
            // GetString62() label maps to GetString40() in all three profiles.
            this.keyPrefix = StringTable.afo();
            this.labels = new Dictionary<string, string>{{StringTable.GetString61(), StringTable.GetString272()}
                                            , {StringTable.GetString62(), StringTable.GetString40()}
                                            };
        }

        /// <summary>
        /// Loads all the PID data parameters into the broker for this ECU
        /// </summary>
        /// <param name="broker">The broker that receives the parameters</param>
        public override void Apply(MessageBroker broker)
        {
            // Once a call has finished, a repeat call throws before the adapter runs. loaded is
            // set only after the loop, so a call that throws partway leaves the flag false and can
            // run again.
            if (this.loaded)
            {
                throw new Exception(StringTable.Wu());
            }
            // XF() is the same adapter argument SecondaryProfile passes, whereas CrossProfile
            // passes ke(). The adapter is applied to the broker before any sensor below is built.
            SourceAdapter adapter = new SourceAdapter(StringTable.XF());
            adapter.Apply(broker);
            // Adds rather than assigns, so any count already in recordCount is kept. For example,
            // a prior count of 5 plus an adapter count of 3 leaves 8.
            this.recordCount = this.recordCount + adapter.GetRecordCount();

            foreach (PidEntry entry in this.DeclareParameters())
            {
                // BuildValue receives the broker as well as the entry. Only a non-null result is
                // registered and routed.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    // An entry that sets no Attributes keeps PidEntry's empty dictionary and gets
                    // no routes.
                    foreach (KeyValuePair<string, string[]> route in entry.Attributes)
                    {
                        // Arguments go in the order key, element 2, element 0, element 1; for the
                        // sJ() entry that is GetString62(), null, Xr(), XS(). Every array declared
                        // below has three elements, and a shorter one would throw
                        // IndexOutOfRangeException here.
                        broker.SetRoute(sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
                    }
                }
                else
                {
                    // The rejected entry's key is appended to the message and nothing is
                    // registered for it. The loop then moves to the next entry.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            this.loaded = true;
        }

        /// <summary>
        /// Declares all the PID data parameters for this ECU
        /// </summary>
        /// <returns>A list of all the ECU PID data parameters</returns>
        private List<PidEntry> DeclareParameters()
        {
            // Builds a new list of twenty-two entries on each call, in the order Apply registers
            // them. Every entry sets Mode, Channel and Length to 0 and BitWidth to -1. Only two
            // entries set BitOffset to something other than -1.
            List<PidEntry> list = new List<PidEntry>();
            PidEntry entry;

            entry = new PidEntry();
            {
                // The first two entries have a Transform but no Attributes, so their sensors are
                // registered without routes. Scale 0.3686274 and Bias 10.4 match
                // SecondaryProfile's sG() entry, which sits at Index 17.
                entry.Key = StringTable.sG();
                entry.Mode = 0;
                entry.Channel = 0;
                entry.Transform = StringTable.SH();
                entry.Index = 7;
                entry.Length = 0;
                entry.Priority = -1;
                entry.Multiplier = StringTable.afP();
                entry.Scale = 0.3686274;
                entry.Bias = 10.4;
                entry.BitOffset = -1;
                entry.BitWidth = -1;
            }
            list.Add(entry);

            entry = new PidEntry();
            {
                entry.Key = StringTable.Ub();
                entry.Mode = 0;
                entry.Channel = 0;
                entry.Transform = StringTable.SH();
                entry.Index = 8;
                entry.Length = 0;
                entry.Priority = -1;
                entry.Multiplier = StringTable.XK();
                entry.Scale = 0.1;
                entry.Bias = 0.0;
                entry.BitOffset = -1;
                entry.BitWidth = -1;
            }
            list.Add(entry);

            entry = new PidEntry();
            {
                entry.Key = StringTable.RO();
                entry.Mode = 0;
                entry.Channel = 0;
                entry.Transform = StringTable.SH();
                (entry.Attributes = new Dictionary<string, string[]>()).Add(StringTable.GetString40(), new string[3] { null, null, null });
                entry.Index = 23;
                entry.Length = 0;
                entry.Priority = -1;
                // An Attributes map holding only GetString40() with three nulls, as here, yields a
                // single SetRoute call. That call passes GetString40() as the key and null for the
                // other three arguments.
                entry.Format = StringTable.qG();
                entry.Multiplier = StringTable.wA();
                entry.Scale = 1.0;
                entry.Bias = 0.0;
                entry.BitOffset = -1;
                entry.BitWidth = -1;
            }
            list.Add(entry);

            entry = new PidEntry();
            {
                entry.Key = StringTable.sl();
                entry.Mode = 0;
                entry.Channel = 0;
                entry.Transform = StringTable.SH();
                (entry.Attributes = new Dictionary<string, string[]>()).Add(StringTable.GetString40(), new string[3] { null, null, null });
                entry.Index = 71;
                entry.Length = 0;
                entry.Priority = -1;
                entry.Format = StringTable.aFW();
                entry.Multiplier = StringTable.Xs();
                entry.Scale = 0.5;
                entry.Bias = 0.0;
                entry.BitOffset = -1;
                entry.BitWidth = -1;
            }
            list.Add(entry);

            entry = new PidEntry();
            {
                entry.Key = StringTable.uL();
                entry.Mode = 0;
                entry.Channel = 0;
                entry.Transform = StringTable.SH();
                (entry.Attributes = new Dictionary<string, string[]>()).Add(StringTable.GetString40(), new string[3] { null, null, null });
                entry.Index = 26;
                entry.Length = 0;
                entry.Priority = -1;
                entry.Format = StringTable.XR();
                entry.Offset = StringTable.aBA();
                // 1 / 128.0 is floating division and gives 0.0078125; written as 1 / 128 it would
                // be integer division and give 0. CrossProfile uses 8E-3 for the same uL() key.
                entry.Scale = 1 / 128.0;
                entry.Bias = 0.0;
                entry.BitOffset = -1;
                entry.BitWidth = -1;
            }
            list.Add(entry);

            entry = new PidEntry();
            {
                // The Sz() and sk() entries share Format, Multiplier, Scale 0.75 and Bias -40.0,
                // and differ only in key and Index (12 and 10).
                entry.Key = StringTable.Sz();
                entry.Mode = 0;
                entry.Channel = 0;
                entry.Transform = StringTable.SH();
                (entry.Attributes = new Dictionary<string, string[]>()).Add(StringTable.GetString40(), new string[3] { null, null, null });
                entry.Index = 12;
                entry.Length = 0;
                entry.Priority = -1;
                entry.Format = StringTable.QY();
                entry.Multiplier = StringTable.xE();
                entry.Scale = 0.75;
                entry.Bias = -40.0;
                entry.BitOffset = -1;
                entry.BitWidth = -1;
            }
            list.Add(entry);

            entry = new PidEntry();
            {
                entry.Key = StringTable.sk();
                entry.Mode = 0;
                entry.Channel = 0;
                entry.Transform = StringTable.SH();
                (entry.Attributes = new Dictionary<string, string[]>()).Add(StringTable.GetString40(), new string[3] { null, null, null });
                entry.Index = 10;
                entry.Length = 0;
                entry.Priority = -1;
                entry.Format = StringTable.QY();
                entry.Multiplier = StringTable.xE();
                entry.Scale = 0.75;
                entry.Bias = -40.0;
                entry.BitOffset = -1;
                entry.BitWidth = -1;
            }
            list.Add(entry);

            entry = new PidEntry();
            {
                entry.Key = StringTable.sH();
                entry.Mode = 0;
                entry.Channel = 0;
                entry.Transform = StringTable.SH();
                (entry.Attributes = new Dictionary<string, string[]>()).Add(StringTable.GetString40(), new string[3] { null, null, null });
                entry.Index = 24;
                entry.Length = 0;
                entry.Priority = -1;
                entry.Format = StringTable.sh();
                entry.Offset = StringTable.wA();
                entry.Scale = 1.0;
                entry.Bias = 0.0;
                entry.BitOffset = -1;
                entry.BitWidth = -1;
            }
            list.Add(entry);

            entry = new PidEntry();
            {
                entry.Key = StringTable.wE();
                entry.Mode = 0;
                entry.Channel = 0;
                entry.Transform = StringTable.SH();
                // This is the only Attributes map in the list with two pairs, so this sensor gets
                // two SetRoute calls in the dictionary's enumeration order. The collection
                // initializer calls Add, so two equal keys would throw ArgumentException while the
                // list is being built.
                entry.Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[]{StringTable.afp(), null, null}}
                                                , {StringTable.GetString62(), new string[]{StringTable.afQ(), null, null}}
                                                };
                entry.Index = 40;
                entry.Length = 0;
                entry.Priority = -1;
                entry.Multiplier = StringTable.VX();
                entry.Scale = 1.0;
                entry.Bias = 0.0;
                // This entry and the afq() one below are the only ones with a BitOffset other than
                // -1 (5 and 7). Both use Multiplier VX() with Scale 1.0.
                entry.BitOffset = 5;
                entry.BitWidth = -1;
            }
            list.Add(entry);

            entry = new PidEntry();
            {
                entry.Key = StringTable.afq();
                entry.Mode = 0;
                entry.Channel = 0;
                entry.Transform = StringTable.SH();
                entry.Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[]{StringTable.afR(), null, null}}
                                                };
                entry.Index = 43;
                entry.Length = 0;
                entry.Priority = -1;
                entry.Multiplier = StringTable.VX();
                entry.Scale = 1.0;
                entry.Bias = 0.0;
                entry.BitOffset = 7;
                entry.BitWidth = -1;
            }
            list.Add(entry);

            entry = new PidEntry();
            {
                entry.Key = StringTable.xF();
                entry.Mode = 0;
                entry.Channel = 0;
                entry.Transform = StringTable.SH();
                entry.Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[]{StringTable.xf(), null, null}}
                                                };
                entry.Index = 50;
                entry.Length = 0;
                entry.Priority = -1;
                entry.Format = StringTable.afr();
                // Width is set only on this entry in the list, where most entries set a
                // Multiplier.
                entry.Width = StringTable.XK();
                entry.Scale = 0.1;
                entry.Bias = 0.0;
                entry.BitOffset = -1;
                entry.BitWidth = -1;
            }
            list.Add(entry);

            entry = new PidEntry();
            {
                entry.Key = StringTable.tQ();
                entry.Mode = 0;
                entry.Channel = 0;
                entry.Transform = StringTable.SH();
                // The same tQ() call supplies both the key and the first array element, so
                // SetRoute's fourth argument equals this sensor's key.
                entry.Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[]{StringTable.tQ(), null, null}}
                                                };
                entry.Index = 55;
                entry.Length = 0;
                entry.Priority = -1;
                entry.Format = StringTable.PS();
                entry.Offset = StringTable.wA();
                entry.Scale = 1.0;
                entry.Bias = 0.0;
                entry.BitOffset = -1;
                entry.BitWidth = -1;
            }
            list.Add(entry);

            entry = new PidEntry();
            {
                entry.Key = StringTable.afS();
                entry.Mode = 0;
                entry.Channel = 0;
                entry.Transform = StringTable.SH();
                entry.Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[]{StringTable.afs(), null, null}}
                                                };
                entry.Index = 74;
                entry.Length = 0;
                entry.Priority = -1;
                entry.Format = StringTable.afT();
                entry.Offset = StringTable.aft();
                entry.Scale = 2.0E-3;
                entry.Bias = 0.0;
                entry.BitOffset = -1;
                entry.BitWidth = -1;
            }
            list.Add(entry);

            entry = new PidEntry();
            {
                entry.Key = StringTable.sJ();
                entry.Mode = 0;
                entry.Channel = 0;
                entry.Transform = StringTable.SH();
                entry.Attributes = new Dictionary<string, string[]>{{StringTable.GetString62(), new string[]{StringTable.Xr(), StringTable.XS(), null}}
                                                };
                entry.Index = 13;
                entry.Length = 0;
                entry.Priority = -1;
                entry.Format = StringTable.UH();
                entry.Multiplier = StringTable.afU();
                // This entry pairs Scale 0.703125 with Bias -90.0, the most negative bias in the
                // list. It routes only under GetString62(), with the first two array elements
                // filled.
                entry.Scale = 0.703125;
                entry.Bias = -90.0;
                entry.BitOffset = -1;
                entry.BitWidth = -1;
            }
            list.Add(entry);

            entry = new PidEntry();
            {
                entry.Key = StringTable.aDQ();
                entry.Mode = 0;
                entry.Channel = 0;
                entry.Transform = StringTable.SH();
                (entry.Attributes = new Dictionary<string, string[]>()).Add(StringTable.GetString40(), new string[3] { null, null, null });
                entry.Index = 21;
                entry.Length = 0;
                entry.Priority = -1;
                entry.Format = StringTable.so();
                entry.Multiplier = StringTable.XJ();
                entry.Scale = 0.01953125;
                entry.Bias = 0.0;
                entry.BitOffset = -1;
                entry.BitWidth = -1;
            }
            list.Add(entry);

            entry = new PidEntry();
            {
                entry.Key = StringTable.afu();
                entry.Mode = 0;
                entry.Channel = 0;
                entry.Transform = StringTable.SH();
                // Like the sJ() entry, this one routes only under GetString62() and fills array
                // elements 0 and 1. Element 2, passed as SetRoute's third argument, stays null.
                entry.Attributes = new Dictionary<string, string[]>{{StringTable.GetString62(), new string[]{StringTable.afV(), StringTable.adP(), null}}
                                                };
                entry.Index = 28;
                entry.Length = 0;
                entry.Priority = -1;
                entry.Format = StringTable.afv();
                entry.Multiplier = StringTable.wA();
                entry.Scale = 1.0;
                entry.Bias = 0.0;
                entry.BitOffset = -1;
                entry.BitWidth = -1;
            }
            list.Add(entry);

            entry = new PidEntry();
            {
                entry.Key = StringTable.sN();
                entry.Mode = 0;
                entry.Channel = 0;
                entry.Transform = StringTable.SH();
                (entry.Attributes = new Dictionary<string, string[]>()).Add(StringTable.GetString40(), new string[3] { null, null, null });
                entry.Index = 22;
                entry.Length = 0;
                entry.Priority = -1;
                entry.Format = StringTable.XO();
                entry.Multiplier = StringTable.afW();
                // Scale 0.3921 and Multiplier afW() differ from SecondaryProfile's 0.3922 and
                // aGA() for the same sN() key.
                entry.Scale = 0.3921;
                entry.Bias = 0.0;
                entry.BitOffset = -1;
                entry.BitWidth = -1;
            }
            list.Add(entry);

            entry = new PidEntry();
            {
                entry.Key = StringTable.sO();
                entry.Mode = 0;
                entry.Channel = 0;
                entry.Transform = StringTable.SH();
                (entry.Attributes = new Dictionary<string, string[]>()).Add(StringTable.GetString40(), new string[3] { null, null, null });
                entry.Index = 31;
                entry.Length = 0;
                entry.Priority = -1;
                entry.Format = StringTable.so();
                entry.Multiplier = StringTable.afw();
                // 4.4E-3 and afw() differ from SecondaryProfile's 4.40625E-3 and afz() for the
                // sO() key.
                entry.Scale = 4.4E-3;
                entry.Bias = 0.0;
                entry.BitOffset = -1;
                entry.BitWidth = -1;
            }
            list.Add(entry);

            entry = new PidEntry();
            {
                entry.Key = StringTable.sT();
                entry.Mode = 0;
                entry.Channel = 0;
                entry.Transform = StringTable.SH();
                (entry.Attributes = new Dictionary<string, string[]>()).Add(StringTable.GetString40(), new string[3] { null, null, null });
                entry.Index = 67;
                entry.Length = 0;
                entry.Priority = -1;
                entry.Format = StringTable.so();
                entry.Multiplier = StringTable.afX();
                entry.Scale = 4.34E-3;
                entry.Bias = 0.0;
                entry.BitOffset = -1;
                entry.BitWidth = -1;
            }
            list.Add(entry);

            entry = new PidEntry();
            {
                entry.Key = StringTable.Ud();
                entry.Mode = 0;
                entry.Channel = 0;
                entry.Transform = StringTable.SH();
                (entry.Attributes = new Dictionary<string, string[]>()).Add(StringTable.GetString40(), new string[3] { null, null, null });
                entry.Index = 37;
                entry.Length = 0;
                entry.Priority = -1;
                // Format uses GetString40(), the same call that supplies this entry's route key.
                entry.Format = StringTable.GetString40();
                entry.Multiplier = StringTable.XK();
                entry.Scale = 0.1;
                entry.Bias = 0.0;
                entry.BitOffset = -1;
                entry.BitWidth = -1;
            }
            list.Add(entry);

            // This entry has no Transform and no Attributes, so a sensor built from it gets no
            // routes.
            list.Add(new PidEntry
                    {
                        Key = StringTable.afx(), Mode = 0, Channel = 0
                                , Source = StringTable.wk()
                                , Index = 0, Length = 0
                                , Priority = 0
                                , Multiplier = StringTable.wL()
                                , Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1});

            // Transform here is StringTable.afx(), the same call that gives the preceding entry
            // its Key, while every other Transform in this list is SH(); changing one call without
            // the other breaks that match. The preceding entry is also the only one with Source
            // set and with Priority 0 instead of -1. This entry sets Variable and has no
            // Attributes, so it gets no routes.
            list.Add(new PidEntry{Key = StringTable.wK()
                            , Mode = 0, Channel = 0
                                , Transform = StringTable.afx()
                                , Variable = StringTable.xr()
                                , Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1});

            // Apply iterates the returned list once and keeps no reference to it.
            return list;
        }
    }
}
