/*
 * Supplies a fixed table of seven PidEntry definitions and turns them into sensors on a
 * MessageBroker. Apply throws if the instance has already been applied. Otherwise it builds a
 * sensor from each entry through the base class's BuildValue, registers it, sets one route per
 * attribute key, and logs the key of any entry that yields null. It runs no SourceAdapter, so its
 * entries come only from GetMessages.
 */
using Protocol;
using Core;
using System;
using System.Collections.Generic;
using Resources;

namespace EcuData
{
    public class SrsEcuScan : DataSourceBase
    {
        public const string SrsEcuFileName = "ToyotaSRS.ecuxml";
        /// <summary>
        /// Set only after the loop finishes, so an exception inside it leaves the instance free to
        /// be applied again.
        /// </summary>
        bool alreadyConfigured = false;

        public SrsEcuScan()
        {
            keyPrefix = StringTable.Esy();
            labels = (new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.LoadString1007() },
                { StringTable.GetString62(), StringTable.GetString40() }
            });
        }

        public override void Apply(MessageBroker broker)
        {
            if (alreadyConfigured)
                throw new Exception(StringTable.Wu());

            foreach (PidEntry entry in GetMessages())
            {
                // A null result means BuildValue made no sensor from the entry; it is logged by
                // key and skipped, and the remaining entries still run.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> kvp in entry.Attributes)
                        broker.SetRoute(sensor, kvp.Key, kvp.Value[2], kvp.Value[0], kvp.Value[1]);
                }
                else
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
            }

            alreadyConfigured = true;
        }

        /// <summary>
        /// Builds a new list on each call. All seven entries share Mode, Channel, Index and Length
        /// of 0, Scale 1.0 and Bias 0.0, with Priority, BitOffset and BitWidth at -1; they differ
        /// only in key and in which of Reference, Source, Alias and Multiplier they set.
        /// </summary>
        private List<PidEntry> GetMessages()
        {
            List<PidEntry> hobdMessageList = new List<PidEntry>();

            // The first entry sets none of Reference, Source, Alias or Multiplier, so those keep
            // whatever a new PidEntry holds.
            PidEntry entry1 = new PidEntry();
            entry1.Key = StringTable.aeJ();
            entry1.Mode = 0;
            entry1.Channel = 0;
            entry1.Index = 0;
            entry1.Length = 0;
            entry1.Priority = -1;
            entry1.Scale = 1.0;
            entry1.Bias = 0.0;
            entry1.BitOffset = -1;
            entry1.BitWidth = -1;
            hobdMessageList.Add(entry1);

            // Entries two and three both set Reference, Source and the same Alias string,
            // differing in key, reference and source.
            PidEntry entry2 = new PidEntry();
            entry2.Key = StringTable.EsZ();
            entry2.Mode = 0;
            entry2.Channel = 0;
            entry2.Reference = StringTable.wY();
            entry2.Source = StringTable.aei();
            entry2.Index = 0;
            entry2.Length = 0;
            entry2.Priority = -1;
            entry2.Alias = StringTable.Esz();
            entry2.Scale = 1.0;
            entry2.Bias = 0.0;
            entry2.BitOffset = -1;
            entry2.BitWidth = -1;
            hobdMessageList.Add(entry2);

            PidEntry entry3 = new PidEntry();
            entry3.Key = StringTable.ETA();
            entry3.Mode = 0;
            entry3.Channel = 0;
            entry3.Reference = StringTable.aGB();
            entry3.Source = StringTable.ETa();
            entry3.Index = 0;
            entry3.Length = 0;
            entry3.Priority = -1;
            entry3.Alias = StringTable.Esz();
            entry3.Scale = 1.0;
            entry3.Bias = 0.0;
            entry3.BitOffset = -1;
            entry3.BitWidth = -1;
            hobdMessageList.Add(entry3);

            PidEntry entry4 = new PidEntry();
            entry4.Key = StringTable.ETB();
            entry4.Mode = 0;
            entry4.Channel = 0;
            entry4.Reference = StringTable.wg();
            entry4.Source = StringTable.wZ();
            entry4.Index = 0;
            entry4.Length = 0;
            entry4.Priority = -1;
            entry4.Scale = 1.0;
            entry4.Bias = 0.0;
            entry4.BitOffset = -1;
            entry4.BitWidth = -1;
            hobdMessageList.Add(entry4);

            // Entries five to seven set a Source and the same Multiplier string but no Reference;
            // five and six also share their Source, while seven uses another.
            PidEntry entry5 = new PidEntry();
            entry5.Key = StringTable.RO();
            entry5.Mode = 0;
            entry5.Channel = 0;
            entry5.Source = StringTable.bFi();
            entry5.Index = 0;
            entry5.Length = 0;
            entry5.Priority = -1;
            entry5.Multiplier = StringTable.wA();
            entry5.Scale = 1.0;
            entry5.Bias = 0.0;
            entry5.BitOffset = -1;
            entry5.BitWidth = -1;
            hobdMessageList.Add(entry5);

            PidEntry entry6 = new PidEntry();
            entry6.Key = StringTable.ETb();
            entry6.Mode = 0;
            entry6.Channel = 0;
            entry6.Source = StringTable.bFi();
            entry6.Index = 0;
            entry6.Length = 0;
            entry6.Priority = -1;
            entry6.Multiplier = StringTable.wA();
            entry6.Scale = 1.0;
            entry6.Bias = 0.0;
            entry6.BitOffset = -1;
            entry6.BitWidth = -1;
            hobdMessageList.Add(entry6);

            PidEntry entry7 = new PidEntry();
            entry7.Key = StringTable.ETC();
            entry7.Mode = 0;
            entry7.Channel = 0;
            entry7.Source = StringTable.bFc();
            entry7.Index = 0;
            entry7.Length = 0;
            entry7.Priority = -1;
            entry7.Multiplier = StringTable.wA();
            entry7.Scale = 1.0;
            entry7.Bias = 0.0;
            entry7.BitOffset = -1;
            entry7.BitWidth = -1;
            hobdMessageList.Add(entry7);

            // Entries come back in the order added, which is the order Apply registers them in.
            return hobdMessageList;
        }
    }
}
