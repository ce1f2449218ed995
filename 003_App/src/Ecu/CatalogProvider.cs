/*
 * Sets up display text at construction. On Apply, each request from BuildRequests becomes a sensor
 * through BuildValue, which is registered with the broker and given one route per attribute.
 * Entries that yield no sensor are logged by key and skipped, and Apply runs once per instance.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;

namespace Ecu
{
    public partial class CatalogProvider : DataSourceBase
    {
        public const string EcuDefinitionFile = "Renault_01_10874_7E0_7E8.ecuxml";

        /// <summary>
        /// Set only after the whole loop finishes, so an exception partway through leaves it false
        /// and Apply can run again.
        /// </summary>
        private bool executed;

        public CatalogProvider()
        {
            this.keyPrefix = Resources.StringTable.GetKeyPrefixText();
            this.unit = Resources.StringTable.GetString11289();
            this.description = Resources.StringTable.GetDescriptionText();
            this.labels = new Dictionary<string, string> {
				{
					Resources.StringTable.GetString61(),
					Resources.StringTable.LoadString802()
				},

				{
					Resources.StringTable.GetString62(),
					Resources.StringTable.GetString40()
				}
			};
        }

        public override void Apply(MessageBroker broker)
        {
            if (this.executed)
            {
                throw new Exception(Resources.StringTable.GetAlreadyAppliedText());
            }
            foreach (PidEntry entry in this.BuildRequests())
            {
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // Each attribute array is read at indexes 0, 1 and 2, so it must hold at
                        // least three items; item 2 is passed before items 0 and 1.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    Logger2.Log(Resources.StringTable.GetLogTagText(), Resources.StringTable.GetMissingSensorText() + entry.Key);
                }
            }
            this.executed = true;
        }
    }
}
