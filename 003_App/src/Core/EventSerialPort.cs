#define TRACE

using System;
using System.Text.RegularExpressions;
using System.IO.Ports;
using System.Collections;

namespace Core
{
    /// <summary>
    /// Event-driven channel: incoming data is read on the DataReceived callback and queued as
    /// chunks. ReadBytes takes one chunk per call.
    /// </summary>
    public class EventSerialPort : Protocol.IDataChannel
    {
        #region Constructors

        public EventSerialPort() { }

        #endregion        

        #region Methods

        #region Static Methods

        //restituisce un array di stringhe di 4 elementi: primo elemento, il nome della porta, secondo elemento, il Baudrate,
        //terzo elemento, parità, quarto elemento handshake
        public static string[] ParseConnection(string connectionStr)
        {

            // The same parsing as in PollingSerialPort. Groups 1, 3, 5 and 7 hold port, baud rate,
            // parity and handshake, and a value equal to GetString40 becomes null.
            Regex myRegex;
            myRegex = new Regex(Resources.StringTable.VY(), RegexOptions.IgnoreCase | RegexOptions.IgnorePatternWhitespace);
            Match myMatch;
            myMatch = myRegex.Match(connectionStr);
            if (myMatch == null)
                return new string[4];

            string productPort = myMatch.Groups[1].Value; if (productPort == Resources.StringTable.GetString40()) productPort = null;
            string baudRate = myMatch.Groups[3].Value; if (baudRate == Resources.StringTable.GetString40()) baudRate = null;
            string parity = myMatch.Groups[5].Value; if (parity == Resources.StringTable.GetString40()) parity = null;
            string handshake = myMatch.Groups[7].Value; if (handshake == Resources.StringTable.GetString40()) handshake = null;

            return new string[] { productPort, baudRate, parity, handshake };

         }

        #endregion
        #region Non Static Methods
        /// <summary>
        /// Apre la porta COM 
        /// </summary>
        /// <param name="connectionStr">stringa della porta</param>
        public void Connect(string connectionStr)
        {

            // Each of the four slots may be null, and the defaults below fill in a missing baud
            // rate or parity.
            string[] result = ParseConnection(connectionStr);
            Protocol.Logger2.Debug(Resources.StringTable.Vy(), Resources.StringTable.VZ() + result[0] + Resources.StringTable.Vz() + result[1] + Resources.StringTable.vA() + result[2] + Resources.StringTable.va() + result[3]);


            // Default line setting is 38400 baud, 8 data bits, no parity and one stop bit.
            int baudRate = 38400;
            Parity parity = Parity.None;
            int dataBits = 8;
            StopBits stopBits = StopBits.One;
            // A baud rate that is not a number makes Int32.Parse throw before any port is created.
            if (result[1] != null) baudRate = Int32.Parse(result[1]);
            string parityText = result[2];
            if (parityText == Resources.StringTable.vB()) parity = System.IO.Ports.Parity.None;
            else if (parityText == Resources.StringTable.vb()) parity = System.IO.Ports.Parity.Odd;
            else if (parityText == Resources.StringTable.vC()) parity = System.IO.Ports.Parity.Even;
            else if (parityText == Resources.StringTable.vc()) parity = System.IO.Ports.Parity.Mark;
            else if (parityText == Resources.StringTable.vD()) parity = System.IO.Ports.Parity.Space;

            // The port object is created and configured here, and opened only at the end. The
            // handler must be attached before Open so that no early data is missed.
            this.serialPort = new System.IO.Ports.SerialPort(result[0], baudRate, parity, dataBits, stopBits);
            string handshakeText = result[3];
            if (handshakeText == Resources.StringTable.vB()) this.serialPort.Handshake = Handshake.None;
            else if (handshakeText == Resources.StringTable.vd()) this.serialPort.Handshake = Handshake.XOnXOff;
            else if (handshakeText == Resources.StringTable.vE()) this.serialPort.Handshake = Handshake.RequestToSend;
            else if (handshakeText == Resources.StringTable.ve()) this.serialPort.Handshake = Handshake.RequestToSendXOnXOff;

            // ReceivedBytesThreshold of 1 raises DataReceived as soon as a single byte arrives.
            this.serialPort.ReadBufferSize = 64;
            this.serialPort.ReceivedBytesThreshold = 1;
            this.serialPort.ReadTimeout = 2000;
            this.serialPort.WriteTimeout = 2000;

            //attivo l'evento DataReceived
            this.serialPort.DataReceived += new SerialDataReceivedEventHandler(SerialPort_DataReceived);

            // If Open fails, the handler is detached, the field is cleared and the exception is
            // rethrown to the caller.
            try
            { this.serialPort.Open(); }
            catch (Exception)
            {
                this.Disconnect();
                this.serialPort = null;
                throw;
            }


        }

