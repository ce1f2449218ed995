/*
 * Data source that, on Apply, runs four SourceAdapter instances built from fixed string-table
 * identifiers against the broker and adds each one's record count to the inherited recordCount. It
 * then runs the same entry loop as EngineProfile. CreateEntries returns an empty list, so the loop
 * registers nothing and all items come from the adapters. A second successful Apply throws.
 */
using System;
using System.Collections.Generic;
using Protocol;

namespace App.Ecu2
{
    public class ExtendedEngineProfile : global::Core.DataSourceBase
    {
        /// <summary>
        /// Sets the inherited keyPrefix, description and labels but leaves unit unset.
        /// </summary>
        public ExtendedEngineProfile()
        {
            this.keyPrefix = global::Resources.StringTable.PooledString4280();
            this.description = global::Resources.StringTable.GetString3104();
            this.labels = new Dictionary<string, string>
            {
                {
                    global::Resources.StringTable.GetString61(),
                    global::Resources.StringTable.GetString294()
                },
                {
                    global::Resources.StringTable.GetString62(),
                    global::Resources.StringTable.GetString40()
                }
            };
        }

        public override void Apply(global::Protocol.MessageBroker broker)
        {
            // Checked before any adapter runs, so a refused call adds no records.
            if (this.applied)
            {
                throw new global::System.Exception(global::Resources.StringTable.GetString2329());
            }
            // Adapters run in sequence, each finishing Apply before its count is read. If one
            // throws, earlier counts stay in recordCount and applied stays false.
            var source1 = new global::Core.SourceAdapter(global::Resources.StringTable.PooledString4281());
            source1.Apply(broker);
            this.recordCount += source1.GetRecordCount();
            var source2 = new global::Core.SourceAdapter(global::Resources.StringTable.PooledString4282());
            source2.Apply(broker);
            this.recordCount += source2.GetRecordCount();
            var source3 = new global::Core.SourceAdapter(global::Resources.StringTable.PooledString4283());
            source3.Apply(broker);
            this.recordCount += source3.GetRecordCount();
            var source4 = new global::Core.SourceAdapter(global::Resources.StringTable.PooledString4284());
            source4.Apply(broker);
            this.recordCount += source4.GetRecordCount();
            // With the empty list from CreateEntries, MoveNext returns false at once, so neither
            // BuildValue nor SetRoute is called.
            using (var enumerator = this.CreateEntries().GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    var entry = enumerator.Current;
                    var sensor = this.BuildValue(entry, broker);
                    if (sensor != null)
                    {
                        broker.RegisterItem(sensor);
                        using (var enumerator2 = entry.Attributes.GetEnumerator())
                        {
                            while (enumerator2.MoveNext())
                            {
                                var keyValuePair = enumerator2.Current;
                                broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
                            }
                        }

                        continue;
                    }

                    global::Protocol.Logger2.Log(global::Resources.StringTable.GetString2330(), global::Resources.StringTable.GetString2331() + entry.Key);
                }
            }

            this.applied = true;
        }

        private List<global::Protocol.PidEntry> CreateEntries()
        {
            // Always empty, with a new list on every call.
            return new List<global::Protocol.PidEntry>();
        }

        /// <summary>
        /// Public constant naming this profile's file.
        /// </summary>
        public const string ProfileFileNameWithTpms = "Geely_NL3_Eng+AT+TPMS+4WD.ecuxml";

        /// <summary>
        /// Set only after the adapters and the loop complete.
        /// </summary>
        private bool applied;
    }
}
