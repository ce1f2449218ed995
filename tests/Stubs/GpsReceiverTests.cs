using System.Collections.Generic;
using System.Threading;
using Gps;
using Xunit;

namespace Tests.Stubs
{
    public class GpsReceiverTests
    {
        [Fact]
        public void TheReceiverOpensTheStandInsPortAtItsSpeedAndReadsUntilDisconnected()
        {
            // The helper serves this path, and the receiver opens the same one.
            const string link = "/dev/ttyUSB-gpstest";
            using (new StandIn("GpsReceiver.exe", link + " 4800"))
            {
                var receiver = new NmeaReceiver { PortName = link, BaudRate = LineSpeed.Standard };
                var states = new List<ConnectionState>();
                var errors = new List<string>();
                int sentences = 0;
                var connected = new ManualResetEvent(false);
                var disconnected = new ManualResetEvent(false);
                receiver.StateChanged += (s, e) =>
                {
                    // The handler can run off the test thread, so the list is locked while it
                    // grows.
                    lock (states) states.Add(e.State);
                    if (e.State == ConnectionState.Connected) connected.Set();
                    if (e.State == ConnectionState.Disconnected) disconnected.Set();
                };
                receiver.ErrorOccurred += (s, ex, message, sentence) => errors.Add(message);
                receiver.SentenceCounted += (s, e) => sentences++;

                receiver.Connect();
                Assert.True(connected.WaitOne(5000));
                Thread.Sleep(2500); // two seconds of sentences arrive and are read
                // Send is made while connected and reports whether it was written.
                Assert.True(receiver.Send("$PSRF103,00,01,00,01*25\r\n"));
                receiver.Disconnect();
                Assert.True(disconnected.WaitOne(5000));

                // Exactly these four states, in this order, with no repeats.
                Assert.Equal(new[] { ConnectionState.Connecting, ConnectionState.Connected, ConnectionState.Stopping, ConnectionState.Disconnected }, states.ToArray());
                Assert.Empty(errors);
                // The line end the receiver splits at comes from the string table, whose stand-in no single byte equals.
                Assert.Equal(0, sentences);
            }
        }
    }
}
