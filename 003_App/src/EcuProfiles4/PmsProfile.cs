/*
 * Registers PMS entries with a MessageBroker. Apply runs a SourceAdapter built from the PMS
 * adapter file and adds its record count to recordCount. It then builds a sensor for each PidEntry
 * from getECUCommands and registers it with its routes, or logs and skips the entry when
 * BuildValue returns null. isModified lets each instance complete Apply once.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles4
{
    public class PmsProfile : DataSourceBase
    {
        public const string PmsProfileFile = "MB_PMS.ecuxml";

        /// <summary>
        /// Set to true only after a full Apply. Any later call on the same instance throws.
        /// </summary>
        bool isModified = false;

        /// <summary>
        /// Unlike the other profiles, this constructor sets no unit or description, leaving
        /// whatever the base constructor set.
        /// </summary>
        public PmsProfile() : base()
        {
            keyPrefix = StringTable.PmsName();
            // Initialized with Add, so matching strings from GetString61 and GetString62 would
            // throw.
            labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.PmsLabel() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }

        public override void Apply(MessageBroker broker)
        {
            // Thrown before the adapter runs, so a repeat call leaves recordCount unchanged.
            if (isModified)
                throw new Exception(StringTable.AlreadyAppliedError());

            SourceAdapter idi0 = new SourceAdapter(StringTable.PmsAdapterFile());
            idi0.Apply(broker);
            // Accumulates onto the existing count rather than resetting it.
            recordCount += idi0.GetRecordCount();

            foreach (PidEntry entry in getECUCommands())
            {
                // BuildValue decides whether an entry yields a sensor; null sends it to the log
                // branch.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> kvp in entry.Attributes)
                    {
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
        /// Returns a header entry keyed by PmsName, the same string assigned to keyPrefix, followed
        /// by two entries. The two share Reference and Alias and differ only in Key and Source.
        /// </summary>
        private List<PidEntry> getECUCommands()
        {
            List<PidEntry> eic = new List<PidEntry>();

            PidEntry eicfirst = new PidEntry();
            eicfirst.Key = StringTable.PmsName();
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
            cmd.Key = StringTable.PmsEntryKey1();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Reference = StringTable.PmsReference();
            cmd.Source = StringTable.PmsSource1();
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            // Alias is set only on these two entries, and both use the same PmsAlias string.
            cmd.Alias = StringTable.PmsAlias();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            eic.Add(cmd);

            cmd = new PidEntry();
            cmd.Key = StringTable.PmsEntryKey2();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Reference = StringTable.PmsReference();
            cmd.Source = StringTable.PmsSource2();
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Alias = StringTable.PmsAlias();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            eic.Add(cmd);

            return eic;
        }

    }
}
