/*
 * Builds a fixed list of ECU reading descriptions and registers each one with a MessageBroker as a
 * sensor, adding one route per attribute. The constructor fills the inherited keyPrefix, unit and
 * labels fields. Apply then asks CreateEntries for a fresh list of 24 PidEntry objects and passes
 * each to the inherited BuildValue. Each non-null result is registered on the broker, and its
 * attributes become routes. The list holds a root entry, then two source entries, each followed by
 * the readings whose Transform names that source's Key: fifteen after the first and six after the
 * second. A completed Apply sets isApplied, so a later call on the same instance throws.
 */
namespace App.Ecu
{
    using Protocol;
    using Core;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The class declares only the isApplied flag and the file-name constant itself. BuildValue and
    /// the keyPrefix, unit and labels fields it fills come from DataSourceBase, so anything it
    /// needs beyond the entry list is settled there.
    /// </summary>
    public class EcuExporter : DataSourceBase
    {
        public const string DataFileName = "iMiEV_T_CMU_7.ecuxml";
        /// <summary>
        /// Starts false and turns true only after Apply has walked the whole entry list. Nothing in
        /// this class resets it, so a given instance completes a registration at most once.
        /// </summary>
        private bool isApplied = false;

        /// <summary>
        /// Only fills the inherited descriptive fields and does no broker work. Constructing an
        /// exporter registers nothing until Apply runs with a broker.
        /// </summary>
        public EcuExporter()
        {
            // The key prefix comes from the same string-table call as the first value in labels,
            // so the two stay equal.
            this.keyPrefix = Resources.StringTable.CachedString7262();
            // No PidEntry built below sets a unit of its own, so this one string is the only unit
            // value this class supplies.
            this.unit = Resources.StringTable.GetEntry6384();
            // Two label pairs. The second key, from GetString62(), is the same call that every
            // derived entry below uses as its single Attributes key, so those attributes and this
            // label share one name. Changing one side alone separates them.
            this.labels = new Dictionary<string, string> { { Resources.StringTable.GetString61(), Resources.StringTable.CachedString7262() }, { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() } };
        }

