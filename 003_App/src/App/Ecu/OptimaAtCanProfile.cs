/*
 * Builds a profile that fills a MessageBroker with one adapter-decoded set and up to eight sensors
 * described in code. The constructor sets key prefix, unit, description and a labels map. Apply
 * runs one SourceAdapter, adds its record count to recordCount, then feeds each PidEntry from
 * getEngineObjs to BuildValue. A built sensor is registered and given one route per attribute, and
 * a null result is logged by key and skipped. Later entries name earlier ones through Group and
 * Target, and a second Apply throws.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu {
    /// <summary>
    /// KIA OPTIMA new model
    /// </summary>
    public class OptimaAtCanProfile : DataSourceBase {
        public const string OptimaAtCanFile = "KIA_Optima_AT_CAN.ecuxml";

        /// <summary>
        /// Guards Apply. It is set after the sensor loop, so only a run that finishes marks the
        /// profile as applied.
        /// </summary>
        private bool applied;

        /// <summary>
        /// Initialize all related fields
        /// </summary>
        public OptimaAtCanProfile() {
            this.keyPrefix = StringTable.BWZ();
            this.unit = StringTable.ahy();
            this.description = StringTable.adS();
            this.labels = new Dictionary<String, String>() {
                { StringTable.ae(), StringTable.FZ() },
                { StringTable.aF(), StringTable.U() }
            };
        }

        /// <summary>
        /// Decode all entries in engine ECU
        /// </summary>
        public override void Apply(MessageBroker broker) {
            if (this.applied) {
                throw new System.Exception(StringTable.Wu());
            }

            //decode DTC
            {
                SourceAdapter core = new SourceAdapter(StringTable.BWz());
                core.Apply(broker);
                this.recordCount += core.GetRecordCount();
            }
            
            //decode others
            List<PidEntry> ecuobjs = this.getEngineObjs();
            // Entries reach BuildValue in list order, so an entry that names another entry's key
            // through Group or Target comes after that entry's own turn.
            foreach (PidEntry entry in ecuobjs) {
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null) {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<String, String[]> p in entry.Attributes) {
                        // Attribute arrays are read as three slots and passed as slot 2, slot 0,
                        // slot 1, so an array made with new String[3] passes three nulls.
                        // RegisterItem runs first, so the sensor is already in the broker before
                        // any route names it.
                        broker.SetRoute(sensor, p.Key, p.Value[2], p.Value[0], p.Value[1]);
                    }
                }
                else {
                    // The failed entry gets no routes, and the loop carries on with the next
                    // entry.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }

            this.applied = true;
        }

        /// <summary>
        /// Gathering information of all entries in engine ECU
        /// </summary>
        private List<PidEntry> getEngineObjs() {
            List<PidEntry> a = new List<PidEntry>();
            
            // All eight entries set Priority, BitOffset and BitWidth to -1 and Mode and Channel to
            // 0. Scale 1 and Bias 0 hold for all but two of them.
            PidEntry m = new PidEntry();
            m.Key = StringTable.US();
            m.Mode = 0;
            m.Channel = 0;
            m.Source = StringTable.wJ();
            m.Index = 0;
            m.Length = 0;
            m.Priority = -1;
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            a.Add(m);

            // Unlike the first entry, this one sets Reference as well as Source.
            m = new PidEntry();
            m.Key = StringTable.UP();
            m.Mode = 0;
            m.Channel = 0;
            m.Reference = StringTable.wj();
            m.Source = StringTable.xi();
            m.Index = 0;
            m.Length = 0;
            m.Priority = -1;
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            a.Add(m);

            m = new PidEntry();
            m.Key = StringTable.aGr();
            m.Mode = 0;
            m.Channel = 0;
            m.Source = StringTable.aBg();
            m.Index = 0;
            m.Length = 0;
            m.Priority = -1;
            // This entry sets Multiplier and is the only one with Scale 0. Its Key is the value
            // the next two entries use as Group.
            m.Multiplier = StringTable.wL();
            m.Scale = 0;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            a.Add(m);

            m = new PidEntry();
            m.Key = StringTable.uE();
            m.Mode = 0;
            m.Channel = 0;
            // Group repeats the third entry's Key call. This entry and the next share that Group
            // and Multiplier but differ in Index (16 against 24), Format and Bias.
            m.Group = StringTable.aGr();
            // One attribute key with an empty three-slot array yields exactly one SetRoute call
            // for this sensor when it is built.
            Dictionary<String, String[]> exs_VT = new Dictionary<String, String[]>();
            exs_VT.Add(StringTable.U(), new String[3]);
            m.Attributes = exs_VT;
            m.Index = 16;
            m.Length = 0;
            m.Priority = -1;
            m.Format = StringTable.QY();
            m.Multiplier = StringTable.VX();
            m.Scale = 1;
            // The only nonzero Bias in this list.
            m.Bias = -40;
            m.BitOffset = -1;
            m.BitWidth = -1;
            a.Add(m);

            m = new PidEntry();
            m.Key = StringTable.aaN();
            m.Mode = 0;
            m.Channel = 0;
            m.Group = StringTable.aGr();
            exs_VT = new Dictionary<String, String[]>();
            exs_VT.Add(StringTable.U(), new String[3]);
            m.Attributes = exs_VT;
            m.Index = 24;
            m.Length = 0;
            m.Priority = -1;
            m.Format = StringTable.U();
            m.Multiplier = StringTable.VX();
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            a.Add(m);

            m = new PidEntry();
            m.Key = StringTable.uX();
            m.Mode = 0;
            m.Channel = 0;
            // Target repeats the fifth entry's Key call. This entry and the next two share that
            // Target and differ only in Key and Variable.
            m.Target = StringTable.aaN();
            m.Variable = StringTable.aSW();
            m.Index = 0;
            m.Length = 0;
            m.Priority = -1;
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            a.Add(m);

            m = new PidEntry();
            m.Key = StringTable.aEo();
            m.Mode = 0;
            m.Channel = 0;
            m.Target = StringTable.aaN();
            m.Variable = StringTable.aaP();
            m.Index = 0;
            m.Length = 0;
            m.Priority = -1;
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            a.Add(m);

            m = new PidEntry();
            m.Key = StringTable.Rp();
            m.Mode = 0;
            m.Channel = 0;
            m.Target = StringTable.aaN();
            m.Variable = StringTable.aEP();
            m.Index = 0;
            m.Length = 0;
            m.Priority = -1;
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            a.Add(m);

            return a;
        }
    }

}
