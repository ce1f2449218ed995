/*
 * Describes a set of values as a hard-coded list of thirteen PidEntry records and registers them
 * on a MessageBroker. The constructor sets keyPrefix, unit, description and labels. Apply walks
 * the list from ParseCanDataFile in order. For each entry it asks BuildValue for a value,
 * registers it, and adds one route for each Attributes pair; it logs the key of any entry that
 * yields null. The entry keyed aqZ is named as Transform by all ten entries after it, and the list
 * places it ahead of them. Apply can complete only once per instance.
 */
namespace App.Ecu2
{
    using System;
    using System.Collections.Generic;
    using Core;
    using Protocol;
    using Resources;

    public class CretaAbsProfile : DataSourceBase
    {
        public const string AbsFileName = "Hyundai_Creta_ABS.ecuxml";
        /// <summary>
        /// Turns true only after the whole loop has finished, so one completed Apply locks the
        /// instance.
        /// </summary>
        private bool _bParsedECU;

        public CretaAbsProfile()
        {
            keyPrefix = StringTable.aqx();
            // This profile also sets unit, which the TPMS profiles leave unset.
            unit = StringTable.aqY();
            description = StringTable.adS();
            labels = new Dictionary<string, string> {
                {
                    StringTable.GetString61(),
                    StringTable.Ed()
                },
                {
                    StringTable.GetString62(),
                    StringTable.GetString40()
                }
            };
        }
        public override void Apply(MessageBroker broker)
        {
            if (_bParsedECU)
            {
                // Because the flag is set last, a run that throws midway can be retried, and items
                // registered before the failure are registered again on the retry.
                throw new Exception(StringTable.Wu());
            }
            foreach (var data in ParseCanDataFile())
            {
                var sensor = BuildValue(data, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    // The first three entries in this file set no Attributes; they keep
                    // PidEntry's empty dictionary and get no routes.
                    foreach (var pair in data.Attributes)
                    {
                        broker.SetRoute(sensor, pair.Key, pair.Value[2], pair.Value[0], pair.Value[1]);
                    }
                    continue;
                }
                // A null from BuildValue does not stop the loop. The entry is skipped with a log
                // line carrying its key, and the flag is still set at the end.
                Logger2.LogError(StringTable.WV(), StringTable.Wv() + data.Key);
            }
            _bParsedECU = true;
        }
        /// <summary>
        /// Builds a new list on every call, in a fixed order. First come three entries with no
        /// Transform, then ten derived entries. Every entry uses Mode 0, Channel 0, Scale 1.0 and
        /// Bias 0.0.
        /// </summary>
        private List<PidEntry> ParseCanDataFile()
        {
            var list = new List<PidEntry>();
            // Carries only a Source (aFO). The same key and Source appear in the other hard-coded
            // profiles in this document.
            var data2 = new PidEntry
            {
                Key = StringTable.US(),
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
            };
            var item = data2;
            list.Add(item);
            // Adds a Reference and an Alias to a Source. Key, Reference and Source match the other
            // profiles, and only the Alias (aqy) is specific to this one.
            var data3 = new PidEntry
            {
                Key = StringTable.UP(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.aOA(),
                Source = StringTable.aQd(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = StringTable.aqy(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            item = data3;
            list.Add(item);
            // The only entry here with Priority 3 and a Multiplier. Its key aqZ is reused as the
            // Transform of every following entry.
            var data4 = new PidEntry
            {
                Key = StringTable.aqZ(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aqz(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            item = data4;
            list.Add(item);
            // From here on, each entry names Transform aqZ and its own Variable, and has one
            // Attributes pair keyed GetString62. For example, the array {Xd, XE, null} reaches
            // SetRoute as (null, Xd, XE), so the third argument is null.
            var data5 = new PidEntry
            {
                Key = StringTable.XD(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aqZ(),
                Variable = StringTable.aRA(),
                Attributes = new Dictionary<string, string[]> {
                    {
                        StringTable.GetString62(),
                        new[] {
                            StringTable.Xd(),
                            StringTable.XE(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.qG(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            item = data5;
            list.Add(item);
            // The data5 local is reassigned, but each entry gets its own new PidEntry and
            // Attributes dictionary, so list items share no objects.
            data5 = new PidEntry
            {
                Key = StringTable.wm(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aqZ(),
                Variable = StringTable.aRa(),
                Attributes = new Dictionary<string, string[]> {
                    {
                        StringTable.GetString62(),
                        new[] {
                            StringTable.wN(),
                            StringTable.wn(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.qG(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            item = data5;
            list.Add(item);
            data5 = new PidEntry
            {
                Key = StringTable.wo(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aqZ(),
                Variable = StringTable.aRB(),
                Attributes = new Dictionary<string, string[]> {
                    {
                        StringTable.GetString62(),
                        new[] {
                            StringTable.wP(),
                            StringTable.wp(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.qG(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            item = data5;
            list.Add(item);
            data5 = new PidEntry
            {
                Key = StringTable.wQ(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aqZ(),
                Variable = StringTable.aRb(),
                Attributes = new Dictionary<string, string[]> {
                    {
                        StringTable.GetString62(),
                        new[] {
                            StringTable.wq(),
                            StringTable.wR(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.qG(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            item = data5;
            list.Add(item);
            data5 = new PidEntry
            {
                Key = StringTable.wr(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aqZ(),
                Variable = StringTable.aRC(),
                Attributes = new Dictionary<string, string[]> {
                    {
                        StringTable.GetString62(),
                        new[] {
                            StringTable.wS(),
                            StringTable.ws(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.qG(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            item = data5;
            list.Add(item);
            // Both route strings are the same value (aOV), and Format changes from qG to UH.
            data5 = new PidEntry
            {
                Key = StringTable.aRc(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aqZ(),
                Variable = StringTable.aRD(),
                Attributes = new Dictionary<string, string[]> {
                    {
                        StringTable.GetString62(),
                        new[] {
                            StringTable.aOV(),
                            StringTable.aOV(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.UH(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            item = data5;
            list.Add(item);
            // Both route strings are again equal (aRe), and Format aAd is shared with the next
            // entry.
            data5 = new PidEntry
            {
                Key = StringTable.aRd(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aqZ(),
                Variable = StringTable.aRE(),
                Attributes = new Dictionary<string, string[]> {
                    {
                        StringTable.GetString62(),
                        new[] {
                            StringTable.aRe(),
                            StringTable.aRe(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.aAd(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            item = data5;
            list.Add(item);
            data5 = new PidEntry
            {
                Key = StringTable.wv(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aqZ(),
                Variable = StringTable.aRF(),
                Attributes = new Dictionary<string, string[]> {
                    {
                        StringTable.GetString62(),
                        new[] {
                            StringTable.wW(),
                            StringTable.wW(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.aAd(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            item = data5;
            list.Add(item);
            // Only slot 0 of the route array is set. SetRoute receives (null, aRg, null): null as
            // its third and fifth arguments.
            data5 = new PidEntry
            {
                Key = StringTable.aRf(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aqZ(),
                Variable = StringTable.aRG(),
                Attributes = new Dictionary<string, string[]> {
                    {
                        StringTable.GetString62(),
                        new[] {
                            StringTable.aRg(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.qA(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            item = data5;
            list.Add(item);
            // Same shape as the previous entry, with Format qA and a single route string. It is
            // the last entry, so this value is built and registered last.
            data5 = new PidEntry
            {
                Key = StringTable.aRH(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aqZ(),
                Variable = StringTable.aRh(),
                Attributes = new Dictionary<string, string[]> {
                    {
                        StringTable.GetString62(),
                        new[] {
                            StringTable.aRI(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.qA(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            item = data5;
            list.Add(item);
            // Apply consumes the list in exactly this order.
            return list;
        }
    }
}
