/*
 * Registers a fixed list of PID entries with a message broker, after first applying a separate
 * SourceAdapter to the same broker. Apply rejects a second call, applies the adapter, and adds the
 * adapter's record count to the inherited recordCount. It then turns each entry from BuildEntries
 * into a sensor, registers it and sets one route per attribute. Entries that BuildValue cannot
 * build are logged by key and skipped. Every entry after the first shares one Group value, and no
 * entry uses another entry's key as its Transform.
 */
using System.Collections.Generic;
using Resources;

namespace Ecu
{
    public class Y17DtEcuProvider : global::Core.DataSourceBase
    {
        /// <summary>
        /// Public const, so each referencing assembly keeps the value it was compiled with.
        /// </summary>
        public const string Y17DtFileName = "opel_Y17DT.ecuxml";
        /// <summary>
        /// Makes Apply a one-time call. It is set true only after the adapter and every entry have
        /// been handled.
        /// </summary>
        private bool applied;

        public Y17DtEcuProvider()
        {
            // Fills the inherited keyPrefix and labels. The labels dictionary has the same two
            // keys as in X16SzrEcuProvider; the first key gets a different value, and the second
            // key gets the same one.
            keyPrefix = StringTable.LookupString10732();
            labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.LoadString746() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }

        /// <summary>
        /// Order of steps: guard, adapter, record count, then each entry is built, registered and
        /// routed in list order.
        /// </summary>
        public override void Apply(Protocol.MessageBroker broker)
        {
            if (applied)
            {
                throw new System.Exception(StringTable.GetString2329());
            }
            // The adapter is built from one looked-up string and applied before this provider's
            // own entries, so anything it registers reaches the broker first.
            Core.SourceAdapter adapter = new Core.SourceAdapter(StringTable.GetString2402());
            adapter.Apply(broker);
            // Adds to recordCount rather than replacing it, so any count already held is kept and
            // the adapter's records are added on top.
            recordCount += adapter.GetRecordCount();
            foreach (Protocol.PidEntry entry in BuildEntries())
            {
                Core.SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    // Every attribute array in this class has three elements, as SetRoute below
                    // reads indexes 0, 1 and 2.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // Element 2 is passed first, then elements 0 and 1. For the entry whose
                        // array repeats one string in elements 0 and 1, SetRoute receives that
                        // string twice.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // The failed entry's key is appended to the message, and the loop moves on to
                    // the next entry.
                    global::Protocol.Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
                }
            }
            // Not reached if the adapter or any entry throws. In that case the flag stays false,
            // and a repeated Apply runs the adapter step again too.
            applied = true;
        }

