using System.Collections.Generic;
using System.Threading;
using Xunit;

namespace Tests.App
{
    // A channel with one reply waiting; HasData tells that bytes wait, as the project's channels do.
    class WaitingReplyChannel : Protocol.IDataChannel
    {
        public byte[] Reply = { 0x41, 0x0D, 0x32 };
        public readonly ManualResetEvent Read = new ManualResetEvent(false);
        public void Connect(string text) { }
        public void Disconnect() { }
        public bool HasData() { return Reply != null; }
        public byte[] ReadBytes() { byte[] reply = Reply; Reply = null; Read.Set(); return reply; }
        public void WriteBytes(byte[] contents, int index, int count) { }
        public bool IsConnected() { return true; }
        public string GetAddress() { return null; }
    }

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

        [Fact]
        public void ThreadedEngineReadsAWaitingReply()
        {
            var channel = new WaitingReplyChannel();
            var engine = new global::App.Core.ThreadedEngine { Profile = new Protocol.MessageBroker() };
            engine.Initialize(channel, "COM1", null);
            engine.Start();

            Assert.True(channel.Read.WaitOne(5000));
            engine.Stop();
        }
    }
}
