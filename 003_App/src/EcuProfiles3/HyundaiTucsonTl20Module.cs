/*
 * Registers a data source by feeding four SourceAdapter instances, each built from a different
 * StringTable string, into a MessageBroker in a fixed sequence and adding their record counts to
 * the inherited recordCount. BuildEntries returns an empty list here, so Apply's sensor loop does
 * nothing and every registration comes from the adapters. A second Apply call on the same instance
 * throws.
 */
namespace EcuProfiles3
{
    using System;
    using Core;
    using Resources;
    using Protocol;
    using System.Collections.Generic;

    public class HyundaiTucsonTl20Module : DataSourceBase
    {
        public const string TucsonFileName = "Hyundai_TucsonTL20MPI+AT+4WD+TPMS.ecuxml";

        private bool applied;

        public HyundaiTucsonTl20Module()
        {
            this.keyPrefix = StringTable.aZN();
            this.description = StringTable.adS();
            // The collection initializer calls Add, so the two key strings must differ or the
            // constructor throws ArgumentException.
            this.labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.fy() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        public override void Apply(MessageBroker broker)
        {
            if (this.applied)
            {
                throw new Exception(StringTable.Wu());
            }
            // Each adapter is applied before its count is read. If one throws, applied stays
            // false, so a retry applies the earlier adapters again.
            SourceAdapter adapter = new SourceAdapter(StringTable.aZm());
            adapter.Apply(broker);
            this.recordCount += adapter.GetRecordCount();
            SourceAdapter adapter2 = new SourceAdapter(StringTable.aZL());
            adapter2.Apply(broker);
            this.recordCount += adapter2.GetRecordCount();
            SourceAdapter adapter3 = new SourceAdapter(StringTable.aZa());
            adapter3.Apply(broker);
            this.recordCount += adapter3.GetRecordCount();
            SourceAdapter adapter4 = new SourceAdapter(StringTable.aZl());
            adapter4.Apply(broker);
            this.recordCount += adapter4.GetRecordCount();
            foreach (PidEntry entry in this.BuildEntries())
            {
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> current in entry.Attributes)
                    {
                        broker.SetRoute(sensor, current.Key, current.Value[2], current.Value[0], current.Value[1]);
                    }
                }
                else
                {
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            this.applied = true;
        }

        private List<PidEntry> BuildEntries()
        {
            // With an empty list, the foreach in Apply runs zero times, so no sensor, route or log
            // entry comes from here.
            return new List<PidEntry>();
        }
    }
}
