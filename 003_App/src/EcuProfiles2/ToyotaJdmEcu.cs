/*
 * Registers a short list of PidEntry definitions with a MessageBroker for one ECU profile. The
 * constructor sets keyPrefix and labels only. Apply, guarded by a one-time loaded flag, converts
 * each entry with the inherited BuildValue, registers the sensor and routes its attributes. Three
 * of the four entries set both Reference and Source and have no attributes. The aeJ entry comes
 * last here, not first as in the other lists.
 */
using Protocol;
using Core;
using System;
using System.Collections.Generic;
using Resources;

namespace EcuProfiles2
{
    public class ToyotaJdmEcu : DataSourceBase
    {
        public const string JdmFileName = "Toyotajdm.ecuxml";
        private bool loaded = false;
        public ToyotaJdmEcu()
        {
            // This profile sets no unit or description, so those fields keep whatever
            // DataSourceBase gives them.
            keyPrefix = StringTable.EPx();
            labels = new Dictionary<string, string>
        {
            { StringTable.GetString61(), StringTable.LoadString1004() },
            { StringTable.GetString62(), StringTable.GetString40() }
        };
        }


        /// <summary>
        /// Same guard, convert, register, route and flag sequence as the sibling profiles.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            if (loaded == true)
            {
                throw new Exception(StringTable.Wu());
            }
            List<PidEntry> items = BuildItems();

            foreach (PidEntry item in items)
            {
                // A null sensor is logged with its key and skipped.
                SensorBase sensor = BuildValue(item, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor as ISensor);
                    foreach (KeyValuePair<string, string[]> attribute in item.Attributes)
                    {
                        broker.SetRoute(sensor as ISensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);   
                    }
                }
                else
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + item.Key);
            }
            loaded = true;
        }

        /// <summary>
        /// Returns four entries, all with Scale 1, Bias 0.0, Index 0 and Length 0. None of them
        /// sets Attributes, Format, Multiplier or Offset.
        /// </summary>
        private List<PidEntry> BuildItems()
        {
            List<PidEntry> pidItems = new List<PidEntry>();
            // The first three entries each pair a Reference with a Source, which none of the other
            // profiles' entries do.
            PidEntry pidItem = new PidEntry
            {
                Key = StringTable.UP(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.wY(),
                Source = StringTable.aei(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            pidItem = new PidEntry
            {
                Key = StringTable.UQ(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.aGB(),
                Source = StringTable.EPY(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            pidItem = new PidEntry
            {
                Key = StringTable.US(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.wg(),
                Source = StringTable.wZ(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);
            // The aeJ entry, with no Source or Reference, is placed last in this list.
            pidItem = new PidEntry
            {
                Key = StringTable.aeJ(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);


            // Apply registers the entries in this order, so aeJ is registered after the three
            // Reference entries.
            return pidItems;
        }
    }
}
