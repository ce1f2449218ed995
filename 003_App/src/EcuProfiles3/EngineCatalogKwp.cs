/*
 * Registers data on a MessageBroker by first applying a SourceAdapter built from a string-table
 * name. It then runs the usual per-entry sensor loop, which does nothing because GetMonitors
 * returns an empty list. A closed flag makes a second Apply throw.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using ecuroidx = Resources.StringTable;

namespace EcuProfiles3
{
    public class EngineCatalogKwp : Core.DataSourceBase
    {
        public const string EngineFileName = "Hyundai_G6BA_ENG_KWP.ecuxml";

        private bool closed;

        public EngineCatalogKwp()
        {
            keyPrefix = ecuroidx.avc();
            labels = new Dictionary<string, string>
                          {
                              {ecuroidx.GetString61(),  ecuroidx.fp()},
                              {ecuroidx.GetString62(), ecuroidx.GetString40()}
                          };
        }

        public override void Apply(MessageBroker broker)
        {
            if (closed)
            {
                throw new Exception(ecuroidx.Wu());
            }

            // The adapter is applied to the broker first, and its record count is added to the
            // inherited recordCount before the local loop runs.
            SourceAdapter adapter = new SourceAdapter(ecuroidx.avD());
            adapter.Apply(broker);
            recordCount += adapter.GetRecordCount();
            foreach (PidEntry entry in this.GetMonitors())
            {
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (var pair in
                        entry.Attributes)
                    {
                        broker.SetRoute(sensor, pair.Key, pair.Value[2], pair.Value[0],
                               pair.Value[1]);
                    }
                }
                else
                {
                    Logger2.LogError(ecuroidx.WV(), ecuroidx.Wv() + entry.Key);
                }
            }
            closed = true;
        }

        private List<PidEntry> GetMonitors()
        {
            // Always empty, so the loop in Apply never builds, registers or logs anything.
            return new List<PidEntry>();
        }
    }
}
