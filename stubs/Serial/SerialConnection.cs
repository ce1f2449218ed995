// Stand-in for the OpenNETCF serial classes the GPS receiver was written against (Port, its driver,
// BaudRates, Enum.GetValues), which NuGet does not serve: the members Gps.NmeaReceiver calls, over
// the framework's System.IO.Ports.SerialPort.
using System;
using System.IO.Ports;

namespace Gps
{
    // The baud rates a GPS receiver is searched at (OpenNETCF BaudRates), Standard (NMEA 4800) to Maximum.
    public enum LineSpeed { Standard = 4800, Baud9600 = 9600, Baud19200 = 19200, Baud38400 = 38400, Baud57600 = 57600, Maximum = 115200 }

    public static class EnumHelper
    {
        public static Array GetValues(Type enumType) { return Enum.GetValues(enumType); }
    }

    public class PortDriver { }

    public class SerialConnection : IDisposable
    {
        public class PortSettings { public LineSpeed Speed = LineSpeed.Standard; }

        private readonly SerialPort port;
        private UnixTty tty; // the port under Mono on Linux
        public readonly PortSettings Settings = new PortSettings();
        public event Action DataReceived;
        public event Action<string> ErrorReceived;

        public SerialConnection(string name, PortDriver driver) {
            port = new SerialPort(name);
            port.DataReceived += (s, e) => { if (DataReceived != null) DataReceived(); };
            port.ErrorReceived += (s, e) => { if (ErrorReceived != null) ErrorReceived(e.EventType.ToString()); };
        }

        public void SetBufferSize(int size) { } // the framework port keeps its own buffer
        // Mono's SerialPort does not implement the threshold; the Unix port reports every arrival.
        public void SetReceiveThreshold(int count) { if (Environment.OSVersion.Platform != PlatformID.Unix) port.ReceivedBytesThreshold = count; }

        public void SetActive(bool active) {
            if (!active) { Deactivate(); return; }
            port.BaudRate = (int)Settings.Speed;
            if (Environment.OSVersion.Platform == PlatformID.Unix) tty = new UnixTty(port.PortName, port.BaudRate, () => { if (DataReceived != null) DataReceived(); });
            else port.Open();
        }

        public bool IsActive() { return tty != null || port.IsOpen; }
        public void Deactivate() { if (tty != null) tty.Close(); tty = null; if (port.IsOpen) port.Close(); }
        public int BytesAvailable() { return tty != null ? tty.Available : port.IsOpen ? port.BytesToRead : 0; }

        // One byte a read, as the receiver decodes only the first byte of each.
        public byte[] Read() { return new byte[] { (byte)(tty != null ? tty.ReadByte() : port.ReadByte()) }; }

        public void Write(byte[] data) { if (tty != null) tty.Write(data); else port.Write(data, 0, data.Length); }
        public void Dispose() { port.Dispose(); }
    }
}

namespace Alerts
{
    public class SerialPortDriver : Gps.PortDriver { }
}
