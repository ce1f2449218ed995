/*
 * Defines the ESP data source's entry list and registers it with a MessageBroker. Unlike the
 * engine and full ESP profiles, Apply runs no SourceAdapter and leaves recordCount unchanged. It
 * only passes each PidEntry from getECUCommands through BuildValue, registers each sensor built
 * and sets one route per attribute. Entries that produce no sensor are logged and skipped. The
 * list declares three group entries and places each value entry after the group it names.
 * isModified allows one completed Apply per instance.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles4
{
    public class CanEspProfile : DataSourceBase
    {
        public const string EspProfileFile = "MB_W169_CAN_ESP.ecuxml";

        /// <summary>
        /// Turned on only at the end of Apply. If an exception escapes the loop, the flag stays
        /// false, and a retry would register again the entries already processed.
        /// </summary>
        bool isModified = false;

        public CanEspProfile() : base()
        {
            keyPrefix = StringTable.EspName();
            unit = StringTable.EspUnit();
            description = StringTable.DefaultText();
            // Add-based initializer, so identical strings from GetString61 and GetString62 would
            // make the constructor throw.
            labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.EspLabel() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }

        public override void Apply(MessageBroker broker)
        {
            // Runs before the loop, so a repeated call registers nothing.
            if (isModified)
                throw new Exception(StringTable.AlreadyAppliedError());

            foreach (PidEntry entry in getECUCommands())
            {
                // The sensor is registered and routed only when it is not null; otherwise only a
                // log line is written.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> kvp in entry.Attributes)
                    {
                        // The attribute array is passed reordered as [2], [0], [1]. For the
                        // entries below this is null, then the label, then the text.
                        broker.SetRoute(sensor, kvp.Key, kvp.Value[2], kvp.Value[0], kvp.Value[1]);
                    }
                }
                else
                {
                    Logger2.Log(StringTable.UnsupportedEntryCaption(), StringTable.NotForThisSourcePrefix() + entry.Key);
                }
            }

            isModified = true;
        }

        /// <summary>
        /// Builds a new list on each call. It holds a header and three common entries identical to
        /// CanEngProfile's, then EspGroup1 with two values, EspGroup2 with two values and EspGroup3
        /// with none. Group entries use Index 0, a Multiplier and Scale 0.0. Value entries add
        /// Group, Attributes, Format and Offset, and use a nonzero Index.
        /// </summary>
        List<PidEntry> getECUCommands()
        {
            List<PidEntry> eic = new List<PidEntry>();

            // The header carries only its key and the shared defaults.
            PidEntry eicfirst = new PidEntry();
            eicfirst.Key = StringTable.HeaderKey();
            eicfirst.Mode = 0;
            eicfirst.Channel = 0;
            eicfirst.Index = 0;
            eicfirst.Length = 0;
            eicfirst.Priority = -1;
            eicfirst.Scale = 1.0;
            eicfirst.Bias = 0.0;
            eicfirst.BitOffset = -1;
            eicfirst.BitWidth = -1;
            eic.Add(eicfirst);

            PidEntry cmd = new PidEntry();
            cmd.Key = StringTable.CommonKey1();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Source = StringTable.CommonSource1();
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            eic.Add(cmd);

            // The second and third common entries share CommonSource2 and are told apart by Key
            // and Reference.
            cmd = new PidEntry();
            cmd.Key = StringTable.CommonKey2();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Reference = StringTable.CommonReference2();
            cmd.Source = StringTable.CommonSource2();
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            eic.Add(cmd);

            cmd = new PidEntry();
            cmd.Key = StringTable.CommonKey3();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Reference = StringTable.CommonReference3();
            cmd.Source = StringTable.CommonSource2();
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            eic.Add(cmd);

            // Same fields as CanEngProfile's group entry; value entries below point back to it
            // through Group.
            cmd = new PidEntry();
            cmd.Key = StringTable.EspGroup1Key();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Source = StringTable.EspGroup1Source();
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Multiplier = StringTable.GroupMultiplier();
            cmd.Scale = 0.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            eic.Add(cmd);

            // EspGroup1 values sit at Index 3 and 5 and share Format5, EspOffset1 and Scale
            // 0.05625. CanEspFullProfile uses the same Format, Offset and Scale for its
            // EspGroup1Key values at Index 7 and 9.
            cmd = new PidEntry();
            cmd.Key = StringTable.EspValue1Key();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Group = StringTable.EspGroup1Key();
            cmd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EspValue1Label(), StringTable.EspValue1Text(), null } } };
            cmd.Index = 3;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.Format5();
            cmd.Offset = StringTable.EspOffset1();
            cmd.Scale = 0.05625;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            eic.Add(cmd);

            cmd = new PidEntry();
            cmd.Key = StringTable.EspValue2Key();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Group = StringTable.EspGroup1Key();
            cmd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EspValue2Label(), StringTable.EspValue2Text(), null } } };
            cmd.Index = 5;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.Format5();
            cmd.Offset = StringTable.EspOffset1();
            cmd.Scale = 0.05625;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            eic.Add(cmd);

            // Second group entry, built like the first but with EspGroup2Source.
            cmd = new PidEntry();
            cmd.Key = StringTable.EspGroup2Key();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Source = StringTable.EspGroup2Source();
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Multiplier = StringTable.GroupMultiplier();
            cmd.Scale = 0.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            eic.Add(cmd);

            // Both EspGroup2 values are signed. Each has its own Format, Offset and Scale: 0.027
            // here and 0.1 in the next entry.
            cmd = new PidEntry();
            cmd.Key = StringTable.EspValue3Key();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Group = StringTable.EspGroup2Key();
            cmd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EspValue3Label(), StringTable.EspValue3Text(), null } } };
            cmd.Index = 3;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.Format6();
            cmd.Offset = StringTable.EspOffset2();
            cmd.IsSigned = true;
            cmd.Scale = 0.027;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            eic.Add(cmd);

            cmd = new PidEntry();
            cmd.Key = StringTable.EspValue4Key();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Group = StringTable.EspGroup2Key();
            cmd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EspValue4Label(), StringTable.EspValue4Text(), null } } };
            cmd.Index = 5;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.Format7();
            cmd.Offset = StringTable.EspOffset3();
            cmd.IsSigned = true;
            cmd.Scale = 0.1;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            eic.Add(cmd);

            // EspGroup3 is the last entry, and no value in this list names it in Group.
            cmd = new PidEntry();
            cmd.Key = StringTable.EspGroup3Key();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Source = StringTable.EspGroup3Source();
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Multiplier = StringTable.GroupMultiplier();
            cmd.Scale = 0.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            eic.Add(cmd);

            return eic;
        }

    }
}
