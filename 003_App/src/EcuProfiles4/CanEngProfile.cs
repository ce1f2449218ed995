/*
 * Registers a fixed set of entries with a MessageBroker for one data source. Apply first runs two
 * SourceAdapter instances on the broker and adds each one's record count to recordCount. It then
 * turns each PidEntry from getECUCommands into a sensor through BuildValue, registers that sensor
 * and sets one route per attribute. Entries for which BuildValue returns null are logged by key
 * and skipped. The isModified flag limits each instance to one completed Apply.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles4
{
    public class CanEngProfile : DataSourceBase
    {
        public const string EngProfileFile = "MB_W169_CAN_Eng.ecuxml";

        /// <summary>
        /// Becomes true only when Apply reaches its end. If Apply throws partway, the flag stays
        /// false, so a later call would repeat the adapter and registration steps that already ran.
        /// </summary>
        private bool isModified = false;

        public CanEngProfile() : base()
        {
            keyPrefix = StringTable.EngName();
            unit = StringTable.DefaultText();
            description = StringTable.DefaultText();
            // The collection initializer calls Add, so construction throws if GetString61 and
            // GetString62 return the same string.
            labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.EngLabel() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }

        public override void Apply(MessageBroker broker)
        {
            // Checked before any work, so a repeated call throws without touching the broker or
            // recordCount.
            if (isModified)
                throw new Exception(StringTable.AlreadyAppliedError());

            SourceAdapter idi0 = new SourceAdapter(StringTable.EngAdapterFile());
            idi0.Apply(broker);
            // Counts are added rather than assigned, so recordCount ends up as its prior value
            // plus the counts from both adapters.
            recordCount += idi0.GetRecordCount();

            SourceAdapter idi1 = new SourceAdapter(StringTable.SharedAdapterFile());
            idi1.Apply(broker);
            recordCount += idi1.GetRecordCount();

            foreach (PidEntry entry in getECUCommands())
            {
                var sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> kvp in entry.Attributes)
                    {
                        // Each attribute value is a three-element array passed in the order [2],
                        // [0], [1], so the array's third element becomes the first routing
                        // argument.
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
        /// Builds a fresh list on every call, in a fixed order: a header entry, three common
        /// entries and one group entry. All of them share Mode 0, Channel 0, Length 0, Priority -1,
        /// Bias 0.0 and BitOffset/BitWidth -1. They differ in Key, Source, Reference, Multiplier
        /// and Scale.
        /// </summary>
        private List<PidEntry> getECUCommands()
        {
            List<PidEntry> eic = new List<PidEntry>();

            // The header entry sets only a key and the shared defaults, with no Source or
            // Reference.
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

            // The second and third common entries both read from CommonSource2 and differ only in
            // Key and Reference.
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

            // This group entry sets a Multiplier and uses Scale 0.0 instead of 1.0.
            // CanEspFullProfile and CanEspProfile value entries name this same key in their Group
            // property.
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

            return eic;
        }

    }
}
