/*
 * Feeds a MessageBroker from several sources in turn. Apply first runs eleven SourceAdapter
 * instances, each built from its own string-table lookup, in a fixed order. It adds each adapter's
 * record count to the inherited recordCount. It then turns each PidEntry from GetEntries into a
 * sensor, registers it and wires its attribute routes. The applied flag allows one successful
 * Apply per instance.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace Ecu
{
    public class PhevProfile : DataSourceBase
    {
        public const string PhevFileName = "PHEV_ALL.ecuxml";
        private bool applied;
        public PhevProfile()
            : base()
        {
            // keyPrefix, description and labels are not declared in this class, so they are
            // inherited fields; the constructor fills them from string-table lookups.
            keyPrefix = StringTable.LookupString10857();
            description = StringTable.GetString7438();
            labels = new Dictionary<string, string>(){
                {StringTable.GetString61(), StringTable.GetString694()}, {StringTable.GetString62(), StringTable.GetString40()}};
        }

        public override void Apply(MessageBroker broker)
        {
            // The guard runs before any adapter, so a repeated call changes neither the broker nor
            // recordCount.
            if (applied)
            {
                throw new Exception(StringTable.GetString2329());
            }
            var adapter1 = new SourceAdapter(StringTable.LookupString10858());
            adapter1.Apply(broker);
            // recordCount is added to rather than reset, so it ends as its earlier value plus the
            // eleven adapter counts.
            recordCount += adapter1.GetRecordCount();
            var adapter2 = new SourceAdapter(StringTable.LookupString10859());
            adapter2.Apply(broker);
            recordCount += adapter2.GetRecordCount();
            var adapter3 = new SourceAdapter(StringTable.LookupString10860());
            adapter3.Apply(broker);
            recordCount += adapter3.GetRecordCount();
            var adapter4 = new SourceAdapter(StringTable.LookupString10861());
            adapter4.Apply(broker);
            recordCount += adapter4.GetRecordCount();
            var adapter5 = new SourceAdapter(StringTable.LookupString10862());
            adapter5.Apply(broker);
            recordCount += adapter5.GetRecordCount();
            var adapter6 = new SourceAdapter(StringTable.LookupString10863());
            adapter6.Apply(broker);
            recordCount += adapter6.GetRecordCount();
            var adapter7 = new SourceAdapter(StringTable.LookupString10864());
            adapter7.Apply(broker);
            recordCount += adapter7.GetRecordCount();
            var adapter8 = new SourceAdapter(StringTable.LookupString10865());
            adapter8.Apply(broker);
            recordCount += adapter8.GetRecordCount();
            var adapter9 = new SourceAdapter(StringTable.LookupString10866());
            adapter9.Apply(broker);
            recordCount += adapter9.GetRecordCount();
            var adapter10 = new SourceAdapter(StringTable.LookupString10867());
            adapter10.Apply(broker);
            recordCount += adapter10.GetRecordCount();
            var adapter11 = new SourceAdapter(StringTable.LookupString10868());
            adapter11.Apply(broker);
            recordCount += adapter11.GetRecordCount();
            foreach (PidEntry entry in GetEntries())
            {
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (var attribute in entry.Attributes)
                    {
                        // Each attribute array needs at least three elements; the third is passed
                        // ahead of the first two.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // A null from BuildValue skips only this entry and its routes, logging its Key
                    // instead of stopping Apply.
                    Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
                }
            }
            // Set last, so if an adapter or registration throws, the flag stays false and a later
            // call reruns every step from the first adapter.
            applied = true;
        }

        private List<PidEntry> GetEntries()
        {
            var entries = new List<PidEntry>();
            return entries;
        }
    }
}
