/*
 * Defines a fixed set of thirteen PidEntry records and registers them with a MessageBroker as
 * items with routes. The constructor assigns the inherited keyPrefix, unit, description and
 * labels. Apply then builds every entry from BuildEntries through the inherited BuildValue,
 * registers each result with its routes, and logs the entries that produce nothing. A private
 * loaded flag makes Apply a one-time call per instance. Only keyPrefix (Cap), unit and the table
 * ids of keys and attribute strings differ from the Cmu7 and Cmu9 classes.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;

namespace Ecu
{
    /// <summary>
    /// A DataSourceBase subclass: the constructor sets the base fields, and Apply relies on the
    /// base BuildValue to turn entries into items.
    /// </summary>
    public class PhevCmu8Definitions : DataSourceBase
    {
        /// <summary>
        /// A const, so its text is compiled into any code that reads it; callers must be rebuilt if
        /// it changes.
        /// </summary>
        public const string Cmu8FileName = "PHEV_CMU_8.ecuxml";

        /// <summary>
        /// False until a full pass of Apply completes. It is kept per instance, so the guard never
        /// spans instances.
        /// </summary>
        private bool loaded;

        /// <summary>
        /// Assigns fields only. No entries are built and no broker is used until Apply.
        /// </summary>
        public PhevCmu8Definitions()
        {
            keyPrefix = StringTable.Cap();
            // The unit lookup, like the Cap keyPrefix, is specific to this class. description uses
            // the same BtB entry as its siblings.
            unit = StringTable.GetEntry6419();
            description = StringTable.BtB();
            // The GetString61 label repeats the Cap() lookup used for keyPrefix, so the two stay
            // equal. The GetString62 label key is also the route key that each Transform entry
            // puts in its Attributes.
            labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.Cap() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }

        /// <summary>
        /// Registers the entry list with the broker. Calling it again on the same instance throws.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            if (this.loaded)
            {
                throw new Exception(StringTable.Wu());
            }
            // A new list is built on every call and walked in order. The aDN()-keyed entry is
            // therefore registered before the eleven entries that name it in Transform.
            foreach (PidEntry entry in BuildEntries())
            {
                // A null from the inherited BuildValue marks an entry that yielded no item; it is
                // logged rather than thrown.
                var sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    // The item is registered first, and only then are routes set on it.
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // Slot 2 is passed third and slots 0 and 1 last. For the third entry this
                        // gives SetRoute(sensor, GetString62(), null, GetEntry6421(),
                        // GetEntry6422()), since no entry here fills slot 2.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // The entry Key is appended to the logged text, and processing continues with
                    // the next entry.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            // Reached only when the loop completes. An exception partway leaves loaded false, so a
            // retry walks the whole list again, including entries already registered.
            this.loaded = true;
        }

        /// <summary>
        /// Returns thirteen new entries: two base entries and eleven that refer to the second
        /// through Transform. Mode, Channel, Index and Length are 0; Scale is 1.0; Bias is 0.0;
        /// BitOffset and BitWidth are -1 throughout.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            // The braced block below is an ordinary statement block, not an initializer; each
            // assignment runs after construction.
            PidEntry first = new PidEntry();
            {
                first.Key = StringTable.azK();
                first.Mode = 0;
                first.Channel = 0;
                first.Index = 0;
                first.Length = 0;
                // The first entry carries only a Key and the shared numeric values: no Source,
                // Transform, Variable, Format or Attributes.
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
                // Source and Multiplier appear on this entry alone.
                second.Source = StringTable.XC();
                second.Index = 0;
                second.Length = 0;
                // This is the only Priority other than -1 in the list.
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
                third.Key = StringTable.GetEntry6420();
                third.Mode = 0;
                third.Channel = 0;
                // aDN() here is the second entry's Key, so this entry refers to it by name. Each
                // following entry does the same.
                third.Transform = StringTable.aDN();
                third.Variable = StringTable.LookupString10881();
                // A single route keyed by GetString62, with two table strings in slots 0 and 1 and
                // null in slot 2, which Apply passes before the other two.
                third.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[3]
                    {
                        StringTable.GetEntry6421(),
                        StringTable.GetEntry6422(),
                        null
                    }
                }
            };
                third.Index = 0;
                third.Length = 0;
                third.Priority = -1;
                // The aCC format is shared by all eleven Transform entries.
                third.Format = StringTable.aCC();
                third.Scale = 1.0;
                third.Bias = 0.0;
                third.BitOffset = -1;
                third.BitWidth = -1;
            }
            entry = third;
            entries.Add(entry);
            // The remaining entries are written with initializers and repeat the third entry's
            // values. Only Key, Variable and two attribute strings change, and these come from
            // three consecutive ids: key 6423, then 6424 and 6425.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6423(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10870(),
                Attributes = new Dictionary<string, string[]> { {
                        StringTable.GetString62(),
                        new string[3] { StringTable.GetEntry6424(), StringTable.GetEntry6425(), null }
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
            // Variable goes from the fourth entry's 10870 to LookupString10882, then climbs by one
            // per entry to 10890.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6426(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10882(),
                Attributes = new Dictionary<string, string[]> { {
                        StringTable.GetString62(),
                        new string[3] { StringTable.GetEntry6427(), StringTable.GetEntry6428(), null }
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
                Key = StringTable.GetEntry6429(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10883(),
                Attributes = new Dictionary<string, string[]> { {
                        StringTable.GetString62(),
                        new string[3] { StringTable.GetEntry6430(), StringTable.GetEntry6431(), null }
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
                Key = StringTable.GetEntry6432(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10884(),
                Attributes = new Dictionary<string, string[]> { {
                        StringTable.GetString62(),
                        new string[3] { StringTable.GetEntry6433(), StringTable.GetEntry6434(), null }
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
                Key = StringTable.GetEntry6435(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10885(),
                Attributes = new Dictionary<string, string[]> { {
                        StringTable.GetString62(),
                        new string[3] { StringTable.GetEntry6436(), StringTable.GetEntry6437(), null }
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
                Key = StringTable.GetEntry6438(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10886(),
                Attributes = new Dictionary<string, string[]> { {
                        StringTable.GetString62(),
                        new string[3] { StringTable.GetEntry6439(), StringTable.GetEntry6440(), null }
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
                Key = StringTable.GetEntry6441(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10887(),
                Attributes = new Dictionary<string, string[]> { {
                        StringTable.GetString62(),
                        new string[3] { StringTable.GetEntry6442(), StringTable.GetEntry6443(), null }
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
                Key = StringTable.GetEntry6444(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10888(),
                Attributes = new Dictionary<string, string[]> { {
                        StringTable.GetString62(),
                        new string[3] { StringTable.GetEntry6445(), StringTable.GetEntry6446(), null }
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
                Key = StringTable.GetEntry6447(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10889(),
                Attributes = new Dictionary<string, string[]> { {
                        StringTable.GetString62(),
                        new string[3] { StringTable.GetEntry6448(), StringTable.GetEntry6449(), null }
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
                Key = StringTable.GetEntry6450(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10890(),
                Attributes = new Dictionary<string, string[]> { {
                        StringTable.GetString62(),
                        new string[3] { StringTable.GetEntry6451(), StringTable.GetEntry6452(), null }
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
            // The list holds thirteen entries, in registration order.
            return entries;
        }
    }
}
