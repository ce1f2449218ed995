/*
 * Two more profiles with the same Apply pattern. Each guards against a second call, turns
 * descriptors into sensors on the MessageBroker, registers them, sets routes from each entry's
 * attribute arrays and logs any entry that BuildValue rejects. The first defines ten PidEntry
 * descriptors linked by shared keys. One entry's Key is reused as the Transform of the three after
 * it, and another entry's Key is reused as the Target of the last three. The second applies four
 * SourceAdapter instances in order, sums their record counts and has no descriptors of its own.
 */
using System;
using System.Collections.Generic;
using Resources;
using Core;
using Protocol;

namespace EcuProfiles3 {
    /// <summary>
    /// The constructor fills the inherited keyPrefix, unit, description and labels. The description
    /// uses the same adS() call as every profile class in this namespace shown here.
    /// </summary>
    public class TucsonTgdiAtEcuProfile : DataSourceBase {
        public const string ProfileFileName = "Hyundai_TucsonTGDI_AT.ecuxml";
        bool applied;
        public TucsonTgdiAtEcuProfile() {
            keyPrefix = StringTable.aZB();
            unit = StringTable.ahy();
            description = StringTable.adS();
            labels = new Dictionary<string, string> { { StringTable.GetString61(), StringTable.fv() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }
        public override void Apply(MessageBroker broker) {
            if (applied) {
                throw new Exception(StringTable.Wu());
            }
            foreach (PidEntry entry in CreateEntries()) {
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null) {
                    broker.RegisterItem(sensor);
                    // Slot order is value[2], value[0], value[1]. The two-slot arrays in this
                    // class repeat one string, so { aZC(), aZC(), null } sends null, then aZC()
                    // twice.
                    foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes) {
                        broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
                    }
                }
                else {
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            // Set only after every entry has been processed, so an exception part-way leaves the
            // flag false.
            applied = true;
        }
        /// <summary>
        /// Returns ten descriptors, all with Mode 0, Channel 0, Index 0, Length 0, Scale 1.0, Bias
        /// 0.0 and BitOffset and BitWidth -1.
        /// </summary>
        List<PidEntry> CreateEntries() {
            List<PidEntry> list = new List<PidEntry>();
            PidEntry entry = new PidEntry();
            entry.Key = StringTable.aDl();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry();
            entry.Key = StringTable.US();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aFO();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry();
            entry.Key = StringTable.UP();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Reference = StringTable.aFN();
            entry.Source = StringTable.aQe();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            // Its Key, from aQG(), is the Transform of the next three entries. It is the only
            // entry in this class with a Priority other than -1 (it has 3).
            entry = new PidEntry();
            entry.Key = StringTable.aQG();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aQg();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 3;
            entry.Multiplier = StringTable.afI();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry();
            entry.Key = StringTable.aZb();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aQG();
            entry.Variable = StringTable.aHa();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.aZC(), StringTable.aZC(), null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry();
            entry.Key = StringTable.aZc();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aQG();
            entry.Variable = StringTable.aHi();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.aZD(), StringTable.aZD(), null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            // Its Key, from aaN(), is the Target of the last three entries, which come after it in
            // the list. Its attribute key and its Format both come from GetString40(), and its
            // route slots are all null.
            entry = new PidEntry();
            entry.Key = StringTable.aaN();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aQG();
            entry.Variable = StringTable.asx();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString40();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            // This and the next two entries set Target and Variable but no Transform, Attributes
            // or Format. Each one points at the aaN() entry above.
            entry = new PidEntry();
            entry.Key = StringTable.uX();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.aaN();
            entry.Variable = StringTable.aSW();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry();
            entry.Key = StringTable.aEo();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.aaN();
            entry.Variable = StringTable.aaP();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry();
            entry.Key = StringTable.Rp();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.aaN();
            entry.Variable = StringTable.aEP();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            return list;
        }
    }
    /// <summary>
    /// Applies four SourceAdapter instances. The last two use the same aZA() and aZa() values as
    /// the TPMS profile in the other file, so both classes apply that pair of adapters.
    /// </summary>
    public class TucsonTgdiAt4wdTpmsEcuProfile : DataSourceBase {
        public const string ProfileFileName = "Hyundai_TucsonTGDI_AT_4WD_TPMS.ecuxml";
        bool applied;
        public TucsonTgdiAt4wdTpmsEcuProfile() {
            keyPrefix = StringTable.aZd();
            description = StringTable.adS();
            labels = new Dictionary<string, string> { { StringTable.GetString61(), StringTable.fw() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }
        public override void Apply(MessageBroker broker) {
            if (applied) {
                throw new Exception(StringTable.Wu());
            }
            // The adapters are applied and counted strictly in sequence. If one throws, the ones
            // after it are never applied, the counts already added stay in recordCount, and
            // applied remains false.
            SourceAdapter firstChain = new SourceAdapter(StringTable.aZE());
            firstChain.Apply(broker);
            recordCount += firstChain.GetRecordCount();
            SourceAdapter secondChain = new SourceAdapter(StringTable.aZe());
            secondChain.Apply(broker);
            recordCount += secondChain.GetRecordCount();
            SourceAdapter thirdChain = new SourceAdapter(StringTable.aZA());
            thirdChain.Apply(broker);
            recordCount += thirdChain.GetRecordCount();
            SourceAdapter fourthChain = new SourceAdapter(StringTable.aZa());
            fourthChain.Apply(broker);
            recordCount += fourthChain.GetRecordCount();
            // The descriptor list is empty, so this loop does nothing. The registered items come
            // only from the four adapters.
            foreach (PidEntry entry in CreateEntries()) {
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null) {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes) {
                        broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
                    }
                }
                else {
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            applied = true;
        }
        /// <summary>
        /// Always returns a new, empty list.
        /// </summary>
        List<PidEntry> CreateEntries() {
            List<PidEntry> list = new List<PidEntry>();
            return list;
        }
    }
}
