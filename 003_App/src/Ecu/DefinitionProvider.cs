/*
 * Registers sensors with a message broker, once per instance. Apply turns each built entry into a
 * sensor, registers it, then sets one route per entry attribute; entries that yield no sensor are
 * logged and skipped. The constructor fills the inherited prefix, unit, description and label
 * fields from the string table.
 */
namespace Ecu
{
    using Protocol;
    using Resources;
    using System;
    using System.Collections.Generic;

    public partial class DefinitionProvider : global::Core.DataSourceBase
    {
        public const string EcuDescriptionFile = "Renault_01_10821_7E0_7E8.ecuxml";
        /// <summary>
        /// Set only after every entry is handled, so a call that throws partway leaves it false.
        /// </summary>
        private bool hasRun;

        public DefinitionProvider()
        {
            this.keyPrefix = StringTable.GetKeyPrefix();
            this.unit = StringTable.GetString11289();
            this.description = StringTable.GetDescription();
            this.labels = new Dictionary<string, string> {
                { StringTable.GetString61(), StringTable.LoadString816() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        public override void Apply(MessageBroker broker)
        {
            // A second Apply on the same instance throws before anything is registered.
            if (this.hasRun)
            {
                throw new Exception(StringTable.GetAlreadyAppliedMessage());
            }
            foreach (PidEntry entry in this.BuildDefinitions())
            {
                global::Core.SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor == null)
                {
                    Logger2.Log(StringTable.GetLogSource(), StringTable.GetUnsupportedEntryMessage() + entry.Key);
                }
                else
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // Each attribute array needs at least three elements, and its element 2 is
                        // passed before elements 0 and 1; a shorter array throws
                        // IndexOutOfRangeException.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
            }
            this.hasRun = true;
        }
    }
}
