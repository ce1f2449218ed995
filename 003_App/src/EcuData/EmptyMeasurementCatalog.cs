/*
 * Registers a catalog's measurements with a MessageBroker in one pass: Apply first applies a
 * SourceAdapter built from a resource string and adds its record count, then builds, registers and
 * routes each parameter definition. Here the definition list is empty, so Apply performs only the
 * adapter step before marking the instance as applied.
 */
using System;
using System.Collections.Generic;

using Core;
using Protocol;

namespace EcuData
{
    public class EmptyMeasurementCatalog : DataSourceBase
    {
        public const string SecondaryCatalogFileName = "vaz-m73_E3.ecuxml";

        private bool applied;

        public EmptyMeasurementCatalog()
            : base()
        {
            this.keyPrefix = Resources.StringTable.GetCachedText23995();
            this.labels = new Dictionary<string, string>() {
                {Resources.StringTable.GetString61(), Resources.StringTable.CachedString1070()},
                {Resources.StringTable.GetString62(), Resources.StringTable.GetString40() },
            };
        }

        /// <summary>
        /// Throws on a second call; the flag is set only after the loop, so an exception partway
        /// through leaves the instance callable again.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            if (this.applied)
            {
                throw new Exception(Resources.StringTable.GetString2329());
            }

            var adapter = new SourceAdapter(Resources.StringTable.GetCachedText23996());
            adapter.Apply(broker);
            this.recordCount += adapter.GetRecordCount();

            foreach (PidEntry entry in this.CreateParameterDefinitions())
            {
                var sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (var property in entry.Attributes)
                    {
                        broker.SetRoute(sensor, property.Key, property.Value[2], property.Value[0], property.Value[1]);
                    }
                }
                else
                {
                    Logger2.Debug(Resources.StringTable.GetString2330(), Resources.StringTable.GetString2331() + entry.Key);
                }
            }

            this.applied = true;
        }

        /// <summary>
        /// Returns a new empty list on each call, so the foreach in Apply runs zero times.
        /// </summary>
        private List<PidEntry> CreateParameterDefinitions()
        {
            var ret = new List<PidEntry>();


            return ret;
        }

    }
}
