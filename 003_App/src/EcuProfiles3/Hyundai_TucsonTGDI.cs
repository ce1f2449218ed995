/*
 * Two data-source profiles that, when applied once to a MessageBroker, register sensor items on
 * it. The first builds a fixed list of PidEntry descriptors and turns each one into a SensorBase
 * through the inherited BuildValue. It registers each result and then sets one route per attribute
 * pair; an entry that yields null is logged by key and skipped. The second first applies two
 * SourceAdapter instances to the same broker and adds their record counts to the inherited
 * recordCount, then runs the same loop over an empty list. Each instance keeps an applied flag, so
 * a second Apply call throws instead of registering items again.
 */
using System;
using System.Collections.Generic;
using Resources;
using Core;
using Protocol;

namespace EcuProfiles3 {
    /// <summary>
    /// Sensor set comes entirely from CreateEntries. The constructor only fills inherited fields
    /// (keyPrefix, unit, description, labels) and does no broker work, so an instance has no effect
    /// until Apply runs.
    /// </summary>
    public class TucsonTgdi4wdEcuProfile : DataSourceBase {
        /// <summary>
        /// Being a public const, this value is copied into any assembly that references it at
        /// compile time, so changing it requires rebuilding those callers.
        /// </summary>
        public const string ProfileFileName = "Hyundai_TucsonTGDI_4WD.ecuxml";
        /// <summary>
        /// Guard for Apply. It is false after construction and set true only at the end of an Apply
        /// call that processed every entry.
        /// </summary>
        bool applied;
        public TucsonTgdi4wdEcuProfile() {
            keyPrefix = StringTable.ayO();
            unit = StringTable.ayo();
            description = StringTable.adS();
            // A collection initializer calls Add, so if GetString61() and GetString62() ever
            // returned equal strings, the constructor would throw ArgumentException. The
            // GetString62() key is paired with GetString40(), and both strings also appear as
            // attribute keys in CreateEntries.
            labels = new Dictionary<string, string> { { StringTable.GetString61(), StringTable.ft() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }
        public override void Apply(MessageBroker broker) {
            // A second call throws before touching the broker, so the same instance never
            // registers its sensors twice.
            if (applied) {
                throw new Exception(StringTable.Wu());
            }
            // CreateEntries builds a new list and new PidEntry objects on every call, so nothing
            // from an earlier call is reused.
            foreach (PidEntry entry in CreateEntries()) {
                // BuildValue is inherited. A null result sends the entry to the logging branch
                // below instead of registering it.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null) {
                    // Registration happens before routing, so every SetRoute call refers to an
                    // item the broker already holds.
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes) {
                        // Each attribute value is a three-slot array, passed out of order: slot 2
                        // first, then slot 0, then slot 1. For an array built as { a, b, null },
                        // SetRoute receives null, a, b.
                        broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
                    }
                }
                else {
                    // The entry's Key is appended to a fixed message, and the loop continues, so
                    // one rejected entry does not stop the remaining entries from registering.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            // Set only after the loop finishes. If BuildValue, RegisterItem or SetRoute throws
            // part-way, the flag stays false, and a later call starts again from the first entry.
            applied = true;
        }
        /// <summary>
        /// Returns 19 descriptors in registration order. Every one has Mode 0, Channel 0, Length 0,
        /// Scale 1.0, Bias 0.0 and BitWidth -1. The fields that differ are Key, the optional string
        /// fields, Priority, Index and BitOffset.
        /// </summary>
        List<PidEntry> CreateEntries() {
            List<PidEntry> list = new List<PidEntry>();
            // The first four entries carry no Transform and no Attributes. This one sets only Key;
            // the next three add Source, Reference, Alias or Multiplier.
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
            entry.Source = StringTable.wJ();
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
            entry.Reference = StringTable.Xa();
            entry.Source = StringTable.xi();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Alias = StringTable.ayP();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            // This is the only entry here with a Priority other than -1 (it has 2). Its Key comes
            // from aGT(), the same call that every later entry uses as its Transform, and it is
            // listed ahead of all of them.
            entry = new PidEntry();
            entry.Key = StringTable.aGT();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aGt();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            // From here on, each entry names aGT() as its Transform and has exactly one Attributes
            // pair. All but one of them also set a Variable and a Format.
            entry = new PidEntry();
            entry.Key = StringTable.ayp();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.ayQ();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.ayq(), null, null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.sh();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry();
            entry.Key = StringTable.ayR();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.aEn();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.ayr(), null, null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.qG();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry();
            entry.Key = StringTable.aOZ();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.aai();
            // Two slots are filled here, so SetRoute receives null, then aOz(), then aoA(). The
            // entries built with aOJ()/aOg() and ayx()/aTL() follow the same pattern.
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.aOz(), StringTable.aoA(), null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.XO();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry();
            entry.Key = StringTable.ayS();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.ays();
            // All three slots are null, so SetRoute gets null for every string argument. This is
            // the only entry in the class whose attribute key is GetString40() rather than
            // GetString62().
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.so();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry();
            entry.Key = StringTable.aOc();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.ayT();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.aOd(), null, null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.so();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry();
            entry.Key = StringTable.aOm();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.ayt();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.aOn(), null, null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.adq();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry();
            entry.Key = StringTable.ayU();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.aHf();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.aOJ(), StringTable.aOg(), null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.XO();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry();
            entry.Key = StringTable.ayu();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.asU();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.ayV(), null, null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.QY();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            // This entry differs from its neighbours: it has no Variable and no Format, sets a
            // Multiplier, uses Index 21 instead of 0, and uses BitOffset 0 instead of -1.
            entry = new PidEntry();
            entry.Key = StringTable.ayv();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.ayW(), null, null } } };
            entry.Index = 21;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 0;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry();
            entry.Key = StringTable.aOQ();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.aEx();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.wP(), null, null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.qG();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry();
            entry.Key = StringTable.aOP();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.aTs();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.wN(), null, null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.qG();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry();
            entry.Key = StringTable.aOS();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.aTU();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.wS(), null, null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.qG();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry();
            entry.Key = StringTable.aOR();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.atI();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.wq(), null, null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.qG();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry();
            entry.Key = StringTable.ayw();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.ayX();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.ayx(), StringTable.aTL(), null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.UH();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            // This is the last descriptor. Its attribute array fills only slot 0, so SetRoute
            // receives null, ayZ(), null.
            entry = new PidEntry();
            entry.Key = StringTable.ayY();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.ayy();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.ayZ(), null, null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.qA();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            return list;
        }
    }
    /// <summary>
    /// Gets its sensors through two SourceAdapter instances rather than its own descriptors. Unlike
    /// the class above, it never assigns unit.
    /// </summary>
    public class TucsonTgdi4wdTpmsEcuProfile : DataSourceBase {
        public const string ProfileFileName = "Hyundai_TucsonTGDI_4WD_TPMS.ecuxml";
        bool applied;
        public TucsonTgdi4wdTpmsEcuProfile() {
            keyPrefix = StringTable.ayz();
            description = StringTable.adS();
            labels = new Dictionary<string, string> { { StringTable.GetString61(), StringTable.fu() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }
        public override void Apply(MessageBroker broker) {
            if (applied) {
                throw new Exception(StringTable.Wu());
            }
            // Each adapter is built from a StringTable value and applied to the same broker. The
            // first adapter is applied and counted before the second one is created.
            SourceAdapter firstChain = new SourceAdapter(StringTable.aZA());
            firstChain.Apply(broker);
            // recordCount is inherited and grows with +=, so it adds to whatever value the
            // instance already held. If the second adapter throws, the first adapter's count has
            // already been added and applied stays false.
            recordCount += firstChain.GetRecordCount();
            SourceAdapter secondChain = new SourceAdapter(StringTable.aZa());
            secondChain.Apply(broker);
            recordCount += secondChain.GetRecordCount();
            // CreateEntries returns an empty list, so this loop runs zero times. Everything this
            // class registers comes from the two adapters.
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
