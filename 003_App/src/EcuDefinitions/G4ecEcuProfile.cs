/*
 * Registers this ECU profile's sensors with a MessageBroker in two stages. First a
 * Core.SourceAdapter built from one string-table entry is applied to the broker, and its record
 * count is added to the inherited recordCount. Then the entries from DefinePids are built,
 * registered and routed in list order, the same way as in AtCanEcuProfile. Four group entries each
 * come before the value entries whose Transform names that group's key; four other value entries
 * name a Transform key that no entry in this list defines. A null from BuildValue is logged and
 * skipped, and the _readonly flag set at the end makes later Apply calls throw.
 */
using System;

namespace EcuDefinitions
{
    public class G4ecEcuProfile : Core.DataSourceBase
    {
        public const string G4ecFileName = "Hyundai_G4EC.ecuxml";

        /// <summary>
        /// Apply sets this only after the adapter and the whole entry loop have finished. An
        /// exception in either stage leaves it false, so a later call runs both stages again.
        /// </summary>
        private bool _readonly;

        /// <summary>
        /// Unlike AtCanEcuProfile, this sets no unit or description. The labels dictionary holds
        /// two entries, and Dictionary.Add throws ArgumentException if their keys come back equal.
        /// </summary>
        public G4ecEcuProfile()
        {
            keyPrefix = Resources.StringTable.atm();
            labels = new System.Collections.Generic.Dictionary<string, string>();
            labels.Add(Resources.StringTable.GetString61(), Resources.StringTable.Es());
            labels.Add(Resources.StringTable.GetString62(), Resources.StringTable.GetString40());
        }

        public override void Apply(Protocol.MessageBroker broker)
        {
            // This is checked before the adapter runs, so a second call throws without applying
            // the adapter to the broker a second time.
            if (_readonly)
            {
                throw new Exception(Resources.StringTable.Wu());
            }

            // The adapter is applied to the same broker before any entry from DefinePids, so
            // whatever it adds comes first. If it throws, none of this class's entries are
            // registered and _readonly stays false.
            Core.SourceAdapter basePidProtocol = new Core.SourceAdapter(Resources.StringTable.XF());
            basePidProtocol.Apply(broker);
            // recordCount is inherited and is increased rather than assigned, so the adapter's
            // count is added on top of whatever value the field already holds.
            recordCount += basePidProtocol.GetRecordCount();

            foreach (Protocol.PidEntry pidDefinition in DefinePids())
            {
                Core.SensorBase sensor = BuildValue(pidDefinition, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (System.Collections.Generic.KeyValuePair<string, string[]> attribute in pidDefinition.Attributes)
                    {
                        // The third array element is passed first, then the first and the second.
                        // A new string[3] array gives three nulls, and a {a, b, null} array gives
                        // null, a, b.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // The failing entry's Key is appended to the message. Its attributes are never
                    // routed, and the loop continues with the next entry.
                    Protocol.Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + pidDefinition.Key);
                }
            }
            _readonly = true;
        }

