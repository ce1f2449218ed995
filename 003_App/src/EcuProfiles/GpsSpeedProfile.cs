/*
 * Defines a single Target-based entry and registers it on a Protocol.MessageBroker through Apply.
 * Apply builds the sensor with the inherited BuildValue, registers it with any attribute routes,
 * and logs the entry instead if BuildValue returns null. A completed Apply sets a flag that makes
 * any later call throw.
 */
using System.Collections.Generic;

namespace EcuProfiles
{
    public class GpsSpeedProfile : Core.DataSourceBase
    {
        /// <summary>
        /// labels and titles use the same first value, wa(), and differ only under the GetString62
        /// key.
        /// </summary>
        public GpsSpeedProfile()
        {
            this.keyPrefix = Resources.StringTable.Wx();
            this.labels = new Dictionary<string, string>
            {
                { Resources.StringTable.GetString61(), Resources.StringTable.wa() },
                { Resources.StringTable.GetString62(), Resources.StringTable.wB() }
            };
            this.titles = new Dictionary<string, string>
            {
                { Resources.StringTable.GetString61(), Resources.StringTable.wa() },
                { Resources.StringTable.GetString62(), Resources.StringTable.wb() }
            };
        }
        /// <summary>
        /// Being const, this name is baked into callers at compile time.
        /// </summary>
        public const string GpsSpeedFileName = "_gpsspeed.ecuxml";

        /// <summary>
        /// One completed run per instance; a later call throws. An exception mid-loop leaves the
        /// flag false.
        /// </summary>
        public override void Apply(Protocol.MessageBroker broker)
        {
            if (applied) throw new System.Exception(Resources.StringTable.Wu());

            foreach (Protocol.PidEntry entry in this.BuildFrames())
            {
                //creo il pid
                Core.SensorBase pid = this.BuildValue(entry, broker);
                if (pid != null)
                {
                    broker.RegisterItem((Protocol.ISensor)pid);

                    //aggiungo le definizioni agli enum
                    foreach (KeyValuePair<string, string[]> item in entry.Attributes)
                    {
                        // Slots are passed in the order [2], [0], [1].
                        broker.SetRoute((Protocol.ISensor)pid, item.Key, item.Value[2], item.Value[0], item.Value[1]);
                    }
                }
                else
                {
                    //la frame ha creato problemi, non la devo tenere
                    Protocol.Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
                }
            }

            applied = true;
        }



        private List<Protocol.PidEntry> BuildFrames()
        {
            //creazione delle frame
            List<Protocol.PidEntry> frames = new List<Protocol.PidEntry>();

            // Its Key, RO(), is the same call the Cuts profile uses for scmFrame's Key, but the
            // Target here is wC(). No MinValue or MaxValue is set, so no bound is placed on this
            // entry.
            var gpsFrame = new Protocol.PidEntry();
            gpsFrame.Key = Resources.StringTable.RO();
            gpsFrame.Mode = 0;
            gpsFrame.Channel = 0;
            gpsFrame.Target = Resources.StringTable.wC();
            gpsFrame.Index = 0;
            gpsFrame.Length = 0;
            gpsFrame.Priority = -1;
            gpsFrame.Multiplier = Resources.StringTable.wA();
            gpsFrame.Scale = 1;
            gpsFrame.Bias = 0;
            gpsFrame.BitOffset = -1;
            gpsFrame.BitWidth = -1;
            frames.Add(gpsFrame);

            return frames;
        }


        /// <summary>
        /// Set to true only by a completed Apply.
        /// </summary>
        private bool applied;
    }
}
