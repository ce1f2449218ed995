/*
 * Builds a fixed list of thirteen PidEntry records and hands them to a MessageBroker, which turns
 * each one into a registered item with its routes. The constructor fills the inherited keyPrefix,
 * unit, description and labels fields. Apply walks BuildEntries in order, asks the inherited
 * BuildValue to make an item from each entry, registers the items it gets back and logs the
 * entries it cannot build. A private loaded flag lets Apply run only once per instance. The entry
 * list matches the sibling Cmu8 and Cmu9 classes in shape; only keyPrefix, unit and the table ids
 * for keys and attribute strings differ.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;

namespace Ecu
{
    /// <summary>
    /// Derives from DataSourceBase, whose fields the constructor sets and whose BuildValue turns
    /// each PidEntry into a broker item.
    /// </summary>
    public class PhevCmu7Definitions : DataSourceBase
    {
        /// <summary>
        /// Because this is a const, its value is copied into every caller that compiles against it,
        /// so changing it means rebuilding those callers.
        /// </summary>
        public const string Cmu7FileName = "PHEV_CMU_7.ecuxml";

        /// <summary>
        /// Starts false and is set only at the end of Apply. It belongs to the instance, so a new
        /// instance can apply its entries again.
        /// </summary>
        private bool loaded;

        /// <summary>
        /// Only assigns inherited fields. It does no I/O and never touches a broker, so the entries
        /// are not built until Apply runs.
        /// </summary>
        public PhevCmu7Definitions()
        {
            keyPrefix = StringTable.LookupString10898();
            // unit and keyPrefix are the values that set this class apart from its siblings;
            // description is the same BtB lookup in each of them.
            unit = StringTable.GetEntry6384();
            description = StringTable.BtB();
            // Two labels are set. The GetString61 label repeats the keyPrefix lookup, so change
            // both together. The GetString62 key is the same key every Transform entry uses in its
            // Attributes.
            labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.LookupString10898() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }

        /// <summary>
        /// Turns the entry list into broker items. A second call on the same instance throws
        /// instead of registering anything twice.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            if (this.loaded)
            {
                throw new Exception(StringTable.Wu());
            }
            // BuildEntries builds a new list on every call, and the entries are handled in list
            // order. So the entry keyed aDN() is built and registered before the eleven entries
            // whose Transform names that key.
            foreach (PidEntry entry in BuildEntries())
            {
                // BuildValue is inherited. A null result means this entry produced no item, and it
                // is treated as a logged, non-fatal failure.
                var sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    // Registration comes before the route loop, so every SetRoute call refers to
                    // an item that has already been passed to RegisterItem.
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // The array slots are passed out of order: slot 2 goes third, then slots 0
                        // and 1. For the third entry this becomes SetRoute(sensor, GetString62(),
                        // null, GetEntry6386(), GetEntry6387()), because slot 2 is null in every
                        // entry here.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // The failed entry's Key is appended to the message and the loop moves on, so
                    // one bad entry does not stop the rest.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            // Set only after the loop finishes. If an exception escapes partway, loaded stays
            // false, and a later Apply starts over at the first entry and calls RegisterItem again
            // for entries already handled.
            this.loaded = true;
        }

        /// <summary>
        /// Returns a new list of thirteen entries: two base entries, then eleven that point at the
        /// second entry through Transform. All of them share Mode 0, Channel 0, Index 0, Length 0,
        /// Scale 1.0, Bias 0.0, BitOffset -1 and BitWidth -1.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            // The braces after the constructor form a plain statement block, not an object
            // initializer, so the assignments run one after another on the finished object.
            PidEntry first = new PidEntry();
            {
                first.Key = StringTable.azK();
                first.Mode = 0;
                first.Channel = 0;
                first.Index = 0;
                first.Length = 0;
                // The first entry sets only a Key and the shared numeric values. It assigns no
                // Source, Transform, Variable, Format or Attributes.
                first.Priority = -1;
                first.Scale = 1.0;
                first.Bias = 0.0;
                first.BitOffset = -1;
                first.BitWidth = -1;
            }
            PidEntry entry = first;
            entries.Add(entry);
            PidEntry second = new PidEntry();
            {
                second.Key = StringTable.aDN();
                second.Mode = 0;
                second.Channel = 0;
                // The second entry is the only one that has a Source and a Multiplier, and it has
                // no Transform or Variable.
                second.Source = StringTable.XC();
                second.Index = 0;
                second.Length = 0;
                // Priority 2 is unique to this entry; every other entry here uses -1.
                second.Priority = 2;
                second.Multiplier = StringTable.Xc();
                second.Scale = 1.0;
                second.Bias = 0.0;
                second.BitOffset = -1;
                second.BitWidth = -1;
            }
            entry = second;
            entries.Add(entry);
            PidEntry third = new PidEntry();
            {
                third.Key = StringTable.GetEntry6385();
                third.Mode = 0;
                third.Channel = 0;
                // Transform reuses the second entry's Key string, aDN(), which links this entry to
                // it. Every later entry does the same.
                third.Transform = StringTable.aDN();
                third.Variable = StringTable.LookupString10881();
                // One route under the GetString62 key. Slots 0 and 1 hold table strings, slot 2 is
                // null, and Apply passes slot 2 ahead of slots 0 and 1.
                third.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[3]
                    {
                        StringTable.GetEntry6386(),
                        StringTable.GetEntry6387(),
                        null
                    }
                }
            };
                third.Index = 0;
                third.Length = 0;
                third.Priority = -1;
                // Every Transform entry uses the same aCC format.
                third.Format = StringTable.aCC();
                third.Scale = 1.0;
                third.Bias = 0.0;
                third.BitOffset = -1;
                third.BitWidth = -1;
            }
            entry = third;
            entries.Add(entry);
            // From here on the entries use object-initializer syntax with the same values as the
            // third entry. Only Key, Variable and the two attribute strings change, and those
            // strings come from three consecutive ids: key 6388, then 6389 and 6390.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6388(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10870(),
                Attributes = new Dictionary<string, string[]> { {
                        StringTable.GetString62(),
                        new string[3] { StringTable.GetEntry6389(), StringTable.GetEntry6390(), null }
                    } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // After the fourth entry's 10870, Variable picks up at LookupString10882 and rises by
            // one per entry up to 10890 on the last entry.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6391(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10882(),
                Attributes = new Dictionary<string, string[]> { {
                        StringTable.GetString62(),
                        new string[3] { StringTable.GetEntry6392(), StringTable.GetEntry6393(), null }
                    } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6394(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10883(),
                Attributes = new Dictionary<string, string[]> { {
                        StringTable.GetString62(),
                        new string[3] { StringTable.GetEntry6395(), StringTable.GetEntry6396(), null }
                    } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6397(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10884(),
                Attributes = new Dictionary<string, string[]> { {
                        StringTable.GetString62(),
                        new string[3] { StringTable.GetEntry6398(), StringTable.GetEntry6399(), null }
                    } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6400(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10885(),
                Attributes = new Dictionary<string, string[]> { {
                        StringTable.GetString62(),
                        new string[3] { StringTable.GetEntry6401(), StringTable.GetEntry6402(), null }
                    } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6403(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10886(),
                Attributes = new Dictionary<string, string[]> { {
                        StringTable.GetString62(),
                        new string[3] { StringTable.GetEntry6404(), StringTable.GetEntry6405(), null }
                    } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6406(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10887(),
                Attributes = new Dictionary<string, string[]> { {
                        StringTable.GetString62(),
                        new string[3] { StringTable.GetEntry6407(), StringTable.GetEntry6408(), null }
                    } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6409(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10888(),
                Attributes = new Dictionary<string, string[]> { {
                        StringTable.GetString62(),
                        new string[3] { StringTable.GetEntry6410(), StringTable.GetEntry6411(), null }
                    } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6412(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10889(),
                Attributes = new Dictionary<string, string[]> { {
                        StringTable.GetString62(),
                        new string[3] { StringTable.GetEntry6413(), StringTable.GetEntry6414(), null }
                    } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6415(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10890(),
                Attributes = new Dictionary<string, string[]> { {
                        StringTable.GetString62(),
                        new string[3] { StringTable.GetEntry6416(), StringTable.GetEntry6417(), null }
                    } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Thirteen entries in all, in the order Apply will build and register them.
            return entries;
        }
    }
}
