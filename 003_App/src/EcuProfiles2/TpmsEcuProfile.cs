/*
 * Describes a TPMS data source as a fixed list of PidEntry records and registers them with a
 * message broker. Apply may run once per instance. It asks the inherited BuildValue for a sensor
 * per entry, registers each sensor it gets back and sets a route for each of that entry's
 * attribute pairs. It logs the key of any entry that yields no sensor. BuildEntries builds the
 * list: two standalone entries, then two block entries, each followed by the entries that name
 * that block's key.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles2
{
    /// <summary>
    /// Apply registers only the entries from BuildEntries; no adapter is applied and recordCount is
    /// not changed.
    /// </summary>
    public class TpmsEcuProfile: DataSourceBase
    {
        public const string TpmsXmlFileName = "Subaru_TPMS_kwp38.ecuxml";

        /// <summary>
        /// Set at the end of a completed Apply; while it is true, a further call throws before
        /// anything is registered.
        /// </summary>
        private bool applied;

        /// <summary>
        /// Fills the inherited keyPrefix and labels. The label keys match those of the engine
        /// profile, and the second label value is the string this class also uses as an attribute
        /// key and as a Format.
        /// </summary>
        public TpmsEcuProfile()
        {
            this.keyPrefix = StringTable.StringAt21843();
            this.labels = new Dictionary<string, string>
            {
                {
                    StringTable.GetString61(),
                    StringTable.LoadString949()
                },
                {
                    StringTable.GetString62(),
                    StringTable.GetString40()
                }
            };
        }

        /// <summary>
        /// Walks the list in order, so each block sensor is registered before the entries that
        /// refer to its key.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            if (this.applied)
            {
                throw new Exception(StringTable.AlreadyAppliedError());
            }
            // BuildEntries makes a new list on every call, so no entry object is shared between
            // calls.
            foreach (PidEntry entry in this.BuildEntries())
            {
                // A null result means the entry could not become a sensor; it is logged below and
                // skipped, and the loop goes on.
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    // Runs only for a registered sensor. Each attribute array must hold at least
                    // three elements because index 2 is read; a shorter one throws
                    // IndexOutOfRangeException partway through Apply.
                    foreach (KeyValuePair<string, string[]> route in entry.Attributes)
                    {
                        // Element 2 is passed before elements 0 and 1. Every array in this class
                        // is new string[3], so all three arguments are null.
                        broker.SetRoute(sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
                    }
                }
                else
                {
                    // Plain concatenation, so no separator is added between the prefix and the
                    // key.
                    Logger2.Log(StringTable.LogTag(), StringTable.UnsupportedEntryPrefix() + entry.Key);
                }
            }
            // If any call in the loop throws, the flag stays false and a retry calls RegisterItem
            // again for sensors it already registered.
            this.applied = true;
        }

        /// <summary>
        /// Builds 17 entries in a fixed order. Every one has Mode 0, Channel 0, Scale 1.0, Bias
        /// 0.0, and BitOffset and BitWidth of -1.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            // One variable is reused below; each object is added before the variable is
            // reassigned, so every list item is a separate instance.
            List<PidEntry> entries = new List<PidEntry>();
            // Standalone entry: its own Source, Index and Length 0, Priority -1, and no block
            // named in Group or Transform.
            PidEntry entry = new PidEntry
            {
                Key = StringTable.TpmsKey1(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.StringAt21844(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Same shape as the first entry, but it also carries a Reference and an Alias.
            entry = new PidEntry
            {
                Key = StringTable.TpmsKey2(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.StringAt21845(),
                Source = StringTable.StringAt21846(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = StringTable.StringAt21847(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // First block entry, with its own Source, Priority 2 and a Multiplier. The same
            // TpmsIdBlockKey call sets this Key and the Group and Transform of the next four
            // entries, so that link follows any change to the string.
            entry = new PidEntry
            {
                Key = StringTable.TpmsIdBlockKey(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.TpmsIdBlockSource(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.TpmsMultiplier(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // First of four text slices of the block. Index steps by three with Length 3, giving
            // ranges 0–2, 3–5, 6–8 and 9–11, which cover twelve positions with no gap or overlap.
            entry = new PidEntry
            {
                Key = StringTable.TpmsIdKey1(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.TpmsIdBlockKey(),
                Transform = StringTable.TpmsIdBlockKey(),
                IsText = true,
                Index = 0,
                Length = 3,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.TpmsIdKey2(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.TpmsIdBlockKey(),
                Transform = StringTable.TpmsIdBlockKey(),
                IsText = true,
                Index = 3,
                Length = 3,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.TpmsIdKey3(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.TpmsIdBlockKey(),
                Transform = StringTable.TpmsIdBlockKey(),
                IsText = true,
                Index = 6,
                Length = 3,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.TpmsIdKey4(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.TpmsIdBlockKey(),
                Transform = StringTable.TpmsIdBlockKey(),
                IsText = true,
                Index = 9,
                Length = 3,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Second block entry, set up like the first with Priority 2 and the same Multiplier
            // but a different Source. The nine entries after it name its key in Transform only,
            // with no Group.
            entry = new PidEntry
            {
                Key = StringTable.TpmsDataBlockKey(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetEntry6491(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.TpmsMultiplier(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Derived entry of the second block, with no Source and Length 0. It has its own
            // Variable, and its Attributes map holds one key with a new string[3], so Apply sets
            // one route with three null arguments. The first four derived entries use the
            // GetString40 string both as Format and as that attribute key.
            entry = new PidEntry
            {
                Key = StringTable.StringAt21848(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.TpmsDataBlockKey(),
                Variable = StringTable.StringAt21849(),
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
                Format = StringTable.GetString40(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.StringAt21850(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.TpmsDataBlockKey(),
                Variable = StringTable.StringAt21851(),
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
                Format = StringTable.GetString40(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.StringAt21852(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.TpmsDataBlockKey(),
                Variable = StringTable.StringAt21853(),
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
                Format = StringTable.GetString40(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.StringAt21854(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.TpmsDataBlockKey(),
                Variable = StringTable.StringAt21855(),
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
                Format = StringTable.GetString40(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The next four derived entries differ from those above only in Key, Variable and the
            // shared TpmsWheelFormat.
            entry = new PidEntry
            {
                Key = StringTable.TpmsWheelKey1(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.TpmsDataBlockKey(),
                Variable = StringTable.StringAt21856(),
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
                Format = StringTable.TpmsWheelFormat(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.TpmsWheelKey2(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.TpmsDataBlockKey(),
                Variable = StringTable.StringAt21857(),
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
                Format = StringTable.TpmsWheelFormat(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.TpmsWheelKey3(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.TpmsDataBlockKey(),
                Variable = StringTable.TpmsWheelVariable3(),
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
                Format = StringTable.TpmsWheelFormat(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.TpmsWheelKey4(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.TpmsDataBlockKey(),
                Variable = StringTable.StringAt21858(),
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
                Format = StringTable.TpmsWheelFormat(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Final derived entry, shaped like the others but with its own Format.
            entry = new PidEntry
            {
                Key = StringTable.TpmsLastKey(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.TpmsDataBlockKey(),
                Variable = StringTable.TpmsLastVariable(),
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
                Format = StringTable.TpmsLastFormat(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The order of this list is the order in which Apply registers the sensors.
            return entries;
        }
    }
}
