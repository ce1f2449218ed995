/*
 * Passes ApplyTo to AppContext.WithEngine, which writes this object's interval onto an engine's
 * Timeout.
 */
using System;

namespace App.Core
{
    public class TimeoutConfigurator
    {
        private const int DefaultTimeout = 1000 * 60 * 2;
        private int timeout;
        private int interval = 1000;

        public TimeoutConfigurator()
        {
        }

        private void ApplyTo(hobd.Engine engine)
        {
            // The interval, 1000 ms unless changed, becomes Timeout; timeout and DefaultTimeout
            // are not used here.
            engine.Timeout = interval;
        }

        private void ApplyToEngines()
        {
            AppContext.WithEngine(new Action<hobd.Engine>(ApplyTo));
        }
    }
}
