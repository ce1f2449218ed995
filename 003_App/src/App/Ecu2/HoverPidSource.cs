/*
 * Registers two fixed entries with a MessageBroker, after first letting a SourceAdapter apply its
 * own items to the same broker. Apply runs the adapter and adds its record count to the inherited
 * recordCount. It then turns each entry from CreateEntries into a sensor through the inherited
 * BuildValue, and registers and routes each sensor it gets. The applied flag makes a second Apply
 * on the same instance throw.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace App.Ecu2
{
    public class HoverPidSource : DataSourceBase
    {
        public const string HoverDataFile = "delphi-mt20u2-hover.ecuxml";
        /// <summary>
        /// Set only after Apply's loop finishes, so if anything in Apply throws before that point
        /// it stays false and Apply may be called again.
        /// </summary>
        private bool applied;
        private List<PidEntry> CreateEntries()
        {
            List<PidEntry> list = new List<PidEntry>();
            // The two entries differ only in Key and Reference. Neither sets Attributes, Source or
            // Transform.
            PidEntry item = new PidEntry
            {
                Key = StringTable.UP(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.wY(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new PidEntry
            {
                Key = StringTable.UQ(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.aGB(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            return list;
        }
        public override void Apply(MessageBroker broker)
        {
            if (this.applied)
            {
                throw new Exception(StringTable.Wu());
            }
            // The adapter is applied before any of this class's entries. Its items reach the
            // broker first, and its record count is added even if a later entry fails to build.
            SourceAdapter adapter = new SourceAdapter(StringTable.ke());
            adapter.Apply(broker);
            this.recordCount += adapter.GetRecordCount();
            foreach (PidEntry current in this.CreateEntries())
            {
                SensorBase sensor = this.BuildValue(current, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> keyValuePair in current.Attributes)
                    {
                        broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
                    }
                    continue;
                }
                Logger2.LogError(StringTable.WV(), StringTable.Wv() + current.Key);
            }
            this.applied = true;
        }
        public HoverPidSource()
        {
            this.keyPrefix = StringTable.aGd();
            this.labels = new Dictionary<string, string>
            {
                {
                    StringTable.GetString61(),
                    StringTable.GetString276()
                },
                {
                    StringTable.GetString62(),
                    StringTable.GetString40()
                }
            };
        }
    }
}
