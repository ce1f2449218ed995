/*
 * Builds two Protocol.PidEntry descriptions, and Apply turns each into a sensor registered on a
 * Protocol.MessageBroker. Any entry for which BuildValue returns null is logged and skipped. Both
 * entries set a Reference and a Source, use Scale 1 and leave both bit fields at -1. The applied
 * flag limits each instance to one completed Apply.
 */
using System.Collections.Generic;

namespace EcuProfiles
{
    public class CheryTiggoAbsProfile : Core.DataSourceBase
    {
        /// <summary>
        /// Besides keyPrefix and labels, this profile also sets the inherited unit field.
        /// </summary>
        public CheryTiggoAbsProfile()
        {
            this.keyPrefix = Resources.StringTable.wX();
            this.unit = Resources.StringTable.wx();
            this.labels = new Dictionary<string, string>
            {
                { Resources.StringTable.GetString61(), Resources.StringTable.GetString248() },
                { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() }
            };
        }
        public const string CheryTiggoAbsFileName = "abs-CheryTiggo.ecuxml";

        /// <summary>
        /// Throws on a call after a completed run. If an exception escapes mid-loop, the flag stays
        /// false and earlier registrations remain.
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
                        // Attribute slots reach SetRoute in the order [2], [0], [1].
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
            // Each entry here sets both Reference and Source, whereas each Source- or
            // Reference-based entry in the Bosch profile sets only one of them.
            var nsFrame = new Protocol.PidEntry();
            nsFrame.Key = Resources.StringTable.UP();
            nsFrame.Mode = 0;
            nsFrame.Channel = 0;
            nsFrame.Reference = Resources.StringTable.wY();
            nsFrame.Source = Resources.StringTable.wy();
            nsFrame.Index = 0;
            nsFrame.Length = 0;
            nsFrame.Priority = -1;
            nsFrame.Scale = 1;
            nsFrame.Bias = 0;
            nsFrame.BitOffset = -1;
            nsFrame.BitWidth = -1;
            frames.Add(nsFrame);

            var prFrame = new Protocol.PidEntry();
            prFrame.Key = Resources.StringTable.US();
            prFrame.Mode = 0;
            prFrame.Channel = 0;
            prFrame.Reference = Resources.StringTable.wg();
            prFrame.Source = Resources.StringTable.wZ();
            prFrame.Index = 0;
            prFrame.Length = 0;
            prFrame.Priority = -1;
            prFrame.Scale = 1;
            prFrame.Bias = 0;
            prFrame.BitOffset = -1;
            prFrame.BitWidth = -1;
            frames.Add(prFrame);
 
            return frames;
        }

        /// <summary>
        /// Set to true only at the end of a completed Apply; never reset.
        /// </summary>
        private bool applied;
    }
}