        /// <summary>
        /// Registers every entry on the given broker in list order. An entry whose BuildValue
        /// result is null is logged and skipped, and the loop moves on, so one failed entry does
        /// not stop the rest. If BuildValue, RegisterItem or SetRoute throws, the items already
        /// registered stay on the broker and isApplied stays false.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Checked before any work, so a second call after a completed Apply registers nothing
            // new. It throws instead of pushing the same 24 entries onto the broker again.
            if (this.isApplied)
            {
                throw new Exception(Resources.StringTable.Wu());
            }
            // CreateEntries builds new PidEntry objects on each call, so nothing from an earlier
            // Apply is reused. The iteration order is the order of the Add calls in CreateEntries.
            foreach (PidEntry entry in this.CreateEntries())
            {
                // Routes are added only for a sensor that was built. A null result skips both
                // registration and the attribute loop and falls through to the log line.
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    // Only the derived readings carry Attributes. The root and the two source
                    // entries reach this loop with PidEntry's empty dictionary.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // Each array holds three strings, and the third element goes first in this
                        // call. For every derived entry here the array is {a, b, null}, so
                        // SetRoute receives the attribute key, then null, then a, then b. An array
                        // with fewer than three elements would throw here, so new attributes must
                        // keep the three-slot shape.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                    // Skips the error log, which is meant only for entries that produced no
                    // sensor.
                    continue;
                }
                // Reached only when BuildValue returned null. The second argument appends
                // entry.Key, so the log names the entry that failed. For the root entry that is
                // the string from azK().
                Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
            }
            // Set after the loop, not before it. If the loop throws, the flag stays false, and a
            // new Apply starts again from the first entry, on top of whatever was already
            // registered.
            this.isApplied = true;
        }

        /// <summary>
        /// Returns a new list in a fixed order: the root, group A's source, its 15 readings, group
        /// B's source, then its 6 readings, 24 entries in all. Every entry has Mode 0, Channel 0,
        /// Index 0, Length 0, Scale 1.0, Bias 0.0, and BitOffset and BitWidth of -1. The entries
        /// differ only in Key, Source, Transform, Variable, Priority, Multiplier, Format and
        /// Attributes.
        /// </summary>
        private List<PidEntry> CreateEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            // The root has no Source, Transform, Variable, Format or Attributes, and its Priority
            // is -1. Apply registers it like the rest but adds no routes for it.
            PidEntry rootEntry = new PidEntry 
            {
                Key = Resources.StringTable.azK(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // Added first, so Apply registers the root before any source or reading.
            entries.Add(rootEntry);
            // First source entry. It sets Source and Multiplier and has Priority 2, where every
            // entry other than the two sources has -1. Its Key, from aDN(), is the value each of
            // the next fifteen entries puts in Transform. That ties them to this entry by string
            // equality, so changing this call without the fifteen Transform calls breaks the link.
            PidEntry groupAEntry = new PidEntry 
            {
                Key = Resources.StringTable.aDN(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.XC(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // The source goes in before its readings. Because Apply works in list order, group A's
            // source is already registered on the broker when BuildValue handles groupA01.
            entries.Add(groupAEntry);
            // Pattern repeated through groupA15. Transform names group A's key, Variable takes a
            // distinct value per reading, and Format is aCC() for all fifteen. The single
            // attribute uses the key from GetString62() and a three-string array whose last
            // element is null.
            PidEntry groupA01 = new PidEntry 
            {
                Key = Resources.StringTable.GetEntry6385(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.GetEntry6682(),
                Attributes = new Dictionary<string, string[]> {
                    { 
                        Resources.StringTable.GetString62(),
                        new[] { Resources.StringTable.GetEntry6386(), Resources.StringTable.GetEntry6387(), null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(groupA01);
            // Same shape as groupA01. Only Key, Variable and the first two attribute strings
            // change, and each reading's strings come from its own calls.
            PidEntry groupA02 = new PidEntry 
            {
                Key = Resources.StringTable.GetEntry6388(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.GetEntry6679(),
                Attributes = new Dictionary<string, string[]> {
                    { 
                        Resources.StringTable.GetString62(),
                        new[] { Resources.StringTable.GetEntry6389(), Resources.StringTable.GetEntry6390(), null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(groupA02);
            PidEntry groupA03 = new PidEntry 
            {
                Key = Resources.StringTable.GetEntry6391(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.GetEntry6683(),
                Attributes = new Dictionary<string, string[]> {
                    { 
                        Resources.StringTable.GetString62(),
                        new[] { Resources.StringTable.GetEntry6392(), Resources.StringTable.GetEntry6393(), null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(groupA03);
            // From here on, the Key and the first two attribute strings come from the consecutive
            // CachedString calls, three per reading. Variable still comes from its own GetEntry
            // call.
            PidEntry groupA04 = new PidEntry 
            {
                Key = Resources.StringTable.CachedString7263(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.GetEntry6684(),
                Attributes = new Dictionary<string, string[]> {
                    { 
                        Resources.StringTable.GetString62(),
                        new[] { Resources.StringTable.CachedString7264(), Resources.StringTable.CachedString7265(), null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(groupA04);
            PidEntry groupA05 = new PidEntry 
            {
                Key = Resources.StringTable.CachedString7266(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.GetEntry6685(),
                Attributes = new Dictionary<string, string[]> {
                    { 
                        Resources.StringTable.GetString62(),
                        new[] { Resources.StringTable.CachedString7267(), Resources.StringTable.CachedString7268(), null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(groupA05);
            PidEntry groupA06 = new PidEntry 
            {
                Key = Resources.StringTable.CachedString7269(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.GetEntry6686(),
                Attributes = new Dictionary<string, string[]> {
                    { 
                        Resources.StringTable.GetString62(),
                        new[] { Resources.StringTable.CachedString7270(), Resources.StringTable.CachedString7271(), null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(groupA06);
            PidEntry groupA07 = new PidEntry 
            {
                Key = Resources.StringTable.CachedString7272(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.GetEntry6687(),
                Attributes = new Dictionary<string, string[]> {
                    { 
                        Resources.StringTable.GetString62(),
                        new[] { Resources.StringTable.CachedString7273(), Resources.StringTable.CachedString7274(), null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(groupA07);
            PidEntry groupA08 = new PidEntry 
            {
                Key = Resources.StringTable.CachedString7275(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.GetEntry6688(),
                Attributes = new Dictionary<string, string[]> {
                    { 
                        Resources.StringTable.GetString62(),
                        new[] { Resources.StringTable.CachedString7276(), Resources.StringTable.CachedString7277(), null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(groupA08);
            PidEntry groupA09 = new PidEntry 
            {
                Key = Resources.StringTable.CachedString7278(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.GetEntry6689(),
                Attributes = new Dictionary<string, string[]> {
                    { 
                        Resources.StringTable.GetString62(),
                        new[] { Resources.StringTable.CachedString7279(), Resources.StringTable.CachedString7280(), null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(groupA09);
            PidEntry groupA10 = new PidEntry 
            {
                Key = Resources.StringTable.CachedString7281(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.GetEntry6690(),
                Attributes = new Dictionary<string, string[]> {
                    { 
                        Resources.StringTable.GetString62(),
                        new[] { Resources.StringTable.CachedString7282(), Resources.StringTable.CachedString7283(), null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(groupA10);
            // Variable comes from a differently named call than its neighbours, but the entry is
            // otherwise shaped like the rest of group A, with the same Transform, Format and
            // attribute key.
            PidEntry groupA11 = new PidEntry 
            {
                Key = Resources.StringTable.CachedString7284(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.BOV(),
                Attributes = new Dictionary<string, string[]> {
                    { 
                        Resources.StringTable.GetString62(),
                        new[] { Resources.StringTable.CachedString7285(), Resources.StringTable.CachedString7286(), null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(groupA11);
            PidEntry groupA12 = new PidEntry 
            {
                Key = Resources.StringTable.CachedString7287(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.GetEntry6691(),
                Attributes = new Dictionary<string, string[]> {
                    { 
                        Resources.StringTable.GetString62(),
                        new[] { Resources.StringTable.CachedString7288(), Resources.StringTable.CachedString7289(), null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(groupA12);
            PidEntry groupA13 = new PidEntry 
            {
                Key = Resources.StringTable.CachedString7290(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.GetEntry6692(),
                Attributes = new Dictionary<string, string[]> {
                    { 
                        Resources.StringTable.GetString62(),
                        new[] { Resources.StringTable.CachedString7291(), Resources.StringTable.CachedString7292(), null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(groupA13);
            PidEntry groupA14 = new PidEntry 
            {
                Key = Resources.StringTable.CachedString7293(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.GetEntry6693(),
                Attributes = new Dictionary<string, string[]> {
                    { 
                        Resources.StringTable.GetString62(),
                        new[] { Resources.StringTable.CachedString7294(), Resources.StringTable.CachedString7295(), null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(groupA14);
            PidEntry groupA15 = new PidEntry 
            {
                Key = Resources.StringTable.CachedString7296(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.GetEntry6694(),
                Attributes = new Dictionary<string, string[]> {
                    { 
                        Resources.StringTable.GetString62(),
                        new[] { Resources.StringTable.CachedString7297(), Resources.StringTable.CachedString7298(), null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // Last reading of group A, and the fifteenth entry whose Transform is the aDN() key.
            entries.Add(groupA15);
            // Second source entry, shaped like group A's but with Key from aNT() and Source from
            // wM(). It shares Priority 2 and the Multiplier from Xc() with group A's source.
            PidEntry groupBEntry = new PidEntry 
            {
                Key = Resources.StringTable.aNT(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.wM(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // Placed ahead of the six readings that name aNT() in Transform, matching the
            // source-then-readings order used for group A.
            entries.Add(groupBEntry);
            // Group B readings follow group A's pattern, but Transform is aNT() and Format is QY()
            // for all six. The attribute key is again the one from GetString62(), so SetRoute in
            // Apply gets the same key for both groups.
            PidEntry groupB01 = new PidEntry 
            {
                Key = Resources.StringTable.CachedString7299(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aNT(),
                Variable = Resources.StringTable.aeE(),
                Attributes = new Dictionary<string, string[]> {
                    { 
                        Resources.StringTable.GetString62(),
                        new[] { Resources.StringTable.CachedString7300(), Resources.StringTable.CachedString7301(), null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(groupB01);
            PidEntry groupB02 = new PidEntry 
            {
                Key = Resources.StringTable.CachedString7302(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aNT(),
                Variable = Resources.StringTable.aoF(),
                Attributes = new Dictionary<string, string[]> {
                    { 
                        Resources.StringTable.GetString62(),
                        new[] { Resources.StringTable.CachedString7303(), Resources.StringTable.CachedString7304(), null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(groupB02);
            // Same shape as groupB01. Only Key, Variable and the two leading attribute strings
            // differ.
            PidEntry groupB03 = new PidEntry 
            {
                Key = Resources.StringTable.CachedString7305(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aNT(),
                Variable = Resources.StringTable.BoG(),
                Attributes = new Dictionary<string, string[]> {
                    { 
                        Resources.StringTable.GetString62(),
                        new[] { Resources.StringTable.CachedString7306(), Resources.StringTable.CachedString7307(), null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(groupB03);
            PidEntry groupB04 = new PidEntry 
            {
                Key = Resources.StringTable.CachedString7308(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aNT(),
                Variable = Resources.StringTable.aah(),
                Attributes = new Dictionary<string, string[]> {
                    { 
                        Resources.StringTable.GetString62(),
                        new[] { Resources.StringTable.CachedString7309(), Resources.StringTable.CachedString7310(), null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(groupB04);
            PidEntry groupB05 = new PidEntry 
            {
                Key = Resources.StringTable.CachedString7311(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aNT(),
                Variable = Resources.StringTable.GetEntry6576(),
                Attributes = new Dictionary<string, string[]> {
                    { 
                        Resources.StringTable.GetString62(),
                        new[] { Resources.StringTable.CachedString7312(), Resources.StringTable.CachedString7313(), null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(groupB05);
            // The sixth and last group B reading and the final entry of the list. Its attribute
            // array keeps null in the third slot like every other reading.
            PidEntry groupB06 = new PidEntry 
            {
                Key = Resources.StringTable.CachedString7314(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aNT(),
                Variable = Resources.StringTable.BoL(),
                Attributes = new Dictionary<string, string[]> {
                    { 
                        Resources.StringTable.GetString62(),
                        new[] { Resources.StringTable.CachedString7315(), Resources.StringTable.CachedString7316(), null }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(groupB06);
            // The caller gets the only reference to this list, and Apply iterates it once in
            // exactly the Add order above: 24 entries, of which 21 carry one attribute each, so a
            // full run makes 21 SetRoute calls when every BuildValue succeeds.
            return entries;
        }
    }
}
