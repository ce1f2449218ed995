using System.Threading;
using Core;
using Protocol;
using Xunit;

namespace Tests.Core
{
    public class BrokerTests
    {
        [Fact]
        public void ARegisteredSensorIsRoutedAndItsSubscriberCalledOnTheWorker()
        {
            var broker = new MessageBroker();
            var sensor = new SensorBase { Id = "Engine.Speed", ShortName = "Speed" };
            broker.RegisterItem(sensor);
            broker.SetRoute(sensor, "Gauge", "bar", "0", "100");

            Thread caller = null;
            var called = new ManualResetEvent(false);
            broker.Subscribe(broker.FindItem("Speed"), s => { caller = Thread.CurrentThread; called.Set(); });
            sensor.Value = 42;
            broker.ScheduleNow(sensor);

            Assert.True(called.WaitOne(2000));
            Assert.NotSame(Thread.CurrentThread, caller);
            Assert.Equal("100", broker.GetRoute(sensor, "Gauge").Extra);
            Assert.Equal(42, broker.FindItem("Engine.Speed").CurrentValue);
            broker.Shutdown();
        }

        [Fact]
        public void AnInvalidReadingIsPublishedAsInvalid()
        {
            var broker = new MessageBroker();
            var device = new EcuProfiles.SensorDevice("Engine", "Temp");
            broker.RegisterItem(device);
            bool? valid = null;
            var called = new ManualResetEvent(false);
            broker.Subscribe(device, s => { valid = s.IsEnabled; called.Set(); });
            device.Activate(false, 90);

            Assert.True(called.WaitOne(2000));
            Assert.False(valid);
            Assert.Equal(90, device.CurrentValue);
            broker.Shutdown();
        }

        [Fact]
        public void AnUnsubscribedSensorIsNotDispatched()
        {
            var broker = new MessageBroker();
            var sensor = new SensorBase { Id = "a" };
            broker.RegisterItem(sensor);
            int calls = 0;
            System.Action<ISensor> handler = s => calls++;
            broker.Subscribe(sensor, handler);
            broker.Unsubscribe(sensor, handler);
            broker.ScheduleNow(sensor);
            broker.WaitForDrain(20);
            Assert.Equal(0, calls);
            broker.Shutdown();
        }
    }
}
