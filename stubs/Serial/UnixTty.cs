// Part of the serial stand-in (stubs/Serial): the port as SerialConnection opens it under Mono on Linux. There Mono's
// SerialPort never raises DataReceived, and it cannot open a pseudo-terminal (Linux 5.13 and later answer its
// modem-line ioctl with ENOTTY), so the device is opened through libc, set raw at the port's speed, and watched by a
// thread that reports arriving bytes.
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;

namespace Gps
{
    internal sealed class UnixTty
    {
        [StructLayout(LayoutKind.Sequential)]
        private struct PollFd { public int Fd; public short Events; public short Revents; }

        [DllImport("libc")] private static extern int open(string path, int flags);
        [DllImport("libc")] private static extern int close(int fd);
        [DllImport("libc")] private static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc")] private static extern int tcsetattr(int fd, int when, byte[] termios);
        [DllImport("libc")] private static extern void cfmakeraw(byte[] termios);
        [DllImport("libc")] private static extern int cfsetspeed(byte[] termios, uint speed);
        [DllImport("libc")] private static extern int poll(ref PollFd fds, uint count, int timeout);
        [DllImport("libc")] private static extern int ioctl(int fd, uint request, out int value);
        [DllImport("libc")] private static extern IntPtr read(int fd, byte[] buf, UIntPtr count);
        [DllImport("libc")] private static extern IntPtr write(int fd, byte[] buf, UIntPtr count);

        private volatile int fd;

        public UnixTty(string name, int baud, Action received)
        {
            fd = open(name, 0x902); // O_RDWR | O_NOCTTY | O_NONBLOCK
            var termios = new byte[64];
            if (fd < 0 || tcgetattr(fd, termios) != 0 || cfsetspeed(termios, (uint)baud) != 0)
            {
                Close();
                throw new IOException("cannot open " + name + " at " + baud);
            }
            cfmakeraw(termios);
            cfsetspeed(termios, (uint)baud);
            tcsetattr(fd, 0, termios);
            new Thread(() =>
            {
                while (fd >= 0)
                {
                    var p = new PollFd { Fd = fd, Events = 1 };
                    if (poll(ref p, 1, 50) > 0 && (p.Revents & 1) != 0 && fd >= 0) received();
                    Thread.Sleep(10);
                }
            }) { IsBackground = true }.Start();
        }

        public int Available
        {
            get { int count; return fd >= 0 && ioctl(fd, 0x541B, out count) == 0 ? count : 0; } // FIONREAD
        }

        public int ReadByte()
        {
            var b = new byte[1];
            return (long)read(fd, b, (UIntPtr)1) == 1 ? b[0] : -1;
        }

        public void Write(byte[] data)
        {
            write(fd, data, (UIntPtr)data.Length);
        }

        public void Close()
        {
            int old = fd;
            fd = -1;
            if (old >= 0) close(old);
        }
    }
}
