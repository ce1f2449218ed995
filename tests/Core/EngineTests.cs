using System.Collections.Generic;
using System.Text;
using System.Threading;
using EcuProfiles;
using hobd;
using Protocol;
using Xunit;

namespace Tests.Core
{
    // A channel standing for the adapter: every request gets the next canned reply, ended by the prompt.
    class ScriptedChannel : IDataChannel
    {
        public readonly List<string> Requests = new List<string>();
        public readonly Queue<string> Replies = new Queue<string>();
        public string Opened;
        public bool Gone;
        /// <summary>
        /// Locked because the engine reads on its own thread while the test's writes queue replies.
        /// </summary>
        Queue<byte[]> pending = new Queue<byte[]>();

        /// <summary>
        /// Once Gone is set, every later connect fails, as it would when the adapter is no longer
        /// there.
        /// </summary>
        public void Connect(string text) { if (Gone) throw new System.IO.IOException(); Opened = text; }
        public void Disconnect() { }
        public bool HasData() { lock (pending) return pending.Count > 0; }
        public byte[] ReadBytes() { lock (pending) return pending.Count > 0 ? pending.Dequeue() : null; }
        public bool IsConnected() { return Opened != null; }
        public string GetAddress() { return Opened; }

        public void WriteBytes(byte[] contents, int index, int count)
        {
            lock (pending)
            {
                Requests.Add(Encoding.UTF8.GetString(contents, index, count));
                // A request with no reply queued gets nothing back, so the engine's read has to
                // time out.
                if (Replies.Count > 0)
                    pending.Enqueue(Encoding.UTF8.GetBytes(Replies.Dequeue() + "\r\r>"));
            }
        }
    }

    public class EngineTests
    {
        [Fact]
        public void TheEnginePollsASubscribedReadingAndItGetsTheDecodedReply()
        {
            var broker = new MessageBroker();
            var speed = new PidReading { Id = "Speed" };
            speed.SetPid(0x0D);
            // The converter takes the first data byte, so the reply 41 0D 32 gives 0x32, which is
            // 50.
            speed.Converter = r => r.GetByte(0);
            broker.RegisterItem(speed);
            var updated = new ManualResetEvent(false);
            broker.Subscribe(speed, s => updated.Set());

            var channel = new ScriptedChannel();
            channel.Replies.Enqueue("41 0D 32");
            var states = new List<int>();
            // Created from its full type name through the factory.
            var engine = (InteractiveOBD2Engine)Engine.Create(typeof(InteractiveOBD2Engine).FullName);
            // The address text reaches Connect unchanged, as the assert on Opened checks.
            engine.Initialize(channel, "COM1,38400", null);
            engine.Profile = broker;
            engine.Notified += states.Add;
            engine.Start();

            // Waiting for the broker's update before Stop makes sure the decoded value is in
            // place.
            Assert.True(updated.WaitOne(5000));
            engine.Stop();
            broker.Shutdown();
            Assert.Equal("COM1,38400", channel.Opened);
            Assert.StartsWith(speed.GetHeader(), channel.Requests[0]);
            Assert.Equal(50.0, speed.CurrentValue);
            Assert.Contains(Engine.StatusRunning, states);
        }

        [Fact]
        public void AReplyThatDoesNotComeReportsAnErrorAndResetsTheAdapter()
        {
            var broker = new MessageBroker();
            var speed = new PidReading { Id = "Speed" };
            broker.RegisterItem(speed);
            broker.Subscribe(speed, s => { });

            var channel = new ScriptedChannel();
            var error = new ManualResetEvent(false);
            // A short timeout makes the missing reply turn into an error quickly.
            var engine = new InteractiveOBD2Engine { Timeout = 200 };
            engine.Initialize(channel, "COM1", null);
            engine.Profile = broker;
            engine.Notified += state => { if (state == Engine.StatusError) error.Set(); };
            engine.Start();

            Assert.True(error.WaitOne(5000));
            engine.Stop();
            broker.Shutdown();
            // After the error the reading is turned off.
            Assert.False(speed.IsEnabled);
        }

        // The adapter is gone: the reset cannot reopen the channel, and the engine goes on reporting the error.
        [Fact]
        public void AnAdapterThatCannotBeReopenedLeavesTheEngineInTheErrorState()
        {
            var broker = new MessageBroker();
            var speed = new PidReading { Id = "Speed" };
            broker.RegisterItem(speed);
            broker.Subscribe(speed, s => { });

            var channel = new ScriptedChannel();
            // Each error notification adds one count, so two separate errors can be waited for.
            var errors = new Semaphore(0, 100);
            var engine = Engine.Create(typeof(InteractiveOBD2Engine).FullName);
            engine.Timeout = 200;
            engine.Initialize(channel, "COM1", null);
            engine.Profile = broker;
            engine.Notified += state => { if (state == Engine.StatusError) errors.Release(); };
            engine.Start();
            // Set after Start so the first connect succeeds and only the reopen after the reset
            // fails.
            channel.Gone = true;

            // A second error shows the engine went on reporting after the failed reopen.
            Assert.True(errors.WaitOne(5000) && errors.WaitOne(5000));
            Assert.Equal(Engine.StatusError, engine.State);
            engine.Stop();
            broker.Shutdown();
        }
    }
}
