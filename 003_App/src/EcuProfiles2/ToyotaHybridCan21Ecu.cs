/*
 * Builds an ECU profile mostly from three SourceAdapter objects. After the usual one-time guard,
 * Apply creates each adapter from a StringTable value, applies it to the broker and adds its
 * record count to the inherited recordCount. It then runs the same convert, register and route
 * loop as the sibling profiles, but over a list that BuildItems returns empty, so no sensors are
 * registered from here. The constructor sets keyPrefix, description and labels but not unit.
 */
using Protocol;
using Core;
using System;
using System.Collections.Generic;
using Resources;

namespace EcuProfiles2
{
    public class ToyotaHybridCan21Ecu : DataSourceBase
    {
        public const string Hybrid21FileName = "Toyota-hybrid-can21.ecuxml";
        private bool loaded = false;
        public ToyotaHybridCan21Ecu()
        {
            keyPrefix = StringTable.EPX();
            description = StringTable.adS();
            labels = new Dictionary<string, string>
        {
            { StringTable.GetString61(), StringTable.LoadString971() },
            { StringTable.GetString62(), StringTable.GetString40() }
        };
        }
        public override void Apply(MessageBroker broker)
        {
            if (loaded == true)
            {
                throw new Exception(StringTable.Wu());
            }
            // The adapters are applied one after another in a fixed order (OP, Oq, OO), each
            // straight after it is created.
            SourceAdapter j = new SourceAdapter(StringTable.OP());
            j.Apply(broker);
            // += adds to whatever recordCount already holds, so the total includes any earlier
            // value.
            recordCount += j.GetRecordCount();
            SourceAdapter j4 = new SourceAdapter(StringTable.Oq());
            j4.Apply(broker);
            recordCount += j4.GetRecordCount();
            SourceAdapter j2 = new SourceAdapter(StringTable.OO());
            j2.Apply(broker);
            recordCount += j2.GetRecordCount();
            // BuildItems returns an empty list, so the loop body below never runs.
            var items = BuildItems();

            foreach (var item in items)
            {
                var sensor = BuildValue(item, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor as ISensor);
                    foreach (KeyValuePair<string, string[]> attribute in item.Attributes)
                    {
                        broker.SetRoute(sensor as ISensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);

                    }
                }
                else
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + item.Key);
            }
            loaded = true;
        }
        /// <summary>
        /// Returns a new empty list on each call.
        /// </summary>
        private List<PidEntry> BuildItems()
        {
            List<PidEntry> pidItems = new List<PidEntry>();
            return pidItems;
        }
    }
}
