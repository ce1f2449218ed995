/*
 * Applies two SourceAdapters to a MessageBroker and adds each one's record count to recordCount.
 * It then builds, registers and routes a sensor for each PidEntry that getCmds returns, in the
 * same way as HyundaiD4ebCanProfile. The constructor sets keyPrefix and labels for BuildValue, and
 * Apply may complete only once per instance.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuDefinitions
{
    public class HyundaiD4ebAtCanProfile : DataSourceBase
    {
        public const String AtProfileFileName = "Hyundai_D4EB+AT_CAN.ecuxml";

        /// <summary>
        /// Set only after every step of Apply has finished. An exception partway through leaves it
        /// false, so a later Apply starts over and applies both adapters again.
        /// </summary>
        private bool inited = false;

        public HyundaiD4ebAtCanProfile() : base()
        {
            this.keyPrefix = StringTable.aSR();
            this.labels = new Dictionary<String, String>()
            {
                {StringTable.GetString61(), StringTable.fD()},
                {StringTable.GetString62(), StringTable.GetString40()}
            };
        }

        public override void Apply(MessageBroker broker)
        {
            if (inited)
            {
                throw new Exception(StringTable.Wu());
            }
            SourceAdapter first = new SourceAdapter(StringTable.aSr());
            first.Apply(broker);
            // Counts accumulate: the second adapter's count is added on top of the first.
            this.recordCount += first.GetRecordCount();
            SourceAdapter second = new SourceAdapter(StringTable.aSS());
            second.Apply(broker);
            this.recordCount += second.GetRecordCount();
            List<PidEntry> cmds = getCmds();
            foreach (PidEntry entry in cmds)
            {
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<String, String[]> attribute in entry.Attributes)
                    {
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            inited = true;
        }

        private List<PidEntry> getCmds()
        {
            return new List<PidEntry>();
        }
    }
}
