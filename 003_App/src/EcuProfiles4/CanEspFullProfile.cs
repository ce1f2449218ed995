/*
 * Registers six scaled ESP values with a MessageBroker. Apply runs one SourceAdapter built from
 * the shared adapter file and adds its record count to recordCount. It then passes each PidEntry
 * from getECUCommands through BuildValue, registers each built sensor and routes it once per
 * attribute. Entries that give null are logged and skipped. The list holds value entries only: the
 * EspGroup1Key and EspGroup2Key named in their Group property are defined as entries in the
 * CanEngProfile and CanEspProfile lists, not in this one.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles4
{
    public class CanEspFullProfile : DataSourceBase
    {
        public const string EspFullProfileFile = "MB_W169_CAN_ESP_full.ecuxml";

        /// <summary>
        /// Set only after Apply completes. A true value makes any later Apply throw, so each
        /// instance registers its entries at most once.
        /// </summary>
        bool isModified = false;

        public CanEspFullProfile() : base()
        {
            keyPrefix = StringTable.EspFullName();
            unit = StringTable.EspUnit();
            description = StringTable.DefaultText();
            // Both pairs go through Add, so equal strings from GetString61 and GetString62 would
            // throw here. GetString62 is also the single key each entry below uses in Attributes.
            labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.EspFullLabel() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }

        public override void Apply(MessageBroker broker)
        {
            // The guard runs before the adapter step, so a second call changes neither the broker
            // nor recordCount.
            if (isModified)
                throw new Exception(StringTable.AlreadyAppliedError());

            SourceAdapter idi0 = new SourceAdapter(StringTable.SharedAdapterFile());
            idi0.Apply(broker);
            // Adds to the count already held instead of replacing it.
            recordCount += idi0.GetRecordCount();

            foreach (PidEntry entry in getECUCommands())
            {
                // A null result means BuildValue produced no sensor for this entry. The else
                // branch logs the entry's key and the loop moves on instead of stopping.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> kvp in entry.Attributes)
                    {
                        // Every attribute array here is {label, text, null}, so SetRoute receives
                        // null first, then the label, then the text.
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
        /// Returns a new list of six value entries: two in EspGroup1Key at Index 7 and 9, and four
        /// in EspGroup2Key at Index 7, 9, 11 and 12. Indexes are distinct within a group but may
        /// repeat across groups.
        /// </summary>
        List<PidEntry> getECUCommands()
        {
            List<PidEntry> eic = new List<PidEntry>();

            PidEntry cmd = new PidEntry();
            cmd.Key = StringTable.EspFullValue1Key();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Group = StringTable.EspGroup1Key();
            // Attributes holds one pair under GetString62. The pair's array carries the label, the
            // text and a null third element, which the routing loop passes first.
            cmd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EspFullValue1Label(), StringTable.EspFullValue1Text(), null } } };
            cmd.Index = 7;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.Format5();
            cmd.Offset = StringTable.EspOffset1();
            // Shares Format5, EspOffset1 and Scale 0.05625 with the next entry; the two differ
            // only in Key, labels and Index.
            cmd.Scale = 0.05625;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            eic.Add(cmd);

            cmd = new PidEntry();
            cmd.Key = StringTable.EspFullValue2Key();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Group = StringTable.EspGroup1Key();
            cmd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EspFullValue2Label(), StringTable.EspFullValue2Text(), null } } };
            cmd.Index = 9;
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
            cmd.Key = StringTable.EspFullValue3Key();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Group = StringTable.EspGroup2Key();
            // The key is EspFullValue3Key, but the label and text reuse EspValue3Label and
            // EspValue3Text, the same strings as CanEspProfile's third value entry.
            cmd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EspValue3Label(), StringTable.EspValue3Text(), null } } };
            cmd.Index = 7;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.Format9();
            cmd.Offset = StringTable.EspOffset4();
            // IsSigned is set on this entry and the next one only. The remaining four entries
            // leave it at PidEntry's default.
            cmd.IsSigned = true;
            cmd.Scale = 0.1222;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            eic.Add(cmd);

            cmd = new PidEntry();
            cmd.Key = StringTable.EspFullValue4Key();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Group = StringTable.EspGroup2Key();
            cmd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EspFullValue4Label(), StringTable.EspFullValue4Text(), null } } };
            cmd.Index = 9;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.Format3();
            cmd.Offset = StringTable.EspOffset5();
            cmd.IsSigned = true;
            cmd.Scale = 15.3;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            eic.Add(cmd);

            cmd = new PidEntry();
            cmd.Key = StringTable.EspFullValue5Key();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Group = StringTable.EspGroup2Key();
            cmd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EspFullValue5Label(), StringTable.EspFullValue5Text(), null } } };
            cmd.Index = 11;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.Format8();
            // The last two entries set Multiplier instead of Offset and share Format8 and Scale
            // 0.0796875. They differ only in Key, labels and Index, which is 11 for this entry and
            // 12 for the next.
            cmd.Multiplier = StringTable.EspMultiplier();
            cmd.Scale = 0.0796875;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            eic.Add(cmd);

            cmd = new PidEntry();
            cmd.Key = StringTable.EspFullValue6Key();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Group = StringTable.EspGroup2Key();
            cmd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EspFullValue6Label(), StringTable.EspFullValue6Text(), null } } };
            cmd.Index = 12;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.Format8();
            cmd.Multiplier = StringTable.EspMultiplier();
            cmd.Scale = 0.0796875;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            eic.Add(cmd);
            return eic;
        }

    }
}
