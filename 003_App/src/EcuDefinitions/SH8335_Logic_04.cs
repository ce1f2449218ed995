/*
 * Three data-source classes, each a one-time setup step for a MessageBroker. Each constructor sets
 * a keyPrefix, the shared description getter and a two-entry labels dictionary whose second pair
 * is the same across the classes. Apply throws on a second run, applies its SourceAdapter pages
 * one after another while adding each page's record count to recordCount, and then walks
 * BuildEntries to register sensors and their routes. The classes differ in keyPrefix, first label
 * value and which pages they apply, though all three finish with the aRY page followed by the aRy
 * page.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuDefinitions
{
    /// <summary>
    /// Applies six pages in the order aRw, aRx, arb, aRz, aRY, aRy. The aRz page is not used by
    /// either class in the App.Ecu2 namespace.
    /// </summary>
    public class Creta16Mt4WdTpmsAbs : DataSourceBase
    {
        public const string Creta16Mt4WdTpmsAbsFile = "Hyundai_Creta16_4WD_ECM_MT_TPMS_ABS.ecuxml";

        private bool isBuilt = false;
        public Creta16Mt4WdTpmsAbs()
        {
            base.keyPrefix = StringTable.arc();
            base.description = StringTable.adS();
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            dictionary.Add(StringTable.GetString61(), StringTable.dz());
            dictionary.Add(StringTable.GetString62(), StringTable.GetString40());
            base.labels = dictionary;
        }

        public override void Apply(MessageBroker broker)
        {
            if (this.isBuilt)
            {
                throw new Exception(StringTable.Wu());
            }

            SourceAdapter adapter1 = new SourceAdapter(StringTable.aRw());
            adapter1.Apply(broker);
            // recordCount is only added to, never reset. Starting from 0 with pages of 10, 4, 6,
            // 0, 7 and 3 records, it ends at 30.
            base.recordCount += adapter1.GetRecordCount();
            SourceAdapter adapter2 = new SourceAdapter(StringTable.aRx());
            adapter2.Apply(broker);
            base.recordCount += adapter2.GetRecordCount();
            SourceAdapter adapter3 = new SourceAdapter(StringTable.arb());
            adapter3.Apply(broker);
            base.recordCount += adapter3.GetRecordCount();
            SourceAdapter adapter4 = new SourceAdapter(StringTable.aRz());
            adapter4.Apply(broker);
            base.recordCount += adapter4.GetRecordCount();
            SourceAdapter adapter5 = new SourceAdapter(StringTable.aRY());
            adapter5.Apply(broker);
            base.recordCount += adapter5.GetRecordCount();
            SourceAdapter adapter6 = new SourceAdapter(StringTable.aRy());
            adapter6.Apply(broker);
            base.recordCount += adapter6.GetRecordCount();

            // The list is empty, so this class builds, registers and routes no sensor here and
            // logs no error.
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

    /// <summary>
    /// Unlike the classes before it, the first page applied is ard rather than aRw, and only five
    /// pages run: ard, aRX, aRx, aRY, aRy.
    /// </summary>
    public class Creta20TwoWdAtTpms : DataSourceBase
    {
        public const string Creta20TwoWdAtTpmsFile = "Hyundai_Creta20_2WD_ECM_AT_TPMS.ecuxml";

        private bool isBuilt = false;
        /// <summary>
        /// The labels dictionary is created anew for each instance, so no two instances share one
        /// labels object.
        /// </summary>
        public Creta20TwoWdAtTpms()
        {
            base.keyPrefix = StringTable.arD();
            base.description = StringTable.adS();
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            dictionary.Add(StringTable.GetString61(), StringTable.Ea());
            dictionary.Add(StringTable.GetString62(), StringTable.GetString40());
            base.labels = dictionary;
        }

        public override void Apply(MessageBroker broker)
        {
            if (this.isBuilt)
            {
                throw new Exception(StringTable.Wu());
            }

            SourceAdapter adapter1 = new SourceAdapter(StringTable.ard());
            adapter1.Apply(broker);
            // Each page's count is read right after that page's own Apply on the same broker, so
            // the sum builds up in page order. With 5, 9, 9, 2 and 1 records, recordCount grows by
            // 26.
            base.recordCount += adapter1.GetRecordCount();
            SourceAdapter adapter2 = new SourceAdapter(StringTable.aRX());
            adapter2.Apply(broker);
            base.recordCount += adapter2.GetRecordCount();
            SourceAdapter adapter3 = new SourceAdapter(StringTable.aRx());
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

                // A null from BuildValue means that entry gets no RegisterItem and no SetRoute
                // calls; only a log line naming its Key remains.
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

            // Reached only if every earlier step returned normally.
            this.isBuilt = true;
        }

        private List<PidEntry> BuildEntries()
        {
            return new List<PidEntry>();
        }
    }

    /// <summary>
    /// Uses the same first page as the class above, plus arb between aRx and aRY, for six pages in
    /// all.
    /// </summary>
    public class Creta20At4WdTpms : DataSourceBase
    {
        public const string Creta20At4WdTpmsFile = "Hyundai_Creta20_4WD_ECM_AT_TPMS.ecuxml";

        private bool isBuilt = false;
        public Creta20At4WdTpms()
        {
            base.keyPrefix = StringTable.arE();
            base.description = StringTable.adS();
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            dictionary.Add(StringTable.GetString61(), StringTable.Eb());
            dictionary.Add(StringTable.GetString62(), StringTable.GetString40());
            base.labels = dictionary;
        }

        public override void Apply(MessageBroker broker)
        {
            if (this.isBuilt)
            {
                throw new Exception(StringTable.Wu());
            }

            SourceAdapter adapter1 = new SourceAdapter(StringTable.ard());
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

            foreach (PidEntry entry in this.BuildEntries())
            {
                SensorBase sensor = this.BuildValue(entry, broker);

                if (sensor != null)
                {
                    broker.RegisterItem(sensor);

                    // Routes are set once per Attributes pair and only after RegisterItem, so each
                    // SetRoute refers to a sensor already passed to RegisterItem.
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
