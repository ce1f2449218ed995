/*
 * Defines a profile whose Apply builds a fixed list of PID entries and turns each one into a
 * sensor through the inherited BuildValue. Each sensor is registered with the given MessageBroker
 * and gets one route per attribute of its entry. The constructor only fills inherited fields: key
 * prefix, unit, description and a two-item label map. Apply does all the work and refuses a second
 * call on the same instance. Every Transform or Target value in the list names the Key of an entry
 * added earlier in the same list.
 */
namespace EcuProfiles2 {
    using Protocol;
    using Core;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Profile with a hand-built entry table; all of its state besides the applied flag lives in
    /// the inherited DataSourceBase fields.
    /// </summary>
    public class StavicAtCanProfile : DataSourceBase {
        /// <summary>
        /// File name tied to this profile, published as a constant so callers can use it without an
        /// instance; Apply builds its entries in code rather than reading this file.
        /// </summary>
        public const string AtCanFileName = "SY_Stavic_AT_CAN.ecuxml";
        /// <summary>
        /// Guards Apply against running twice on one instance. It is set only after the whole entry
        /// loop finishes, so a call that throws partway leaves it false.
        /// </summary>
        private bool applied;

        public StavicAtCanProfile() {
            this.keyPrefix = Resources.StringTable.EfR();
            this.unit = Resources.StringTable.dtW();
            this.description = Resources.StringTable.aNh();
            // Dictionary.Add throws on a duplicate key, so the two label keys added below must
            // stay distinct.
            this.labels = new Dictionary<string, string>();
            this.labels.Add(Resources.StringTable.GetString61(), Resources.StringTable.LoadString934());
            this.labels.Add(Resources.StringTable.GetString62(), Resources.StringTable.GetString40());
        }

        /// <summary>
        /// Builds, registers and routes every entry in one pass, in list order. A second call on
        /// the same instance throws before anything reaches the broker.
        /// </summary>
        public override void Apply(MessageBroker broker) {
            if (this.applied) {
                throw new Exception(Resources.StringTable.Wu());
            }
            // BuildEntries makes a new list on each call, so no entry objects are shared between
            // calls.
            foreach (PidEntry entry in this.BuildEntries()) {
                // A null result means no sensor could be made for this entry. That entry is then
                // logged and skipped, and the loop goes on.
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null) {
                    // The sensor is registered before any of its routes are set.
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes) {
                        // The array elements go to SetRoute in the order 2, 0, 1. For the entry
                        // whose Transform is xT and whose attribute array is {aoG, aog, null}, the
                        // call is SetRoute(sensor, GetString62, null, aoG, aog). An all-null new
                        // string[3] passes three nulls.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                } else {
                    // The entry Key is appended to the message, so the log names the entry that
                    // produced no sensor. One failing entry does not stop the rest.
                    Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
                }
            }
            // Reached only when no entry threw, which marks the instance as applied for good.
            this.applied = true;
        }

