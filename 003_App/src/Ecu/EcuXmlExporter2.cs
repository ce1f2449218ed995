/*
 * Turns each entry from GetEntries into a sensor via BuildValue, registers it with the broker and
 * adds one route per entry attribute. Entries with no sensor are logged and skipped. Apply may run
 * only once per instance.
 */
namespace Ecu
{
    using Core;
    using Protocol;
    using Resources;
    using System;
    using System.Collections.Generic;

    public class EcuXmlExporter2 : DataSourceBase
    {
        public const string EcuFileName = "Nissan_Consult_III_ENG.ecuxml";
        private bool applied;

        public EcuXmlExporter2()
        {
            keyPrefix = StringTable.LoadKeyPrefix();
            unit = StringTable.LoadUnit();
            description = StringTable.LoadDescription();
            labels = new Dictionary<string, string>
            {
                {
                    StringTable.GetString61(),
                    StringTable.LoadString714()
                },
                {
                    StringTable.GetString62(),
                    StringTable.GetString40()
                }
            };
        }

        public override void Apply(MessageBroker broker)
        {
            // The flag is set only after the loop ends, so if an exception escapes mid-loop, a
            // later call runs again and registers the earlier sensors a second time.
            if (applied)
            {
                throw new Exception(StringTable.LoadAlreadyAppliedMessage());
            }

            foreach (PidEntry entry in GetEntries())
            {
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    using (Dictionary<string, string[]>.Enumerator enumerator2 = entry.Attributes.GetEnumerator())
                    {
                        while (enumerator2.MoveNext())
                        {
                            KeyValuePair<string, string[]> keyValuePair = enumerator2.Current;
                            // Each attribute array needs at least three elements, or indexing
                            // throws IndexOutOfRangeException. Element 2 is passed before elements
                            // 0 and 1.
                            broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
                        }
                        // Skips the log call below, so only entries whose BuildValue returned null
                        // get logged.
                        continue;
                    }
                }

                Logger2.Log(StringTable.LoadLogCategory(), StringTable.LoadSkippedPrefix() + entry.Key);
            }

            applied = true;
        }
    }
}
