/*
 * Defines a fixed set of measurement parameters and registers them with a MessageBroker. The
 * constructor sets the key prefix and a two-entry label map; Apply then applies a SourceAdapter,
 * adds its record count, and walks the list from CreateParameterDefinitions in order. For each
 * PidEntry it builds an item through BuildValue, registers it and sets one route per attribute.
 * The applied flag makes Apply a one-shot operation per instance. Entries either carry a Group and
 * Index, or name another entry's key as Target along with a BitOffset.
 */
using System;
using System.Collections.Generic;

using Core;
using Protocol;

namespace EcuData
{
    /// <summary>
    /// Same Apply flow as EmptyMeasurementCatalog, but with a populated definition list and
    /// different prefix, label and adapter strings.
    /// </summary>
    public class MeasurementCatalog : DataSourceBase
    {
        public const string PrimaryCatalogFileName = "vaz-m73_797_E3.ecuxml";

        /// <summary>
        /// Set to true only as the last step of Apply, after every entry has been processed. A
        /// second Apply then throws. An exception before that point leaves it false, so a retry
        /// repeats the adapter step and adds its record count again.
        /// </summary>
        private bool applied;

        public MeasurementCatalog()
            : base()
        {
            this.keyPrefix = Resources.StringTable.GetCachedText23977();
            // The second label pair is identical to the one in EmptyMeasurementCatalog; only the
            // first value differs between the two classes.
            this.labels = new Dictionary<string, string>() {
                {Resources.StringTable.GetString61(), Resources.StringTable.CachedString1068()},
                {Resources.StringTable.GetString62(), Resources.StringTable.GetString40() },
            };
        }

        public override void Apply(MessageBroker broker)
        {
            if (this.applied)
            {
                throw new Exception(Resources.StringTable.GetString2329());
            }

            // The adapter is applied before any entry is built, so whatever it does to the broker
            // is in place before BuildValue runs for the first entry.
            var adapter = new SourceAdapter(Resources.StringTable.GetText1533());
            adapter.Apply(broker);
            // Accumulates with +=, so any value already held in recordCount is kept and the
            // adapter's count is added to it.
            this.recordCount += adapter.GetRecordCount();

            foreach (PidEntry entry in this.CreateParameterDefinitions())
            {
                // BuildValue also receives the broker. A null result means the entry is skipped:
                // it is neither registered nor routed, only logged with its key.
                var sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (var property in entry.Attributes)
                    {
                        // Each attribute array holds three strings and is passed in the order
                        // element 2, 0, 1. Entries built with new string[3] pass three nulls, and
                        // every populated array here leaves element 2 null.
                        broker.SetRoute(sensor, property.Key, property.Value[2], property.Value[0], property.Value[1]);
                    }
                }
                else
                {
                    // The message is a resource prefix followed by the entry key, so the skipped
                    // entry can be identified in the debug log.
                    Logger2.Debug(Resources.StringTable.GetString2330(), Resources.StringTable.GetString2331() + entry.Key);
                }
            }

            this.applied = true;
        }