        /// <summary>
        /// Builds a new list on each call. Every entry uses Mode 0, Channel 0, Length 0, Priority
        /// -1 and BitOffset and BitWidth -1. Group entries carry a Source, the shared Multiplier wL
        /// and Scale 0.0. Value entries carry a Transform, an Index, a Format, exactly one of Shift
        /// or Multiplier, and a Scale and Bias.
        /// </summary>
        private System.Collections.Generic.List<Protocol.PidEntry> DefinePids()
        {
            System.Collections.Generic.List<Protocol.PidEntry> bPids = new System.Collections.Generic.List<Protocol.PidEntry>();

            // Carries only a key and the shared numeric fields, with no Source, Transform or
            // Multiplier.
            Protocol.PidEntry pidBase = new Protocol.PidEntry();
            pidBase.Key = Resources.StringTable.aDl();
            pidBase.Mode = 0;
            pidBase.Channel = 0;
            pidBase.Index = 0;
            pidBase.Length = 0;
            pidBase.Priority = -1;
            pidBase.Scale = 1.0d;
            pidBase.Bias = 0.0d;
            pidBase.BitOffset = -1;
            pidBase.BitWidth = -1;
            bPids.Add(pidBase);

            // This is the first of four groups; only pidValue1 names its key as Transform.
            Protocol.PidEntry pidGroup1 = new Protocol.PidEntry();
            pidGroup1.Key = Resources.StringTable.aNT();
            pidGroup1.Mode = 0;
            pidGroup1.Channel = 0;
            pidGroup1.Source = Resources.StringTable.wM();
            pidGroup1.Index = 0;
            pidGroup1.Length = 0;
            pidGroup1.Priority = -1;
            pidGroup1.Multiplier = Resources.StringTable.wL();
            // Every group entry here uses Scale 0.0 and Priority -1, whereas the group in
            // AtCanEcuProfile uses Scale 1.0 and Priority 2.
            pidGroup1.Scale = 0.0d;
            pidGroup1.Bias = 0.0d;
            pidGroup1.BitOffset = -1;
            pidGroup1.BitWidth = -1;
            bPids.Add(pidGroup1);

            Protocol.PidEntry pidValue1 = new Protocol.PidEntry();
            pidValue1.Key = Resources.StringTable.sG();
            pidValue1.Mode = 0;
            pidValue1.Channel = 0;
            pidValue1.Transform = Resources.StringTable.aNT();
            pidValue1.Attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            // Entries with a GetString40 attribute pass three nulls to SetRoute. Entries with a
            // GetString62 attribute pass null followed by two named strings.
            pidValue1.Attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            pidValue1.Index = 6;
            pidValue1.Length = 0;
            pidValue1.Priority = -1;
            pidValue1.Format = Resources.StringTable.qB();
            pidValue1.Shift = Resources.StringTable.XK();
            pidValue1.Scale = 0.1d;
            pidValue1.Bias = 0.0d;
            pidValue1.BitOffset = -1;
            pidValue1.BitWidth = -1;
            bPids.Add(pidValue1);

            // pidValue2 to pidValue5 take Index 2, 3, 4 and 5 in order and share a Transform key
            // that no entry in this list defines. The adapter applied at the start of Apply works
            // on the same broker before these entries are built.
            Protocol.PidEntry pidValue2 = new Protocol.PidEntry();
            pidValue2.Key = Resources.StringTable.Ub();
            pidValue2.Mode = 0;
            pidValue2.Channel = 0;
            pidValue2.Transform = Resources.StringTable.xJ();
            pidValue2.Attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            pidValue2.Attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            pidValue2.Index = 2;
            pidValue2.Length = 0;
            pidValue2.Priority = -1;
            pidValue2.Format = Resources.StringTable.so();
            pidValue2.Multiplier = Resources.StringTable.XG();
            pidValue2.Scale = 0.07d;
            pidValue2.Bias = 0.0d;
            pidValue2.BitOffset = -1;
            pidValue2.BitWidth = -1;
            bPids.Add(pidValue2);

            Protocol.PidEntry pidValue3 = new Protocol.PidEntry();
            pidValue3.Key = Resources.StringTable.Sz();
            pidValue3.Mode = 0;
            pidValue3.Channel = 0;
            pidValue3.Transform = Resources.StringTable.xJ();
            pidValue3.Attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            pidValue3.Attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            pidValue3.Index = 3;
            pidValue3.Length = 0;
            pidValue3.Priority = -1;
            pidValue3.Format = Resources.StringTable.QY();
            pidValue3.Multiplier = Resources.StringTable.xE();
            // pidValue3 and pidValue4 share Format, Multiplier, Scale 0.75 and Bias -48. They
            // differ in key, in Index (3 against 4) and in their attribute.
            pidValue3.Scale = 0.75d;
            pidValue3.Bias = -48.0d;
            pidValue3.BitOffset = -1;
            pidValue3.BitWidth = -1;
            bPids.Add(pidValue3);

            Protocol.PidEntry pidValue4 = new Protocol.PidEntry();
            pidValue4.Key = Resources.StringTable.aBQ();
            pidValue4.Mode = 0;
            pidValue4.Channel = 0;
            pidValue4.Transform = Resources.StringTable.xJ();
            pidValue4.Attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            pidValue4.Attributes.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.atN(), Resources.StringTable.atn(), null });
            pidValue4.Index = 4;
            pidValue4.Length = 0;
            pidValue4.Priority = -1;
            pidValue4.Format = Resources.StringTable.QY();
            pidValue4.Multiplier = Resources.StringTable.xE();
            pidValue4.Scale = 0.75d;
            pidValue4.Bias = -48.0d;
            pidValue4.BitOffset = -1;
            pidValue4.BitWidth = -1;
            bPids.Add(pidValue4);

