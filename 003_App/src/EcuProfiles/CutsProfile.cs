/*
 * Describes three Target-based entries that share one Multiplier and Scale 1, each limited by a
 * MinValue or a MaxValue, and registers them on a broker through Apply. Apply builds a sensor per
 * entry with the inherited BuildValue. It registers each non-null sensor with its attribute routes
 * and logs the rest. A second call after a completed run throws.
 */
using System.Collections.Generic;

namespace EcuProfiles
{
    public class CutsProfile : Core.DataSourceBase
    {
        /// <summary>
        /// Fills both labels and titles under the same GetString61 and GetString62 keys. keyPrefix
        /// comes from Wx(), the same call used by the GpsSpeed, Micas, Toyota and Vaz profiles.
        /// </summary>
        public CutsProfile()
        {
            this.keyPrefix = Resources.StringTable.Wx();
            this.labels = new Dictionary<string, string>
            {
                { Resources.StringTable.GetString61(), Resources.StringTable.WY() },
                { Resources.StringTable.GetString62(), Resources.StringTable.Wy() }
            };
            this.titles = new Dictionary<string, string>
            {
                { Resources.StringTable.GetString61(), Resources.StringTable.WZ() },
                { Resources.StringTable.GetString62(), Resources.StringTable.Wz() }
            };
        }
        /// <summary>
        /// A const value is compiled into every assembly that reads it, so renaming it needs those
        /// callers rebuilt.
        /// </summary>
        public const string CutsFileName = "_cuts.ecuxml";

        /// <summary>
        /// Throws if a previous call completed. An exception mid-loop leaves applied false, with
        /// earlier items still registered.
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
                        // The three attribute slots go to SetRoute in the order [2], [0], [1].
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
            // Key and Target come from the same call, sH(). Only a lower bound is set: MinValue
            // 500.
            var vgFrame = new Protocol.PidEntry();
            vgFrame.Key = Resources.StringTable.sH();
            vgFrame.Mode = 0;
            vgFrame.Channel = 0;
            vgFrame.Target = Resources.StringTable.sH();
            vgFrame.Index = 0;
            vgFrame.Length = 0;
            vgFrame.Priority = -1;
            vgFrame.Multiplier = Resources.StringTable.wA();
            vgFrame.Scale = 1;
            vgFrame.Bias = 0;
            vgFrame.BitOffset = -1;
            vgFrame.BitWidth = -1;
            vgFrame.MinValue = 500;
            frames.Add(vgFrame);

            // Here Key (RO()) and Target (Rn()) come from different calls, and only an upper bound
            // is set: MaxValue 220.
            var scmFrame = new Protocol.PidEntry();
            scmFrame.Key = Resources.StringTable.RO();
            scmFrame.Mode = 0;
            scmFrame.Channel = 0;
            scmFrame.Target = Resources.StringTable.Rn();
            scmFrame.Index = 0;
            scmFrame.Length = 0;
            scmFrame.Priority = -1;
            scmFrame.Multiplier = Resources.StringTable.wA();
            scmFrame.Scale = 1;
            scmFrame.Bias = 0;
            scmFrame.BitOffset = -1;
            scmFrame.BitWidth = -1;
            scmFrame.MaxValue = 220;
            frames.Add(scmFrame);

            // Key and Target share sl(), as vgFrame does with sH(), but this entry is bounded
            // above with MaxValue 650.
            var scsFrame = new Protocol.PidEntry();
            scsFrame.Key = Resources.StringTable.sl();
            scsFrame.Mode = 0;
            scsFrame.Channel = 0;
            scsFrame.Target = Resources.StringTable.sl();
            scsFrame.Index = 0;
            scsFrame.Length = 0;
            scsFrame.Priority = -1;
            scsFrame.Multiplier = Resources.StringTable.wA();
            scsFrame.Scale = 1;
            scsFrame.Bias = 0;
            scsFrame.BitOffset = -1;
            scsFrame.BitWidth = -1;
            scsFrame.MaxValue = 650;
            frames.Add(scsFrame);

            return frames;
        }


        /// <summary>
        /// Becomes true only after a completed Apply and is never reset.
        /// </summary>
        private bool applied;
    }
}
