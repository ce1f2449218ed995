// Part of the GPS receiver stand-in (stubs/): a pseudo-terminal. The master side is opened through libc and its
// slave is linked at a /dev/ttyUSB* name, so Mono's SerialPort.GetPortNames lists it (the link needs write access to
// /dev); it opens as a terminal whose line speed the stand-in reads. (Mono 6.8's SerialPort.Open itself fails on it:
// on Linux 5.13 and later a pty answers the modem-line ioctl with ENOTTY, which Mono takes for an error.)
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace Stubs
{
    internal sealed class Pty : IDisposable
    {
        [StructLayout(LayoutKind.Sequential)]
        private struct PollFd { public int Fd; public short Events; public short Revents; }

        [DllImport("libc")] private static extern int posix_openpt(int flags);
        [DllImport("libc")] private static extern int grantpt(int fd);
        [DllImport("libc")] private static extern int unlockpt(int fd);
        [DllImport("libc")] private static extern IntPtr ptsname(int fd);
        [DllImport("libc")] private static extern int symlink(string target, string link);
        [DllImport("libc")] private static extern int unlink(string path);
        [DllImport("libc")] private static extern IntPtr readlink(string path, byte[] buf, UIntPtr size);
        [DllImport("libc")] private static extern int close(int fd);
        [DllImport("libc")] private static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc")] private static extern int tcsetattr(int fd, int when, byte[] termios);
        [DllImport("libc")] private static extern void cfmakeraw(byte[] termios);
        [DllImport("libc")] private static extern uint cfgetospeed(byte[] termios);
        [DllImport("libc")] private static extern int poll(ref PollFd fds, uint count, int timeout);
        [DllImport("libc")] private static extern IntPtr read(int fd, byte[] buf, UIntPtr count);
        [DllImport("libc")] private static extern IntPtr write(int fd, byte[] buf, UIntPtr count);

        // Linux speed codes: B0..B38400 are 0..15, B57600 and up start at 0x1001.
        private static readonly int[] LowSpeeds = { 0, 50, 75, 110, 134, 150, 200, 300, 600, 1200, 1800, 2400, 4800, 9600, 19200, 38400 };
        private static readonly int[] HighSpeeds = { 57600, 115200, 230400, 460800, 500000, 576000, 921600 };

        private readonly int fd;
        public readonly string Link;

        public Pty(string link)
        {
            fd = posix_openpt(0x102); // O_RDWR | O_NOCTTY
            if (fd < 0 || grantpt(fd) != 0 || unlockpt(fd) != 0) throw new InvalidOperationException("no pseudo-terminal");
            var t = new byte[64];
            tcgetattr(fd, t);
            cfmakeraw(t);
            tcsetattr(fd, 0, t);
            if ((long)readlink(link, new byte[1], (UIntPtr)1) >= 0) unlink(link); // a link left by an earlier run
            if (symlink(Marshal.PtrToStringAnsi(ptsname(fd)), link) != 0) throw new InvalidOperationException("cannot create " + link);
            Link = link;
        }

        /// <summary>True while a program holds the slave side open.</summary>
        public bool IsOpened
        {
            get { var p = new PollFd { Fd = fd, Events = 1 }; poll(ref p, 1, 0); return (p.Revents & 0x10) == 0; }
        }

        /// <summary>The line speed set on the slave side, in baud.</summary>
        public int Baud
        {
            get
            {
                var t = new byte[64];
                tcgetattr(fd, t);
                uint code = cfgetospeed(t);
                return code < 16 ? LowSpeeds[code] : code - 0x1001 < HighSpeeds.Length ? HighSpeeds[code - 0x1001] : -1;
            }
        }

        /// <summary>Waits up to timeout ms for bytes from the opener; 0 when none came or nobody holds the slave.</summary>
        public int Read(byte[] buffer, int timeout)
        {
            var p = new PollFd { Fd = fd, Events = 1 };
            if (poll(ref p, 1, timeout) <= 0) return 0;
            if ((p.Revents & 0x10) != 0) { Thread.Sleep(timeout); return 0; }
            return Math.Max(0, (int)(long)read(fd, buffer, (UIntPtr)buffer.Length));
        }

        public void Write(byte[] data)
        {
            write(fd, data, (UIntPtr)data.Length);
        }

        public void Dispose()
        {
            unlink(Link);
            close(fd);
        }
    }
}
