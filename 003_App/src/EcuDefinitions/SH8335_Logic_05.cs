/*
 * Two data-source classes that set up a MessageBroker in a single call to Apply. The first follows
 * the page-driven pattern: seven SourceAdapter pages are applied in order, their record counts are
 * summed into recordCount, and BuildEntries yields nothing. The second applies no pages, its
 * constructor also sets unit, and its BuildEntries returns twelve PidEntry objects. These are four
 * entries without attributes, then eight whose Transform equals the fourth entry's Key and which
 * each carry one attribute. In both classes, Apply throws if run twice, turns each entry into a
 * sensor with BuildValue, registers it and sets one route per attribute.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuDefinitions
{
    /// <summary>
    /// Uses the largest page set in this document, seven pages: ard, aRX, aRx, arb, aRz, aRY, aRy.
    /// </summary>
    public class Creta20At4WdTpmsAbs : DataSourceBase
    {
        public const string Creta20At4WdTpmsAbsFile = "Hyundai_Creta20_4WD_ECM_AT_TPMS_ABS.ecuxml";

        private bool isBuilt = false;
        public Creta20At4WdTpmsAbs()
        {
            // The keyPrefix and first label value come from getters not used by the other classes
            // here; description and the second label pair match the other classes.
            base.keyPrefix = StringTable.are();
            base.description = StringTable.adS();
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            dictionary.Add(StringTable.GetString61(), StringTable.Ec());
            dictionary.Add(StringTable.GetString62(), StringTable.GetString40());
            base.labels = dictionary;
        }

        public override void Apply(MessageBroker broker)
        {
            if (this.isBuilt)
            {
                throw new Exception(StringTable.Wu());
            }

            // With pages of 2, 4, 6, 1, 0, 3 and 5 records, recordCount ends 21 higher than before
            // the call.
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
            SourceAdapter adapter5 = new SourceAdapter(StringTable.aRz());
            adapter5.Apply(broker);
            base.recordCount += adapter5.GetRecordCount();
            SourceAdapter adapter6 = new SourceAdapter(StringTable.aRY());
            adapter6.Apply(broker);
            base.recordCount += adapter6.GetRecordCount();
            SourceAdapter adapter7 = new SourceAdapter(StringTable.aRy());
            adapter7.Apply(broker);
            base.recordCount += adapter7.GetRecordCount();

            // BuildEntries returns a new empty list, so after the pages only the isBuilt flag
            // changes.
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

            // Set after an entry loop that here has nothing to do; the flag still blocks any later
            // Apply.
            this.isBuilt = true;
        }

        private List<PidEntry> BuildEntries()
        {
            return new List<PidEntry>();
        }
    }

    /// <summary>
    /// Has no SourceAdapter pages, so Apply here adds nothing to recordCount. Everything it adds to
    /// broker comes from the twelve entries of BuildEntries.
    /// </summary>
    public class D4cbCan : DataSourceBase
    {
        public const string D4cbCanFile = "Hyundai_D4CB_CAN.ecuxml";

        private bool isBuilt = false;
        public D4cbCan()
        {
            base.keyPrefix = StringTable.arF();
            // The only constructor in this document that also sets the inherited unit field.
            base.unit = StringTable.arf();
            base.description = StringTable.adS();
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            dictionary.Add(StringTable.GetString61(), StringTable.EF());
            dictionary.Add(StringTable.GetString62(), StringTable.GetString40());
            base.labels = dictionary;
        }

        public override void Apply(MessageBroker broker)
        {
            if (this.isBuilt)
            {
                throw new Exception(StringTable.Wu());
            }

            // Entries are handled in list order, so the eight entries with attributes come after
            // the entry whose Key they carry in Transform.
            foreach (PidEntry entry in this.BuildEntries())
            {
                SensorBase sensor = this.BuildValue(entry, broker);

                if (sensor != null)
                {
                    broker.RegisterItem(sensor);

                    foreach (KeyValuePair<string, string[]> pair in entry.Attributes)
                    {
                        // For the entries built below, each attribute array is a new string[3],
                        // whose three elements are null as created. That length is exactly what
                        // the index 2 read needs.
                        broker.SetRoute(sensor, pair.Key, pair.Value[2], pair.Value[0], pair.Value[1]);
                    }
                }
                else
                {
                    // Logging takes the place of registration for a failed entry. The other
                    // entries still run, so one bad entry loses only its own sensor and routes.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }

            // Set only after all twelve entries have been tried, whether or not each one produced
            // a sensor.
            this.isBuilt = true;
        }

        /// <summary>
        /// Builds a new list with twelve entries on each call. Every entry uses 0 for Mode,
        /// Channel, Index and Length, 1.0 for Scale, 0.0 for Bias, and -1 for BitOffset and
        /// BitWidth.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            // First of four entries without Attributes, Transform or Format; they differ from one
            // another in Source, Reference, Priority and Multiplier.
            PidEntry first = new PidEntry();
            first.Key = StringTable.aDl();
            first.Mode = 0;
            first.Channel = 0;
            first.Index = 0;
            first.Length = 0;
            first.Priority = -1;
            first.Scale = 1.0;
            first.Bias = 0.0;
            first.BitOffset = -1;
            first.BitWidth = -1;
            PidEntry current = first;
            entries.Add(current);
            PidEntry second = new PidEntry();
            second.Key = StringTable.US();
            second.Mode = 0;
            second.Channel = 0;
            second.Source = StringTable.wJ();
            second.Index = 0;
            second.Length = 0;
            second.Priority = -1;
            second.Scale = 1.0;
            second.Bias = 0.0;
            second.BitOffset = -1;
            second.BitWidth = -1;
            current = second;
            entries.Add(current);
            // The only entry here that sets Reference, alongside its Source.
            PidEntry third = new PidEntry();
            third.Key = StringTable.UP();
            third.Mode = 0;
            third.Channel = 0;
            third.Reference = StringTable.wj();
            third.Source = StringTable.xi();
            third.Index = 0;
            third.Length = 0;
            third.Priority = -1;
            third.Scale = 1.0;
            third.Bias = 0.0;
            third.BitOffset = -1;
            third.BitWidth = -1;
            current = third;
            entries.Add(current);
            // The only entry with a Priority other than -1 (it uses 2) and the only one with a
            // Multiplier. Its Key value is reused as Transform by all eight entries that follow.
            PidEntry fourth = new PidEntry();
            fourth.Key = StringTable.aDN();
            fourth.Mode = 0;
            fourth.Channel = 0;
            fourth.Source = StringTable.XC();
            fourth.Index = 0;
            fourth.Length = 0;
            fourth.Priority = 2;
            fourth.Multiplier = StringTable.Xc();
            fourth.Scale = 1.0;
            fourth.Bias = 0.0;
            fourth.BitOffset = -1;
            fourth.BitWidth = -1;
            current = fourth;
            entries.Add(current);
            // Start of eight entries built the same way: Transform from aDN, their own Variable,
            // one attribute keyed by GetString40, and a Format. Only Key, Variable and Format
            // change between them.
            PidEntry pid = new PidEntry();
            pid.Key = StringTable.se();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.aDN();
            pid.Variable = StringTable.arG();
            PidEntry target1 = pid;
            // Each of the eight gets its own new dictionary with a single pair, so Apply sets
            // exactly one route for each of them whenever BuildValue returns a sensor.
            Dictionary<string, string[]> attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            target1.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.arg();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            current = pid;
            entries.Add(current);
            // pid is given a new PidEntry before any field is set, so the entry already added to
            // the list keeps its values.
            pid = new PidEntry();
            pid.Key = StringTable.arH();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.aDN();
            pid.Variable = StringTable.arh();
            PidEntry target2 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            target2.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.XO();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            current = pid;
            entries.Add(current);
            pid = new PidEntry();
            pid.Key = StringTable.arI();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.aDN();
            pid.Variable = StringTable.ari();
            PidEntry target3 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            target3.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.XO();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            current = pid;
            entries.Add(current);
            pid = new PidEntry();
            pid.Key = StringTable.Wn();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.aDN();
            pid.Variable = StringTable.arJ();
            PidEntry target4 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            target4.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.WO();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            current = pid;
            entries.Add(current);
            pid = new PidEntry();
            pid.Key = StringTable.Ub();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.aDN();
            pid.Variable = StringTable.arj();
            PidEntry target5 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            target5.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.so();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            current = pid;
            entries.Add(current);
            pid = new PidEntry();
            // Uses the same Key as the entry built with Variable arh and Format XO, and differs
            // from it only in Variable arK. Nothing here checks keys for uniqueness, so both
            // entries reach Apply in list order.
            pid.Key = StringTable.arH();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.aDN();
            pid.Variable = StringTable.arK();
            PidEntry target6 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            target6.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.XO();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            current = pid;
            entries.Add(current);
            pid = new PidEntry();
            pid.Key = StringTable.zE();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.aDN();
            pid.Variable = StringTable.ark();
            PidEntry target7 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            target7.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.QY();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            current = pid;
            entries.Add(current);
            pid = new PidEntry();
            pid.Key = StringTable.arL();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.aDN();
            pid.Variable = StringTable.arl();
            PidEntry target8 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            target8.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            // The last entry uses the same Format getter, arg, as the first entry with attributes.
            pid.Format = StringTable.arg();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            current = pid;
            entries.Add(current);
            // Returns twelve entries: four without attributes, then eight with one attribute each,
            // in the order Apply will process them.
            return entries;
        }
    }
}
