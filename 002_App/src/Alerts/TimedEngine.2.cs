namespace Alerts
{
    public partial class TimedEngine
    {
        // Seconds after the start before the trip log connects.
        public int TripLogConnectDelay = 5;

        // The trip log the engine's data goes to: the channel it was set up with.
        private TripLog tripLog;

        // The timings of the OBD requests: the engine's timeout, and the trip log to connect.
        private void SetOBDRequestTimings()
        {
            Timeout = 1000;
            tripLog = new TripLog(this);
        }

        private class TripLog
        {
            private readonly TimedEngine engine;
            private bool connected;

            public TripLog(TimedEngine engine)
            {
                this.engine = engine;
            }

            public void Connect()
            {
                connected = engine.IsRunning();
            }

            public void Reset()
            {
                connected = false;
            }
        }
    }
}
