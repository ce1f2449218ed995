/*
 * Describes a second profile in the same shape as TpmsEcuDefinitionA and loads it into a
 * MessageBroker the same way. The constructor fills inherited fields, GetPids builds 17 entries
 * fresh on each call, and Apply builds, registers and routes them in list order. Apply throws on
 * any call after one that completed. Its list reuses most of the other class's Key calls, but with
 * different Source, Reference, Alias, Variable and Priority values and a single Multiplier entry
 * keyed atE(). Each of its four text entries is followed by two Variable entries, the first with
 * Format Qz() and the second with QY().
 */
namespace EcuProfiles3
{
    using System;
    using System.Collections.Generic;
    using Core;
    using Protocol;
    using Resources;

    /// <summary>
    /// Like TpmsEcuDefinitionA, this class only supplies field values and an entry list. The
    /// building itself is done by DataSourceBase.BuildValue.
    /// </summary>
    public class TpmsEcuDefinitionB : DataSourceBase
    {
        /// <summary>
        /// A public const is compiled into every assembly that reads it, so changing it also
        /// requires rebuilding those callers.
        /// </summary>
        public const string EcuXmlFileNameB = "Hyundai_TPMS_7D6.ecuxml";

        /// <summary>
        /// Set only when an Apply call finishes its loop, and never cleared in this class. It is
        /// kept per instance, separate from TpmsEcuDefinitionA's flag.
        /// </summary>
        private bool _bUpdated;

        public TpmsEcuDefinitionB()
        {
            // keyPrefix and the first label value both come from StringTable.axW(), whereas
            // TpmsEcuDefinitionA uses separate calls for those two values.
            this.keyPrefix = StringTable.axW();
            this.unit = StringTable.aWU();
            this.description = StringTable.aUH();
            // Dictionary.Add runs for each pair, so equal results from GetString61() and
            // GetString62() would make the constructor throw ArgumentException.
            this.labels = new Dictionary<string, string>
                               {
                                   { StringTable.GetString61(), StringTable.axW() },
                                   { StringTable.GetString62(), StringTable.GetString40() }
                               };
        }

        public override void Apply(MessageBroker broker)
        {
            // The repeat check comes first, so a second call builds and registers nothing before
            // throwing with StringTable.Wu() as the message.
            if (this._bUpdated)
            {
                throw new Exception(StringTable.Wu());
            }

            // Each call to GetPids allocates new entries, so nothing done to them here is seen by
            // a later call.
            foreach (var entry in this.GetPids())
            {
                // Earlier iterations have already registered their sensors in this broker when
                // later entries are built.
                var sensor = this.BuildValue(entry, broker);
                // A failed build is skipped after logging StringTable.Wv() with the Key appended.
                // An exception from BuildValue is not caught and stops the loop.
                if (sensor == null)
                {
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                    continue;
                }

                // The sensor is registered before any SetRoute call, so routes are only ever set
                // for a sensor this broker already holds.
                broker.RegisterItem(sensor);

                // Only the eight Variable entries in GetPids carry an Attributes dictionary, each
                // with one key, so each of those gets one SetRoute call.
                foreach (var attribute in entry.Attributes)
                {
                    // The arguments are reordered as value[2], value[0], value[1]: for [a, b, c]
                    // the call is SetRoute(sensor, key, c, a, b). GetPids supplies new string[3]
                    // arrays, so all three arguments are null.
                    broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                }
            }

            // Reached only when the loop ends without an exception. If a call throws partway, the
            // flag stays false and the sensors registered so far stay in the broker.
            this._bUpdated = true;
        }

