/*
 * Registers a fixed set of data sources on a MessageBroker in a single pass. The constructor sets
 * the key prefix, description and two labels. Apply runs six SourceAdapters one after another,
 * adding each adapter's record count to recordCount, and then turns the PID list into registered
 * values. ParseCanDataFile returns an empty list here, so only the adapters add anything. A second
 * Apply on the same instance throws, because _bParsedECU is set at the end of the first run that
 * completes.
 */
namespace App.Ecu2
{
    using System;
    using System.Collections.Generic;
    using Core;
    using Protocol;
    using Resources;

    public class Creta16TpmsAtAbsProfile : DataSourceBase
    {
        public const string TpmsAtAbsFileName = "Hyundai_Creta16_2WD_ECM_AT_TPMS_ABS.ecuxml";
        /// <summary>
        /// Set only as Apply's last step, so a run that throws partway leaves it false and Apply
        /// can be called again.
        /// </summary>
        private bool _bParsedECU;

        public Creta16TpmsAtAbsProfile()
        {
            keyPrefix = StringTable.aRZ();
            description = StringTable.adS();
            labels = new Dictionary<string, string> {
                {
                    StringTable.GetString61(),
                    StringTable.du()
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
            // Each adapter applies to the broker before its count is read, and the same local is
            // reused for the next source.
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
            adapter = new SourceAdapter(StringTable.aRz());
            adapter.Apply(broker);
            recordCount += adapter.GetRecordCount();
            // ParseCanDataFile returns an empty list, so this loop body never runs for this
            // profile.
            foreach (var data in ParseCanDataFile())
            {
                var sensor = BuildValue(data, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (var pair in data.Attributes)
                    {
                        // The value array is read in the order [2], [0], [1], so every Attributes
                        // array must hold at least three elements.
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
