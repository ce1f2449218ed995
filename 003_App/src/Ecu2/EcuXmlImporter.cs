/*
 * Registers sensors with a message broker from PID entries and sets routes for each entry's
 * attributes. The constructor fills the inherited key prefix, unit, description and label map from
 * the string table. Apply builds one sensor per entry through BuildValue, registers it and routes
 * it, and logs any entry that yields no sensor.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;

namespace Ecu2
{
    public class EcuXmlImporter : DataSourceBase
    {
        #region Constants and Fields

        // file name only
        public const string EcuXmlFileName = "Renault_01_11105_7E0_7E8.ecuxml";

        /// <summary>
        /// Set only after Apply's loop finishes; any later call to Apply throws instead of
        /// registering sensors twice.
        /// </summary>
        private bool applied;

        #endregion

        #region Constructors and Destructors

        public EcuXmlImporter()
        {
            this.keyPrefix = Resources.StringTable.cIo();

            this.unit = Resources.StringTable.GetString11289();

            this.description = Resources.StringTable.BtB();

            this.labels = new Dictionary<string, string>
                           {
                               { Resources.StringTable.GetString61(), Resources.StringTable.LoadString770() },
                               { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() }
                           };
        }

        #endregion

                #region Public Methods

        public override void Apply(MessageBroker broker)
        {
            if (this.applied)
            {
                throw new Exception(Resources.StringTable.Wu());
            }

            foreach (PidEntry entry in this.B())
            {
                SensorBase sensor = this.BuildValue(entry, broker);

                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (var attribute in entry.Attributes)
                    {
                        // Each attribute value needs at least three elements; its third element is
                        // passed before the first and second.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // A null sensor is neither registered nor routed; the entry key is appended to
                    // the error text and the loop goes on.
                    Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
                }
            }

            this.applied = true;
        }

        #endregion
    }
}
