using System.Text;
using System.Threading;
using Core;
using EcuData;
using EcuProfiles;
using hobd;
using Protocol;
using Xunit;

namespace Tests.Core
{
    public class SensorSetTests
    {
        [Fact]
        public void AToyotaReadingDecodesItsPidsReply()
        {
            var broker = new MessageBroker();
            new ToyotaSensors().Apply(broker);
            // Apply registers the set, and the reading is then found by its id.
            var reading = (PidReading)broker.FindItem(Resources.StringTable.LoadString2119());

            // The reply to PID A1 with the data byte 0x64 gives 100.
            Assert.True(reading.Receive(Encoding.ASCII.GetBytes("41 A1 64")));
            Assert.Equal(100.0, reading.CurrentValue);
            // A reply for a different PID is refused.
            Assert.False(reading.Receive(Encoding.ASCII.GetBytes("41 A2 64")));
            broker.Shutdown();
        }

        [Fact]
        public void TheAdapterVersionTakesTheReplyText()
        {
            var broker = new MessageBroker();
            new ELMSensors().Apply(broker);
            var version = (PidRequest)broker.FindItem(Resources.StringTable.VersionSensorId());

            // The trailing carriage return is dropped from the text.
            version.Receive(Encoding.ASCII.GetBytes("ELM327 v1.5\r"));
            Assert.Equal("ELM327 v1.5", version.Text);
            broker.Shutdown();
        }

        [Fact]
        public void TheGearSensorFindsTheGearFromSpeedAndRpmWithTheRatiosInTheSettings()
        {
            var broker = new MessageBroker();
            // The first key holds the gear ratios, separated by commas, and the second holds the
            // coefficient 2.
            broker.GetSettings()[Resources.StringTable.StringAt24302()] = "3.5, 2.0, 1.3";
            broker.GetSettings()[Resources.StringTable.StringAt24303()] = "2";
            var speed = new SensorBase { Id = Resources.StringTable.SourceCategory() };
            var rpm = new SensorBase { Id = Resources.StringTable.CalculatorDescription() };
            broker.RegisterItem(speed);
            broker.RegisterItem(rpm);
            // Created through the broker from its type name, so it reads the ratios from the
            // broker's settings.
            var gear = (SensorBase)broker.CreateObject(typeof(GearSpeedCalculator).FullName);
            broker.RegisterItem(gear);
            var updated = new ManualResetEvent(false);
            broker.Subscribe(gear, s => updated.Set());

            // 3000 rpm at 72 km/h on a 1.970 m wheel: ratio 4.93, over the coefficient 2 gives 2.46,
            // between the bounds 1.65 and 2.75 of the second gear.
            speed.Value = 72;
            rpm.Value = 3000;
            // Scheduling only rpm is enough to update the gear; speed is read at its current
            // value.
            broker.ScheduleNow(rpm);
            Assert.True(updated.WaitOne(2000));
            Assert.Equal(2.0, gear.CurrentValue);
            broker.Shutdown();
        }

        [Fact]
        public void TheGearSensorGivesNoCoefficientBeforeItStarts()
        {
            // Before it starts, no coefficient has been read, so GetValue gives null.
            Assert.Null(new GearSpeedCalculator().GetValue(Resources.StringTable.StringAt24303()));
        }

        [Fact]
        public void TheWindowedEnergyLeavesOutAPauseLongerThanItsPeriod()
        {
            var broker = new MessageBroker();
            var power = new SensorBase { Id = "power" };
            broker.RegisterItem(power);
            // 5000 is the period in milliseconds; a gap between samples longer than this is left
            // out.
            var energy = new WindowedAverage("power", 5000);
            broker.RegisterItem(energy);
            broker.Subscribe(energy, s => { });

            // Power 1 for 2 s adds 2; the 100 s pause after it is longer than the 5 s period and adds
            // nothing.
            foreach (var time in new long[] { 1000, 3000, 103000 })
            {
                power.Timestamp = time;
                power.Value = 1;
                broker.ScheduleNow(power);
                // Draining after each sample makes the average take them one at a time.
                broker.WaitForDrain(200);
            }
            Assert.Equal(2.0, energy.CurrentValue);
            broker.Shutdown();
        }
    }
}
