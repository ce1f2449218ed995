/*
 * Builds eleven fixed Protocol.PidEntry descriptions and turns them into sensors on a
 * Protocol.MessageBroker. Apply walks the list from BuildFrames in order and asks the inherited
 * BuildValue for one sensor per entry. It registers each sensor that comes back and then sets one
 * route per attribute; an entry that yields null is logged and dropped. The applied field is the
 * only state kept between calls, and it allows one completed Apply per instance. Every entry uses
 * Mode 0, Channel 0, Length 0 and Priority -1; entries differ in their Source, Reference or Group
 * links, their scaling and their attributes.
 */
using System.Collections.Generic;

namespace EcuProfiles
{
    public class BoschAbsProfile : Core.DataSourceBase
    {
        /// <summary>
        /// Sets the inherited keyPrefix and a two-entry labels map keyed by GetString61 and
        /// GetString62. Unlike some sibling profiles, it assigns no titles map and no unit.
        /// </summary>
        public BoschAbsProfile()
        {
            this.keyPrefix = Resources.StringTable.wi();
            this.labels = new Dictionary<string, string>
            {
                { Resources.StringTable.GetString61(), Resources.StringTable.LoadString1030() },
                { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() }
            };
        }
        /// <summary>
        /// A const string is copied into each assembly that reads it at compile time, so a change
        /// here needs those callers rebuilt too.
        /// </summary>
        public const string BoschAbsFileName = "abs-Bosch8.ecuxml";

        /// <summary>
        /// A second call after a completed run throws. The flag is set only after the loop ends, so
        /// if BuildValue, RegisterItem or SetRoute throws part-way, applied stays false and any
        /// items registered before the exception stay on the broker.
        /// </summary>
        public override void Apply(Protocol.MessageBroker broker)
        {
            if (applied) throw new System.Exception(Resources.StringTable.Wu());

            // Items reach the broker in the same order as the frames.Add calls below.
            foreach (Protocol.PidEntry entry in this.BuildFrames())
            {
                //creo il pid
                Core.SensorBase pid = this.BuildValue(entry, broker);
                // Null is the one outcome handled without an exception: the entry is logged by its
                // Key and skipped, and the rest of the list still runs.
                if (pid != null)
                {
                    // The explicit cast throws InvalidCastException if the built sensor does not
                    // implement Protocol.ISensor.
                    broker.RegisterItem((Protocol.ISensor)pid);

                    //aggiungo le definizioni agli enum
                    foreach (KeyValuePair<string, string[]> item in entry.Attributes)
                    {
                        // SetRoute receives the three attribute slots in the order [2], [0], [1].
                        // For clutchFrame that is SetRoute(pid, GetString62(), null, wN(), wn()),
                        // because every attribute array in this profile leaves slot [2] null.
                        broker.SetRoute((Protocol.ISensor)pid, item.Key, item.Value[2], item.Value[0], item.Value[1]);
                    }
                }
                else
                {
                    //la frame ha creato problemi, non la devo tenere
                    Protocol.Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
                }
            }

            // Entries that were logged and skipped still count as processed, so they do not stop
            // the flag from being set.
            applied = true;
        }



