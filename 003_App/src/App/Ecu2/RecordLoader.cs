/*
 * Builds a fixed table of sensor entries and registers each one with a message broker. Apply walks
 * the list from GetEntries in order, turns each entry into a sensor through the inherited
 * BuildValue, registers it, and then sets one route per attribute of that entry. Entries that
 * yield no sensor are logged by key and skipped. The applied flag allows Apply to run only once
 * per instance. The constructor fills the inherited keyPrefix, unit, description and labels fields
 * before any call to Apply.
 */
namespace App.Ecu2
{
    using System;
    using System.Collections.Generic;

    public class RecordLoader : Core.DataSourceBase
    {
        /// <summary>
        /// Becomes true only after the whole loop in Apply finishes; if an exception escapes the
        /// loop, it stays false and a later call processes the full list again.
        /// </summary>
        private bool applied;
        public const string DataFileName = "DodgeJourney.ecuxml";

        public RecordLoader() : base()
        {
            // The key prefix, unit, description and labels are fixed text from the string table,
            // so every instance carries the same values.
            this.keyPrefix = Resources.StringTable.aGU();
            this.unit = Resources.StringTable.adS();
            this.description = Resources.StringTable.aGu();
            // Dictionary.Add throws on a duplicate key, so the two label keys must stay distinct.
            // The same string-table entries GetString62 and GetString40 reappear as attribute keys
            // in GetEntries.
            this.labels = new Dictionary<string, string>();
            this.labels.Add(Resources.StringTable.GetString61(), Resources.StringTable.GetString301());
            this.labels.Add(Resources.StringTable.GetString62(), Resources.StringTable.GetString40());
        }

        public override void Apply(Protocol.MessageBroker broker)
        {
            // A second call throws before the broker is touched, so sensors and routes are never
            // registered twice by one instance.
            if (this.applied)
            {
                throw new Exception(Resources.StringTable.Wu());
            }

            // Entries are handled in list order, and each derived entry sits after the entry whose
            // key its Transform names, so that entry is already registered when the derived one is
            // built.
            foreach (Protocol.PidEntry entry in this.GetEntries())
            {
                // A null result means no sensor could be built from the entry; that case goes to
                // the else branch, and neither a sensor nor its routes are registered.
                Core.SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem((Protocol.ISensor)sensor);
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // The attribute array is reordered here, with element 2 passed before
                        // elements 0 and 1. For the first derived entry, whose array is { xK, xK,
                        // null }, the call becomes SetRoute(sensor, GetString62, null, xK, xK).
                        broker.SetRoute((Protocol.ISensor)sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // The entry key is appended to the message so the skipped entry can be
                    // identified; processing then continues with the next entry.
                    Protocol.Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
                }
            }

            this.applied = true;
        }

