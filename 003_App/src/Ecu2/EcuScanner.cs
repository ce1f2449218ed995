/*
 * Turns each PID entry into a sensor, registers it with the message broker and routes every one of
 * its attributes. A second Apply on the same instance throws instead of registering again. The
 * constructor fills the key prefix, unit, description and label map from the string table.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;


namespace Ecu2
{
    public partial class EcuScanner : DataSourceBase
    {
        public const string EcuFileName = "Renault_01_11108_7E0_7E8.ecuxml";

        /// <summary>
        /// Set only after the loop finishes, so an exception partway through leaves it false.
        /// </summary>
        private bool applied;

        public EcuScanner()
        {
            this.keyPrefix = StringTable.cMR();
            this.unit = StringTable.GetString11289();
            this.description = StringTable.BtB();
            this.labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.LoadString772() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        public override void Apply(MessageBroker broker)
        {
            if (this.applied)
            {
                throw new Exception(StringTable.Wu());
            }
            List<PidEntry> list = this.gzv();
            foreach (PidEntry current in list)
            {
                SensorBase sensor = this.BuildValue(current, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> current2 in current.Attributes)
                    {
                        // Each attribute array needs at least three elements; element 2 is passed
                        // before elements 0 and 1.
                        broker.SetRoute(sensor, current2.Key, current2.Value[2], current2.Value[0], current2.Value[1]);
                    }
                }
                else
                {
                    // An entry whose sensor cannot be built is logged with its key and skipped,
                    // and the loop goes on.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + current.Key);
                }
            }
            this.applied = true;
        }
    }
}