        /// <summary>
        /// Builds the entry list anew on each call, in the order Apply processes it. Every entry
        /// sets Mode 0, Channel 0, Scale 1.0, Bias 0.0, BitOffset -1 and BitWidth -1. All entries
        /// use Priority -1 except the atE() entry, which uses 2.
        /// </summary>
        private List<PidEntry> GetPids()
        {
            var pidList = new List<PidEntry>
                              {
                                  new PidEntry
                                      {
                                          // The first entry has Source StringTable.Xb(), the same
                                          // Source that TpmsEcuDefinitionA gives its axn() entry.
                                          Key = StringTable.US(),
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
                                      }
                              };
            // This entry and the next two share Reference StringTable.wj() and Alias
            // StringTable.atc(). They differ only in Key and Source (xi, aWW, atC).
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.aPm(),
                        Mode = 0,
                        Channel = 0,
                        Reference = StringTable.wj(),
                        Source = StringTable.xi(),
                        Index = 0,
                        Length = 0,
                        Priority = -1,
                        Alias = StringTable.atc(),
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
                        Reference = StringTable.wj(),
                        Source = StringTable.aWW(),
                        Index = 0,
                        Length = 0,
                        Priority = -1,
                        Alias = StringTable.atc(),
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
                        Reference = StringTable.wj(),
                        Source = StringTable.atC(),
                        Index = 0,
                        Length = 0,
                        Priority = -1,
                        Alias = StringTable.atc(),
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            // This is the only entry with a Multiplier, StringTable.Xc(), and with Priority 2. Its
            // Key, atE(), is the Group and Transform of every text entry and the Transform of
            // every Variable entry after it, so all of those are registered after it.
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.atE(),
                        Mode = 0,
                        Channel = 0,
                        Source = StringTable.aDF(),
                        Index = 0,
                        Length = 0,
                        Priority = 2,
                        Multiplier = StringTable.Xc(),
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            // There are four text entries, each with Length 4 and Index 0, 8, 16 or 24. Their
            // slices are 0–3, 8–11, 16–19 and 24–27, leaving a gap of 4 between each pair. amq()
            // sits at 24 here, where TpmsEcuDefinitionA places it at 12.
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.amn(),
                        Mode = 0,
                        Channel = 0,
                        Group = StringTable.atE(),
                        Transform = StringTable.atE(),
                        IsText = true,
                        Index = 0,
                        Length = 4,
                        Priority = -1,
                        Scale = 1.0,
                        Bias = 0.0,
                        BitOffset = -1,
                        BitWidth = -1
                    });
            // The two Variable entries after each text entry use Format Qz() and then QY(), each
            // with one GetString40() route and its own Variable value.
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.amt(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.atE(),
                        Variable = StringTable.axw(),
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
                        Variable = StringTable.axX(),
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
            // The second text slice starts at Index 8 and is followed by amu() and apd().
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.amP(),
                        Mode = 0,
                        Channel = 0,
                        Group = StringTable.atE(),
                        Transform = StringTable.atE(),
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
                        Key = StringTable.amu(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.atE(),
                        Variable = StringTable.axx(),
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
                        Variable = StringTable.axY(),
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
            // The third text slice starts at Index 16 and is followed by amW() and apk().
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.amS(),
                        Mode = 0,
                        Channel = 0,
                        Group = StringTable.atE(),
                        Transform = StringTable.atE(),
                        IsText = true,
                        Index = 16,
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
                        Key = StringTable.amW(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.atE(),
                        Variable = StringTable.axy(),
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
                        Variable = StringTable.axZ(),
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
            // The last text slice starts at Index 24 and is followed by amw() and apH(), which end
            // the list.
            pidList.Add(
                new PidEntry
                    {
                        Key = StringTable.amq(),
                        Mode = 0,
                        Channel = 0,
                        Group = StringTable.atE(),
                        Transform = StringTable.atE(),
                        IsText = true,
                        Index = 24,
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
                        Key = StringTable.amw(),
                        Mode = 0,
                        Channel = 0,
                        Transform = StringTable.atE(),
                        Variable = StringTable.axz(),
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
                        Variable = StringTable.aYA(),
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
            // The caller gets a new list of 17 entries each time, in the order they were added
            // above.
            return pidList;
        }
    }
}
