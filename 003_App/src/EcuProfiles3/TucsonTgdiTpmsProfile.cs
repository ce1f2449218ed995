/*
 * Sets up a profile for one tire-pressure unit whose CreateEntries produces twenty-three fixed
 * PidEntry records. Three setup entries supply a source, a reference and a poll entry. Four blocks
 * follow, each made of one text entry and four value entries, and every later entry names the poll
 * entry's Key as its Transform. Apply may run only once per instance: applied is checked on entry
 * and set after the loop.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace EcuProfiles3
{
    /// <summary>
    /// Profile for one engine and tire-pressure unit. It builds a sensor for each entry from CreateEntries(),
    /// registers each one with the broker, and adds its routes. It reads no shared data sets.
    /// </summary>
    public class TucsonTgdiTpmsProfile : DataSourceBase
    {
        public const string TucsonTgdiTpmsFileName = "Hyundai_TucsonTGDI_TPMS.ecuxml";
        /// <summary>
        /// True only after a full pass of Apply. It makes any repeat call throw before BuildValue
        /// runs.
        /// </summary>
        private bool applied;

        public TucsonTgdiTpmsProfile()
        {
            // unit comes from atb, and description reuses the adS value also used by the MPI
            // profile.
            this.keyPrefix = StringTable.aZF();
            this.unit = StringTable.atb();
            this.description = StringTable.adS();
            // The GetString61 label holds this profile's fx value, while the GetString62 label
            // keeps the shared GetString40 value.
            this.labels = new Dictionary<string, string>
            {
            {
                StringTable.GetString61(),
                StringTable.fx()
            },
            {
                StringTable.GetString62(),
                StringTable.GetString40()
            }
            };
        }

        /// <summary>
        /// The guard runs before anything reaches the broker, so a rejected second call leaves the
        /// broker as it was.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            if (this.applied)
            {
                throw new Exception(StringTable.Wu());
            }
            // CreateEntries() builds a fresh list on each call, so the entries are never shared between calls.
            foreach (PidEntry entry in this.CreateEntries())
            {
                // The entry is passed together with the broker. Only a non-null result goes on to
                // registration and routing.
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    // The sensor is registered before its routes are set, and each SetRoute call
                    // refers to the sensor just registered.
                    broker.RegisterItem(sensor);
                    // The source, reference and poll entries and the four text entries never
                    // assign Attributes, so the loop relies on PidEntry's default for that
                    // property.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // Every route array in this profile is new string[3], and every route key
                        // is GetString40. Each routed sensor therefore gets SetRoute(sensor,
                        // GetString40, null, null, null).
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // Only the entry key is logged, which is enough to find the entry in CreateEntries() that
                    // failed.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            // An exception from BuildValue, RegisterItem or SetRoute skips this assignment, so the
            // whole list is processed again on the next call.
            this.applied = true;
        }

        /// <summary>
        /// Order of the new list: source, reference and poll entries, then four blocks. Each block
        /// is one text entry followed by four value entries with Formats Qz, QY, GetString40 and
        /// GetString40. That gives 3 + 4 × 5 = 23 entries, all with Mode 0, Channel 0, Scale 1.0,
        /// Bias 0.0, BitOffset -1 and BitWidth -1.
        /// </summary>
        private List<PidEntry> CreateEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            // Uses Xb as its Source, where the MPI profiles use wJ for the entry with the same US
            // key.
            PidEntry sourceEntry = new PidEntry();
            sourceEntry.Key = StringTable.US();
            sourceEntry.Mode = 0;
            sourceEntry.Channel = 0;
            sourceEntry.Source = StringTable.Xb();
            sourceEntry.Index = 0;
            sourceEntry.Length = 0;
            sourceEntry.Priority = -1;
            sourceEntry.Scale = 1.0;
            sourceEntry.Bias = 0.0;
            sourceEntry.BitOffset = -1;
            sourceEntry.BitWidth = -1;
            PidEntry entry = sourceEntry;
            entries.Add(entry);
            // Same Reference value wj as the MPI profiles, but a different Source. It is the only
            // entry in this list with an Alias.
            PidEntry referenceEntry = new PidEntry();
            referenceEntry.Key = StringTable.UP();
            referenceEntry.Mode = 0;
            referenceEntry.Channel = 0;
            referenceEntry.Reference = StringTable.wj();
            referenceEntry.Source = StringTable.aWW();
            referenceEntry.Index = 0;
            referenceEntry.Length = 0;
            referenceEntry.Priority = -1;
            referenceEntry.Alias = StringTable.atc();
            referenceEntry.Scale = 1.0;
            referenceEntry.Bias = 0.0;
            referenceEntry.BitOffset = -1;
            referenceEntry.BitWidth = -1;
            entry = referenceEntry;
            entries.Add(entry);
            // Its Key, atE, is reused as the Transform of all twenty later entries and as the
            // Group of the four text entries, so it must not change on its own. It is the only
            // entry with Priority 2 and a Multiplier.
            PidEntry pollEntry = new PidEntry();
            pollEntry.Key = StringTable.atE();
            pollEntry.Mode = 0;
            pollEntry.Channel = 0;
            pollEntry.Source = StringTable.aDF();
            pollEntry.Index = 0;
            pollEntry.Length = 0;
            pollEntry.Priority = 2;
            pollEntry.Multiplier = StringTable.Xc();
            pollEntry.Scale = 1.0;
            pollEntry.Bias = 0.0;
            pollEntry.BitOffset = -1;
            pollEntry.BitWidth = -1;
            entry = pollEntry;
            entries.Add(entry);
            // First text entry, at Index 0. The four text entries sit at Index 0, 8, 16 and 24,
            // each 8 after the last.
            PidEntry textEntry0 = new PidEntry();
            textEntry0.Key = StringTable.amn();
            textEntry0.Mode = 0;
            textEntry0.Channel = 0;
            textEntry0.Group = StringTable.atE();
            textEntry0.Transform = StringTable.atE();
            textEntry0.IsText = true;
            textEntry0.Index = 0;
            // The text entries are the only ones in this list with a nonzero Length. Every value
            // entry keeps Length 0 and Index 0.
            textEntry0.Length = 4;
            textEntry0.Priority = -1;
            textEntry0.Scale = 1.0;
            textEntry0.Bias = 0.0;
            textEntry0.BitOffset = -1;
            textEntry0.BitWidth = -1;
            entry = textEntry0;
            entries.Add(entry);
            // First value entry of the first block. Every block repeats this Format sequence with
            // its own Keys and Variables.
            PidEntry pid = new PidEntry();
            pid.Key = StringTable.amt();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.atE();
            pid.Variable = StringTable.axw();
            PidEntry attributed1 = pid;
            Dictionary<string, string[]> attributes = new Dictionary<string, string[]>();
            // The same route shape is used by all sixteen value entries: key GetString40 with
            // three null strings.
            attributes.Add(StringTable.GetString40(), new string[3]);
            attributed1.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.Qz();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // Second value entry of the block, with Format QY.
            pid = new PidEntry();
            pid.Key = StringTable.aPz();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.atE();
            pid.Variable = StringTable.axX();
            PidEntry attributed2 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            attributed2.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.QY();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // Third and fourth value entries of a block both take GetString40 as Format, which
            // also serves as their route key.
            pid = new PidEntry();
            pid.Key = StringTable.aZf();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.atE();
            pid.Variable = StringTable.aEn();
            PidEntry attributed3 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            attributed3.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.GetString40();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new PidEntry();
            pid.Key = StringTable.aZG();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.atE();
            pid.Variable = StringTable.atu();
            PidEntry attributed4 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            attributed4.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.GetString40();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // Second block: its text entry moves to Index 8. Everything else matches the first
            // text entry except the Key.
            PidEntry textEntry8 = new PidEntry();
            textEntry8.Key = StringTable.amP();
            textEntry8.Mode = 0;
            textEntry8.Channel = 0;
            textEntry8.Group = StringTable.atE();
            textEntry8.Transform = StringTable.atE();
            textEntry8.IsText = true;
            textEntry8.Index = 8;
            textEntry8.Length = 4;
            textEntry8.Priority = -1;
            textEntry8.Scale = 1.0;
            textEntry8.Bias = 0.0;
            textEntry8.BitOffset = -1;
            textEntry8.BitWidth = -1;
            entry = textEntry8;
            entries.Add(entry);
            // The second block's value entries keep the first block's Formats and Index 0, and
            // change only Key and Variable.
            pid = new PidEntry();
            pid.Key = StringTable.amu();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.atE();
            pid.Variable = StringTable.axx();
            PidEntry attributed5 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            attributed5.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.Qz();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new PidEntry();
            pid.Key = StringTable.apd();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.atE();
            pid.Variable = StringTable.axY();
            PidEntry attributed6 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            attributed6.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.QY();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new PidEntry();
            pid.Key = StringTable.aZg();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.atE();
            pid.Variable = StringTable.aTs();
            PidEntry attributed7 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            attributed7.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.GetString40();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new PidEntry();
            pid.Key = StringTable.aZH();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.atE();
            pid.Variable = StringTable.aTU();
            PidEntry attributed8 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            attributed8.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.GetString40();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // Third block, with its text entry at Index 16.
            PidEntry textEntry16 = new PidEntry();
            textEntry16.Key = StringTable.amS();
            textEntry16.Mode = 0;
            textEntry16.Channel = 0;
            textEntry16.Group = StringTable.atE();
            textEntry16.Transform = StringTable.atE();
            textEntry16.IsText = true;
            textEntry16.Index = 16;
            textEntry16.Length = 4;
            textEntry16.Priority = -1;
            textEntry16.Scale = 1.0;
            textEntry16.Bias = 0.0;
            textEntry16.BitOffset = -1;
            textEntry16.BitWidth = -1;
            entry = textEntry16;
            entries.Add(entry);
            pid = new PidEntry();
            pid.Key = StringTable.amW();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.atE();
            pid.Variable = StringTable.axy();
            PidEntry attributed9 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            attributed9.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.Qz();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new PidEntry();
            pid.Key = StringTable.apk();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.atE();
            pid.Variable = StringTable.axZ();
            PidEntry attributed10 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            attributed10.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.QY();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new PidEntry();
            pid.Key = StringTable.aZh();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.atE();
            pid.Variable = StringTable.aHi();
            PidEntry attributed11 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            attributed11.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.GetString40();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new PidEntry();
            pid.Key = StringTable.aZI();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.atE();
            pid.Variable = StringTable.asx();
            PidEntry attributed12 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            attributed12.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.GetString40();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // Fourth and last block, with its text entry at Index 24.
            PidEntry textEntry24 = new PidEntry();
            textEntry24.Key = StringTable.amq();
            textEntry24.Mode = 0;
            textEntry24.Channel = 0;
            textEntry24.Group = StringTable.atE();
            textEntry24.Transform = StringTable.atE();
            textEntry24.IsText = true;
            textEntry24.Index = 24;
            textEntry24.Length = 4;
            textEntry24.Priority = -1;
            textEntry24.Scale = 1.0;
            textEntry24.Bias = 0.0;
            textEntry24.BitOffset = -1;
            textEntry24.BitWidth = -1;
            entry = textEntry24;
            entries.Add(entry);
            pid = new PidEntry();
            pid.Key = StringTable.amw();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.atE();
            pid.Variable = StringTable.axz();
            PidEntry attributed13 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            attributed13.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.Qz();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new PidEntry();
            pid.Key = StringTable.apH();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.atE();
            pid.Variable = StringTable.aYA();
            PidEntry attributed14 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            attributed14.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.QY();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new PidEntry();
            pid.Key = StringTable.aZi();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.atE();
            pid.Variable = StringTable.anc();
            PidEntry attributed15 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            attributed15.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.GetString40();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // Last value entry. The list ends after the fourth block, so the count stays at
            // twenty-three.
            pid = new PidEntry();
            pid.Key = StringTable.aZJ();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.atE();
            pid.Variable = StringTable.aZj();
            PidEntry attributed16 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            attributed16.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.GetString40();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // The entries come back in block order, which is the order Apply builds, registers and
            // routes their sensors.
            return entries;
        }
    }
}
