/*
 * Sets up a profile whose single allowed Apply loads two SourceAdapter data sets into a
 * MessageBroker, one after the other, and adds each adapter's record count to recordCount. The
 * constructor only fills keyPrefix, description and two labels.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace EcuProfiles3
{
    /// <summary>
    /// Profile that only loads two shared data sets. Its CreateEntries() returns an empty list, so the entry
    /// loop registers nothing.
    /// </summary>
    public class TucsonMpi2wdAtProfile : DataSourceBase
    {
        public const string TucsonMpi2wdAtTpmsFileName = "Hyundai_TucsonTL20MPI_2WD_AT_TPMS.ecuxml";
        /// <summary>
        /// Set at the end of Apply. A second call on the same instance throws before either data
        /// set is loaded again.
        /// </summary>
        private bool applied;

        public TucsonMpi2wdAtProfile()
        {
            this.keyPrefix = StringTable.aZk();
            this.description = StringTable.adS();
            this.labels = new Dictionary<string, string>
            {
            {
                StringTable.GetString61(),
                StringTable.GB()
            },
            {
                StringTable.GetString62(),
                StringTable.GetString40()
            }
            };
        }

        public override void Apply(MessageBroker broker)
        {
            if (this.applied)
            {
                throw new Exception(StringTable.Wu());
            }
            // The first adapter is applied and counted before the second is built. If either Apply
            // throws, applied stays false and recordCount keeps whatever was already added.
            SourceAdapter firstAdapter = new SourceAdapter(StringTable.aZL());
            firstAdapter.Apply(broker);
            this.recordCount += firstAdapter.GetRecordCount();
            SourceAdapter secondAdapter = new SourceAdapter(StringTable.aZl());
            secondAdapter.Apply(broker);
            this.recordCount += secondAdapter.GetRecordCount();
            // The loop has the same shape as in the other profiles in this namespace, so entries
            // added to CreateEntries would be built, registered and routed here with no other
            // change.
            foreach (PidEntry entry in this.CreateEntries())
            {
                SensorBase sensor = this.BuildValue(entry, broker);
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
            this.applied = true;
        }

        private List<PidEntry> CreateEntries()
        {
            return new List<PidEntry>();
        }
    }
}