        //questo viene chiamato quando la seriale riceve almeno 1 dato
        private void SerialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Runs on a thread owned by SerialPort, not on the caller's thread. Each call queues
            // one chunk of at most 128 bytes.
            SerialPort sp = (SerialPort)sender;
            int count;
            try
            {
                // A read error is logged and that chunk is dropped. The port stays open for the
                // next event.
                count = sp.Read(this.readBuffer, 0, 128);
            }
            catch (Exception exc)
            {
                Protocol.Logger2.LogError(Resources.StringTable.vF(), Resources.StringTable.vf(), exc);
                return;
            }
            // The data is copied out because readBuffer is overwritten by the next event.
            byte[] received = new byte[count];
            Array.Copy(this.readBuffer, received, count);
            this.receivedQueue.Enqueue(received);
        }

        /// <summary>
        /// Chiude la porta COM
        /// </summary>
        public void Disconnect()
        {
            if (this.serialPort != null)
            {
                // The handler is detached before Close, so no new chunks are queued once the port
                // is closing.
                this.serialPort.DataReceived -= new SerialDataReceivedEventHandler(this.SerialPort_DataReceived);
                this.serialPort.Close();
            }
        }

        /// <summary>
        /// Restituisce true se la porta c'è ed almeno ci sono dati da leggere
        /// </summary>
        /// <returns></returns>
        public bool HasData()
        {
            // Returns true only when a port exists and at least one chunk is queued. Data still in
            // the driver buffer is not counted.
            if (this.serialPort == null)
                return false;

            return this.receivedQueue.Count > 0;

        }

        /// <summary>
        /// Legge la la porta COM, restituisce la stringa letta in bytes
        /// </summary>
        /// <returns></returns>
        public byte[] ReadBytes()
        {
            // Dequeue throws InvalidOperationException on an empty queue, so call HasData first.
            // Each call returns one whole chunk, not a fixed number of bytes.
            return (byte[])this.receivedQueue.Dequeue();
        }


        /// <summary>
        /// Scrive un buffer di bytes sulla porta COM 
        /// </summary>
        /// <param name="buffer">bytes da mandare</param>
        /// <param name="offset">indice del primo carattere del buffer da mandare</param>
        /// <param name="count">numero di caratteri da mandare</param>
        public void WriteBytes(byte[] buffer, int offset, int count)
        {
            // Write errors are ignored and the port stays open.
            try
            {
                if (this.serialPort != null && this.serialPort.IsOpen)
                    this.serialPort.Write(buffer, offset, count);
            }
            catch (Exception)
            {
            }
        }

        #endregion
        #endregion

        #region Properties
        #region Static Properties
        #endregion
        #region Non Static Properties

        //restituisce true se la porta c'è
        public bool IsConnected()
        { return this.serialPort != null; }
        /// <summary>
        /// Returns the port name, or the GetString40 value when no port exists.
        /// </summary>
        public string GetAddress()
        {
            if (this.serialPort == null) return Resources.StringTable.GetString40();
            return this.serialPort.PortName;
        }
        public const int ModeZero = 0;
        public const int ModeOne = 1;
        public const int ModeTwo = 2;
        public const int ModeThree = 3;
        #endregion
        #endregion

        #region Member
        private SerialPort serialPort;

        //buffer lettura
        private Queue receivedQueue = Queue.Synchronized(new Queue());
        /// <summary>
        /// The read buffer is 128 bytes, the same count passed to Read in SerialPort_DataReceived.
        /// </summary>
        private byte[] readBuffer = new byte[128];
        #endregion
      
      
    }
}
