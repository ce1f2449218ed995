/*
 * Registers a separate source adapter and then four fixed PID entries with a MessageBroker, adding
 * the adapter's record count to the base class's running total. The constructor only sets
 * base-class fields, with unit and description taken from the same StringTable value. Apply builds
 * a sensor for each entry through BuildValue, registers it and sets its routes, and logs entries
 * that yield none. An instance can complete Apply only once, because a second call after success
 * throws.
 */
namespace App.Ecu2
{
    using Resources;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Protocol;
    using Core;

    public class FusionEcuProfile : DataSourceBase
    {
        /// <summary>
        /// Becomes true only at the end of Apply, after the adapter and every entry have been
        /// handled.
        /// </summary>
        private bool EcuXmlLoaded = false;
        public const string EcuFileName = "FordFusionDuratec16VCan.ecuxml";

        public FusionEcuProfile()
        {
            base.keyPrefix = StringTable.amZ();
            base.unit = StringTable.adS();
            base.description = StringTable.adS();
            base.labels = new Dictionary<string, string>();
            base.labels.Add(StringTable.GetString61(), StringTable.dB());
            base.labels.Add(StringTable.GetString62(), StringTable.GetString40());
        }

        public override void Apply(MessageBroker broker)
        {
            if (this.EcuXmlLoaded)
            {
                throw new Exception(StringTable.Wu());
            }
            // The adapter is applied to the same broker before any of this class's own entries, so
            // its items are registered first; its record count is added to base.recordCount right
            // after, and the count of this class's own entries is not added here.
            SourceAdapter adapter = new SourceAdapter(StringTable.amz());
            adapter.Apply(broker);
            base.recordCount += adapter.GetRecordCount();
            List<PidEntry> list = this.BuildEntries();
            using (List<PidEntry>.Enumerator enumerator = list.GetEnumerator())
            {
                KeyValuePair<string, string[]> pair;
                SensorBase sensor;
                while (enumerator.MoveNext())
                {
                    PidEntry command = enumerator.Current;
                    sensor = base.BuildValue(command, broker);
                    // When BuildValue returns null, registration and routing are skipped and
                    // control falls to the log call after the using block.
                    if (sensor != null)
                    {
                        broker.RegisterItem(sensor);
                        using (Dictionary<string, string[]>.Enumerator enumerator2 = command.Attributes.GetEnumerator())
                        {
                            while (enumerator2.MoveNext())
                            {
                                pair = enumerator2.Current;
                                // SetRoute gets element 2 of the array first, then 0 and 1; the
                                // single attribute added in BuildEntries is a new string[3], so
                                // each argument is null.
                                broker.SetRoute(sensor, pair.Key, pair.Value[2], pair.Value[0], pair.Value[1]);
                            }
                            // Exiting the using block disposes the enumerator before the next
                            // entry, and this skips the error log.
                            continue;
                        }
                    }
                    // The entry's Key is appended to the message, and the loop goes on with the
                    // remaining entries.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + command.Key);
                }
            }
            this.EcuXmlLoaded = true;
        }

        private List<PidEntry> BuildEntries()
        {
            List<PidEntry> list = new List<PidEntry>();
            PidEntry item = new PidEntry();
            item.Key = StringTable.US();
            item.Mode = 0;
            item.Channel = 0;
            item.Source = StringTable.wJ();
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            item = new PidEntry();
            item.Key = StringTable.UP();
            item.Mode = 0;
            item.Channel = 0;
            item.Reference = StringTable.wj();
            item.Source = StringTable.xi();
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            item = new PidEntry();
            item.Key = StringTable.aNA();
            item.Mode = 0;
            item.Channel = 0;
            item.Source = StringTable.aNa();
            item.Index = 0;
            item.Length = 0;
            item.Priority = 3;
            item.Multiplier = StringTable.afI();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            // Its Transform is the same StringTable.aNA() value used as Key by the entry just
            // above, which has Priority 3 and a Multiplier; this one instead carries the Variable,
            // the only Attributes set and the Format.
            item = new PidEntry();
            item.Key = StringTable.uL();
            item.Mode = 0;
            item.Channel = 0;
            item.Transform = StringTable.aNA();
            item.Variable = StringTable.aNB();
            item.Attributes = new Dictionary<string, string[]>();
            item.Attributes.Add(StringTable.GetString40(), new string[3]);
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Format = StringTable.rE();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            return list;
        }
    }
}
