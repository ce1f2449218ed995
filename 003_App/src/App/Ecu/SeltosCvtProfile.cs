/*
 * Builds a profile whose Apply runs no SourceAdapter and only turns ten PidEntry descriptions into
 * sensors on a MessageBroker. The constructor sets key prefix, unit, description and labels,
 * reusing the prefix's StringTable call as a label value. Each entry goes through BuildValue; a
 * built sensor is registered and routed per attribute, and a null one is logged by key. The
 * entries are linked by key: three name the fourth entry through Transform, and three more name
 * the seventh through Target, each placed after the entry it names. A second Apply throws.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu {
    /// <summary>
    /// KIA SELTOS CVT model
    /// </summary>
    public class SeltosCvtProfile : DataSourceBase {
        /// <summary>
        /// A const string, so code that reads it gets the value compiled in and must be rebuilt
        /// when it changes.
        /// </summary>
        public const String SeltosCvtFile = "KIA_Seltos_CVT_7E1.ecuxml";
        
        private bool applied;

        /// <summary>
        /// Initialize all related fields
        /// </summary>
        public SeltosCvtProfile() {
            this.keyPrefix = StringTable.BwF();
            this.unit = StringTable.aoB();
            this.description = StringTable.aUH();
            // keyPrefix and this label value come from the same StringTable call.
            this.labels = new Dictionary<String, String>() {
                { StringTable.ae(), StringTable.BwF() },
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

            //decode others
            List<PidEntry> ecuobjs = this.getEngineObjs();
            foreach (PidEntry entry in ecuobjs) {
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null) {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<String, String[]> p in entry.Attributes) {
                        broker.SetRoute(sensor, p.Key, p.Value[2], p.Value[0], p.Value[1]);
                    }
                }
                else {
                    // A null build leaves the entry unregistered. Entries naming its key through
                    // Transform or Target still go through BuildValue in their turn.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }

            // Set only after all ten entries are handled.
            this.applied = true;
        }

        /// <summary>
        /// Gathering information of all entries in engine ECU
        /// </summary>
        private List<PidEntry> getEngineObjs() {
            List<PidEntry> a = new List<PidEntry>();
            
            // Only Key and the shared numbers are set. Every entry in this list uses Mode 0,
            // Channel 0, Index 0, Length 0, Scale 1 and Bias 0.
            PidEntry m = new PidEntry();
            m.Key = StringTable.aSU();
            m.Mode = 0;
            m.Channel = 0;
            m.Index = 0;
            m.Length = 0;
            m.Priority = -1;
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            a.Add(m);
            
            m = new PidEntry();
            // Same Key call as the first OptimaAtCanProfile entry but a different Source call.
            m.Key = StringTable.US();
            m.Mode = 0;
            m.Channel = 0;
            m.Source = StringTable.aFO();
            m.Index = 0;
            m.Length = 0;
            m.Priority = -1;
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            a.Add(m);
            
            m = new PidEntry();
            m.Key = StringTable.UP();
            m.Mode = 0;
            m.Channel = 0;
            m.Reference = StringTable.aFN();
            m.Source = StringTable.aQd();
            m.Index = 0;
            m.Length = 0;
            m.Priority = -1;
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            a.Add(m);

            // The only entry with a Priority other than -1, and the one whose Key the next three
            // entries use as Transform.
            m = new PidEntry();
            m.Key = StringTable.aXM();
            m.Mode = 0;
            m.Channel = 0;
            m.Source = StringTable.aXm();
            m.Index = 0;
            m.Length = 0;
            m.Priority = 3;
            m.Multiplier = StringTable.afI();
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            a.Add(m);

            // Transform links this entry to the fourth one. This entry and the next two differ in
            // Variable and in their attribute maps.
            m = new PidEntry();
            m.Key = StringTable.Bwf();
            m.Mode = 0;
            m.Channel = 0;
            m.Transform = StringTable.aXM();
            m.Variable = StringTable.aSv();
            Dictionary<String, String[]> exs_VT = new Dictionary<String, String[]>();
            exs_VT.Add(StringTable.U(), new String[3]);
            m.Attributes = exs_VT;
            m.Index = 0;
            m.Length = 0;
            m.Priority = -1;
            m.Format = StringTable.QY();
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            a.Add(m);

            m = new PidEntry();
            m.Key = StringTable.aof();
            m.Mode = 0;
            m.Channel = 0;
            m.Transform = StringTable.aXM();
            m.Variable = StringTable.aan();
            exs_VT = new Dictionary<String, String[]>();
            // Unlike the other attribute maps, this key holds two strings in slots 0 and 1 and
            // null in slot 2. Because slot 2 is passed first, SetRoute receives null and then the
            // two strings.
            exs_VT.Add(StringTable.aF(), new String[] { StringTable.aoG(), StringTable.aog(), null });
            m.Attributes = exs_VT;
            m.Index = 0;
            m.Length = 0;
            m.Priority = -1;
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            a.Add(m);

            m = new PidEntry();
            m.Key = StringTable.aaN();
            m.Mode = 0;
            m.Channel = 0;
            m.Transform = StringTable.aXM();
            m.Variable = StringTable.aHa();
            exs_VT = new Dictionary<String, String[]>();
            exs_VT.Add(StringTable.U(), new String[3]);
            m.Attributes = exs_VT;
            m.Index = 0;
            m.Length = 0;
            m.Priority = -1;
            // This entry's Key is the value the last three entries use as Target.
            m.Format = StringTable.U();
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            a.Add(m);

            // This entry and the next two repeat the last three entries of OptimaAtCanProfile,
            // with the same Key, Target and Variable calls.
            m = new PidEntry();
            m.Key = StringTable.uX();
            m.Mode = 0;
            m.Channel = 0;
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
