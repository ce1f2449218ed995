/*
 * Sets up a data source whose one permitted Apply call runs fifteen SourceAdapter instances
 * against a MessageBroker and sums their record counts into recordCount. It then builds sensors
 * from a locally defined PID list and registers each one with its routes. The constructor fills
 * the inherited keyPrefix and labels from StringTable before Apply runs. The applied flag makes a
 * second Apply on the same instance throw.
 */
using Protocol;
using Core;
using Resources;
using System;
using System.Collections.Generic;

namespace EcuProfiles4
{
    /// <summary>
    /// Minicab MiEV Ver2
    /// </summary>
    public class EcuScanner : DataSourceBase
    {
        /// <summary>
        /// Being const, this value is compiled into any assembly that references it, so changing it
        /// needs those callers rebuilt.
        /// </summary>
        public const string DataFileName = "MinicabMIEV_T_All.ecuxml";
        /// <summary>
        /// Guards Apply; it is set only at the very end of Apply.
        /// </summary>
        bool applied = false;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EcuScanner()
        {
            keyPrefix = StringTable.bgT();
            // The two keys must differ, or the collection initializer throws ArgumentException
            // when the constructor runs.
            labels = new Dictionary<string, string>() { 
            { StringTable.GetString61(), StringTable.gI() }
            , { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        public override void Apply(MessageBroker broker)
        {
            // A repeat call on an instance that has already finished Apply throws here, before any
            // adapter runs again.
            if (applied) throw new Exception(StringTable.Wu());
            {
                // Each block scopes its own cb, so the fifteen adapters run one after another in
                // this fixed order, and each count is added to the inherited recordCount, which
                // this method does not reset.
                SourceAdapter cb = new SourceAdapter(StringTable.bgt());
                cb.Apply(broker);
                recordCount += cb.GetRecordCount();
            }
            {
                SourceAdapter cb = new SourceAdapter(StringTable.bgU());
                cb.Apply(broker);
                recordCount += cb.GetRecordCount();
            }
            {
                SourceAdapter cb = new SourceAdapter(StringTable.bgu());
                cb.Apply(broker);
                recordCount += cb.GetRecordCount();
            }
            {
                SourceAdapter cb = new SourceAdapter(StringTable.bgV());
                cb.Apply(broker);
                recordCount += cb.GetRecordCount();
            }
            {
                SourceAdapter cb = new SourceAdapter(StringTable.bgv());
                cb.Apply(broker);
                recordCount += cb.GetRecordCount();
            }
            {
                SourceAdapter cb = new SourceAdapter(StringTable.bgW());
                cb.Apply(broker);
                recordCount += cb.GetRecordCount();
            }
            {
                SourceAdapter cb = new SourceAdapter(StringTable.bgw());
                cb.Apply(broker);
                recordCount += cb.GetRecordCount();
            }
            {
                SourceAdapter cb = new SourceAdapter(StringTable.bgX());
                cb.Apply(broker);
                recordCount += cb.GetRecordCount();
            }
            {
                SourceAdapter cb = new SourceAdapter(StringTable.bgx());
                cb.Apply(broker);
                recordCount += cb.GetRecordCount();
            }
            {
                SourceAdapter cb = new SourceAdapter(StringTable.bgY());
                cb.Apply(broker);
                recordCount += cb.GetRecordCount();
            }
            {
                SourceAdapter cb = new SourceAdapter(StringTable.bgy());
                cb.Apply(broker);
                recordCount += cb.GetRecordCount();
            }
            {
                SourceAdapter cb = new SourceAdapter(StringTable.bgZ());
                cb.Apply(broker);
                recordCount += cb.GetRecordCount();
            }
            {
                SourceAdapter cb = new SourceAdapter(StringTable.bgz());
                cb.Apply(broker);
                recordCount += cb.GetRecordCount();
            }
            {
                SourceAdapter cb = new SourceAdapter(StringTable.bHA());
                cb.Apply(broker);
                recordCount += cb.GetRecordCount();
            }
            {
                SourceAdapter cb = new SourceAdapter(StringTable.bHa());
                cb.Apply(broker);
                recordCount += cb.GetRecordCount();
            }
            // Sensors are built only after every adapter has been applied to the broker.
            foreach (PidEntry entry in GetPidEntries())
            {
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    // The sensor is registered before its routes are set.
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // Every attribute array needs at least three elements; index 2 is passed
                        // ahead of 0 and 1.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // When BuildValue returns null, the entry is skipped and its Key is appended
                    // to the logged message, and the loop continues with the next entry.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            // Reached only if every adapter and entry above completed without throwing.
            applied = true;
        }

        /// <summary>
        /// 一連の分析項目のリストを取得します
        /// </summary>
        List<PidEntry> GetPidEntries()
        {
            List<PidEntry> sids = new List<PidEntry>();
            // The list holds one entry with zeroed Mode, Channel, Index and Length, -1 in
            // Priority, BitOffset and BitWidth, Scale 1.0 and Bias 0.0.
            PidEntry entry = new PidEntry()
            {
                Key = StringTable.azi(),
                Mode = 0x00,
                Channel = 0x00,
                Index = 0x00,
                Length = 0x00,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            sids.Add(entry);
            return sids;
        }
    }
}
