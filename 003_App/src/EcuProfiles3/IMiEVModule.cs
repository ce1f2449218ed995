/*
 * Feeds seventeen SourceAdapter instances, each built from a different StringTable string, into a
 * MessageBroker in a fixed sequence and sums their record counts into the inherited recordCount.
 * It then passes the single entry from BuildEntries through the inherited BuildValue, registers
 * the resulting sensor and adds any routes. A second Apply call on the same instance throws.
 */
namespace EcuProfiles3
{
    using System;
    using Core;
    using Resources;
    using Protocol;
    using System.Collections.Generic;

    public class IMiEVModule : DataSourceBase
    {
        public const string IMiEVFileName = "iMiEV_All_ECU.ecuxml";

        private bool applied;

        public IMiEVModule()
        {
            this.keyPrefix = StringTable.aZz();
            this.labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.ge() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        public override void Apply(MessageBroker broker)
        {
            if (this.applied)
            {
                throw new Exception(StringTable.Wu());
            }
            // Each adapter is applied before its count is read, and the counts build up with +=.
            // If recordCount starts at 0 and each of the seventeen adapters reports 10, it ends at
            // 170.
            SourceAdapter adapter = new SourceAdapter(StringTable.azA());
            adapter.Apply(broker);
            this.recordCount += adapter.GetRecordCount();
            SourceAdapter adapter2 = new SourceAdapter(StringTable.aza());
            adapter2.Apply(broker);
            this.recordCount += adapter2.GetRecordCount();
            SourceAdapter adapter3 = new SourceAdapter(StringTable.azB());
            adapter3.Apply(broker);
            this.recordCount += adapter3.GetRecordCount();
            SourceAdapter adapter4 = new SourceAdapter(StringTable.azb());
            adapter4.Apply(broker);
            this.recordCount += adapter4.GetRecordCount();
            SourceAdapter adapter5 = new SourceAdapter(StringTable.azC());
            adapter5.Apply(broker);
            this.recordCount += adapter5.GetRecordCount();
            SourceAdapter adapter6 = new SourceAdapter(StringTable.azc());
            adapter6.Apply(broker);
            this.recordCount += adapter6.GetRecordCount();
            SourceAdapter adapter7 = new SourceAdapter(StringTable.azD());
            adapter7.Apply(broker);
            this.recordCount += adapter7.GetRecordCount();
            SourceAdapter adapter8 = new SourceAdapter(StringTable.azd());
            adapter8.Apply(broker);
            this.recordCount += adapter8.GetRecordCount();
            SourceAdapter adapter9 = new SourceAdapter(StringTable.azE());
            adapter9.Apply(broker);
            this.recordCount += adapter9.GetRecordCount();
            SourceAdapter adapter10 = new SourceAdapter(StringTable.aze());
            adapter10.Apply(broker);
            this.recordCount += adapter10.GetRecordCount();
            SourceAdapter adapter11 = new SourceAdapter(StringTable.azF());
            adapter11.Apply(broker);
            this.recordCount += adapter11.GetRecordCount();
            SourceAdapter adapter12 = new SourceAdapter(StringTable.azf());
            adapter12.Apply(broker);
            this.recordCount += adapter12.GetRecordCount();
            SourceAdapter adapter13 = new SourceAdapter(StringTable.azG());
            adapter13.Apply(broker);
            this.recordCount += adapter13.GetRecordCount();
            SourceAdapter adapter14 = new SourceAdapter(StringTable.azg());
            adapter14.Apply(broker);
            this.recordCount += adapter14.GetRecordCount();
            SourceAdapter adapter15 = new SourceAdapter(StringTable.azH());
            adapter15.Apply(broker);
            this.recordCount += adapter15.GetRecordCount();
            SourceAdapter adapter16 = new SourceAdapter(StringTable.azh());
            adapter16.Apply(broker);
            this.recordCount += adapter16.GetRecordCount();
            SourceAdapter adapter17 = new SourceAdapter(StringTable.azI());
            adapter17.Apply(broker);
            // If any adapter throws, applied stays false while the earlier adapters have already
            // been applied to the broker, so a retry applies those again.
            this.recordCount += adapter17.GetRecordCount();
            foreach (PidEntry entry in this.BuildEntries())
            {
                // If BuildValue returns null for the lone entry, the error is logged and nothing
                // from BuildEntries reaches the broker. The adapter results stay.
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
            // Set only after all seventeen adapters and the entry loop have finished without an
            // exception.
            this.applied = true;
        }

        private List<PidEntry> BuildEntries()
        {
            List<PidEntry> list = new List<PidEntry>();
            // The one entry sets no Source, Multiplier or Attributes, so the route loop in Apply
            // has nothing to route for it.
            PidEntry mService = new PidEntry();
            mService.Key = StringTable.azi();
            mService.Mode = 0;
            mService.Channel = 0;
            mService.Index = 0;
            mService.Length = 0;
            mService.Priority = -1;
            mService.Scale = 1.0;
            mService.Bias = 0.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            PidEntry item = mService;
            list.Add(item);
            return list;
        }
    }
}
