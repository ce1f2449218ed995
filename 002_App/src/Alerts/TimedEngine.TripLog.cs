namespace Alerts
{
    public partial class TimedEngine
    {
        // Seconds after the start before the trip log connects.
        public int TripLogConnectDelay = 5;

        // The trip log the engine's readings go to, connected a while after the start.
        private TripLog tripLog;

        // The timings of the OBD requests (the engine's timeout), and a trip log to connect.
        private void SetOBDRequestTimings()
        {
            Timeout = 1000;
            tripLog = new TripLog(this);
        }

        /// <summary>
        /// Tells the engine's listeners that the trip log is connected (Running) or reset (None).
        /// </summary>
        private class TripLog
        {
            private readonly TimedEngine engine;

            public TripLog(TimedEngine engine)
            {
                this.engine = engine;
            }

            public void Connect()
            {
                engine.RaiseStateChanged(StatusRunning);
            }

            public void Reset()
            {
                engine.RaiseStateChanged(StatusNone);
            }
        }
    }
}
