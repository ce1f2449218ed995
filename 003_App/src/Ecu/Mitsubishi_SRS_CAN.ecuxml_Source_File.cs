/*
 * Builds a fixed set of data entries for one controller profile and registers them with a
 * MessageBroker. The constructor only sets keyPrefix and labels. Apply does the work: it takes the
 * five PidEntry objects from CreateEntries in order and asks the base BuildValue to turn each one
 * into a sensor. Each sensor that comes back is registered, and one route is added per attribute
 * pair. An entry that yields no sensor is logged by its key and skipped. A guard flag lets Apply
 * complete only once per instance.
 */
namespace Ecu
{
    using System;
    using System.Collections.Generic;
    using Core;
    using Protocol;
    using Resources;

    public class SrsCanProvider : DataSourceBase
    {
        public const string SrsCanEcuFileName = "Mitsubishi_SRS_CAN.ecuxml";
        /// <summary>
        /// Set only after Apply's loop has finished. Once it is true, any further Apply throws
        /// instead of registering the same sensors again. An exception part-way through the loop
        /// leaves it false.
        /// </summary>
        private bool applied;

        public SrsCanProvider()
        {
            this.keyPrefix = StringTable.GetString8907();
            // The collection initializer calls Add, so the two key strings must differ or the
            // constructor throws ArgumentException.
            this.labels = new Dictionary<string, string> { { StringTable.GetString61(), StringTable.GetString674() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }

        public override void Apply(MessageBroker broker)
        {
            // The check comes before any broker call, so a repeated Apply fails without touching
            // the broker.
            if (this.applied)
            {
                throw new Exception(StringTable.GetString2329());
            }
            foreach (PidEntry entry in this.CreateEntries())
            {
                // A null result sends the entry to the log branch; the loop still goes on to the
                // remaining entries.
                SensorBase sensor = base.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem((ISensor) sensor);
                    foreach (KeyValuePair<string, string[]> pair in entry.Attributes)
                    {
                        // Each attribute value must hold at least three elements; element 2 is
                        // passed before elements 0 and 1.
                        broker.SetRoute((ISensor) sensor, pair.Key, pair.Value[2], pair.Value[0], pair.Value[1]);
                    }
                }
                else
                {
                    Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
                }
            }
            this.applied = true;
        }

        private List<PidEntry> CreateEntries()
        {
            // Returns a new list on every call, with five entries in fixed order. The fourth and
            // fifth set a Multiplier, and only the fourth uses Priority 2.
            List<PidEntry> list = new List<PidEntry>();
            PidEntry item = new PidEntry
            {
                Key = StringTable.GetString2116(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString2358(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new PidEntry
            {
                Key = StringTable.GetString2110(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.GetString2359(),
                Source = StringTable.GetString2461(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new PidEntry
            {
                Key = StringTable.GetString5376(),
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
            list.Add(item);
            item = new PidEntry
            {
                Key = StringTable.GetString8908(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString2379(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetString2397(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new PidEntry
            {
                Key = StringTable.GetString1796(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString8909(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2340(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            return list;
        }
    }
}
