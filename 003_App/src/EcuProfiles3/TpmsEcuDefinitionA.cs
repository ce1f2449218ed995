/*
 * Describes the data items of one profile and loads them into a MessageBroker. The constructor
 * fills the inherited keyPrefix, unit, description and labels from StringTable. GetPids builds a
 * fresh list of 29 PidEntry values on every call, and Apply walks that list in order: it turns
 * each entry into a sensor with the inherited BuildValue, registers it, then sets its routes. Once
 * Apply has run to the end, the _bUpdated flag makes every later call on the same instance throw.
 * An entry that names another entry's Key in Group or Transform is listed after that entry, so the
 * named entry is registered first.
 */
namespace EcuProfiles3
{
    using System;
    using System.Collections.Generic;
    using Core;
    using Protocol;
    using Resources;

    /// <summary>
    /// keyPrefix, unit, description, labels and BuildValue come from DataSourceBase. This class
    /// only assigns the first four and supplies the entry list that Apply feeds to BuildValue.
    /// </summary>
    public class TpmsEcuDefinitionA : DataSourceBase
    {
        /// <summary>
        /// A public const is copied at compile time into every assembly that reads it, so changing
        /// this value also means rebuilding those callers.
        /// </summary>
        public const string EcuXmlFileName = "Hyundai_TPMS_7A0_SantaFE_TM.ecuxml";

        /// <summary>
        /// Starts false and is set only at the end of an Apply that finished its whole loop.
        /// Nothing in this class clears it, so the guard lasts for the life of the instance. A new
        /// instance can be applied again, to the same broker or another one.
        /// </summary>
        private bool _bUpdated;

        /// <summary>
        /// Only assigns inherited fields. No entry is built and nothing touches a broker until
        /// Apply is called.
        /// </summary>
        public TpmsEcuDefinitionA()
        {
            // keyPrefix, unit and description each take one StringTable value. description uses
            // aUH(), the same call TpmsEcuDefinitionB makes for its description.
            this.keyPrefix = StringTable.axs();
            this.unit = StringTable.axT();
            this.description = StringTable.aUH();
            // The collection initializer calls Dictionary.Add for each pair, so the constructor
            // throws ArgumentException if GetString61() and GetString62() ever return the same
            // key.
            this.labels = new Dictionary<string, string>
                               {
                                   { StringTable.GetString61(), StringTable.axt() },
                                   { StringTable.GetString62(), StringTable.GetString40() }
                               };
        }

        /// <summary>
        /// Builds each entry from GetPids in list order and registers it with broker. Entries that
        /// fail to build are logged and skipped, and the rest still load. A second call on the same
        /// instance throws instead of registering duplicates.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Checked before GetPids runs, so a repeated call fails without building or
            // registering anything. The message text comes from StringTable.Wu().
            if (this._bUpdated)
            {
                // This throws the base Exception type, so a caller cannot catch this case apart
                // from other failures by a narrower exception type.
                throw new Exception(StringTable.Wu());
            }

            // GetPids returns a newly built list each time, so nothing done to these entries
            // carries over to a later call or to another instance.
            foreach (var entry in this.GetPids())
            {
                // Each entry is built with the same broker that earlier iterations have already
                // registered sensors into, so the list order decides which sensors exist when a
                // given entry is built.
                var sensor = this.BuildValue(entry, broker);
                // A null from BuildValue is the only failure handled here. An exception thrown by
                // BuildValue is not caught and ends the whole Apply.
                if (sensor == null)
                {
                    // The second argument is StringTable.Wv() with the entry's Key appended
                    // directly. No separator is added here.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                    // continue skips both registration and routing for this entry, so the entries
                    // after it are still attempted.
                    continue;
                }

                // Registration happens before routing, so SetRoute always receives a sensor the
                // broker already holds.
                broker.RegisterItem(sensor);

                // In GetPids only the entries that set Variable are given an Attributes
                // dictionary, and each of those dictionaries holds one key. Each of those entries
                // therefore gets exactly one SetRoute call.
                foreach (var attribute in entry.Attributes)
                {
                    // The array slots are passed out of order: for a route array [a, b, c] the
                    // call is SetRoute(sensor, key, c, a, b). The arrays GetPids builds are new
                    // string[3], so all three slots are null when they reach this call.
                    broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                }
            }

