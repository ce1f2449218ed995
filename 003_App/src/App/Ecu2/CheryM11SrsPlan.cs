/*
 * Describes two readings for a third control unit and registers them with a Protocol.MessageBroker
 * through the same guarded Apply loop as the other plans, with no adapter step. The constructor
 * sets the inherited key prefix, unit and labels before Apply can run.
 */
using System;
using System.Collections.Generic;

namespace App.Ecu2
{
    public class CheryM11SrsPlan : Core.DataSourceBase
    {
        public const string CheryM11SrsFileName = "Chery_M11_SRS_Hyundai.ecuxml";
        /// <summary>
        /// Never cleared, so a call after a completed Apply throws.
        /// </summary>
        private bool applied;

        public CheryM11SrsPlan()
        {
            this.keyPrefix = Resources.StringTable.aDI();
            this.unit = Resources.StringTable.aDi();
            this.labels = new Dictionary<string, string>
            {
                [Resources.StringTable.GetString61()] = Resources.StringTable.GetString263(),
                [Resources.StringTable.GetString62()] = Resources.StringTable.GetString40()
            };
        }

        /// <summary>
        /// Neither entry in this plan sets Attributes, so each keeps PidEntry's empty dictionary and
        /// its sensor is registered with no routes.
        /// </summary>
        public override void Apply(Protocol.MessageBroker broker)
        {
            if (this.applied)
            {
                throw new Exception(Resources.StringTable.Wu());
            }

            foreach (Protocol.PidEntry entry in this.CreateEntries())
            {
                Core.SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem((Protocol.ISensor)sensor);
                    foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
                    {
                        broker.SetRoute((Protocol.ISensor)sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
                    }
                }
                else
                {
                    Protocol.Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
                }
            }

            this.applied = true;
        }

        /// <summary>
        /// Returns two entries under the same keys, US() and UP(), as the first two entries of
        /// CheryM11AbsPlan, but with different Source strings and, for UP(), a different Alias.
        /// Reference Xa() is the same in both plans.
        /// </summary>
        private List<Protocol.PidEntry> CreateEntries()
        {
            List<Protocol.PidEntry> list = new List<Protocol.PidEntry>();

            Protocol.PidEntry entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.US(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aDJ(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);

            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.UP(),
                Mode = 0,
                Channel = 0,
                Reference = Resources.StringTable.Xa(),
                Source = Resources.StringTable.aDj(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = Resources.StringTable.aDK(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);

            // The list has no pairs, so both entries keep Priority -1 and set no Multiplier or
            // Transform.
            return list;
        }
    }
}