            Protocol.PidEntry pidValue5 = new Protocol.PidEntry();
            pidValue5.Key = Resources.StringTable.sN();
            pidValue5.Mode = 0;
            pidValue5.Channel = 0;
            pidValue5.Transform = Resources.StringTable.xJ();
            pidValue5.Attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            pidValue5.Attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            pidValue5.Index = 5;
            pidValue5.Length = 0;
            pidValue5.Priority = -1;
            pidValue5.Format = Resources.StringTable.XO();
            pidValue5.Multiplier = Resources.StringTable.Xs();
            pidValue5.Scale = 0.5d;
            pidValue5.Bias = 0.0d;
            pidValue5.BitOffset = -1;
            pidValue5.BitWidth = -1;
            bPids.Add(pidValue5);

            // This is the second group; pidValue6 to pidValue10 name its key as Transform.
            Protocol.PidEntry pidGroup2 = new Protocol.PidEntry();
            pidGroup2.Key = Resources.StringTable.aCY();
            pidGroup2.Mode = 0;
            pidGroup2.Channel = 0;
            pidGroup2.Source = Resources.StringTable.aCy();
            pidGroup2.Index = 0;
            pidGroup2.Length = 0;
            pidGroup2.Priority = -1;
            pidGroup2.Multiplier = Resources.StringTable.wL();
            pidGroup2.Scale = 0.0d;
            pidGroup2.Bias = 0.0d;
            pidGroup2.BitOffset = -1;
            pidGroup2.BitWidth = -1;
            bPids.Add(pidGroup2);

