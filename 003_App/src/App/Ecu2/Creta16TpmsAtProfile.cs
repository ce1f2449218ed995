/*
 * Works the same way as the other TPMS profiles: the constructor sets the prefix, description and
 * labels, and Apply runs five SourceAdapters, adds up their record counts and then loops over an
 * empty PID list. The instance can register its sources only once. A repeated Apply throws before
 * any adapter runs.
 */
namespace App.Ecu2
{
    using System;
    using System.Collections.Generic;
    using Core;
    using Protocol;
    using Resources;

    public class Creta16TpmsAtProfile : DataSourceBase
    {
        public const string TpmsAtFileName = "Hyundai_Creta16_2WD_ECM_AT_TPMS.ecuxml";
        /// <summary>
        /// Becomes true only after every adapter and the loop have finished, and it is what makes a
        /// repeat call throw.
        /// </summary>
        private bool _bParsedECU;

        public Creta16TpmsAtProfile()
        {
            keyPrefix = StringTable.aRW();
            description = StringTable.adS();
            labels = new Dictionary<string, string> {
                {
                    StringTable.GetString61(),
                    StringTable.dt()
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
            // Five adapters in the order aRw, aRX, aRx, aRY, aRy. Each count is added right after
            // its own Apply.
            var adapter = new SourceAdapter(StringTable.aRw());
            adapter.Apply(broker);
            recordCount += adapter.GetRecordCount();
            adapter = new SourceAdapter(StringTable.aRX());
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
            // The list is always empty, so no PidEntry is built, registered or routed here.
            foreach (var data in ParseCanDataFile())
            {
                var sensor = BuildValue(data, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (var pair in data.Attributes)
                    {
                        // The three-element value array reaches SetRoute reordered as [2], [0],
                        // [1].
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
