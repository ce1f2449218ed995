/*
 * Mutable holder for a port's baud rate, channel, priority, interval, enabled flag and port
 * number. The properties store whatever they are given with no range checks, and all start at zero
 * or false.
 */
namespace Gps
{
    // Settings of a receiver port
    public class PortSettings
    {
        private int baudRate;
        private int channel;
        private int priority;
        private int interval;
        private bool isEnabled;
        private int port;

        public int BaudRate {
            get { return baudRate; }
            set { baudRate = value; }
        }

        public int Channel {
            get { return channel; }
            set { channel = value; }
        }

        public int Priority {
            get { return priority; }
            set { priority = value; }
        }

        public int Interval {
            get { return interval; }
            set { interval = value; }
        }

        public bool IsEnabled {
            get { return isEnabled; }
            set { isEnabled = value; }
        }

        public int Port {
            get { return port; }
            set { port = value; }
        }
    }
}