            Protocol.PidEntry pidValue6 = new Protocol.PidEntry();
            pidValue6.Key = Resources.StringTable.adA();
            pidValue6.Mode = 0;
            pidValue6.Channel = 0;
            pidValue6.Transform = Resources.StringTable.aCY();
            pidValue6.Attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            pidValue6.Attributes.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.adB(), Resources.StringTable.adb(), null });
            pidValue6.Index = 4;
            pidValue6.Length = 0;
            pidValue6.Priority = -1;
            pidValue6.Format = Resources.StringTable.rE();
            pidValue6.Shift = Resources.StringTable.atO();
            // pidValue6 to pidValue9 sit at Index 4, 6, 8 and 10, two positions apart, and share
            // Format, Shift atO and Scale 0.003395. They differ only in key and in their attribute
            // strings.
            pidValue6.Scale = 0.003395d;
            pidValue6.Bias = 0.0d;
            pidValue6.BitOffset = -1;
            pidValue6.BitWidth = -1;
            bPids.Add(pidValue6);

            Protocol.PidEntry pidValue7 = new Protocol.PidEntry();
            pidValue7.Key = Resources.StringTable.adC();
            pidValue7.Mode = 0;
            pidValue7.Channel = 0;
            pidValue7.Transform = Resources.StringTable.aCY();
            pidValue7.Attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            pidValue7.Attributes.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.adD(), Resources.StringTable.add(), null });
            pidValue7.Index = 6;
            pidValue7.Length = 0;
            pidValue7.Priority = -1;
            pidValue7.Format = Resources.StringTable.rE();
            pidValue7.Shift = Resources.StringTable.atO();
            pidValue7.Scale = 0.003395d;
            pidValue7.Bias = 0.0d;
            pidValue7.BitOffset = -1;
            pidValue7.BitWidth = -1;
            bPids.Add(pidValue7);

            Protocol.PidEntry pidValue8 = new Protocol.PidEntry();
            pidValue8.Key = Resources.StringTable.adE();
            pidValue8.Mode = 0;
            pidValue8.Channel = 0;
            pidValue8.Transform = Resources.StringTable.aCY();
            pidValue8.Attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            pidValue8.Attributes.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.adF(), Resources.StringTable.adf(), null });
            pidValue8.Index = 8;
            pidValue8.Length = 0;
            pidValue8.Priority = -1;
            pidValue8.Format = Resources.StringTable.rE();
            pidValue8.Shift = Resources.StringTable.atO();
            pidValue8.Scale = 0.003395d;
            pidValue8.Bias = 0.0d;
            pidValue8.BitOffset = -1;
            pidValue8.BitWidth = -1;
            bPids.Add(pidValue8);

            Protocol.PidEntry pidValue9 = new Protocol.PidEntry();
            pidValue9.Key = Resources.StringTable.adG();
            pidValue9.Mode = 0;
            pidValue9.Channel = 0;
            pidValue9.Transform = Resources.StringTable.aCY();
            pidValue9.Attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            pidValue9.Attributes.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.adH(), Resources.StringTable.adh(), null });
            pidValue9.Index = 10;
            pidValue9.Length = 0;
            pidValue9.Priority = -1;
            pidValue9.Format = Resources.StringTable.rE();
            pidValue9.Shift = Resources.StringTable.atO();
            pidValue9.Scale = 0.003395d;
            pidValue9.Bias = 0.0d;
            pidValue9.BitOffset = -1;
            pidValue9.BitWidth = -1;
            bPids.Add(pidValue9);

            Protocol.PidEntry pidValue10 = new Protocol.PidEntry();
            pidValue10.Key = Resources.StringTable.uL();
            pidValue10.Mode = 0;
            pidValue10.Channel = 0;
            pidValue10.Transform = Resources.StringTable.aCY();
            pidValue10.Attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            pidValue10.Attributes.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.adi(), Resources.StringTable.adi(), null });
            pidValue10.Index = 12;
            pidValue10.Length = 0;
            pidValue10.Priority = -1;
            pidValue10.Format = Resources.StringTable.rE();
            pidValue10.Shift = Resources.StringTable.ato();
            // pidValue10 continues the two-step spacing to Index 12 but switches to Shift ato and
            // Scale 0.000244140625, which is exactly 1/4096. Its attribute array repeats one
            // string for both named elements.
            pidValue10.Scale = 0.000244140625d;
            pidValue10.Bias = 0.0d;
            pidValue10.BitOffset = -1;
            pidValue10.BitWidth = -1;
            bPids.Add(pidValue10);

            // This is the third group. Its two value entries, pidValue11 and pidValue12, sit at
            // Index 2 and 3 and share Multiplier aCb, Scale 0.005 and Bias -0.1.
            Protocol.PidEntry pidGroup3 = new Protocol.PidEntry();
            pidGroup3.Key = Resources.StringTable.aDd();
            pidGroup3.Mode = 0;
            pidGroup3.Channel = 0;
            pidGroup3.Source = Resources.StringTable.aDE();
            pidGroup3.Index = 0;
            pidGroup3.Length = 0;
            pidGroup3.Priority = -1;
            pidGroup3.Multiplier = Resources.StringTable.wL();
            pidGroup3.Scale = 0.0d;
            pidGroup3.Bias = 0.0d;
            pidGroup3.BitOffset = -1;
            pidGroup3.BitWidth = -1;
            bPids.Add(pidGroup3);

            Protocol.PidEntry pidValue11 = new Protocol.PidEntry();
            pidValue11.Key = Resources.StringTable.sO();
            pidValue11.Mode = 0;
            pidValue11.Channel = 0;
            pidValue11.Transform = Resources.StringTable.aDd();
            pidValue11.Attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            pidValue11.Attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            pidValue11.Index = 2;
            pidValue11.Length = 0;
            pidValue11.Priority = -1;
            pidValue11.Format = Resources.StringTable.so();
            pidValue11.Multiplier = Resources.StringTable.aCb();
            pidValue11.Scale = 0.005d;
            pidValue11.Bias = -0.1d;
            pidValue11.BitOffset = -1;
            pidValue11.BitWidth = -1;
            bPids.Add(pidValue11);

            Protocol.PidEntry pidValue12 = new Protocol.PidEntry();
            pidValue12.Key = Resources.StringTable.sT();
            pidValue12.Mode = 0;
            pidValue12.Channel = 0;
            pidValue12.Transform = Resources.StringTable.aDd();
            pidValue12.Attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            pidValue12.Attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            pidValue12.Index = 3;
            pidValue12.Length = 0;
            pidValue12.Priority = -1;
            pidValue12.Format = Resources.StringTable.so();
            pidValue12.Multiplier = Resources.StringTable.aCb();
            pidValue12.Scale = 0.005d;
            pidValue12.Bias = -0.1d;
            pidValue12.BitOffset = -1;
            pidValue12.BitWidth = -1;
            bPids.Add(pidValue12);

            // This is the fourth and last group; pidValue13 to pidValue15 name its key as
            // Transform, at Index 0, 3 and 8.
            Protocol.PidEntry pidGroup4 = new Protocol.PidEntry();
            pidGroup4.Key = Resources.StringTable.aDe();
            pidGroup4.Mode = 0;
            pidGroup4.Channel = 0;
            pidGroup4.Source = Resources.StringTable.aDF();
            pidGroup4.Index = 0;
            pidGroup4.Length = 0;
            pidGroup4.Priority = -1;
            pidGroup4.Multiplier = Resources.StringTable.wL();
            pidGroup4.Scale = 0.0d;
            pidGroup4.Bias = 0.0d;
            pidGroup4.BitOffset = -1;
            pidGroup4.BitWidth = -1;
            bPids.Add(pidGroup4);

            Protocol.PidEntry pidValue13 = new Protocol.PidEntry();
            pidValue13.Key = Resources.StringTable.RO();
            pidValue13.Mode = 0;
            pidValue13.Channel = 0;
            pidValue13.Transform = Resources.StringTable.aDe();
            pidValue13.Attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            pidValue13.Attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            pidValue13.Index = 0;
            pidValue13.Length = 0;
            pidValue13.Priority = -1;
            pidValue13.Format = Resources.StringTable.qG();
            pidValue13.Multiplier = Resources.StringTable.wA();
            // Among this list's value entries, only this one uses Scale 1.0 together with Bias
            // 0.0.
            pidValue13.Scale = 1.0d;
            pidValue13.Bias = 0.0d;
            pidValue13.BitOffset = -1;
            pidValue13.BitWidth = -1;
            bPids.Add(pidValue13);

            Protocol.PidEntry pidValue14 = new Protocol.PidEntry();
            pidValue14.Key = Resources.StringTable.sH();
            pidValue14.Mode = 0;
            pidValue14.Channel = 0;
            pidValue14.Transform = Resources.StringTable.aDe();
            pidValue14.Attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            pidValue14.Attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            pidValue14.Index = 3;
            pidValue14.Length = 0;
            pidValue14.Priority = -1;
            pidValue14.Format = Resources.StringTable.sh();
            // This entry uses the same Format, Shift and Scale 0.25 as the last three entries of
            // AtCanEcuProfile.
            pidValue14.Shift = Resources.StringTable.Xg();
            pidValue14.Scale = 0.25d;
            pidValue14.Bias = 0.0d;
            pidValue14.BitOffset = -1;
            pidValue14.BitWidth = -1;
            bPids.Add(pidValue14);

            Protocol.PidEntry pidValue15 = new Protocol.PidEntry();
            pidValue15.Key = Resources.StringTable.sb();
            pidValue15.Mode = 0;
            pidValue15.Channel = 0;
            pidValue15.Transform = Resources.StringTable.aDe();
            pidValue15.Attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            pidValue15.Attributes.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.atP(), Resources.StringTable.atp(), null });
            pidValue15.Index = 8;
            pidValue15.Length = 0;
            pidValue15.Priority = -1;
            pidValue15.Format = Resources.StringTable.GetString228();
            pidValue15.Shift = Resources.StringTable.abk();
            // 0.0030517578125 is exactly 100/32768, since 32768 × 0.0030517578125 = 100. The Bias
            // of -100 is the largest offset in this list, ahead of -48 and -0.1.
            pidValue15.Scale = 0.0030517578125d;
            pidValue15.Bias = -100.0d;
            pidValue15.BitOffset = -1;
            pidValue15.BitWidth = -1;
            bPids.Add(pidValue15);

            return bPids;
        }
    }
}
