/*
 * Registers a fixed set of sensors on a MessageBroker without any SourceAdapter.
 * DataStructuresBuilder returns a list of PidEntry descriptions, and Apply turns each into a
 * sensor with BuildValue, registers it and sets one route per attribute. Many entries build on
 * others. Three entries with Priority 2, a Source and Multiplier Xc serve as bases, and their keys
 * reappear as the Transform of later entries. Two of those derived entries are in turn named as
 * the Target of entries that differ only by BitOffset. The list places every referenced entry
 * ahead of the entries that name it, and Apply registers in list order. Apply runs once and throws
 * on any call after a full run.
 */
using System;
using System.Collections.Generic;
using Resources;
using Core;
using Protocol;

namespace EcuDefinitions
{
    public class G4keCanProfile : DataSourceBase
    {
        public const string G4keCanFileName = "Hyundai_G4KE_CAN.ecuxml";

        #region Fields

        Boolean sFirstConnect = false;

        #endregion

        #region Constructor

        /// <summary>
        /// Unlike the other G4ke profiles, this constructor also sets the inherited unit field, and
        /// it takes its description from a different table entry.
        /// </summary>
        public G4keCanProfile()
            : base()
        {
            keyPrefix = StringTable.auv();
            unit = StringTable.aNH();
            description = StringTable.aNh();
            labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.fK() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        #endregion

        #region Override Methods

        /// <summary>
        /// No adapters run here, so Apply leaves recordCount unchanged. Everything it registers
        /// comes from the local list.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // The flag is only set after the loop finishes. If BuildValue, RegisterItem or
            // SetRoute throws, a later call can run again. Apply itself does not remove the
            // sensors that were registered before the failure.
            if (sFirstConnect)
            {
                throw new Exception(StringTable.Wu());
            }

            foreach (PidEntry item in DataStructuresBuilder())
            {
                SensorBase sensor = BuildValue(item, broker);
                // A null from BuildValue skips registering and routing for that entry only. The
                // error is logged with the entry's Key appended, and the loop moves on to the next
                // entry.
                if (sensor != null)
                {
                    broker.RegisterItem((ISensor)sensor);

                    foreach (KeyValuePair<string, string[]> attribute in item.Attributes)
                    {
                        // The array elements are passed in the order [2], [0], [1]. For example,
                        // the pressure attribute {"1000", "0", "kPa"} becomes SetRoute(sensor,
                        // key, "kPa", "1000", "0"). The GetString62 attributes, whose third
                        // element is null, pass null as the third argument.
                        broker.SetRoute((ISensor)sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + item.Key);
                }
            }

            sFirstConnect = true;
        }

        #endregion

        /// <summary>
        /// A new list is built on every call, and Apply calls it once per run. Unless noted, every
        /// entry uses Mode 0, Channel 0, Length 0, Scale 1 and Bias 0. The entries differ mainly in
        /// which of Source, Reference, Transform, Target and Variable they set.
        /// </summary>
        private List<PidEntry> DataStructuresBuilder()
        {
            List<PidEntry> DS = new List<PidEntry>();

            // Sets only its Key and the common numeric fields, with no Source, Transform, Target
            // or Attributes.
            PidEntry f3290y1 = new PidEntry
            {
                Key = StringTable.aDl(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            DS.Add(f3290y1);

            // Names a Source and nothing else. The next entry sets both a Reference and a Source.
            PidEntry f62015y1 = new PidEntry
            {
                Key = StringTable.US(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.wJ(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            DS.Add(f62015y1);

            PidEntry f62015y2 = new PidEntry
            {
                Key = StringTable.UP(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.wj(),
                Source = StringTable.xi(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            DS.Add(f62015y2);

            // This is the first Priority 2 base entry, with a Source and Multiplier Xc. Its key,
            // aNT, is the Transform of the four entries that follow.
            PidEntry f22F190 = new PidEntry
            {
                Key = StringTable.aNT(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.wM(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            DS.Add(f22F190);

            // The four aNT-derived entries share Index 0, Priority -1 and Format rE. They differ
            // only in Key, Variable and the two strings of their GetString62 attribute.
            PidEntry f22F196 = new PidEntry
            {
                Key = StringTable.uL(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aNT(),
                Variable = StringTable.aNt(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { StringTable.adB(), StringTable.adb(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.rE(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            DS.Add(f22F196);

            // Same shape as the previous entry, with Variable aNU and its own attribute strings.
            PidEntry f22F1A0 = new PidEntry
            {
                Key = StringTable.adC(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aNT(),
                Variable = StringTable.aNU(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { StringTable.adD(), StringTable.@add(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.rE(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            DS.Add(f22F1A0);

            PidEntry f22F1B0 = new PidEntry
            {
                Key = StringTable.adE(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aNT(),
                Variable = StringTable.aNu(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { StringTable.adF(), StringTable.adf(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.rE(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            DS.Add(f22F1B0);

            // Last of the four aNT-derived entries, with Variable aNV.
            PidEntry f22F1C0 = new PidEntry
            {
                Key = StringTable.adG(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aNT(),
                Variable = StringTable.aNV(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { StringTable.adH(), StringTable.adh(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.rE(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            DS.Add(f22F1C0);

            // This is the second Priority 2 base entry. Its key, aCY, is the Transform of f22F04,
            // f1F053 and f1F07B further down, so it has to stay above them.
            PidEntry f22F1E0 = new PidEntry
            {
                Key = StringTable.aCY(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aCy(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            DS.Add(f22F1E0);

            // Derived from aCY with Variable atu. It carries a GetString40 attribute rather than
            // GetString62, so its route is set as traced in Apply: "kPa", "1000", "0". Its own
            // Key, auW, is the Target of the next three entries.
            PidEntry f22F04 = new PidEntry
            {
                Key = StringTable.auW(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aCY(),
                Variable = StringTable.atu(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { "1000", "0", "kPa"} }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            DS.Add(f22F04);

            // The three auW entries share Multiplier VX, Index 0 and BitWidth -1. They differ only
            // in Key, attribute strings and BitOffset, which is 0, 1 and 2 in list order.
            PidEntry f1F02D = new PidEntry
            {
                Key = StringTable.aNk(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.auW(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { StringTable.aNL(), StringTable.aNl(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1,
                Bias = 0,
                BitOffset = 0,
                BitWidth = -1,
            };
            DS.Add(f1F02D);

            PidEntry f1F02E = new PidEntry
            {
                Key = StringTable.aNM(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.auW(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { StringTable.aNm(), StringTable.aNN(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1,
                Bias = 0,
                BitOffset = 1,
                BitWidth = -1,
            };
            DS.Add(f1F02E);

            PidEntry f1F02F = new PidEntry
            {
                Key = StringTable.aNn(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.auW(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { StringTable.aNO(), StringTable.aNo(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1,
                Bias = 0,
                BitOffset = 2,
                BitWidth = -1,
            };
            DS.Add(f1F02F);

            // Unlike the auW entries, this one takes the aCY base directly as its Transform, reads
            // Index 8 with BitOffset 3, and sets no Attributes or Variable.
            PidEntry f1F053 = new PidEntry
            {
                Key = StringTable.wE(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aCY(),
                Index = 8,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1,
                Bias = 0,
                BitOffset = 3,
                BitWidth = -1,
            };
            DS.Add(f1F053);

            // Same shape as the auW entry, with Variable aEx and the same GetString40 attribute.
            // Its Key, auw, is the Target of the next two entries.
            PidEntry f1F07B = new PidEntry
            {
                Key = StringTable.auw(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aCY(),
                Variable = StringTable.aEx(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { "1000", "0", "kPa"} }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            DS.Add(f1F07B);

            // The auw entries use BitOffset 1 and 2. No entry in this list targets auw with
            // BitOffset 0.
            PidEntry f1F0FA = new PidEntry
            {
                Key = StringTable.asv(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.auw(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { StringTable.asW(), StringTable.asw(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1,
                Bias = 0,
                BitOffset = 1,
                BitWidth = -1,
            };
            DS.Add(f1F0FA);

            PidEntry f1F0FE = new PidEntry
            {
                Key = StringTable.asY(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.auw(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { StringTable.asy(), StringTable.asZ(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1,
                Bias = 0,
                BitOffset = 2,
                BitWidth = -1,
            };
            DS.Add(f1F0FE);

            // This is the third Priority 2 base entry. Its key, aGi, is the Transform of the four
            // entries that close the list.
            PidEntry f22F130 = new PidEntry
            {
                Key = StringTable.aGi(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aGJ(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            DS.Add(f22F130);

            // The four aGi entries read Index 5, 6, 7 and 8 in order and share Format UH and
            // Multiplier xE. They are the only entries here with Scale 0.75 and Bias -95.25. The
            // bias equals -127 × 0.75. So under a raw × Scale + Bias mapping, a raw 127 gives 0, a
            // raw 0 gives -95.25 and a raw 255 gives 96.
            PidEntry f22F131 = new PidEntry
            {
                Key = StringTable.sJ(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aGi(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { StringTable.aBt(), StringTable.aBU(), null } }
                },
                Index = 5,
                Length = 0,
                Priority = -1,
                Format = StringTable.UH(),
                Multiplier = StringTable.xE(),
                Scale = 0.75,
                Bias = -95.25,
                BitOffset = -1,
                BitWidth = -1,
            };
            DS.Add(f22F131);

            // Index 6, with the same scale and bias as the Index 5 entry above.
            PidEntry f22F132 = new PidEntry
            {
                Key = StringTable.aBx(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aGi(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { StringTable.aBY(), StringTable.aBy(), null } }
                },
                Index = 6,
                Length = 0,
                Priority = -1,
                Format = StringTable.UH(),
                Multiplier = StringTable.xE(),
                Scale = 0.75,
                Bias = -95.25,
                BitOffset = -1,
                BitWidth = -1,
            };
            DS.Add(f22F132);

            // Index 7; only the Key and attribute strings differ from its neighbours.
            PidEntry f22F133 = new PidEntry
            {
                Key = StringTable.aBu(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aGi(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { StringTable.aBV(), StringTable.aBv(), null } }
                },
                Index = 7,
                Length = 0,
                Priority = -1,
                Format = StringTable.UH(),
                Multiplier = StringTable.xE(),
                Scale = 0.75,
                Bias = -95.25,
                BitOffset = -1,
                BitWidth = -1,
            };
            DS.Add(f22F133);

            // Last aGi entry, at Index 8. A new entry that names another by Transform or Target
            // should go below the entry it names, to keep the list's ordering.
            PidEntry f22F134 = new PidEntry
            {
                Key = StringTable.aBW(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aGi(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { StringTable.aBw(), StringTable.aBX(), null } }
                },
                Index = 8,
                Length = 0,
                Priority = -1,
                Format = StringTable.UH(),
                Multiplier = StringTable.xE(),
                Scale = 0.75,
                Bias = -95.25,
                BitOffset = -1,
                BitWidth = -1,
            };
            DS.Add(f22F134);

            // The list is returned in insertion order, which is the order Apply registers the
            // sensors in.
            return DS;
        }
    }
}
