/*
 * Turns a fixed list of data entries for one controller profile into sensors held by a
 * MessageBroker. Construction fills keyPrefix and the labels map; the real work is in Apply. Apply
 * walks the five entries from CreateEntries in order, converts each through the base BuildValue,
 * registers the resulting sensor and sets one route per attribute pair. An entry that produces no
 * sensor is logged with its key, and the loop moves on. A second Apply on the same instance
 * throws.
 */
namespace Ecu
{
    using System;
    using System.Collections.Generic;
    using Core;
    using Protocol;
    using Resources;

    public class SrsKwpProvider : DataSourceBase
    {
        public const string SrsKwpEcuFileName = "Mitsubishi_SRS_KWP.ecuxml";
        /// <summary>
        /// Guard for Apply. It is written true only after the whole loop has run, so a completed
        /// call blocks every later one. A call that threw mid-way leaves it false.
        /// </summary>
        private bool applied;

        public SrsKwpProvider()
        {
            this.keyPrefix = StringTable.GetString8910();
            // The dictionary initializer goes through Add, which throws ArgumentException if the
            // two key strings are equal.
            this.labels = new Dictionary<string, string> { { StringTable.GetString61(), StringTable.GetString677() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }

        public override void Apply(MessageBroker broker)
        {
            // Runs before the loop, so a repeated call throws with no broker calls made.
            if (this.applied)
            {
                throw new Exception(StringTable.GetString2329());
            }
            foreach (PidEntry entry in this.CreateEntries())
            {
                SensorBase sensor = base.BuildValue(entry, broker);
                if (sensor != null)
                {
                    // Registration comes first, so each SetRoute call follows the RegisterItem
                    // call for the same sensor.
                    broker.RegisterItem((ISensor) sensor);
                    foreach (KeyValuePair<string, string[]> pair in entry.Attributes)
                    {
                        // Reads elements 2, 0 and 1 of the attribute array in that order. Any
                        // array shorter than three elements throws IndexOutOfRangeException here.
                        broker.SetRoute((ISensor) sensor, pair.Key, pair.Value[2], pair.Value[0], pair.Value[1]);
                    }
                }
                else
                {
                    // The logged message is a fixed prefix followed by entry.Key, and it is the
                    // only record of a skipped entry.
                    Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
                }
            }
            this.applied = true;
        }

        private List<PidEntry> CreateEntries()
        {
            // Builds a new list each call, with five entries in fixed order. Only the fourth uses
            // Priority 2; the fourth and fifth both set a Multiplier.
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
                Source = StringTable.GetString8911(),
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