        /// <summary>
        /// Returns a new list on each call, so Apply never works on entries left over from an
        /// earlier run.
        /// </summary>
        private List<Protocol.PidEntry> BuildFrames()
        {
            //creazione delle frame
            List<Protocol.PidEntry> frames = new List<Protocol.PidEntry>();
            var nsFrame = new Protocol.PidEntry();
            nsFrame.Key = Resources.StringTable.US();
            nsFrame.Mode = 0;
            nsFrame.Channel = 0;
            nsFrame.Source = Resources.StringTable.wJ();
            nsFrame.Index = 0;
            nsFrame.Length = 0;
            nsFrame.Priority = -1;
            nsFrame.Scale = 1;
            nsFrame.Bias = 0;
            nsFrame.BitOffset = -1;
            nsFrame.BitWidth = -1;
            frames.Add(nsFrame);

            // This is the only entry in this list that sets a Reference; it sets no Source.
            var prFrame = new Protocol.PidEntry();
            prFrame.Key = Resources.StringTable.UP();
            prFrame.Mode = 0;
            prFrame.Channel = 0;
            prFrame.Reference = Resources.StringTable.wj();
            prFrame.Index = 0;
            prFrame.Length = 0;
            prFrame.Priority = -1;
            prFrame.Scale = 1;
            prFrame.Bias = 0;
            prFrame.BitOffset = -1;
            prFrame.BitWidth = -1;
            frames.Add(prFrame);

            // brFrame, brpFrame and sterzeFrame are the only entries here with Scale 0, and each
            // sets Multiplier from the same wL() call.
            var brFrame = new Protocol.PidEntry();
            brFrame.Key = Resources.StringTable.wK();
            brFrame.Mode = 0;
            brFrame.Channel = 0;
            brFrame.Source = Resources.StringTable.wk();
            brFrame.Index = 0;
            brFrame.Length = 0;
            brFrame.Priority = -1;
            brFrame.Multiplier = Resources.StringTable.wL();
            brFrame.Scale = 0;
            brFrame.Bias = 0;
            brFrame.BitOffset = -1;
            brFrame.BitWidth = -1;
            frames.Add(brFrame);

            // Its Key, from wl(), is the Group of the four entries that follow. Because it is
            // added before them, Apply registers it first if BuildValue succeeds for it.
            var brpFrame = new Protocol.PidEntry();
            brpFrame.Key = Resources.StringTable.wl();
            brpFrame.Mode = 0;
            brpFrame.Channel = 0;
            brpFrame.Source = Resources.StringTable.wM();
            brpFrame.Index = 0;
            brpFrame.Length = 0;
            brpFrame.Priority = -1;
            brpFrame.Multiplier = Resources.StringTable.wL();
            brpFrame.Scale = 0;
            brpFrame.Bias = 0;
            brpFrame.BitOffset = -1;
            brpFrame.BitWidth = -1;
            frames.Add(brpFrame);

            // The four entries under this Group share Format, Offset and Scale 0.0625 (exactly
            // 1/16). They differ only in Key, attribute strings and Index, which steps by 2: 2, 4,
            // 6, 8.
            var clutchFrame = new Protocol.PidEntry();
            clutchFrame.Key = Resources.StringTable.wm();
            clutchFrame.Mode = 0;
            clutchFrame.Channel = 0;
            clutchFrame.Group = Resources.StringTable.wl();
            clutchFrame.Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.wN(), Resources.StringTable.wn(), null } } };
            clutchFrame.Index = 2;
            clutchFrame.Length = 0;
            clutchFrame.Priority = -1;
            clutchFrame.Format = Resources.StringTable.qG();
            clutchFrame.Offset = Resources.StringTable.wO();
            clutchFrame.Scale = 0.0625;
            clutchFrame.Bias = 0;
            clutchFrame.BitOffset = -1;
            clutchFrame.BitWidth = -1;
            frames.Add(clutchFrame);

            var totWheelFrame = new Protocol.PidEntry();
            totWheelFrame.Key = Resources.StringTable.wo();
            totWheelFrame.Mode = 0;
            totWheelFrame.Channel = 0;
            totWheelFrame.Group = Resources.StringTable.wl();
            totWheelFrame.Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.wP(), Resources.StringTable.wp(), null } } };
            totWheelFrame.Index = 4;
            totWheelFrame.Length = 0;
            totWheelFrame.Priority = -1;
            totWheelFrame.Format = Resources.StringTable.qG();
            totWheelFrame.Offset = Resources.StringTable.wO();
            totWheelFrame.Scale = 0.0625;
            totWheelFrame.Bias = 0;
            totWheelFrame.BitOffset = -1;
            totWheelFrame.BitWidth = -1;
            frames.Add(totWheelFrame);

            var frWheelFrame = new Protocol.PidEntry();
            frWheelFrame.Key = Resources.StringTable.wQ();
            frWheelFrame.Mode = 0;
            frWheelFrame.Channel = 0;
            frWheelFrame.Group = Resources.StringTable.wl();
            frWheelFrame.Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.wq(), Resources.StringTable.wR(), null } } };
            frWheelFrame.Index = 6;
            frWheelFrame.Length = 0;
            frWheelFrame.Priority = -1;
            frWheelFrame.Format = Resources.StringTable.qG();
            frWheelFrame.Offset = Resources.StringTable.wO();
            frWheelFrame.Scale = 0.0625;
            frWheelFrame.Bias = 0;
            frWheelFrame.BitOffset = -1;
            frWheelFrame.BitWidth = -1;
            frames.Add(frWheelFrame);

            var flWheelFrame = new Protocol.PidEntry();
            flWheelFrame.Key = Resources.StringTable.wr();
            flWheelFrame.Mode = 0;
            flWheelFrame.Channel = 0;
            flWheelFrame.Group = Resources.StringTable.wl();
            flWheelFrame.Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.wS(), Resources.StringTable.ws(), null } } };
            flWheelFrame.Index = 8;
            flWheelFrame.Length = 0;
            flWheelFrame.Priority = -1;
            flWheelFrame.Format = Resources.StringTable.qG();
            flWheelFrame.Offset = Resources.StringTable.wO();
            flWheelFrame.Scale = 0.0625;
            flWheelFrame.Bias = 0;
            flWheelFrame.BitOffset = -1;
            flWheelFrame.BitWidth = -1;
            frames.Add(flWheelFrame);

            // Its Key, from wT(), is reused as the Group of yawTimeFrame and gyroYawFrame, which
            // are added after it.
            var sterzeFrame = new Protocol.PidEntry();
            sterzeFrame.Key = Resources.StringTable.wT();
            sterzeFrame.Mode = 0;
            sterzeFrame.Channel = 0;
            sterzeFrame.Source = Resources.StringTable.wt();
            sterzeFrame.Index = 0;
            sterzeFrame.Length = 0;
            sterzeFrame.Priority = -1;
            sterzeFrame.Multiplier = Resources.StringTable.wL();
            sterzeFrame.Scale = 0;
            sterzeFrame.Bias = 0;
            sterzeFrame.BitOffset = -1;
            sterzeFrame.BitWidth = -1;
            frames.Add(sterzeFrame);

            // The attribute array repeats wu() in its first two slots, so SetRoute gets the same
            // string twice. Unlike the wheel entries, this entry sets its own Multiplier.
            var yawTimeFrame = new Protocol.PidEntry();
            yawTimeFrame.Key = Resources.StringTable.wU();
            yawTimeFrame.Mode = 0;
            yawTimeFrame.Channel = 0;
            yawTimeFrame.Group = Resources.StringTable.wT();
            yawTimeFrame.Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.wu(), Resources.StringTable.wu(), null } } };
            yawTimeFrame.Index = 2;
            yawTimeFrame.Length = 0;
            yawTimeFrame.Priority = -1;
            yawTimeFrame.Format = Resources.StringTable.so();
            yawTimeFrame.Multiplier = Resources.StringTable.wV();
            yawTimeFrame.Scale = 0.0796875;
            yawTimeFrame.Bias = 0;
            yawTimeFrame.BitOffset = -1;
            yawTimeFrame.BitWidth = -1;
            frames.Add(yawTimeFrame);

            // Index 3 follows yawTimeFrame's Index 2 under the same Group. Like that entry, it
            // passes one string, wW(), in both attribute slots.
            var gyroYawFrame = new Protocol.PidEntry();
            gyroYawFrame.Key = Resources.StringTable.wv();
            gyroYawFrame.Mode = 0;
            gyroYawFrame.Channel = 0;
            gyroYawFrame.Group = Resources.StringTable.wT();
            gyroYawFrame.Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.wW(), Resources.StringTable.wW(), null } } };
            gyroYawFrame.Index = 3;
            gyroYawFrame.Length = 0;
            gyroYawFrame.Priority = -1;
            gyroYawFrame.Format = Resources.StringTable.Rm();
            gyroYawFrame.Multiplier = Resources.StringTable.ww();
            gyroYawFrame.Scale = 0.026953125;
            gyroYawFrame.Bias = 0;
            gyroYawFrame.BitOffset = -1;
            gyroYawFrame.BitWidth = -1;
            frames.Add(gyroYawFrame);

            return frames;
        }

        /// <summary>
        /// Starts false and only Apply changes it, always to true; nothing in this class resets it.
        /// </summary>
        private bool applied;
    }
}
