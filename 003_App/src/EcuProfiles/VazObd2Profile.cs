/*
 * Defines one Target-based entry whose only bit setting is BitOffset 11, and registers it on a
 * Protocol.MessageBroker through Apply. Apply builds the sensor with the inherited BuildValue,
 * then registers it and its routes, or logs the key if the result is null. A completed Apply makes
 * any later call throw.
 */
using System.Collections.Generic;

namespace EcuProfiles
{
    public class VazObd2Profile : Core.DataSourceBase
    {
        /// <summary>
        /// The titles map holds GetString40() under the GetString61 key, the same layout as the
        /// Micas profile.
        /// </summary>
        public VazObd2Profile()
        {
            this.keyPrefix = Resources.StringTable.Wx();
            this.labels = new Dictionary<string, string>
            {
                { Resources.StringTable.GetString61(), Resources.StringTable.wH() },
                { Resources.StringTable.GetString62(), Resources.StringTable.wh() }
            };
            this.titles = new Dictionary<string, string>
            {
                { Resources.StringTable.GetString61(), Resources.StringTable.GetString40() },
                { Resources.StringTable.GetString62(), Resources.StringTable.wI() }
            };
        }
        public const string VazObd2FileName = "_vaz_obd2.ecuxml";

        /// <summary>
        /// Throws after a completed run. An exception mid-loop leaves the flag false, with earlier
        /// registrations kept.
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
                        // Attribute slots are passed in the order [2], [0], [1].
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
            // Apart from BitOffset 11, this entry matches the Micas profile's instFrame: same Key,
            // Target, Multiplier and Scale. The Micas entry uses BitOffset 8.
            var instFrame = new Protocol.PidEntry();
            instFrame.Key = Resources.StringTable.wE();
            instFrame.Mode = 0;
            instFrame.Channel = 0;
            instFrame.Target = Resources.StringTable.Sx();
            instFrame.Index = 0;
            instFrame.Length = 0;
            instFrame.Priority = -1;
            instFrame.Multiplier = Resources.StringTable.VX();
            instFrame.Scale = 1;
            instFrame.Bias = 0;
            instFrame.BitOffset = 11;
            instFrame.BitWidth = -1;
            frames.Add(instFrame);

            return frames;
        }

        /// <summary>
        /// Becomes true only when Apply completes; nothing resets it.
        /// </summary>
        private bool applied;
    }
}
