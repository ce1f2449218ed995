/*
 * Runs an engine that, after its base start and request timings are set, connects a trip log on a
 * background thread after a delay, and resets and drops that log on stop.
 */
using System.Threading;

namespace Alerts
{
    public partial class TimedEngine : hobd.Engine
    {
        public TimedEngine()
        {
        }

        public static double ToHours(decimal value)
        {
            int ideg = ((int) value)/100;
            // The value is split at the hundreds digit, and the remainder is taken as sixtieths:
            // 4530 gives 45 + 30/60 = 45.5.
            double frac = ((double) value - ideg*100)/60.0;
            return ideg + frac;
        }

        public override void Start2()
        {
            base.Start2();
            SetOBDRequestTimings();
            new System.Threading.Thread(connectToTripLog).Start();
        }

        public override void Stop()
        {
            if (tripLog != null)
            {
                tripLog.Reset();
            }
            tripLog = null;
            base.Stop();
        }

        private void connectToTripLog()
        {
            // TripLogConnectDelay is in seconds; if Stop has already nulled tripLog, the connect
            // is skipped.
            System.Threading.Thread.Sleep(TripLogConnectDelay * 1000);
            if (tripLog != null)
            {
                tripLog.Connect();
            }
        }
    }
}