        /// <summary>
        /// Builds a fresh list on every call, and list order is the registration order used by
        /// Apply. All fourteen entries share Mode 0, Channel 0, Length 0, Priority -1 and BitWidth
        /// -1; they differ in key, Group or Target, Index, BitOffset, conversion strings, Scale and
        /// Bias.
        /// </summary>
        private List<PidEntry> CreateParameterDefinitions()
        {
            var ret = new List<PidEntry>();

            // The only entry whose Target is not the key of another entry in this list. It has
            // Index 0 and BitOffset 0 and no Group.
            ret.Add(
                new PidEntry
                {
                    Key = Resources.StringTable.GetCachedText23846(),
                    Mode = 0,
                    Channel = 0,
                    Target = Resources.StringTable.GetCachedString4839(),
                    Attributes = new Dictionary<string, string[]>() {
                        {Resources.StringTable.GetString62(), new string[] {Resources.StringTable.GetCachedText23960(), Resources.StringTable.GetCachedText23961(), null } }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Multiplier = Resources.StringTable.GetString2230(),
                    Scale = 1,
                    Bias = 0,
                    BitOffset = 0,
                    BitWidth = -1
                });

            // Its key is the Target of the next four entries, and because Apply processes the list
            // in order, it is built and registered before them. It carries a Group with Index 66
            // and BitOffset -1, and its single attribute value leaves elements 1 and 2 null.
            ret.Add(
                new PidEntry
                {
                    Key = Resources.StringTable.GetCachedText23860(),
                    Mode = 0,
                    Channel = 0,
                    Group = Resources.StringTable.LoadString1886(),
                    Attributes = new Dictionary<string, string[]>() {
                        {Resources.StringTable.GetString62(), new string[] {Resources.StringTable.GetCachedString4844(), null, null } }
                    },
                    Index = 66,
                    Length = 0,
                    Priority = -1,
                    Multiplier = Resources.StringTable.GetString2230(),
                    Scale = 1,
                    Bias = 0,
                    BitOffset = -1,
                    BitWidth = -1
                });

            // Targets the entry above at BitOffset 1 and, unlike its siblings, uses a different
            // Multiplier string with Scale 0.
            ret.Add(
                new PidEntry
                {
                    Key = Resources.StringTable.GetCachedText23864(),
                    Mode = 0,
                    Channel = 0,
                    Target = Resources.StringTable.GetCachedText23860(),
                    Attributes = new Dictionary<string, string[]>() {
                        {Resources.StringTable.GetString62(), new string[] {Resources.StringTable.GetCachedText23978(), Resources.StringTable.GetCachedText23979(), null } }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Multiplier = Resources.StringTable.GetString2362(),
                    Scale = 0,
                    Bias = 0,
                    BitOffset = 1,
                    BitWidth = -1
                });

            // Also BitOffset 1 on the same target as the previous entry, so two keys share that
            // offset.
            ret.Add(
                new PidEntry
                {
                    Key = Resources.StringTable.GetCachedText23913(),
                    Mode = 0,
                    Channel = 0,
                    Target = Resources.StringTable.GetCachedText23860(),
                    Attributes = new Dictionary<string, string[]>() {
                        {Resources.StringTable.GetString62(), new string[] {Resources.StringTable.GetCachedText23980(), Resources.StringTable.GetCachedText23981(), null } }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Multiplier = Resources.StringTable.GetString2230(),
                    Scale = 1,
                    Bias = 0,
                    BitOffset = 1,
                    BitWidth = -1
                });

            // BitOffset 2 on the same target.
            ret.Add(
                new PidEntry
                {
                    Key = Resources.StringTable.GetCachedText23862(),
                    Mode = 0,
                    Channel = 0,
                    Target = Resources.StringTable.GetCachedText23860(),
                    Attributes = new Dictionary<string, string[]>() {
                        {Resources.StringTable.GetString62(), new string[] {Resources.StringTable.GetCachedText23894(), Resources.StringTable.GetCachedText23895(), null } }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Multiplier = Resources.StringTable.GetString2230(),
                    Scale = 1,
                    Bias = 0,
                    BitOffset = 2,
                    BitWidth = -1
                });

            // BitOffset 3 completes the run of four targeted entries (offsets 1, 1, 2, 3); none of
            // them uses offset 0.
            ret.Add(
                new PidEntry
                {
                    Key = Resources.StringTable.GetCachedText23917(),
                    Mode = 0,
                    Channel = 0,
                    Target = Resources.StringTable.GetCachedText23860(),
                    Attributes = new Dictionary<string, string[]>() {
                        {Resources.StringTable.GetString62(), new string[] {Resources.StringTable.GetCachedText23982(), Resources.StringTable.GetCachedText23983(), null } }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Multiplier = Resources.StringTable.GetString2230(),
                    Scale = 1,
                    Bias = 0,
                    BitOffset = 3,
                    BitWidth = -1
                });

            // First of six entries in this Group with consecutive Index values 67 through 72,
            // following 66 above. All six set Format, and here Scale is 10 with Bias 0.
            ret.Add(
                new PidEntry
                {
                    Key = Resources.StringTable.GetString23669(),
                    Mode = 0,
                    Channel = 0,
                    Group = Resources.StringTable.LoadString1886(),
                    Attributes = new Dictionary<string, string[]>() {
                        {Resources.StringTable.GetString62(), new string[] {Resources.StringTable.CachedString20971(), Resources.StringTable.GetCachedText23984(), null } }
                    },
                    Index = 67,
                    Length = 0,
                    Priority = -1,
                    Format = Resources.StringTable.GetString1939(),
                    Multiplier = Resources.StringTable.GetCachedString4577(),
                    Scale = 10,
                    Bias = 0,
                    BitOffset = -1,
                    BitWidth = -1
                });

            // Attributes uses a different key with an empty three-element array, so SetRoute
            // receives null for all three strings. Scale is 0.00521 with Bias -0.2.
            ret.Add(
                new PidEntry
                {
                    Key = Resources.StringTable.GetString1962(),
                    Mode = 0,
                    Channel = 0,
                    Group = Resources.StringTable.LoadString1886(),
                    Attributes = new Dictionary<string, string[]>() {
                        {Resources.StringTable.GetString40(), new string[3] }
                    },
                    Index = 68,
                    Length = 0,
                    Priority = -1,
                    Format = Resources.StringTable.GetString1953(),
                    Multiplier = Resources.StringTable.GetCachedString4805(),
                    Scale = 0.00521,
                    Bias = -0.2,
                    BitOffset = -1,
                    BitWidth = -1
                });

            // Same empty-attribute pattern as the previous entry, with Scale 0.004 and Bias 0.
            ret.Add(
                new PidEntry
                {
                    Key = Resources.StringTable.GetString23628(),
                    Mode = 0,
                    Channel = 0,
                    Group = Resources.StringTable.LoadString1886(),
                    Attributes = new Dictionary<string, string[]>() {
                        {Resources.StringTable.GetString40(), new string[3] }
                    },
                    Index = 69,
                    Length = 0,
                    Priority = -1,
                    Format = Resources.StringTable.LoadString1794(),
                    Multiplier = Resources.StringTable.CachedText3016(),
                    Scale = 0.004,
                    Bias = 0,
                    BitOffset = -1,
                    BitWidth = -1
                });

            // The only entry in the list that sets IsSigned.
            ret.Add(
                new PidEntry
                {
                    Key = Resources.StringTable.GetCachedText23985(),
                    Mode = 0,
                    Channel = 0,
                    Group = Resources.StringTable.LoadString1886(),
                    Attributes = new Dictionary<string, string[]>() {
                        {Resources.StringTable.GetString62(), new string[] {Resources.StringTable.GetCachedText23986(), Resources.StringTable.GetCachedText23987(), null } }
                    },
                    Index = 70,
                    Length = 0,
                    Priority = -1,
                    Format = Resources.StringTable.LoadString1794(),
                    Multiplier = Resources.StringTable.GetString2801(),
                    IsSigned = true,
                    Scale = 0.01,
                    Bias = 0,
                    BitOffset = -1,
                    BitWidth = -1
                });

            // Both attribute strings come from the same resource call, so SetRoute gets an
            // identical value in elements 0 and 1.
            ret.Add(
                new PidEntry
                {
                    Key = Resources.StringTable.GetCachedText23988(),
                    Mode = 0,
                    Channel = 0,
                    Group = Resources.StringTable.LoadString1886(),
                    Attributes = new Dictionary<string, string[]>() {
                        {Resources.StringTable.GetString62(), new string[] {Resources.StringTable.GetCachedText23989(), Resources.StringTable.GetCachedText23989(), null } }
                    },
                    Index = 71,
                    Length = 0,
                    Priority = -1,
                    Format = Resources.StringTable.LoadString1794(),
                    Multiplier = Resources.StringTable.GetCachedString4788(),
                    Scale = 0.00390625,
                    Bias = 0,
                    BitOffset = -1,
                    BitWidth = -1
                });

            // Sets Offset instead of Multiplier, as do the two entries after it. Scale is
            // 0.00019073486328125 and Bias is -6.25.
            ret.Add(
                new PidEntry
                {
                    Key = Resources.StringTable.GetCachedText23926(),
                    Mode = 0,
                    Channel = 0,
                    Group = Resources.StringTable.LoadString1886(),
                    Attributes = new Dictionary<string, string[]>() {
                        {Resources.StringTable.GetString62(), new string[] {Resources.StringTable.GetCachedText23927(), Resources.StringTable.GetCachedText23990(), null } }
                    },
                    Index = 72,
                    Length = 0,
                    Priority = -1,
                    Format = Resources.StringTable.GetString2711(),
                    Offset = Resources.StringTable.GetCachedText23991(),
                    Scale = 0.00019073486328125,
                    Bias = -6.25,
                    BitOffset = -1,
                    BitWidth = -1
                });

            // Starts a second Group, whose two Index values (12 and 19) are not contiguous. It
            // uses Offset in place of Multiplier and the empty attribute array.
            ret.Add(
                new PidEntry
                {
                    Key = Resources.StringTable.GetString8738(),
                    Mode = 0,
                    Channel = 0,
                    Group = Resources.StringTable.GetString2462(),
                    Attributes = new Dictionary<string, string[]>() {
                        {Resources.StringTable.GetString40(), new string[3] }
                    },
                    Index = 12,
                    Length = 0,
                    Priority = -1,
                    Format = Resources.StringTable.GetString1953(),
                    Offset = Resources.StringTable.TextValue8751(),
                    Scale = 0.004885,
                    Bias = 0,
                    BitOffset = -1,
                    BitWidth = -1
                });

            // Last entry: Scale 2 with its own Format and Offset strings.
            ret.Add(
                new PidEntry
                {
                    Key = Resources.StringTable.GetCachedText23992(),
                    Mode = 0,
                    Channel = 0,
                    Group = Resources.StringTable.GetString2462(),
                    Attributes = new Dictionary<string, string[]>() {
                        {Resources.StringTable.GetString62(), new string[] {Resources.StringTable.GetCachedText23993(), Resources.StringTable.GetCachedText23994(), null } }
                    },
                    Index = 19,
                    Length = 0,
                    Priority = -1,
                    Format = Resources.StringTable.TextValue8756(),
                    Offset = Resources.StringTable.GetString2397(),
                    Scale = 2,
                    Bias = 0,
                    BitOffset = -1,
                    BitWidth = -1
                });


            // No key repeats in this list, and Apply itself performs no duplicate check.
            return ret;
        }
    }
}
