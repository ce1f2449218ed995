/*
 * Sets this profile's prefix, description and labels in the constructor. Apply registers five
 * SourceAdapters on the broker and adds their record counts to recordCount. The adapter set and
 * order differ from the AT variants: aRw, aRx, aRz, aRY, aRy. The trailing PID loop gets an empty
 * list, and the instance refuses a second Apply.
 */
namespace App.Ecu2
{
    using System;
    using System.Collections.Generic;
    using Core;
    using Protocol;
    using Resources;

    public class Creta16TpmsMtAbsProfile : DataSourceBase
    {
        public const string TpmsMtAbsFileName = "Hyundai_Creta16_2WD_ECM_MT_TPMS_ABS.ecuxml";
        /// <summary>
        /// Guards Apply: it flips to true only after all five adapters and the loop have completed.
        /// </summary>
        private bool _bParsedECU;

        public Creta16TpmsMtAbsProfile()
        {
            keyPrefix = StringTable.ara();
            description = StringTable.adS();
            labels = new Dictionary<string, string> {
                {
                    StringTable.GetString61(),
                    StringTable.dw()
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
            // Order matters only in that each adapter applies and is counted before the next is
            // created. The running total grows by one count per adapter.
            var adapter = new SourceAdapter(StringTable.aRw());
            adapter.Apply(broker);
            recordCount += adapter.GetRecordCount();
            adapter = new SourceAdapter(StringTable.aRx());
            adapter.Apply(broker);
            recordCount += adapter.GetRecordCount();
            adapter = new SourceAdapter(StringTable.aRz());
            adapter.Apply(broker);
            recordCount += adapter.GetRecordCount();
            adapter = new SourceAdapter(StringTable.aRY());
            adapter.Apply(broker);
            recordCount += adapter.GetRecordCount();
            adapter = new SourceAdapter(StringTable.aRy());
            adapter.Apply(broker);
            recordCount += adapter.GetRecordCount();
            // ParseCanDataFile returns an empty list, so this loop has no effect here.
            foreach (var data in ParseCanDataFile())
            {
                var sensor = BuildValue(data, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (var pair in data.Attributes)
                    {
                        // Each Attributes value needs three slots, passed to SetRoute as [2], [0],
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
