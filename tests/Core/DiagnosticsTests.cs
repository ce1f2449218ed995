using Diagnostics;
using EcuData;
using Protocol;
using Xunit;

namespace Tests.Core
{
    public class DiagnosticsTests
    {
        [Fact]
        public void APendingCodeReaderDecodesItsReplyIntoCodes()
        {
            var broker = new MessageBroker();
            var reader = new PmilSource { Id = "Pending" };
            broker.RegisterItem(reader);

            // Each byte pair after 47 becomes one code, and the all-zero pair adds none.
            Assert.True(reader.Receive(System.Text.Encoding.ASCII.GetBytes("47 01 33 C1 05 00 00")));
            Assert.Equal(new[] { FrameDecoder.GetPrefix(0x01) + "0133", FrameDecoder.GetPrefix(0xC1) + "0105" }, reader.GetFrames());
            // The stored-code reader refuses this reply.
            Assert.False(new StoredMilSource().Receive(System.Text.Encoding.ASCII.GetBytes("47 01 33")));
            broker.Shutdown();
        }
    }
}
