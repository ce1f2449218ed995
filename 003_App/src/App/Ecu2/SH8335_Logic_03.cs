/*
 * Two data-source classes set up a MessageBroker in one pass. The constructor fills the inherited
 * keyPrefix and description, plus a two-entry labels dictionary, from StringTable getters. Apply
 * then runs a fixed series of SourceAdapter pages against the broker and sums their record counts
 * into the inherited recordCount. After that it registers a sensor, with its routes, for each
 * entry from BuildEntries. The classes differ only in keyPrefix, the first label's value and the
 * set of pages applied, and a per-instance isBuilt flag, tested on entry to Apply and set on exit,
 * makes Apply a one-time call.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu2
{
    public class Creta16At4WdTpms : DataSourceBase
    {
        public const string Creta16At4WdTpmsFile = "Hyundai_Creta16_4WD_ECM_AT_TPMS.ecuxml";

        /// <summary>
        /// Becomes true only as the last step of Apply. If an adapter, BuildValue or broker call
        /// throws first, it stays false, and a further Apply call starts the adapters over from the
        /// first one.
        /// </summary>
        private bool isBuilt = false;
        public Creta16At4WdTpms()
        {
            base.keyPrefix = StringTable.arB();
            base.description = StringTable.adS();
            // Dictionary.Add throws ArgumentException on a repeated key, so construction fails if
            // the two StringTable key getters ever return the same string.
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            dictionary.Add(StringTable.GetString61(), StringTable.dx());
            dictionary.Add(StringTable.GetString62(), StringTable.GetString40());
            base.labels = dictionary;
        }

        /// <summary>
        /// Can run only once per instance. A second call throws before anything is added to broker
        /// again.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            if (this.isBuilt)
            {
                throw new Exception(StringTable.Wu());
            }

            // Each page adapter is applied to broker, and its record count is then added to
            // recordCount. With six pages of 10 records each, recordCount grows by 60.
            SourceAdapter adapter1 = new SourceAdapter(StringTable.aRw());
            adapter1.Apply(broker);
            base.recordCount += adapter1.GetRecordCount();
            SourceAdapter adapter2 = new SourceAdapter(StringTable.aRX());
            adapter2.Apply(broker);
            base.recordCount += adapter2.GetRecordCount();
            SourceAdapter adapter3 = new SourceAdapter(StringTable.aRx());
            adapter3.Apply(broker);
            base.recordCount += adapter3.GetRecordCount();
            SourceAdapter adapter4 = new SourceAdapter(StringTable.arb());
            adapter4.Apply(broker);
            base.recordCount += adapter4.GetRecordCount();
            SourceAdapter adapter5 = new SourceAdapter(StringTable.aRY());
            adapter5.Apply(broker);
            base.recordCount += adapter5.GetRecordCount();
            SourceAdapter adapter6 = new SourceAdapter(StringTable.aRy());
            adapter6.Apply(broker);
            base.recordCount += adapter6.GetRecordCount();

            // BuildEntries returns a fresh empty list, so this loop has nothing to visit and the
            // adapters above are all this Apply adds to broker.
            foreach (PidEntry entry in this.BuildEntries())
            {
                SensorBase sensor = this.BuildValue(entry, broker);

                // A null sensor is logged with the entry's Key appended to the message and then
                // skipped; the loop carries on with the next entry rather than stopping.
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);

                    foreach (KeyValuePair<string, string[]> pair in entry.Attributes)
                    {
                        // Every attribute array must hold at least three items, since index 2 is
                        // read. That item is passed ahead of items 0 and 1, so the argument order
                        // is not the array order.
                        broker.SetRoute(sensor, pair.Key, pair.Value[2], pair.Value[0], pair.Value[1]);
                    }
                }
                else
                {
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }

            this.isBuilt = true;
        }

        private List<PidEntry> BuildEntries()
        {
            return new List<PidEntry>();
        }
    }

    /// <summary>
    /// Built like the class above but with its own keyPrefix and first label value; its Apply
    /// applies five pages, leaving out the aRX page.
    /// </summary>
    public class Creta16Mt4WdTpms : DataSourceBase
    {
        public const string Creta16Mt4WdTpmsFile = "Hyundai_Creta16_4WD_ECM_MT_TPMS.ecuxml";

        private bool isBuilt = false;
        public Creta16Mt4WdTpms()
        {
            base.keyPrefix = StringTable.arC();
            base.description = StringTable.adS();
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            dictionary.Add(StringTable.GetString61(), StringTable.dy());
            dictionary.Add(StringTable.GetString62(), StringTable.GetString40());
            base.labels = dictionary;
        }

        public override void Apply(MessageBroker broker)
        {
            if (this.isBuilt)
            {
                throw new Exception(StringTable.Wu());
            }

            // Pages run in the order aRw, aRx, arb, aRY, aRy. If they held 8, 12, 0, 5 and 3
            // records, recordCount would rise by 28 over whatever it held before.
            SourceAdapter adapter1 = new SourceAdapter(StringTable.aRw());
            adapter1.Apply(broker);
            base.recordCount += adapter1.GetRecordCount();
            SourceAdapter adapter2 = new SourceAdapter(StringTable.aRx());
            adapter2.Apply(broker);
            base.recordCount += adapter2.GetRecordCount();
            SourceAdapter adapter3 = new SourceAdapter(StringTable.arb());
            adapter3.Apply(broker);
            base.recordCount += adapter3.GetRecordCount();
            SourceAdapter adapter4 = new SourceAdapter(StringTable.aRY());
            adapter4.Apply(broker);
            base.recordCount += adapter4.GetRecordCount();
            SourceAdapter adapter5 = new SourceAdapter(StringTable.aRy());
            adapter5.Apply(broker);
            base.recordCount += adapter5.GetRecordCount();

            foreach (PidEntry entry in this.BuildEntries())
            {
                SensorBase sensor = this.BuildValue(entry, broker);

                if (sensor != null)
                {
                    broker.RegisterItem(sensor);

                    foreach (KeyValuePair<string, string[]> pair in entry.Attributes)
                    {
                        broker.SetRoute(sensor, pair.Key, pair.Value[2], pair.Value[0], pair.Value[1]);
                    }
                }
                else
                {
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }

            this.isBuilt = true;
        }

        private List<PidEntry> BuildEntries()
        {
            return new List<PidEntry>();
        }
    }
}
