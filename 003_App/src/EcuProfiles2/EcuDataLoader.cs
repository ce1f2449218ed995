/*
 * Registers a fixed set of sensor values with a MessageBroker. Apply first passes the broker to a
 * SourceAdapter and adds that adapter's record count. It then turns each entry from
 * BuildPidEntries into a sensor through BuildValue, registering the sensor and its routes, or
 * logging the entry's key when no sensor comes back. A flag lets Apply run only once per instance.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
namespace EcuProfiles2
{
    public class EcuDataLoader : DataSourceBase
    {
        public const string EcuXmlFileName = "Suzuki_JDM_atsh01.ecuxml";

        /// <summary>
        /// Set only at the very end of Apply, so an exception partway through leaves it false, and
        /// a later call repeats the adapter step and adds its count again.
        /// </summary>
        bool applied;

        public EcuDataLoader()
        {
            // keyPrefix and labels are not declared in this class, so they come from the base
            // class; labels gets two key/value pairs from the string table.
            keyPrefix = Resources.StringTable.GetKeyPrefix();
            labels = new Dictionary<string, string>()
      {
        {
          Resources.StringTable.GetString61(),
          Resources.StringTable.LoadString955()
        },
        {
          Resources.StringTable.GetString62(),
          Resources.StringTable.GetString40()
        }
      };
        }

        public override void Apply(MessageBroker broker)
        {
            if (applied)
            {
                throw new Exception(
                  Resources.StringTable.GetAlreadyAppliedMessage());
            }
            SourceAdapter adapter = new SourceAdapter(Resources.StringTable.GetAdapterSource());
            adapter.Apply(broker);
            recordCount += adapter.GetRecordCount();
            // Entries are handled in list order, so sensors are registered in the same order they
            // are built.
            foreach (PidEntry entry in BuildPidEntries())
            {
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // Each attribute array must hold at least three items, and index 2 is
                        // passed ahead of indexes 0 and 1.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // A null sensor does not stop Apply; the loop goes on to the next entry.
                    Logger2.Log(Resources.StringTable.GetLogCategory(), Resources.StringTable.GetMissingSensorMessage() + entry.Key);
                }
            }
            applied = true;
        }

        /// <summary>
        /// Builds a new list of three entries on every call. The first two share the same source
        /// string, while the third uses its own source and leaves Reference at its default.
        /// </summary>
        List<PidEntry> BuildPidEntries()
        {
            List<PidEntry> result = new List<PidEntry>();
            PidEntry entry1 = new PidEntry();
            entry1.Key = Resources.StringTable.GetFirstPidKey();
            entry1.Mode = 0;
            entry1.Channel = 0;
            entry1.Reference = Resources.StringTable.GetFirstPidReference();
            entry1.Source = Resources.StringTable.GetPidSource();
            entry1.Index = 0;
            entry1.Length = 0;
            entry1.Priority = -1;
            entry1.Scale = 1;
            entry1.Bias = 0;
            entry1.BitOffset = -1;
            entry1.BitWidth = -1;
            PidEntry entry = entry1;
            result.Add(entry);
            entry1 = new PidEntry();
            entry1.Key = Resources.StringTable.GetSecondPidKey();
            entry1.Mode = 0;
            entry1.Channel = 0;
            entry1.Reference = Resources.StringTable.GetSecondPidReference();
            entry1.Source = Resources.StringTable.GetPidSource();
            entry1.Index = 0;
            entry1.Length = 0;
            entry1.Priority = -1;
            entry1.Scale = 1;
            entry1.Bias = 0;
            entry1.BitOffset = -1;
            entry1.BitWidth = -1;
            entry = entry1;
            result.Add(entry);
            entry1 = new PidEntry();
            entry1.Key = Resources.StringTable.GetThirdPidKey();
            entry1.Mode = 0;
            entry1.Channel = 0;
            entry1.Source = Resources.StringTable.GetThirdPidSource();
            entry1.Index = 0;
            entry1.Length = 0;
            entry1.Priority = -1;
            entry1.Scale = 1;
            entry1.Bias = 0;
            entry1.BitOffset = -1;
            entry1.BitWidth = -1;
            entry = entry1;
            result.Add(entry);
            return result;
        }
    }
}
