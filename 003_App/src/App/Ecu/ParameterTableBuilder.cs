/*
 * Builds a fixed table of twenty-one parameter entries and registers a sensor for each with a
 * message broker, in a pass that may complete only once per instance. The constructor fills the
 * inherited keyPrefix, unit and labels fields from the string table. Apply then asks BuildEntries
 * for the list and turns each entry into a sensor through the inherited BuildValue. It registers
 * each sensor and sets up one route per attribute of the entry. Entries that BuildValue cannot
 * turn into a sensor are logged and skipped rather than ending the pass, and the applied flag
 * blocks a second run on any broker.
 */
using Protocol;
using Core;
using System;
using System.Collections.Generic;

namespace App.Ecu
{
    /// <summary>
    /// Every entry is hard-coded in BuildEntries rather than read at run time, and every string in
    /// it comes from Resources.StringTable. Changing a key or a route therefore means changing both
    /// this list and the string table.
    /// </summary>
    public class ParameterTableBuilder : DataSourceBase
    {
        /// <summary>
        /// Public constant for other code to read; neither Apply nor BuildEntries refers to it.
        /// </summary>
        public const string EcuFileName = "iMiEV_T_EV-ECU.ecuxml";
        /// <summary>
        /// Set to true only at the end of a completed Apply and never reset, so a second call on
        /// the same instance throws. If an exception escapes partway through the loop, the flag
        /// stays false while the sensors already registered stay with the broker.
        /// </summary>
        bool applied = false;
        public ParameterTableBuilder()
        {
            // keyPrefix and the value of the first label are both KeyPrefixText, so the two hold
            // the same text.
            this.keyPrefix = Resources.StringTable.KeyPrefixText();
            this.unit = Resources.StringTable.GetEntry6538();
            // Holds two pairs. The key GetString62 is also the attribute key used by most derived
            // entries in BuildEntries. Its value GetString40 is the Format of two entries and the
            // attribute key of three others.
            this.labels = new Dictionary<string, string>
            {
                { Resources.StringTable.GetString61(), Resources.StringTable.KeyPrefixText() },
                { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() }
            };
        }

        /// <summary>
        /// Registers every entry that BuildValue can build and wires its routes, on a single
        /// successful call per instance. BuildEntries creates a new list on each call, so no entry
        /// state carries over from an earlier, failed call.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {

            // Checked before any work, so a repeated call throws without touching the broker and
            // leaves the first call's registrations as they were.
            if (this.applied)
                throw new Exception(Resources.StringTable.AlreadyAppliedText());

            // Entries are handled in list order. An entry whose Transform names another entry's
            // Key is therefore registered after that entry.
            foreach (PidEntry entry in this.BuildEntries())
            {
                // BuildValue is inherited; a null result means this entry yields no sensor.
                SensorBase sensor = BuildValue(entry, broker);
                // A null result is logged with the entry key appended to the message and then
                // skipped, so one entry that cannot be built does not stop the rest. Such an entry
                // is neither registered nor routed.
                if (sensor == null)
                {
                    Logger2.Log(Resources.StringTable.LogTagText(), Resources.StringTable.MissingEntryText() + entry.Key);
                    continue;
                }
                // Registration comes before the routes, so SetRoute receives a sensor the broker
                // has already been given.
                broker.RegisterItem(sensor);
                // Attributes is iterated for every entry, including entries in BuildEntries that
                // set none. Those entries rely on PidEntry's own default for that property. Each
                // attribute yields exactly one SetRoute call.
                foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                {
                    // The array slots are passed out of order: element 2 first, then elements 0
                    // and 1. For a value {x, y, null} the call is SetRoute(sensor, key, null, x,
                    // y), and for new string[3] all three arguments are null. An array shorter
                    // than three elements throws IndexOutOfRangeException here.
                    broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                }
            }
            // Reached only when the loop finishes without an exception.
            this.applied = true;
        }

