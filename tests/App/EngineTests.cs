using System.Collections.Generic;
using System.Threading;
using Xunit;

namespace Tests.App
{
    public class EngineTests
    {
        // The delayed engine connects its trip log after the delay, on a thread of its own, and
        // resets it when stopped.
        [Fact]
        public void TimedEngineConnectsItsTripLogAfterTheDelay()
        {
            var engine = new global::Alerts.TimedEngine { Profile = new Protocol.MessageBroker(), TripLogConnectDelay = 0 };
            var states = new List<int>();
            var connected = new ManualResetEvent(false);
            engine.StateChanged += state => { lock (states) states.Add(state); if (state == hobd.Engine.StatusRunning) connected.Set(); };

            engine.Start2();

            Assert.True(connected.WaitOne(5000));
            Assert.Equal(1000, engine.Timeout);
            engine.Stop();
            Assert.Equal(hobd.Engine.StatusNone, states[states.Count - 1]);
        }
    }
}