        /// <summary>
        /// Returns a new list of twelve entries on each call. Every entry sets Mode, Channel, Index
        /// and Length to 0, Scale to 1, Bias to 0, and BitOffset and BitWidth to -1. Four entries
        /// carry Priority 2 and the Xc multiplier. Each of those four is followed by derived
        /// entries whose Transform uses the same string-table call as that entry's key.
        /// </summary>
        private List<Protocol.PidEntry> GetEntries()
        {
            List<Protocol.PidEntry> entries = new List<Protocol.PidEntry>();

            // This entry sets only a key, with no Source, Reference or Transform.
            Protocol.PidEntry pidEntry1 = new Protocol.PidEntry();
            pidEntry1.Key = Resources.StringTable.adt();
            pidEntry1.Mode = 0;
            pidEntry1.Channel = 0;
            pidEntry1.Index = 0;
            pidEntry1.Length = 0;
            pidEntry1.Priority = -1;
            pidEntry1.Scale = 1D;
            pidEntry1.Bias = 0D;
            pidEntry1.BitOffset = -1;
            pidEntry1.BitWidth = -1;
            Protocol.PidEntry entry = pidEntry1;

            entries.Add(entry);
            // This entry adds a Source to the common defaults.
            Protocol.PidEntry pidEntry2 = new Protocol.PidEntry();
            pidEntry2.Key = Resources.StringTable.US();
            pidEntry2.Mode = 0;
            pidEntry2.Channel = 0;
            pidEntry2.Source = Resources.StringTable.wJ();
            pidEntry2.Index = 0;
            pidEntry2.Length = 0;
            pidEntry2.Priority = -1;
            pidEntry2.Scale = 1D;
            pidEntry2.Bias = 0D;
            pidEntry2.BitOffset = -1;
            pidEntry2.BitWidth = -1;
            entry = pidEntry2;
            entries.Add(entry);

            // This entry is the only one in the list that sets a Reference, which it carries
            // alongside its Source.
            Protocol.PidEntry pidEntry3 = new Protocol.PidEntry();
            pidEntry3.Key = Resources.StringTable.UP();
            pidEntry3.Mode = 0;
            pidEntry3.Channel = 0;
            pidEntry3.Reference = Resources.StringTable.wj();
            pidEntry3.Source = Resources.StringTable.xi();
            pidEntry3.Index = 0;
            pidEntry3.Length = 0;
            pidEntry3.Priority = -1;
            pidEntry3.Scale = 1D;
            pidEntry3.Bias = 0D;
            pidEntry3.BitOffset = -1;
            pidEntry3.BitWidth = -1;
            entry = pidEntry3;
            entries.Add(entry);

            // First of the four Priority 2 entries; its key aDg is the Transform of the derived
            // entry that follows.
            Protocol.PidEntry pidEntry4 = new Protocol.PidEntry();
            pidEntry4.Key = Resources.StringTable.aDg();
            pidEntry4.Mode = 0;
            pidEntry4.Channel = 0;
            pidEntry4.Source = Resources.StringTable.aDH();
            pidEntry4.Index = 0;
            pidEntry4.Length = 0;
            pidEntry4.Priority = 2;
            pidEntry4.Multiplier = Resources.StringTable.Xc();
            pidEntry4.Scale = 1D;
            pidEntry4.Bias = 0D;
            pidEntry4.BitOffset = -1;
            pidEntry4.BitWidth = -1;
            entry = pidEntry4;
            entries.Add(entry);

            // Its Transform is aDg, the key of the entry just above; Variable and Format further
            // specify this derived value.
            Protocol.PidEntry derivedEntry = new Protocol.PidEntry();
            derivedEntry.Key = Resources.StringTable.xF();
            derivedEntry.Mode = 0;
            derivedEntry.Channel = 0;
            derivedEntry.Transform = Resources.StringTable.aDg();
            derivedEntry.Variable = Resources.StringTable.aGV();
            Protocol.PidEntry derivedView1 = derivedEntry;

            Dictionary<string, string[]> attributes = new Dictionary<string, string[]>();

            // Three slots consumed by Apply in the order [2], [0], [1]; the third is null here.
            attributes.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.xK(), Resources.StringTable.xK(), null });
            derivedView1.Attributes = attributes;
            derivedEntry.Index = 0;
            derivedEntry.Length = 0;
            derivedEntry.Priority = -1;
            derivedEntry.Format = Resources.StringTable.Qu();
            derivedEntry.Scale = 1D;
            derivedEntry.Bias = 0D;
            derivedEntry.BitOffset = -1;
            derivedEntry.BitWidth = -1;
            entry = derivedEntry;
            entries.Add(entry);

            // Second Priority 2 entry; its key aGv is the Transform of the next two derived
            // entries.
            Protocol.PidEntry pidEntry5 = new Protocol.PidEntry();
            pidEntry5.Key = Resources.StringTable.aGv();
            pidEntry5.Mode = 0;
            pidEntry5.Channel = 0;
            pidEntry5.Source = Resources.StringTable.aGW();
            pidEntry5.Index = 0;
            pidEntry5.Length = 0;
            pidEntry5.Priority = 2;
            pidEntry5.Multiplier = Resources.StringTable.Xc();
            pidEntry5.Scale = 1D;
            pidEntry5.Bias = 0D;
            pidEntry5.BitOffset = -1;
            pidEntry5.BitWidth = -1;
            entry = pidEntry5;
            entries.Add(entry);

            // The variable is reused but holds a fresh PidEntry, so the previous derived entry in
            // the list is not changed.
            derivedEntry = new Protocol.PidEntry();
            derivedEntry.Key = Resources.StringTable.Wn();
            derivedEntry.Mode = 0;
            derivedEntry.Channel = 0;
            derivedEntry.Transform = Resources.StringTable.aGv();
            derivedEntry.Variable = Resources.StringTable.aGw();
            Protocol.PidEntry derivedView2 = derivedEntry;

            attributes = new Dictionary<string, string[]>();
            // A new string[3] holds three nulls, so Apply passes GetString40 followed by three
            // null arguments to SetRoute.
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            derivedView2.Attributes = attributes;
            derivedEntry.Index = 0;
            derivedEntry.Length = 0;
            derivedEntry.Priority = -1;
            derivedEntry.Format = Resources.StringTable.WO();
            derivedEntry.Scale = 1D;
            derivedEntry.Bias = 0D;
            derivedEntry.BitOffset = -1;
            derivedEntry.BitWidth = -1;
            entry = derivedEntry;
            entries.Add(entry);