        /// <summary>
        /// Returns a new list of 21 entries on each call. Every entry sets Mode 0, Channel 0, Index
        /// 0, Length 0, Scale 1, Bias 0, BitOffset -1 and BitWidth -1. They therefore differ only
        /// in their string fields and in Priority, which is 2 for four entries and -1 for the rest.
        /// </summary>
        List<PidEntry> BuildEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();

            // One variable is reused for every entry. Each assignment creates a new PidEntry, so
            // the objects already added to the list are not changed.
            PidEntry item;
            // The first entry sets only Key besides the shared numeric fields. The next entry adds
            // Source, and the third adds Reference and Alias.
            item = new PidEntry()
            {
                Key = Resources.StringTable.EntryKeyA(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item);
            item = new PidEntry()
            {
                Key = Resources.StringTable.EntryKeyB(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.SourceA(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item);
            item = new PidEntry()
            {
                Key = Resources.StringTable.EntryKeyC(),
                Mode = 0,
                Channel = 0,
                Reference = Resources.StringTable.ReferenceA(),
                Source = Resources.StringTable.SourceB(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = Resources.StringTable.AliasA(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item);
            // This entry and the next share Reference StringAt6079 and Variable VariableA, and
            // differ only in Key and Source.
            item = new PidEntry()
            {
                Key = Resources.StringTable.GetEntry6539(),
                Mode = 0,
                Channel = 0,
                Reference = Resources.StringTable.StringAt6079(),
                Source = Resources.StringTable.GetEntry6540(),
                Variable = Resources.StringTable.VariableA(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item);
            item = new PidEntry()
            {
                Key = Resources.StringTable.GetEntry6541(),
                Mode = 0,
                Channel = 0,
                Reference = Resources.StringTable.StringAt6079(),
                Source = Resources.StringTable.GetEntry6542(),
                Variable = Resources.StringTable.VariableA(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item);
            // This is the first of the four Priority 2 entries, each carrying a Source and
            // Multiplier MultiplierA. The entries directly after each one use its Key as their
            // Transform.
            item = new PidEntry()
            {
                Key = Resources.StringTable.GetEntry6543(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetEntry6544(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.MultiplierA(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item);
            // Derived entry whose Transform is the Key of the entry above. Its single attribute,
            // keyed GetString62, holds {GetEntry6546, GetEntry6546, null}, so Apply calls SetRoute
            // with null, GetEntry6546 and GetEntry6546.
            item = new PidEntry()
            {
                Key = Resources.StringTable.GetEntry6545(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetEntry6543(),
                Variable = Resources.StringTable.VariableB(),
                Attributes = new Dictionary<string, string[]> { 
                    {Resources.StringTable.GetString62(), new string[]{Resources.StringTable.GetEntry6546(),Resources.StringTable.GetEntry6546(), null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item);
            item = new PidEntry()
            {
                Key = Resources.StringTable.GetEntry6547(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetEntry6543(),
                Variable = Resources.StringTable.VariableC(),
                Attributes = new Dictionary<string, string[]> { 
                    {Resources.StringTable.GetString62(), new string[]{Resources.StringTable.GetEntry6548(),Resources.StringTable.GetEntry6548(), null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item);
            // Unlike the two entries before it, this one has two different route texts,
            // GetEntry6551 and GetEntry6552, and uses FormatA rather than GetString40.
            item = new PidEntry()
            {
                Key = Resources.StringTable.GetEntry6549(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetEntry6543(),
                Variable = Resources.StringTable.GetEntry6550(),
                Attributes = new Dictionary<string, string[]> { 
                    {Resources.StringTable.GetString62(), new string[]{Resources.StringTable.GetEntry6551(),Resources.StringTable.GetEntry6552(), null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.FormatA(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item);
            // Its attribute is keyed GetString40 with new string[3], so Apply passes three nulls
            // after the key. The EntryKeyE and EntryKeyG entries have the same shape.
            item = new PidEntry()
            {
                Key = Resources.StringTable.EntryKeyD(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetEntry6543(),
                Variable = Resources.StringTable.GetEntry6553(),
                Attributes = new Dictionary<string, string[]> { 
                    {Resources.StringTable.GetString40(), new string[3]}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.FormatB(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item);
            // This is the second Priority 2 entry; only the entry right after it uses this Key as
            // its Transform.
            item = new PidEntry()
            {
                Key = Resources.StringTable.GetEntry6554(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.SourceC(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.MultiplierA(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item);
            item = new PidEntry()
            {
                Key = Resources.StringTable.GetEntry6555(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetEntry6554(),
                Variable = Resources.StringTable.GetEntry6556(),
                Attributes = new Dictionary<string, string[]> { 
                    {Resources.StringTable.GetString62(), new string[]{Resources.StringTable.GetEntry6557(),Resources.StringTable.GetEntry6558(), null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.FormatA(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item);
            // This is the third Priority 2 entry; the two entries after it use its Key as their
            // Transform.
            item = new PidEntry()
            {
                Key = Resources.StringTable.GetEntry6559(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.SourceD(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.MultiplierA(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item);
            item = new PidEntry()
            {
                Key = Resources.StringTable.EntryKeyE(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetEntry6559(),
                Variable = Resources.StringTable.GetEntry6560(),
                Attributes = new Dictionary<string, string[]> { 
                    {Resources.StringTable.GetString40(), new string[3]}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.FormatC(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item);
            item = new PidEntry()
            {
                Key = Resources.StringTable.EntryKeyF(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetEntry6559(),
                Variable = Resources.StringTable.VariableD(),
                Attributes = new Dictionary<string, string[]> { 
                    {Resources.StringTable.GetString62(), new string[]{Resources.StringTable.GetEntry6561(),Resources.StringTable.GetEntry6562(), null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.FormatD(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item);
            // This is the fourth Priority 2 entry. All five entries after it, through the end of
            // the list, use its Key as their Transform.
            item = new PidEntry()
            {
                Key = Resources.StringTable.GetEntry6563(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetEntry6564(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.MultiplierA(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item);
            item = new PidEntry()
            {
                Key = Resources.StringTable.GetEntry6565(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetEntry6563(),
                Variable = Resources.StringTable.GetEntry6566(),
                Attributes = new Dictionary<string, string[]> { 
                    {Resources.StringTable.GetString62(), new string[]{Resources.StringTable.GetEntry6567(),Resources.StringTable.GetEntry6568(), null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.FormatE(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item);
            // The first route slot here is AttributeTextA and the second is GetEntry6571. SetRoute
            // receives them as its fourth and fifth arguments, after a null third argument.
            item = new PidEntry()
            {
                Key = Resources.StringTable.GetEntry6569(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetEntry6563(),
                Variable = Resources.StringTable.GetEntry6570(),
                Attributes = new Dictionary<string, string[]> { 
                    {Resources.StringTable.GetString62(), new string[]{Resources.StringTable.AttributeTextA(),Resources.StringTable.GetEntry6571(), null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.FormatF(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item);
            item = new PidEntry()
            {
                Key = Resources.StringTable.GetEntry6572(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetEntry6563(),
                Variable = Resources.StringTable.GetEntry6573(),
                Attributes = new Dictionary<string, string[]> { 
                    {Resources.StringTable.GetString62(), new string[]{Resources.StringTable.GetEntry6574(),Resources.StringTable.GetEntry6575(), null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.FormatF(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item);
            item = new PidEntry()
            {
                Key = Resources.StringTable.EntryKeyG(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetEntry6563(),
                Variable = Resources.StringTable.GetEntry6576(),
                Attributes = new Dictionary<string, string[]> { 
                    {Resources.StringTable.GetString40(), new string[3]}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.FormatG(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item);
            item = new PidEntry()
            {
                Key = Resources.StringTable.GetEntry6577(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetEntry6563(),
                Variable = Resources.StringTable.GetEntry6578(),
                Attributes = new Dictionary<string, string[]> { 
                    {Resources.StringTable.GetString62(), new string[]{Resources.StringTable.GetEntry6579(),Resources.StringTable.GetEntry6580(), null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.FormatC(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item);

            // The order of this list is the order in which Apply builds, registers and routes the
            // sensors.
            return entries;
        }
    }
}
