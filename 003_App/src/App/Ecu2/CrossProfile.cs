/*
 * Registers a fixed set of ECU parameters with a MessageBroker for one ECU variant. The
 * constructor fills the inherited keyPrefix and labels. Apply then runs a SourceAdapter against
 * the broker and adds its record count. It walks the entries from DeclareParameters, turns each
 * into a sensor through the inherited BuildValue, registers it and sets one route per Attributes
 * pair. A second Apply on the same instance throws once the first has finished, and entries that
 * BuildValue rejects are logged by key and skipped.
 */
using System;
using System.Collections.Generic;
using Resources;
using Protocol;

namespace App.Ecu2
{
    using Core;

    /// <summary>
    /// Provides an entry point to the ECU Parsing Class for the Delphi MT20U with CAN Cross GM.
    /// </summary>
    public class CrossProfile : DataSourceBase
    {
        /// <summary>
        /// The ECU definition file name
        /// </summary>
        public const string CrossFileName = "delphi-mt20u2-Cross.ecuxml";

        /// <summary>
        /// Flags whether the Load Data Parameters method has already been called
        /// </summary>
        private bool loaded = false;

        /// <summary>
        /// Constructor.
        /// </summary>
        public CrossProfile()
		{
			// The prefix and label strings come from StringTable calls that differ from the other
			// two profiles in this namespace. The labels map is built with a collection
			// initializer, which calls Add, so two equal keys would throw ArgumentException here.
			this.keyPrefix = StringTable.aGa();
            this.labels = new Dictionary<string, string>{{StringTable.GetString61(), StringTable.GetString274()}
                                            , {StringTable.GetString62(), StringTable.GetString40()}
                                            };
        }

        /// <summary>
        /// Loads all the PID data parameters into the broker for this ECU
        /// </summary>
        /// <param name="broker">The broker that receives the parameters</param>
        public override void Apply(MessageBroker broker)
        {
            // loaded is set only at the very end of Apply, so a call that throws partway leaves
            // the flag false and a later call starts again from the adapter.
            if (this.loaded)
            {
                throw new Exception(StringTable.Wu());
            }
            // The adapter is applied to the broker before any sensor from this class is built. Its
            // record count is added to recordCount rather than replacing it, so a count the base
            // already holds is kept.
            SourceAdapter adapter = new SourceAdapter(StringTable.ke());
            adapter.Apply(broker);
            this.recordCount = this.recordCount + adapter.GetRecordCount();

            foreach (PidEntry entry in this.DeclareParameters())
            {
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> route in entry.Attributes)
                    {
                        // The array elements go to SetRoute out of order: element 2 is the third
                        // argument, then elements 0 and 1. Every array declared here has three
                        // elements, and a shorter one would throw IndexOutOfRangeException.
                        broker.SetRoute(sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
                    }
                }
                else
                {
                    // A null from BuildValue skips registration and routing for this entry only;
                    // its key is appended to the message and the loop goes on.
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
            List<PidEntry> list = new List<PidEntry>();
            PidEntry entry;

            entry = new PidEntry();
            {
                // These first two entries have a Reference and no Transform or Attributes, so a
                // sensor built from either gets no routes.
                entry.Key = StringTable.UP();
                entry.Mode = 0;
                entry.Channel = 0;
                entry.Reference = StringTable.wY();
                entry.Index = 0;
                entry.Length = 0;
                entry.Priority = -1;
                entry.Scale = 1.0;
                entry.Bias = 0.0;
                entry.BitOffset = -1;
                entry.BitWidth = -1;
            }
            list.Add(entry);

            entry = new PidEntry();
            {
                entry.Key = StringTable.UQ();
                entry.Mode = 0;
                entry.Channel = 0;
                entry.Reference = StringTable.aGB();
                entry.Index = 0;
                entry.Length = 0;
                entry.Priority = -1;
                entry.Scale = 1.0;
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
                entry.Offset = StringTable.aGb();
                // 8E-3 differs from the 1 / 128.0 (0.0078125) that PrimaryProfile and
                // SecondaryProfile use for the same uL() key; Index 39 matches SecondaryProfile's.
                entry.Scale = 8E-3;
                entry.Bias = 0.0;
                entry.BitOffset = -1;
                entry.BitWidth = -1;
            }
            list.Add(entry);

            entry = new PidEntry();
            {
                entry.Key = StringTable.aGC();
                entry.Mode = 0;
                entry.Channel = 0;
                entry.Transform = StringTable.SH();
                (entry.Attributes = new Dictionary<string, string[]>()).Add(StringTable.GetString40(), new string[3] { null, null, null });
                entry.Index = 78;
                entry.Length = 0;
                entry.Priority = -1;
                entry.Format = StringTable.XO();
                entry.Multiplier = StringTable.aGc();
                // Of the three entries with a Transform, this is the only one that sets a
                // Multiplier; the uL() and aGD() entries set Offset instead.
                entry.Scale = 0.3906275;
                entry.Bias = 0.0;
                entry.BitOffset = -1;
                entry.BitWidth = -1;
            }
            list.Add(entry);

            entry = new PidEntry();
            {
                entry.Key = StringTable.aGD();
                entry.Mode = 0;
                entry.Channel = 0;
                entry.Transform = StringTable.SH();
                (entry.Attributes = new Dictionary<string, string[]>()).Add(StringTable.GetString40(), new string[3] { null, null, null });
                // Unlike the other two entries with a Transform, this one sets no Format and uses
                // Scale 1.0.
                entry.Index = 101;
                entry.Length = 0;
                entry.Priority = -1;
                entry.Offset = StringTable.wA();
                entry.Scale = 1.0;
                entry.Bias = 0.0;
                entry.BitOffset = -1;
                entry.BitWidth = -1;
            }
            list.Add(entry);

            return list;
        }
    }
}
