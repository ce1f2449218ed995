/*
 * Registers a hard-coded list of ten PidEntry records on a MessageBroker through the shared
 * once-only Apply loop, the same one the other list-based profiles use. After the three common
 * leading entries comes aRS, with Priority 3 and a Multiplier. Six entries take aRS as their
 * Transform. Five of those read Index 4 with Multiplier VX and differ only in key and BitOffset.
 * Every entry here that has Attributes uses an all-null string[3], keyed GetString40.
 */
namespace App.Ecu2
{
    using System;
    using System.Collections.Generic;
    using Core;
    using Protocol;
    using Resources;

    public class CretaSmartJbProfile : DataSourceBase
    {
        public const string SmartJbFileName = "Hyundai_Creta_SmartJB_771.ecuxml";
        /// <summary>
        /// Set as Apply's last step, so only a completed run blocks later calls.
        /// </summary>
        private bool _bParsedECU;

        public CretaSmartJbProfile()
        {
            keyPrefix = StringTable.aRQ();
            // This profile, like the ABS and panel profiles, sets unit in addition to the prefix
            // and description.
            unit = StringTable.aRq();
            description = StringTable.adS();
            labels = new Dictionary<string, string> {
                {
                    StringTable.GetString61(),
                    StringTable.aRR()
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
                throw new Exception(StringTable.Wu());
            }
            // Items are registered in list order, so aRS is built before the six entries that name
            // it as Transform.
            foreach (var data in ParseCanDataFile())
            {
                var sensor = BuildValue(data, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (var pair in data.Attributes)
                    {
                        // Each route array in this list is all null, so every SetRoute call passes
                        // null for its last three arguments.
                        broker.SetRoute(sensor, pair.Key, pair.Value[2], pair.Value[0], pair.Value[1]);
                    }
                    continue;
                }
                Logger2.LogError(StringTable.WV(), StringTable.Wv() + data.Key);
            }
            _bParsedECU = true;
        }
        private List<PidEntry> ParseCanDataFile()
        {
            var list = new List<PidEntry>();
            // Key only, with default fields. It is the same leading entry as in the panel profile.
            var data2 = new PidEntry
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
            };
            var item = data2;
            list.Add(item);
            var data3 = new PidEntry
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
            item = data3;
            list.Add(item);
            // Key, Reference and Source are common to the other profiles, and Alias aRr is this
            // profile's own.
            var data4 = new PidEntry
            {
                Key = StringTable.UP(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.aOA(),
                Source = StringTable.aQd(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = StringTable.aRr(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            item = data4;
            list.Add(item);
            // Source aRs with Priority 3 and Multiplier afI. Its key aRS is the Transform for
            // every later entry.
            var data5 = new PidEntry
            {
                Key = StringTable.aRS(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aRs(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            item = data5;
            list.Add(item);
            // The one derived entry with a Variable (agu). Its Format is the same GetString40
            // string that keys its Attributes.
            data5 = new PidEntry
            {
                Key = StringTable.aRT(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aRS(),
                Variable = StringTable.agu(),
                Attributes = new Dictionary<string, string[]> {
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
            item = data5;
            list.Add(item);
            // First of five entries that read Index 4 with Multiplier VX and BitWidth -1. This one
            // uses BitOffset 5.
            data5 = new PidEntry
            {
                Key = StringTable.aRt(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aRS(),
                Attributes = new Dictionary<string, string[]> {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 4,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 5,
                BitWidth = -1
            };
            item = data5;
            list.Add(item);
            // Same as the previous entry except for its key and BitOffset 4.
            data5 = new PidEntry
            {
                Key = StringTable.aRU(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aRS(),
                Attributes = new Dictionary<string, string[]> {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 4,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 4,
                BitWidth = -1
            };
            item = data5;
            list.Add(item);
            // BitOffset 2. Offsets 3 and 1 are not used by any entry in this list.
            data5 = new PidEntry
            {
                Key = StringTable.aRu(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aRS(),
                Attributes = new Dictionary<string, string[]> {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 4,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 2,
                BitWidth = -1
            };
            item = data5;
            list.Add(item);
            // BitOffset 0, the lowest offset read at Index 4.
            data5 = new PidEntry
            {
                Key = StringTable.aRV(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aRS(),
                Attributes = new Dictionary<string, string[]> {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 4,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 0,
                BitWidth = -1
            };
            item = data5;
            list.Add(item);
            // BitOffset 7, added last, so the list order of the offsets is 5, 4, 2, 0, 7 rather
            // than sorted.
            data5 = new PidEntry
            {
                Key = StringTable.aRv(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aRS(),
                Attributes = new Dictionary<string, string[]> {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 4,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 7,
                BitWidth = -1
            };
            item = data5;
            list.Add(item);
            // Ten entries in total. Apply builds and registers them in this order.
            return list;
        }
    }
}
