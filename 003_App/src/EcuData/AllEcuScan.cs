/*
 * Sets up a MessageBroker for a combined data source. Apply first runs five SourceAdapter
 * instances against the same broker, each created from a different StringTable key, and adds each
 * adapter's record count to the inherited recordCount. It then builds a sensor from each entry of
 * GetMessages, registers it and sets its routes. Finally it sets a flag, so a second Apply on the
 * same instance throws.
 */
using Protocol;
using Core;
using System;
using System.Collections.Generic;
using Resources;

namespace EcuData
{
    public class AllEcuScan : DataSourceBase
    {
        public const string AllEcuFileName = "ToyotaPrius30_All_ECU.ecuxml";
        /// <summary>
        /// Set only at the end of Apply, so a call that throws partway leaves it false and a later
        /// call runs every adapter again.
        /// </summary>
        bool m_alreadyConfigured = false;

        public AllEcuScan()
        {
            keyPrefix = StringTable.EQR();
            description = StringTable.adS();
            labels = (new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.LoadString1022() },
                { StringTable.GetString62(), StringTable.GetString40() }
            });
        }

        public override void Apply(MessageBroker broker)
        {
            if (m_alreadyConfigured)
                throw new Exception(StringTable.Wu());

            SourceAdapter cp = new SourceAdapter(StringTable.EsW());
            cp.Apply(broker);
            // Counts are added, not assigned: adapters reporting 3, 0, 5, 2 and 4 raise
            // recordCount by 14.
            recordCount += cp.GetRecordCount();

            SourceAdapter cp2 = new SourceAdapter(StringTable.Esw());
            cp2.Apply(broker);
            recordCount += cp2.GetRecordCount();

            SourceAdapter cp3 = new SourceAdapter(StringTable.EsX());
            cp3.Apply(broker);
            recordCount += cp3.GetRecordCount();

            SourceAdapter cp4 = new SourceAdapter(StringTable.Esx());
            cp4.Apply(broker);
            recordCount += cp4.GetRecordCount();

            SourceAdapter cp5 = new SourceAdapter(StringTable.EsY());
            cp5.Apply(broker);
            recordCount += cp5.GetRecordCount();

            foreach (PidEntry entry in GetMessages())
            {
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> kvp in entry.Attributes)
                        broker.SetRoute(sensor, kvp.Key, kvp.Value[2], kvp.Value[0], kvp.Value[1]);
                }
                else
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
            }

            m_alreadyConfigured = true;
        }

        private List<PidEntry> GetMessages()
        {
            List<PidEntry> hobdMessageList = new List<PidEntry>();

            return hobdMessageList;
        }
    }
}
