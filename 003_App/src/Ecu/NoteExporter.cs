/*
 * Registers an ECU data source with a message broker. Apply first runs a source adapter against
 * the broker and adds the adapter's record count to this source's count. It then builds a sensor
 * for each PID entry, registers it, and sets one route per entry attribute. Entries that yield no
 * sensor are logged. A flag set at the end of Apply makes any later call throw.
 */
using System;
using System.Collections.Generic;

using Protocol;

namespace Ecu
{
    /// <summary>
    /// This ECU is simple e.g. no hidden logs - it only registers its data source and entries with the broker
    /// </summary>
    public class NoteExporter : Core.DataSourceBase
    {
        #region Constants

        public const string NoteFileName = "Note_E-Power_All_ECU.ecuxml";

        #endregion

        #region Fields

        private bool applied;

        #endregion

        #region Constructors

        public NoteExporter()
        {
            this.keyPrefix = Resources.StringTable.bSv();
            this.description = Resources.StringTable.BtB();
            this.labels = new Dictionary<string, string>()
            {
                { Resources.StringTable.GetString61(), Resources.StringTable.LoadString730() },
                { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() },
            };
        }

        #endregion

        #region Interface

        /// <summary>
        /// The primary entry point for generating the EcuXml for this definition.
        /// </summary>
        public override void Apply(Protocol.MessageBroker broker)
        {
            // The flag is set only after every step succeeds, so an exception partway through
            // leaves Apply callable again.
            if (this.applied) throw new Exception(Resources.StringTable.Wu());

            Core.SourceAdapter adapter = new Core.SourceAdapter(Resources.StringTable.bSW());
            adapter.Apply(broker);
            this.recordCount += adapter.GetRecordCount();

            List<Protocol.PidEntry> entries = this.GetEntries();

            foreach (Protocol.PidEntry entry in entries)
            {
                Core.SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    // Each attribute value must hold at least three strings, and its third element
                    // is passed before the first two.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes) broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                }
                else Protocol.Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
            }

            // Setting the flag here, after all registration, is what blocks a second Apply.
            this.applied = true;
        }

        #endregion

        #region Internal logic

        private List<Protocol.PidEntry> GetEntries()
        {
            List<Protocol.PidEntry> entries = new List<Protocol.PidEntry>();

            return entries;
        }

        #endregion
    }
}
