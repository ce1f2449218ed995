/*
 * Sets up a profile that loads no SourceAdapter data set: its single allowed Apply only turns
 * eight fixed PidEntry records into sensors on the MessageBroker. Each entry goes through
 * BuildValue. A returned sensor is registered and then routed once per Attributes pair, while a
 * null result is logged with the entry key. The last four entries name the poll entry's Key as
 * their Transform, and each carries one GetString62 route with two strings and a null. Apply never
 * adds to recordCount.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace EcuProfiles3
{
    public class TucsonMpiProfile : DataSourceBase
    {
        public const string TucsonMpiFileName = "Hyundai_TucsonTL20MPI.ecuxml";
        /// <summary>
        /// Set once Apply finishes its loop. While it is true, any further Apply throws before
        /// touching the broker.
        /// </summary>
        private bool applied;

        public TucsonMpiProfile()
        {
            // unit and description are both filled from the same adS call.
            this.keyPrefix = StringTable.aZK();
            this.unit = StringTable.adS();
            this.description = StringTable.adS();
            // The GetString61 label holds this profile's GA value. The GetString62 label uses
            // GetString40, as in the other Tucson profiles.
            this.labels = new Dictionary<string, string>
            {
            {
                StringTable.GetString61(),
                StringTable.GA()
            },
            {
                StringTable.GetString62(),
                StringTable.GetString40()
            }
            };
        }

        public override void Apply(MessageBroker broker)
        {
            if (this.applied)
            {
                throw new Exception(StringTable.Wu());
            }
            // No adapter runs first, so the sensors built here are the only things this profile
            // adds to the broker.
            foreach (PidEntry entry in this.CreateEntries())
            {
                // On a null result the loop logs and continues with the next entry instead of
                // stopping.
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    // keyEntry, sourceEntry, referenceEntry and pollEntry never assign Attributes,
                    // so for them this loop depends on the default value of PidEntry.Attributes.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // The array's third slot comes before its first two. For the entry keyed
                        // by uL the array is {adB, adb, null}, giving SetRoute(sensor, GetString62
                        // key, null, adB value, adb value).
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            // An exception anywhere in the loop skips this line, so the flag stays false and a
            // later Apply runs the whole list again.
            this.applied = true;
        }

        /// <summary>
        /// Builds eight entries in a fixed order: a key-only entry, a source entry, a reference
        /// entry, a poll entry and four transformed values. All share Mode 0, Channel 0, Index 0,
        /// Length 0, Scale 1.0, Bias 0.0, BitOffset -1 and BitWidth -1.
        /// </summary>
        private List<PidEntry> CreateEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            // This entry sets only its Key and the shared numeric fields, with no Source,
            // Reference, Variable, Transform or routes.
            PidEntry keyEntry = new PidEntry();
            keyEntry.Key = StringTable.aDl();
            keyEntry.Mode = 0;
            keyEntry.Channel = 0;
            keyEntry.Index = 0;
            keyEntry.Length = 0;
            keyEntry.Priority = -1;
            keyEntry.Scale = 1.0;
            keyEntry.Bias = 0.0;
            keyEntry.BitOffset = -1;
            keyEntry.BitWidth = -1;
            PidEntry entry = keyEntry;
            entries.Add(entry);
            PidEntry sourceEntry = new PidEntry();
            sourceEntry.Key = StringTable.US();
            sourceEntry.Mode = 0;
            sourceEntry.Channel = 0;
            sourceEntry.Source = StringTable.wJ();
            sourceEntry.Index = 0;
            sourceEntry.Length = 0;
            sourceEntry.Priority = -1;
            sourceEntry.Scale = 1.0;
            sourceEntry.Bias = 0.0;
            sourceEntry.BitOffset = -1;
            sourceEntry.BitWidth = -1;
            entry = sourceEntry;
            entries.Add(entry);
            // The only entry here that pairs a Reference with a Source.
            PidEntry referenceEntry = new PidEntry();
            referenceEntry.Key = StringTable.UP();
            referenceEntry.Mode = 0;
            referenceEntry.Channel = 0;
            referenceEntry.Reference = StringTable.wj();
            referenceEntry.Source = StringTable.xi();
            referenceEntry.Index = 0;
            referenceEntry.Length = 0;
            referenceEntry.Priority = -1;
            referenceEntry.Scale = 1.0;
            referenceEntry.Bias = 0.0;
            referenceEntry.BitOffset = -1;
            referenceEntry.BitWidth = -1;
            entry = referenceEntry;
            entries.Add(entry);
            // Its Key is the same aNT value that the four following entries use as Transform, so
            // renaming it means renaming theirs too. It is also the only entry with Priority 2 and
            // a Multiplier.
            PidEntry pollEntry = new PidEntry();
            pollEntry.Key = StringTable.aNT();
            pollEntry.Mode = 0;
            pollEntry.Channel = 0;
            pollEntry.Source = StringTable.wM();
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
            // First of four entries with the same shape. Each has its own Key, Variable and pair
            // of route strings, and all four share Transform aNT and Format rE.
            PidEntry pid = new PidEntry();
            pid.Key = StringTable.uL();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.aNT();
            pid.Variable = StringTable.aNt();
            PidEntry attributed1 = pid;
            Dictionary<string, string[]> attributes = new Dictionary<string, string[]>();
            // Each of these route arrays leaves its third slot null, and Apply passes that slot to
            // SetRoute first.
            attributes.Add(StringTable.GetString62(), new string[3]
            {
                StringTable.adB(),
                StringTable.adb(),
                null
            });
            attributed1.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.rE();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new PidEntry();
            pid.Key = StringTable.adC();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.aNT();
            pid.Variable = StringTable.aNU();
            PidEntry attributed2 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString62(), new string[3]
            {
                StringTable.adD(),
                StringTable.add(),
                null
            });
            attributed2.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.rE();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new PidEntry();
            pid.Key = StringTable.adE();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.aNT();
            pid.Variable = StringTable.aNu();
            PidEntry attributed3 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString62(), new string[3]
            {
                StringTable.adF(),
                StringTable.adf(),
                null
            });
            attributed3.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.rE();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new PidEntry();
            pid.Key = StringTable.adG();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.aNT();
            pid.Variable = StringTable.aNV();
            PidEntry attributed4 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString62(), new string[3]
            {
                StringTable.adH(),
                StringTable.adh(),
                null
            });
            attributed4.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.rE();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // A new list is returned on each call, and Apply walks it once in this order.
            return entries;
        }
    }
}
