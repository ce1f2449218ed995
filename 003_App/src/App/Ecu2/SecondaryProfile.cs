/*
 * Registers the SecondaryProfile parameter set with a MessageBroker once per instance. The
 * constructor sets the inherited keyPrefix and labels. Apply runs a SourceAdapter on the broker,
 * adds its record count, then builds a sensor from each entry of DeclareParameters through the
 * inherited BuildValue. Each sensor is registered and gets one route per Attributes pair. Fourteen
 * of the fifteen keys here also appear in PrimaryProfile, each at a higher Index and mostly with
 * the same Scale and Bias.
 */
using System;
using System.Collections.Generic;
using Resources;
using Protocol;

namespace App.Ecu2
{
    using Core;

    /// <summary>
    /// Provides an entry point to the ECU Parsing Class for the Delphi MT20u ECU.
    /// </summary>
    public class SecondaryProfile : DataSourceBase
    {
        /// <summary>
        /// The ECU definition file name
        /// </summary>
        public const string SecondaryFileName = "delphi-mt20u2.ecuxml";

        /// <summary>
        /// Flags whether the Load Data Parameters method has already been called
        /// </summary>
        private bool loaded = false;

        /// <summary>
        /// Constructor.
        /// </summary>
        public SecondaryProfile()
        {
            // afY() and GetString278() set this profile apart from PrimaryProfile, which otherwise
            // passes the same XF() adapter argument in Apply.
            this.keyPrefix = StringTable.afY();
            this.labels = new Dictionary<string, string>{{StringTable.GetString61(), StringTable.GetString278()}
                                            , {StringTable.GetString62(), StringTable.GetString40()}
                                            };
        }

        /// <summary>
        /// The adapter's records go to the broker first. Each declared entry then becomes a sensor
        /// that is registered and routed, or is logged by key when BuildValue returns null.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // A call after a completed one throws. loaded is set only after the loop, so a call
            // that throws midway leaves the flag false.
            if (this.loaded)
            {
                throw new Exception(StringTable.Wu());
            }
            SourceAdapter adapter = new SourceAdapter(StringTable.XF());
            adapter.Apply(broker);
            // The count is added to recordCount, so a value the base already holds is kept.
            this.recordCount = this.recordCount + adapter.GetRecordCount();

            foreach (PidEntry entry in this.DeclareParameters())
            {
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> route in entry.Attributes)
                    {
                        // Element 2 goes third, then elements 0 and 1; for the sJ() entry that
                        // gives GetString62(), null, Xr(), XS(). All arrays here have three
                        // elements, and fewer would throw IndexOutOfRangeException.
                        broker.SetRoute(sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
                    }
                }
                else
                {
                    // Only this entry is skipped; the loop continues with the next one.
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
            // Builds a new list of fifteen entries on each call, in the order Apply registers
            // them. All entries set Mode, Channel and Length to 0, and Priority, BitOffset and
            // BitWidth to -1.
            List<PidEntry> list = new List<PidEntry>();
            PidEntry entry;

            entry = new PidEntry();
            {
                // As in PrimaryProfile, the first two entries have no Attributes and so get no
                // routes. They sit at Index 17 and 18 here, against 7 and 8 there.
                entry.Key = StringTable.sG();
                entry.Mode = 0;
                entry.Channel = 0;
                entry.Transform = StringTable.SH();
                entry.Index = 17;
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
                entry.Index = 18;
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
                entry.Index = 36;
                entry.Length = 0;
                entry.Priority = -1;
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
                entry.Index = 84;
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
                entry.Index = 39;
                entry.Length = 0;
                entry.Priority = -1;
                entry.Format = StringTable.XR();
                entry.Offset = StringTable.aBA();
                // 1 / 128.0 is floating division giving 0.0078125; 1 / 128 would be integer
                // division and give 0.
                entry.Scale = 1 / 128.0;
                entry.Bias = 0.0;
                entry.BitOffset = -1;
                entry.BitWidth = -1;
            }
            list.Add(entry);

            entry = new PidEntry();
            {
                // The Sz() and sk() entries share every setting except key and Index, which are 22
                // and 20 here.
                entry.Key = StringTable.Sz();
                entry.Mode = 0;
                entry.Channel = 0;
                entry.Transform = StringTable.SH();
                (entry.Attributes = new Dictionary<string, string[]>()).Add(StringTable.GetString40(), new string[3] { null, null, null });
                entry.Index = 22;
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
                entry.Index = 20;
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
                entry.Index = 37;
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
                entry.Key = StringTable.afy();
                entry.Mode = 0;
                entry.Channel = 0;
                entry.Transform = StringTable.SH();
                (entry.Attributes = new Dictionary<string, string[]>()).Add(StringTable.GetString40(), new string[3] { null, null, null });
                entry.Index = 43;
                entry.Length = 0;
                entry.Priority = -1;
                entry.Format = StringTable.sh();
                entry.Multiplier = StringTable.afZ();
                // The afy() entry appears only in this profile, and its Scale 12.5 is the largest
                // in the list.
                entry.Scale = 12.5;
                entry.Bias = 0.0;
                entry.BitOffset = -1;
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
                entry.Index = 63;
                entry.Length = 0;
                entry.Priority = -1;
                // Format is Qu() here, where PrimaryProfile's xF() entry uses afr(). As there,
                // Width is set instead of a Multiplier.
                entry.Format = StringTable.Qu();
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
                // tQ() gives both the key and the route's first element, so SetRoute receives the
                // sensor's key as its fourth argument.
                entry.Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[]{StringTable.tQ(), null, null}}
                                                };
                entry.Index = 68;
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
                entry.Key = StringTable.sJ();
                entry.Mode = 0;
                entry.Channel = 0;
                entry.Transform = StringTable.SH();
                entry.Attributes = new Dictionary<string, string[]>{{StringTable.GetString62(), new string[]{StringTable.Xr(), StringTable.XS(), null}}
                                                };
                entry.Index = 23;
                entry.Length = 0;
                entry.Priority = -1;
                // Format sj() differs from PrimaryProfile's UH() for the same key, while Scale
                // 0.703125 and Bias -90.0 match. This is the only entry here routed under
                // GetString62() rather than GetString40().
                entry.Format = StringTable.sj();
                entry.Multiplier = StringTable.afU();
                entry.Scale = 0.703125;
                entry.Bias = -90.0;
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
                entry.Index = 50;
                entry.Length = 0;
                entry.Priority = -1;
                // Format is GetString40(), the same call used as this entry's route key.
                entry.Format = StringTable.GetString40();
                entry.Multiplier = StringTable.XK();
                entry.Scale = 0.1;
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
                entry.Index = 44;
                entry.Length = 0;
                entry.Priority = -1;
                entry.Format = StringTable.so();
                entry.Multiplier = StringTable.afz();
                // 4.40625E-3 and Multiplier afz() differ from PrimaryProfile's 4.4E-3 and afw()
                // for the sO() key.
                entry.Scale = 4.40625E-3;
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
                entry.Index = 35;
                entry.Length = 0;
                entry.Priority = -1;
                entry.Format = StringTable.XO();
                entry.Multiplier = StringTable.aGA();
                // 0.3922 and Multiplier aGA() differ from PrimaryProfile's 0.3921 and afW() for
                // the sN() key.
                entry.Scale = 0.3922;
                entry.Bias = 0.0;
                entry.BitOffset = -1;
                entry.BitWidth = -1;
            }
            list.Add(entry);

            return list;
        }
    }
}