        /// <summary>
        /// Entries are listed out of Index order (for example, 69 comes before 45 and 43), so Apply
        /// registers them in list order, not by Index. Each entry gets its own new attribute
        /// dictionary, built inline.
        /// </summary>
        private List<Protocol.PidEntry> BuildEntries()
        {
            List<Protocol.PidEntry> entries = new List<Protocol.PidEntry>();
            // The same neutral first entry as in X16SzrEcuProvider: a key only, with Scale 1 and
            // Bias 0.
            Protocol.PidEntry firstEntry = new Protocol.PidEntry
            {
                Key = StringTable.LookupString10698(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(firstEntry);
            // Every entry from here on sets Group to the same value, and none of them sets
            // Transform or Source.
            Protocol.PidEntry entry = new Protocol.PidEntry
            {
                Key = StringTable.GetString2083(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.LoadString1886(),
                Attributes = new Dictionary<string, string[]>()
                {
                            {StringTable.GetString40(),new string[3]}
                        },
                Index = 32,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1953(),
                Multiplier = StringTable.GetString2405(),
                Scale = 0.25,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new Protocol.PidEntry
            {
                Key = StringTable.LoadString2497(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.LoadString1886(),
                Attributes = new Dictionary<string, string[]>()
                {
                            {StringTable.GetString40(),new string[3]}
                        },
                Index = 47,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1953(),
                Multiplier = StringTable.LoadString2410(),
                Scale = 0.01953125,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // One of three entries that set Offset instead of Multiplier; this one has Scale
            // 0.025.
            entry = new Protocol.PidEntry
            {
                Key = StringTable.GetString1947(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.LoadString1886(),
                Attributes = new Dictionary<string, string[]>()
                {
                            {StringTable.GetString40(),new string[3]}
                        },
                Index = 48,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2305(),
                Offset = StringTable.LookupString10733(),
                Scale = 0.025,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new Protocol.PidEntry
            {
                Key = StringTable.GetString3257(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.LoadString1886(),
                Attributes = new Dictionary<string, string[]>()
                {
                            {StringTable.GetString40(),new string[3]}
                        },
                Index = 51,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1934(),
                Multiplier = StringTable.GetString2340(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Index 52. Its attribute is keyed by GetString62, with elements 0 and 1 holding two
            // different strings.
            entry = new Protocol.PidEntry
            {
                Key = StringTable.LookupString10734(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.LoadString1886(),
                Attributes = new Dictionary<string, string[]>()
                {
                            {StringTable.GetString62(),new string[] {StringTable.LookupString10735(),StringTable.LookupString10736(),null}}
                        },
                Index = 52,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1934(),
                Multiplier = StringTable.GetString2340(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new Protocol.PidEntry
            {
                Key = StringTable.GetString2081(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.LoadString1886(),
                Attributes = new Dictionary<string, string[]>()
                {
                            {StringTable.GetString40(),new string[3]}
                        },
                Index = 69,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1934(),
                Multiplier = StringTable.GetString2340(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // This entry at Index 45 and the next two, at Index 43 and 65, use Scale 0.75 with
            // Bias -40. So does the last entry, at Index 46.
            entry = new Protocol.PidEntry
            {
                Key = StringTable.GetString1945(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.LoadString1886(),
                Attributes = new Dictionary<string, string[]>()
                {
                            {StringTable.GetString40(),new string[3]}
                        },
                Index = 45,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Multiplier = StringTable.LoadString2452(),
                Scale = 0.75,
                Bias = -40d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new Protocol.PidEntry
            {
                Key = StringTable.GetString1923(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.LoadString1886(),
                Attributes = new Dictionary<string, string[]>()
                {
                            {StringTable.GetString40(),new string[3]}
                        },
                Index = 43,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Multiplier = StringTable.LoadString2452(),
                Scale = 0.75,
                Bias = -40d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new Protocol.PidEntry
            {
                Key = StringTable.GetString2660(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.LoadString1886(),
                Attributes = new Dictionary<string, string[]>()
                {
                            {StringTable.GetString40(),new string[3]}
                        },
                Index = 65,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Multiplier = StringTable.LoadString2452(),
                Scale = 0.75,
                Bias = -40d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // One of two entries whose GetString40 attribute carries strings. Here elements 0 and
            // 1 hold the same string.
            entry = new Protocol.PidEntry
            {
                Key = StringTable.GetString2315(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.LoadString1886(),
                Attributes = new Dictionary<string, string[]>()
                {
                            {StringTable.GetString40(),new string[] {StringTable.LookupString10737(),StringTable.LookupString10737(),null}}
                        },
                Index = 66,
                Length = 0,
                Priority = -1,
                Format = StringTable.StringAt2317(),
                Multiplier = StringTable.GetString2340(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Index 35 with Offset and Scale 0.0625. Its GetString62 attribute holds two strings.
            entry = new Protocol.PidEntry
            {
                Key = StringTable.LookupString10738(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.LoadString1886(),
                Attributes = new Dictionary<string, string[]>()
                {
                            {StringTable.GetString62(),new string[] {StringTable.LookupString10739(),StringTable.LookupString10740(),null}}
                        },
                Index = 35,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1939(),
                Offset = StringTable.GetString2368(),
                Scale = 0.0625,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Index 33, again with Offset instead of Multiplier, and Scale 0.125.
            entry = new Protocol.PidEntry
            {
                Key = StringTable.GetString1938(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.LoadString1886(),
                Attributes = new Dictionary<string, string[]>()
                {
                            {StringTable.GetString40(),new string[3]}
                        },
                Index = 33,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1939(),
                Offset = StringTable.GetString3254(),
                Scale = 0.125,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Index 38. The GetString40 attribute here fills elements 0 and 1 with different
            // strings.
            entry = new Protocol.PidEntry
            {
                Key = StringTable.LookupString10741(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.LoadString1886(),
                Attributes = new Dictionary<string, string[]>()
                {
                            {StringTable.GetString40(),new string[] {StringTable.LookupString10742(),StringTable.LookupString10743(),null}}
                        },
                Index = 38,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1939(),
                Multiplier = StringTable.GetString2340(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Same key, Format and Multiplier as the X16SzrEcuProvider entry at Index 23, but at
            // Index 39 here.
            entry = new Protocol.PidEntry
            {
                Key = StringTable.GetString1796(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.LoadString1886(),
                Attributes = new Dictionary<string, string[]>()
                {
                            {StringTable.GetString40(),new string[3]}
                        },
                Index = 39,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1728(),
                Multiplier = StringTable.GetString2340(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new Protocol.PidEntry
            {
                Key = StringTable.GetString2089(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.LoadString1886(),
                Attributes = new Dictionary<string, string[]>()
                {
                            {StringTable.GetString40(),new string[3]}
                        },
                Index = 46,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Multiplier = StringTable.LoadString2452(),
                Scale = 0.75,
                Bias = -40d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Returns a new list on every call, so the list that Apply iterates over is never
            // shared.
            return entries;
        }
    }
}
