/*
 * Builds a sensor for each entry returned by B(), registers it with the message broker and routes
 * it by that entry's attributes. The constructor fills the inherited prefix, unit, description and
 * labels from the string table, and Apply runs the import once.
 */
using System;
using System.Collections.Generic;

namespace Ecu2
{
    public class EcuScanner2 : Core.DataSourceBase
    {
        public const string DefinitionFileName = "Renault_01_11134_7E0_7E8.ecuxml";
        /// <summary>
        /// Becomes true only after Apply finishes its loop, so an exception partway through leaves
        /// it false.
        /// </summary>
        private bool ImportDone = false;

        public EcuScanner2()
        {
            keyPrefix = Resources.StringTable.cmf();
            unit = Resources.StringTable.GetString11289();
            description = Resources.StringTable.BtB();
            labels = new Dictionary<string, string>() {
                { Resources.StringTable.GetString61(), Resources.StringTable.LoadString774()},
                { Resources.StringTable.GetString62(), Resources.StringTable.GetString40()}
            };
        }

        /// <summary>
        /// Call only once
        /// </summary>
        public override void Apply(Protocol.MessageBroker eReader)
        {
            // A second call throws instead of registering the sensors and routes again.
            if (ImportDone) throw new Exception(Resources.StringTable.Wu());

            foreach (Protocol.PidEntry ecu in this.B())
            {
                Core.SensorBase newNodeEcu = this.BuildValue(ecu, eReader);

                if (newNodeEcu != null)
                {
                    eReader.RegisterItem(newNodeEcu);

                    foreach (KeyValuePair<string, string[]> UDS in ecu.Attributes)
                    {
                        // Each attribute value array needs at least three items, and element 2 is
                        // passed before elements 0 and 1.
                        eReader.SetRoute(newNodeEcu, UDS.Key, UDS.Value[2], UDS.Value[0], UDS.Value[1]);
                    }
                }
                else
                {
                    // An entry that BuildValue turns into null is logged by its key and skipped,
                    // and the loop goes on.
                    Protocol.Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + ecu.Key);
                }
            }
            ImportDone = true;
        }
    }
}
