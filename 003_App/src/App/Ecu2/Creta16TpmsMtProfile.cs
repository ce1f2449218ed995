/*
 * Holds the smallest adapter set of the TPMS profiles. Apply runs four SourceAdapters (aRw, aRx,
 * aRY, aRy), adds their record counts to recordCount and then iterates an empty PID list. The
 * _bParsedECU flag blocks a second Apply on the same instance.
 */
namespace App.Ecu2
{
    using System;
    using System.Collections.Generic;
    using Core;
    using Protocol;
    using Resources;

    public class Creta16TpmsMtProfile : DataSourceBase
    {
        public const string TpmsMtFileName = "Hyundai_Creta16_2WD_ECM_MT_TPMS.ecuxml";
        /// <summary>
        /// Set last in Apply, so it records only a run that completed.
        /// </summary>
        private bool _bParsedECU;

        public Creta16TpmsMtProfile()
        {
            keyPrefix = StringTable.arA();
            description = StringTable.adS();
            labels = new Dictionary<string, string> {
                {
                    StringTable.GetString61(),
                    StringTable.dv()
                },
                {
                    StringTable.GetString62(),
                    StringTable.GetString40()
                }
            };
        }
        public override void Apply(MessageBroker broker)
        {
            if (_bParsedECU)
            {
                throw new Exception(StringTable.Wu());
            }
            // Four adapters, each applied to the broker before its record count is added to the
            // total.
            var adapter = new SourceAdapter(StringTable.aRw());
            adapter.Apply(broker);
            recordCount += adapter.GetRecordCount();
            adapter = new SourceAdapter(StringTable.aRx());
            adapter.Apply(broker);
            recordCount += adapter.GetRecordCount();
            adapter = new SourceAdapter(StringTable.aRY());
            adapter.Apply(broker);
            recordCount += adapter.GetRecordCount();
            adapter = new SourceAdapter(StringTable.aRy());
            adapter.Apply(broker);
            recordCount += adapter.GetRecordCount();
            // Empty list, so nothing is built or routed by this loop.
            foreach (var data in ParseCanDataFile())
            {
                var sensor = BuildValue(data, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (var pair in data.Attributes)
                    {
                        broker.SetRoute(sensor, pair.Key, pair.Value[2], pair.Value[0], pair.Value[1]);
                    }
                    continue;
                }
                Logger2.LogError(StringTable.WV(), StringTable.Wv() + data.Key);
            }
            _bParsedECU = true;
        }
        private List<PidEntry> ParseCanDataFile()
        {
            return new List<PidEntry>();
        }
    }
}