        /// <summary>
        /// Every entry shares Mode 0, Channel 0, Index 0, Length 0, Scale 1.0, Bias 0.0, BitOffset
        /// -1 and BitWidth -1. They differ in Key, Priority, Source/Reference/Alias,
        /// Transform/Target/Variable, Attributes and Format. Order matters for reading, because
        /// entries that others point at by Key come first.
        /// </summary>
        private List<PidEntry> BuildEntries() {
            List<PidEntry> list = new List<PidEntry>();
            // Carries only a Key and the shared values, with no Source, Transform or Target.
            list.Add(new PidEntry {
                Key = Resources.StringTable.dse(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Shares Reference wj and Alias EDZ with the next entry. The two differ only in Key
            // and Source.
            list.Add(new PidEntry {
                Key = Resources.StringTable.dtx(),
                Mode = 0,
                Channel = 0,
                Reference = Resources.StringTable.wj(),
                Source = Resources.StringTable.aro(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = Resources.StringTable.EDZ(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Matches the entry above except for its Key and its Source, xi.
            list.Add(new PidEntry {
                Key = Resources.StringTable.dty(),
                Mode = 0,
                Channel = 0,
                Reference = Resources.StringTable.wj(),
                Source = Resources.StringTable.xi(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = Resources.StringTable.EDZ(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Has a Source but, unlike the two entries before it, no Reference or Alias.
            list.Add(new PidEntry {
                Key = Resources.StringTable.US(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.wJ(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // One of two entries with Priority 2 and Multiplier Xc. Its Key xT is the Transform of
            // the five entries keyed aof, EDz, EdB, aaN and uE.
            list.Add(new PidEntry {
                Key = Resources.StringTable.xT(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.xt(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // First of the entries built on xT. Its single attribute leads to exactly one SetRoute
            // call in Apply.
            list.Add(new PidEntry {
                Key = Resources.StringTable.aof(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.xT(),
                Variable = Resources.StringTable.atu(),
                Attributes = new Dictionary<string, string[]> {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.aoG(), Resources.StringTable.aog(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Same shape as the entry above: Transform xT, its own Variable, and one GetString62
            // attribute with two filled elements and a null third.
            list.Add(new PidEntry {
                Key = Resources.StringTable.EDz(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.xT(),
                Variable = Resources.StringTable.BtZ(),
                Attributes = new Dictionary<string, string[]> {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.EdA(), Resources.StringTable.Eda(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Follows the same xT pattern again, with its own Variable and attribute values.
            list.Add(new PidEntry {
                Key = Resources.StringTable.EdB(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.xT(),
                Variable = Resources.StringTable.Edb(),
                Attributes = new Dictionary<string, string[]> {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.EdC(), Resources.StringTable.Edc(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Its Key aaN is the Target of the next four entries. Its one attribute, keyed
            // GetString40, is an all-null array, so Apply makes a single SetRoute call with three
            // nulls. Format is also GetString40.
            list.Add(new PidEntry {
                Key = Resources.StringTable.aaN(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.xT(),
                Variable = Resources.StringTable.EdD(),
                Attributes = new Dictionary<string, string[]> {
                    { Resources.StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Uses Target aaN instead of Transform and has no Attributes. The three entries after
            // it follow the same pattern with their own Key and Variable.
            list.Add(new PidEntry {
                Key = Resources.StringTable.aao(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.aaN(),
                Variable = Resources.StringTable.aaP(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Another aaN target, differing from its neighbours only in Key and Variable.
            list.Add(new PidEntry {
                Key = Resources.StringTable.Edd(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.aaN(),
                Variable = Resources.StringTable.EdE(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Same aaN target pattern, with its own Key and Variable.
            list.Add(new PidEntry {
                Key = Resources.StringTable.Ede(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.aaN(),
                Variable = Resources.StringTable.EdF(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Same aaN target pattern, with its own Key and Variable.
            list.Add(new PidEntry {
                Key = Resources.StringTable.Edf(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.aaN(),
                Variable = Resources.StringTable.EdG(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Last of the four aaN targets.
            list.Add(new PidEntry {
                Key = Resources.StringTable.Rp(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.aaN(),
                Variable = Resources.StringTable.aTe(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Built on xT again, after the Target entries. Like aaN it has one all-null
            // GetString40 attribute, but its Format is QY.
            list.Add(new PidEntry {
                Key = Resources.StringTable.uE(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.xT(),
                Variable = Resources.StringTable.GetString5860(),
                Attributes = new Dictionary<string, string[]> {
                    { Resources.StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Mirrors the xT entry: Priority 2 and Multiplier Xc, with Source xV. Its Key xu is
            // the Transform of every remaining entry in the list.
            list.Add(new PidEntry {
                Key = Resources.StringTable.xu(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.xV(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Only element 0 of its attribute array is set. Apply therefore calls SetRoute(sensor,
            // GetString62, null, BzS, null).
            list.Add(new PidEntry {
                Key = Resources.StringTable.Edg(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.xu(),
                Variable = Resources.StringTable.bgI(),
                Attributes = new Dictionary<string, string[]> {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.BzS(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sh(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // First of five xu entries sharing Format sh, each with one GetString62 attribute
            // holding two distinct values and a null third.
            list.Add(new PidEntry {
                Key = Resources.StringTable.GetCachedString17922(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.xu(),
                Variable = Resources.StringTable.agx(),
                Attributes = new Dictionary<string, string[]> {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.aVz(), Resources.StringTable.avA(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sh(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Same xu pattern with Format sh; only Key, Variable and the two attribute values
            // change.
            list.Add(new PidEntry {
                Key = Resources.StringTable.EdH(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.xu(),
                Variable = Resources.StringTable.agZ(),
                Attributes = new Dictionary<string, string[]> {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.Edh(), Resources.StringTable.EdI(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sh(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Same xu pattern with Format sh; only Key, Variable and the two attribute values
            // change.
            list.Add(new PidEntry {
                Key = Resources.StringTable.Edi(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.xu(),
                Variable = Resources.StringTable.agb(),
                Attributes = new Dictionary<string, string[]> {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.EdJ(), Resources.StringTable.Edj(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sh(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Same xu pattern with Format sh; only Key, Variable and the two attribute values
            // change.
            list.Add(new PidEntry {
                Key = Resources.StringTable.EdK(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.xu(),
                Variable = Resources.StringTable.agc(),
                Attributes = new Dictionary<string, string[]> {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.Edk(), Resources.StringTable.EdL(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sh(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Last of the five Format sh entries on xu.
            list.Add(new PidEntry {
                Key = Resources.StringTable.Edl(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.xu(),
                Variable = Resources.StringTable.CHZ(),
                Attributes = new Dictionary<string, string[]> {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.EdM(), Resources.StringTable.Edm(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sh(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only entry with two attributes, keyed by the same two keys the constructor uses
            // for labels, so Apply calls SetRoute twice for it. In each array, elements 0 and 1
            // hold the same value.
            list.Add(new PidEntry {
                Key = Resources.StringTable.GetCachedString17929(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.xu(),
                Variable = Resources.StringTable.aqD(),
                Attributes = new Dictionary<string, string[]> {
                    { Resources.StringTable.GetString61(), new string[] { Resources.StringTable.EcW(), Resources.StringTable.EcW(), null } },
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.Ecw(), Resources.StringTable.Ecw(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.qG(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Shares Variable aqD and Format qG with the entry above, but has a single GetString62
            // attribute whose first two elements are both Ecx.
            list.Add(new PidEntry {
                Key = Resources.StringTable.EcX(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.xu(),
                Variable = Resources.StringTable.aqD(),
                Attributes = new Dictionary<string, string[]> {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.Ecx(), Resources.StringTable.Ecx(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.qG(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Returns 24 entries in the order added, which is also the order Apply registers them.
            return list;
        }
    }
}
