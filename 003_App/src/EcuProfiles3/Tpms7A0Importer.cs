/*
 * Registers a fixed set of sensor definitions with a MessageBroker, and allows this only once per
 * instance. The constructor fills the inherited prefix, unit, description and label fields. Apply
 * asks GetEntries for a fresh list of PidEntry descriptors and turns each one into a sensor
 * through BuildValue. It registers that sensor and adds one route per attribute, or logs and skips
 * the entry when BuildValue returns null. The private factory helpers share common defaults: mode,
 * channel, index and length 0, scale 1.0, bias 0.0, and bit offset and width -1.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace EcuProfiles3
{
    public class Tpms7A0Importer : DataSourceBase
    {
        public const string SourceFileName = "Hyundai_TPMS_7A0.ecuxml";
        /// <summary>
        /// Set only after every entry has been processed, so an exception thrown partway through
        /// Apply leaves it false and a later call walks the whole list again.
        /// </summary>
        private bool applied;

        /// <summary>
        /// Sets the base-class fields that BuildValue can read later; labels gets exactly two
        /// pairs, with keys and values resolved from StringTable when the object is built.
        /// </summary>
        public Tpms7A0Importer()
        {
            this.keyPrefix = StringTable.axm();
            this.unit = StringTable.axN();
            this.description = StringTable.aUH();
            this.labels = new Dictionary<string, string>
            {
                {
                    StringTable.GetString61(),
                    StringTable.eU()
                },
                {
                    StringTable.GetString62(),
                    StringTable.GetString40()
                }
            };
        }

        public override void Apply(MessageBroker broker)
        {
            // A second call on the same instance throws before anything reaches the broker.
            if (this.applied)
            {
                throw new Exception(StringTable.Wu());
            }
            foreach (PidEntry entry in this.GetEntries())
            {
                // A null result does not stop the loop: the entry is logged with its key appended
                // to the message, and the remaining entries still register.
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // Each attribute value must have at least three elements; element 2 is
                        // passed first, then elements 0 and 1.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            this.applied = true;
        }

        /// <summary>
        /// Differs from the shared defaults only by Source; priority stays -1.
        /// </summary>
        private static PidEntry CreateSourceEntry(string key, string source)
        {
            return new PidEntry
            {
                Key = key,
                Mode = 0,
                Channel = 0,
                Source = source,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
        }

        /// <summary>
        /// Like a source entry, but all three reference entries share the same Reference and Alias
        /// values.
        /// </summary>
        private static PidEntry CreateReferenceEntry(string key, string source)
        {
            return new PidEntry
            {
                Key = key,
                Mode = 0,
                Channel = 0,
                Reference = StringTable.aOA(),
                Source = source,
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = StringTable.axo(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
        }

        /// <summary>
        /// The only helper that sets priority 3 instead of -1, and the only one that sets
        /// Multiplier.
        /// </summary>
        private static PidEntry CreateGroupSourceEntry(string key, string source)
        {
            return new PidEntry
            {
                Key = key,
                Mode = 0,
                Channel = 0,
                Source = source,
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
        }

        /// <summary>
        /// Group and Transform both take the key of the first group-source entry; each text entry
        /// covers four positions from its index, so index 8 spans 8 to 11.
        /// </summary>
        private static PidEntry CreateTextEntry(string key, int index)
        {
            return new PidEntry
            {
                Key = key,
                Mode = 0,
                Channel = 0,
                Group = StringTable.atD(),
                Transform = StringTable.atD(),
                IsText = true,
                Index = index,
                Length = 4,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
        }

        /// <summary>
        /// Transform takes the key of the second group-source entry. Attributes holds one pair
        /// whose value is a new string[3] with all three slots null, and Apply passes those slots
        /// to SetRoute.
        /// </summary>
        private static PidEntry CreateVariableEntry(string key, string variable, string format)
        {
            return new PidEntry
            {
                Key = key,
                Mode = 0,
                Channel = 0,
                Transform = StringTable.atE(),
                Variable = variable,
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = format,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
        }

        /// <summary>
        /// Builds a new list on every call with 29 entries; list order is the order Apply registers
        /// them.
        /// </summary>
        private List<PidEntry> GetEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            // Carries only a key and the defaults, with no Source, Reference or Group.
            entries.Add(new PidEntry
            {
                Key = StringTable.aDl(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            entries.Add(CreateSourceEntry(StringTable.aPM(), StringTable.aFO()));
            entries.Add(CreateSourceEntry(StringTable.axn(), StringTable.Xb()));
            entries.Add(CreateSourceEntry(StringTable.axO(), StringTable.wJ()));
            entries.Add(CreateReferenceEntry(StringTable.aPm(), StringTable.aQd()));
            entries.Add(CreateReferenceEntry(StringTable.aWv(), StringTable.aQe()));
            entries.Add(CreateReferenceEntry(StringTable.aWw(), StringTable.aQf()));
            // Added ahead of the four text entries whose Group and Transform name this key, so it
            // is registered before them.
            entries.Add(CreateGroupSourceEntry(StringTable.atD(), StringTable.axP()));
            // Indexes 4, 8, 12 and 16 with length 4 give contiguous, non-overlapping slices from 4
            // through 19.
            entries.Add(CreateTextEntry(StringTable.amn(), 4));
            entries.Add(CreateTextEntry(StringTable.amP(), 8));
            entries.Add(CreateTextEntry(StringTable.amq(), 12));
            entries.Add(CreateTextEntry(StringTable.amS(), 16));
            // Added ahead of the sixteen variable entries whose Transform names this key.
            entries.Add(CreateGroupSourceEntry(StringTable.atE(), StringTable.axp()));
            // The sixteen variable entries fall into four runs of four, each run using the formats
            // Qz, QY, GetString40 and GetString40 in that order.
            entries.Add(CreateVariableEntry(StringTable.amt(), StringTable.axQ(), StringTable.Qz()));
            entries.Add(CreateVariableEntry(StringTable.aPz(), StringTable.awA(), StringTable.QY()));
            entries.Add(CreateVariableEntry(StringTable.ate(), StringTable.aEn(), StringTable.GetString40()));
            entries.Add(CreateVariableEntry(StringTable.atF(), StringTable.atu(), StringTable.GetString40()));
            entries.Add(CreateVariableEntry(StringTable.amu(), StringTable.axq(), StringTable.Qz()));
            entries.Add(CreateVariableEntry(StringTable.apd(), StringTable.awB(), StringTable.QY()));
            entries.Add(CreateVariableEntry(StringTable.atG(), StringTable.atg(), StringTable.GetString40()));
            entries.Add(CreateVariableEntry(StringTable.atH(), StringTable.aHf(), StringTable.GetString40()));
            entries.Add(CreateVariableEntry(StringTable.amw(), StringTable.axR(), StringTable.Qz()));
            entries.Add(CreateVariableEntry(StringTable.apH(), StringTable.awC(), StringTable.QY()));
            entries.Add(CreateVariableEntry(StringTable.atJ(), StringTable.aTs(), StringTable.GetString40()));
            entries.Add(CreateVariableEntry(StringTable.atj(), StringTable.aTU(), StringTable.GetString40()));
            entries.Add(CreateVariableEntry(StringTable.amW(), StringTable.axr(), StringTable.Qz()));
            entries.Add(CreateVariableEntry(StringTable.apk(), StringTable.axS(), StringTable.QY()));
            entries.Add(CreateVariableEntry(StringTable.ath(), StringTable.aam(), StringTable.GetString40()));
            entries.Add(CreateVariableEntry(StringTable.ati(), StringTable.avE(), StringTable.GetString40()));
            return entries;
        }
    }
}
