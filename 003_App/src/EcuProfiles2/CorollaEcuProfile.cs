/*
 * Registers data with a MessageBroker once per instance. It applies four SourceAdapter objects
 * built from table strings and adds each adapter's record count to the inherited recordCount. It
 * then runs the same PidEntry loop as the Auris profile. The sent flag makes a second Apply throw.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace EcuProfiles2
{
    public class CorollaEcuProfile : DataSourceBase
    {
        public const string CorollaFileName = "ToyotaCorolla2018.ecuxml";
        bool sent;
        public CorollaEcuProfile()
        {
            keyPrefix = StringTable.EMP();
            labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.LoadString989() }, { StringTable.GetString62(), StringTable.GetString40() } };
            description = StringTable.adS();
        }
        public override void Apply(MessageBroker broker)
        {
            if (sent) throw new Exception(StringTable.Wu());

            // Each adapter is applied before its count is read, in the order vin, eec, eecv, eecp.
            SourceAdapter vin = new SourceAdapter(StringTable.EMp());
            vin.Apply(broker);
            recordCount += vin.GetRecordCount();
            SourceAdapter eec = new SourceAdapter(StringTable.EMQ());
            eec.Apply(broker);
            recordCount += eec.GetRecordCount();

            SourceAdapter eecv = new SourceAdapter(StringTable.EMq());
            eecv.Apply(broker);
            recordCount += eecv.GetRecordCount();
            SourceAdapter eecp = new SourceAdapter(StringTable.EMR());
            eecp.Apply(broker);
            recordCount += eecp.GetRecordCount();

            foreach (var entry in CreateEntries())
            {
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (var attribute in entry.Attributes) broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    continue;
                }
                Logger2.Log(StringTable.WV(), StringTable.Wv() + entry.Key);
            }
            sent = true;
        }

        /// <summary>
        /// Returns an empty list, so the loop in Apply registers nothing, and the broker receives
        /// only what the four adapters add.
        /// </summary>
        private List<PidEntry> CreateEntries()
        {
            List<PidEntry> results = new List<PidEntry>();

            return results;
        }
    }
}
