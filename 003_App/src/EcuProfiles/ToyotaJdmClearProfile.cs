/*
 * Defines one Reference-based entry with Scale 1 and registers it on a Protocol.MessageBroker
 * through Apply. Apply asks the inherited BuildValue for a sensor. It registers the sensor and its
 * attribute routes, or logs the entry key when the result is null. After a completed Apply, a
 * further call throws.
 */
using System.Collections.Generic;

namespace EcuProfiles
{
    public class ToyotaJdmClearProfile : Core.DataSourceBase
    {
        /// <summary>
        /// Both labels and titles are filled, each under the GetString61 and GetString62 keys.
        /// </summary>
        public ToyotaJdmClearProfile()
        {
            this.keyPrefix = Resources.StringTable.Wx();
            this.labels = new Dictionary<string, string>
            {
                { Resources.StringTable.GetString61(), Resources.StringTable.we() },
                { Resources.StringTable.GetString62(), Resources.StringTable.wF() }
            };
            this.titles = new Dictionary<string, string>
            {
                { Resources.StringTable.GetString61(), Resources.StringTable.wf() },
                { Resources.StringTable.GetString62(), Resources.StringTable.wG() }
            };
        }
        public const string ToyotaJdmClearFileName = "_toyotajdmclear.ecuxml";

        /// <summary>
        /// Only one completed run per instance. An exception mid-loop leaves applied false, with
        /// anything already registered kept on the broker.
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
                        // Slots reach SetRoute in the order [2], [0], [1].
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
            // Sets only a Reference, with no Source, Target or Multiplier. Its Key call, US(), and
            // its Reference call, wg(), are also used by the Chery profile's prFrame.
            var nsFrame = new Protocol.PidEntry();
            nsFrame.Key = Resources.StringTable.US();
            nsFrame.Mode = 0;
            nsFrame.Channel = 0;
            nsFrame.Reference = Resources.StringTable.wg();
            nsFrame.Index = 0;
            nsFrame.Length = 0;
            nsFrame.Priority = -1;
            nsFrame.Scale = 1;
            nsFrame.Bias = 0;
            nsFrame.BitOffset = -1;
            nsFrame.BitWidth = -1;
            frames.Add(nsFrame);

            return frames;
        }


        /// <summary>
        /// Set to true only by a completed Apply.
        /// </summary>
        private bool applied;
    }
}
