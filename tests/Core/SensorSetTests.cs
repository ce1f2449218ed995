using System.Text;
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
            var reading = (PidReading)broker.FindItem(Resources.StringTable.LoadString2119());

            Assert.True(reading.Receive(Encoding.ASCII.GetBytes("41 A1 64")));
            Assert.Equal(100.0, reading.Temperature);
            Assert.False(reading.Receive(Encoding.ASCII.GetBytes("41 A2 64")));
            broker.Shutdown();
        }

        [Fact]
        public void TheAdapterVersionTakesTheReplyText()
        {
            var broker = new MessageBroker();
            new ELMSensors().Apply(broker);
            var version = (PidRequest)broker.FindItem(Resources.StringTable.VersionSensorId());

            version.Receive(Encoding.ASCII.GetBytes("ELM327 v1.5\r"));
            Assert.Equal("ELM327 v1.5", version.Label2);
            broker.Shutdown();
        }
    }
}
