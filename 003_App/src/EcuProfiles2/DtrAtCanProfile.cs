/*
 * Runs two SourceAdapter instances against a MessageBroker and adds each adapter's record count to
 * the inherited recordCount. It then registers sensors from a local entry list, which is empty
 * here. Apply may complete once per instance: the applied flag is set at its end, and a later call
 * throws.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591
namespace EcuProfiles2
{
    /// <summary>
    /// HOBD通讯方案
    /// </summary>
    public class DtrAtCanProfile : DataSourceBase
    {
        public const string AtCanFileName = "SY_RextonW_D20DTR+AT_CAN.ecuxml";
        private bool applied;

        public DtrAtCanProfile() : base()
        {
            keyPrefix = StringTable.EfI();
            description = StringTable.aNh();
            labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.LoadString925() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        public override void Apply(MessageBroker broker)
        {
            if (applied)
            {
                throw new Exception(StringTable.Wu());
            }
            // The first adapter is applied and counted before the second is created, so
            // recordCount grows by the sum of both counts. For example, counts of 4 and 7 add 11.
            SourceAdapter firstAdapter = new SourceAdapter(StringTable.Efi());
            firstAdapter.Apply(broker);
            recordCount += firstAdapter.GetRecordCount();
            SourceAdapter secondAdapter = new SourceAdapter(StringTable.EfJ());
            secondAdapter.Apply(broker);
            recordCount += secondAdapter.GetRecordCount();
            // GetEntries returns a new empty list, so this loop registers nothing and only the two
            // adapters act on the broker.
            foreach (PidEntry entry in GetEntries())
            {
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            applied = true;
        }

        private List<PidEntry> GetEntries()
        {
            return new List<PidEntry>();
        }
    }
}
