/*
 * Registers parameters for a profile whose data all comes from two SourceAdapter instances, adding
 * no entries of its own. Apply rejects a repeat call, then runs the first and second adapters on
 * the broker in that order. It adds each adapter's record count to the inherited recordCount and
 * then runs the usual entry loop, which does nothing because CreateEntries returns an empty list.
 */
namespace Ecu
{
    using System;
    using System.Collections.Generic;
    using Core;
    using Protocol;
    using Resources;

    public class XTrailT32ConsaltProfile : DataSourceBase
    {
        public const string EcuXmlFileName = "Nissan_XTrail_T32_CVT+Consalt3.ecuxml";

        private bool applied;

        public XTrailT32ConsaltProfile()
        {
            this.keyPrefix = StringTable.XTrailConsaltKeyPrefix();
            this.description = StringTable.XTrailDescription();
            this.labels = new Dictionary<string, string>
                         {
                             { StringTable.GetString61(), StringTable.LoadString720() }, 
                             { StringTable.GetString62(), StringTable.GetString40() }
                         };
        }

        public override void Apply(MessageBroker broker)
        {
            if (this.applied)
            {
                throw new Exception(StringTable.AlreadyAppliedMessage());
            }

            var firstAdapter = new SourceAdapter(StringTable.ConsaltSourceA());
            firstAdapter.Apply(broker);
            // The first adapter's count is added before the second adapter is created. If the
            // second one throws, recordCount already includes the first count while applied stays
            // false.
            this.recordCount += firstAdapter.GetRecordCount();
            var secondAdapter = new SourceAdapter(StringTable.ConsaltSourceB());
            secondAdapter.Apply(broker);
            this.recordCount += secondAdapter.GetRecordCount();

            foreach (PidEntry param in this.CreateEntries())
            {
                var sensor = this.BuildValue(param, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (var kvp in param.Attributes)
                    {
                        broker.SetRoute(sensor, kvp.Key, kvp.Value[2], kvp.Value[0], kvp.Value[1]);
                    }
                }
                else
                {
                    Logger2.Log(StringTable.LogCategory(), StringTable.ParameterNotCreatedMessage() + param.Key);
                }
            }

            this.applied = true;
        }

        private List<PidEntry> CreateEntries()
        {
            var statistics = new List<PidEntry>();
            return statistics;
        }
    }
}