            // Set only after the loop completes. If BuildValue, RegisterItem or SetRoute throws
            // partway, the flag stays false and the items already registered remain in broker.
            this._bUpdated = true;
        }

        /// <summary>
        /// Builds the entry list from scratch on each call. List order is the order in which Apply
        /// builds, registers and routes the entries. Every entry sets Mode 0, Channel 0, Scale 1.0,
        /// Bias 0.0, BitOffset -1 and BitWidth -1. All entries use Priority -1 except the two that
        /// carry a Multiplier, which use 3.
        /// </summary>
        private List<PidEntry> GetPids()
        {
            // The first entry sets only Key and the fields every entry shares. It has no Source,
            // Reference, Group, Transform, Variable or Attributes.
            var pidList = new List<PidEntry>
                              {
                                  new PidEntry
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
                                      }
                              };
            // This entry and the next two differ only in Key and Source, and each has Index and
            // Length 0.
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.aPM(),
                        Mode = 0,
                        Channel = 0,
                        Source = StringTable.aFO(),
                        Index = 0,
                        Length = 0,
                        Priority = -1,
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.axn(),
                        Mode = 0,
                        Channel = 0,
                        Source = StringTable.Xb(),
                        Index = 0,
                        Length = 0,
                        Priority = -1,
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.axO(),
                        Mode = 0,
                        Channel = 0,
                        Source = StringTable.wJ(),
                        Index = 0,
                        Length = 0,
                        Priority = -1,
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            // This entry and the next two share Reference StringTable.aOA() and Alias
            // StringTable.axo(). Only Key and Source (aQd, aQe, aQf) differ between them.
            // TpmsEcuDefinitionB uses the same three Keys with its own Reference, Alias and
            // Sources.
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.aPm(),
                        Mode = 0,
                        Channel = 0,
                        Reference = StringTable.aOA(),
                        Source = StringTable.aQd(),
                        Index = 0,
                        Length = 0,
                        Priority = -1,
                        Alias = StringTable.axo(),
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.aWv(),
                        Mode = 0,
                        Channel = 0,
                        Reference = StringTable.aOA(),
                        Source = StringTable.aQe(),
                        Index = 0,
                        Length = 0,
                        Priority = -1,
                        Alias = StringTable.axo(),
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.aWw(),
                        Mode = 0,
                        Channel = 0,
                        Reference = StringTable.aOA(),
                        Source = StringTable.aQf(),
                        Index = 0,
                        Length = 0,
                        Priority = -1,
                        Alias = StringTable.axo(),
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            // This is one of the two entries with Priority 3 and Multiplier StringTable.afI(). Its
            // Key, StringTable.atD(), is the Group and Transform of the four text entries that
            // follow, so it is registered before any of them.
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.atD(),
                        Mode = 0,
                        Channel = 0,
                        Source = StringTable.axP(),
                        Index = 0,
                        Length = 0,
                        Priority = 3,
                        Multiplier = StringTable.afI(),
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            // The four text entries share Group and Transform atD() and have IsText true. Index
            // steps by 4 and Length is 4, so their slices sit side by side without overlap: 4–7,
            // 8–11, 12–15 and 16–19, counting Index and Length in the same unit.
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.amn(),
                        Mode = 0,
                        Channel = 0,
                        Group = StringTable.atD(),
                        Transform = StringTable.atD(),
                        IsText = true,
                        Index = 4,
                        Length = 4,
                        Priority = -1,
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.amP(),
                        Mode = 0,
                        Channel = 0,
                        Group = StringTable.atD(),
                        Transform = StringTable.atD(),
                        IsText = true,
                        Index = 8,
                        Length = 4,
                        Priority = -1,
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.amq(),
                        Mode = 0,
                        Channel = 0,
                        Group = StringTable.atD(),
                        Transform = StringTable.atD(),
                        IsText = true,
                        Index = 12,
                        Length = 4,
                        Priority = -1,
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.amS(),
                        Mode = 0,
                        Channel = 0,
                        Group = StringTable.atD(),
                        Transform = StringTable.atD(),
                        IsText = true,
                        Index = 16,
                        Length = 4,
                        Priority = -1,
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            // This entry has the same shape as the atD() entry, with Source StringTable.axp(). Its
            // Key, StringTable.atE(), is the Transform of all sixteen Variable entries below, so
            // each of them is registered after it.
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.atE(),
                        Mode = 0,
                        Channel = 0,
                        Source = StringTable.axp(),
                        Index = 0,
                        Length = 0,
                        Priority = 3,
                        Multiplier = StringTable.afI(),
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            // Each Variable entry has Transform atE(), a single route under the key GetString40(),
            // and Index and Length 0. Their Format values repeat in blocks of four: Qz, QY,
            // GetString40(), GetString40(). This first block runs amt, aPz, axU, atF.
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.amt(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.atE(),
                        Variable = StringTable.axQ(),
                        Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                        Index = 0,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.Qz(),
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.aPz(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.atE(),
                        Variable = StringTable.awA(),
                        Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                        Index = 0,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.QY(),
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            // GetString40() is used here as Format. It is also the route key in every Attributes
            // dictionary and the second label value set in the constructor.
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.axU(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.atE(),
                        Variable = StringTable.aEn(),
                        Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                        Index = 0,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.atF(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.atE(),
                        Variable = StringTable.atu(),
                        Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                        Index = 0,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            // The second block of four runs amu, apd, axu, atH, with the same Format pattern. Each
            // entry has a Variable value no other entry in the list uses.
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.amu(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.atE(),
                        Variable = StringTable.axq(),
                        Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                        Index = 0,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.Qz(),
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.apd(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.atE(),
                        Variable = StringTable.awB(),
                        Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                        Index = 0,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.QY(),
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.axu(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.atE(),
                        Variable = StringTable.atg(),
                        Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                        Index = 0,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.atH(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.atE(),
                        Variable = StringTable.aHf(),
                        Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                        Index = 0,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            // The third block of four runs amw, apH, axV, atj. Across all sixteen Variable
            // entries, each Variable comes from a different StringTable call.
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.amw(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.atE(),
                        Variable = StringTable.axR(),
                        Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                        Index = 0,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.Qz(),
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.apH(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.atE(),
                        Variable = StringTable.awC(),
                        Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                        Index = 0,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.QY(),
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.axV(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.atE(),
                        Variable = StringTable.aTs(),
                        Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                        Index = 0,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.atj(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.atE(),
                        Variable = StringTable.aTU(),
                        Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                        Index = 0,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            // The last block, amW, apk, axv, ati, closes the list. A new entry that names another
            // entry in Transform or Group keeps the same registration order only if it is placed
            // after that entry.
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.amW(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.atE(),
                        Variable = StringTable.axr(),
                        Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                        Index = 0,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.Qz(),
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.apk(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.atE(),
                        Variable = StringTable.axS(),
                        Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                        Index = 0,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.QY(),
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.axv(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.atE(),
                        Variable = StringTable.aam(),
                        Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                        Index = 0,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.ati(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.atE(),
                        Variable = StringTable.avE(),
                        Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                        Index = 0,
                        Length = 0,
                        Priority = -1,
                        Format = StringTable.GetString40(),
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            // The caller gets a new list of 29 entries each time, in the order they were added
            // above.
            return pidList;
        }
    }
}