            // Second derived entry from aGv; it differs from the first by Variable aGX and Format
            // QY instead of WO.
            derivedEntry = new Protocol.PidEntry();
            derivedEntry.Key = Resources.StringTable.Ue();
            derivedEntry.Mode = 0;
            derivedEntry.Channel = 0;
            derivedEntry.Transform = Resources.StringTable.aGv();
            derivedEntry.Variable = Resources.StringTable.aGX();
            Protocol.PidEntry derivedView3 = derivedEntry;

            attributes = new Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            derivedView3.Attributes = attributes;
            derivedEntry.Index = 0;
            derivedEntry.Length = 0;
            derivedEntry.Priority = -1;
            derivedEntry.Format = Resources.StringTable.QY();
            derivedEntry.Scale = 1D;
            derivedEntry.Bias = 0D;
            derivedEntry.BitOffset = -1;
            derivedEntry.BitWidth = -1;
            entry = derivedEntry;
            entries.Add(entry);

            // Third Priority 2 entry; its key aGx is the Transform of the following derived entry.
            Protocol.PidEntry pidEntry6 = new Protocol.PidEntry();
            pidEntry6.Key = Resources.StringTable.aGx();
            pidEntry6.Mode = 0;
            pidEntry6.Channel = 0;
            pidEntry6.Source = Resources.StringTable.aGY();
            pidEntry6.Index = 0;
            pidEntry6.Length = 0;
            pidEntry6.Priority = 2;
            pidEntry6.Multiplier = Resources.StringTable.Xc();
            pidEntry6.Scale = 1D;
            pidEntry6.Bias = 0D;
            pidEntry6.BitOffset = -1;
            pidEntry6.BitWidth = -1;
            entry = pidEntry6;
            entries.Add(entry);

            // Derived from aGx with the same QY format and all-null GetString40 attribute as the
            // other QY-formatted entries.
            derivedEntry = new Protocol.PidEntry();
            derivedEntry.Key = Resources.StringTable.Uf();
            derivedEntry.Mode = 0;
            derivedEntry.Channel = 0;
            derivedEntry.Transform = Resources.StringTable.aGx();
            derivedEntry.Variable = Resources.StringTable.aGy();
            Protocol.PidEntry derivedView4 = derivedEntry;

            attributes = new Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            derivedView4.Attributes = attributes;
            derivedEntry.Index = 0;
            derivedEntry.Length = 0;
            derivedEntry.Priority = -1;
            derivedEntry.Format = Resources.StringTable.QY();
            derivedEntry.Scale = 1D;
            derivedEntry.Bias = 0D;
            derivedEntry.BitOffset = -1;
            derivedEntry.BitWidth = -1;
            entry = derivedEntry;
            entries.Add(entry);

            // Fourth Priority 2 entry; its key aDC is the Transform of the last derived entry.
            Protocol.PidEntry pidEntry7 = new Protocol.PidEntry();
            pidEntry7.Key = Resources.StringTable.aDC();
            pidEntry7.Mode = 0;
            pidEntry7.Channel = 0;
            pidEntry7.Source = Resources.StringTable.aDc();
            pidEntry7.Index = 0;
            pidEntry7.Length = 0;
            pidEntry7.Priority = 2;
            pidEntry7.Multiplier = Resources.StringTable.Xc();
            pidEntry7.Scale = 1D;
            pidEntry7.Bias = 0D;
            pidEntry7.BitOffset = -1;
            pidEntry7.BitWidth = -1;
            entry = pidEntry7;
            entries.Add(entry);

            // Last derived entry, built from aDC; it follows the same pattern as the two entries
            // derived from aGv and aGx.
            derivedEntry = new Protocol.PidEntry();
            derivedEntry.Key = Resources.StringTable.zE();
            derivedEntry.Mode = 0;
            derivedEntry.Channel = 0;
            derivedEntry.Transform = Resources.StringTable.aDC();
            derivedEntry.Variable = Resources.StringTable.aGZ();
            Protocol.PidEntry derivedView5 = derivedEntry;

            attributes = new Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            derivedView5.Attributes = attributes;
            derivedEntry.Index = 0;
            derivedEntry.Length = 0;
            derivedEntry.Priority = -1;
            derivedEntry.Format = Resources.StringTable.QY();
            derivedEntry.Scale = 1D;
            derivedEntry.Bias = 0D;
            derivedEntry.BitOffset = -1;
            derivedEntry.BitWidth = -1;
            entry = derivedEntry;
            entries.Add(entry);

            // The list is built anew on each call, so a caller gets a separate copy of the table.
            return entries;
        }
    }
}
