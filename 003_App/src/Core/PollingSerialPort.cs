#define TRACE

using System;
using System.Text.RegularExpressions;
using System.IO.Ports;


namespace Core
{
    /// <summary>
    /// Polling channel: data is read only when the caller asks for it, so the caller must first
    /// check HasData or accept that ReadBytes blocks for up to ReadTimeout.
    /// </summary>
    public class PollingSerialPort : Protocol.IDataChannel
    {
        #region Constructors

        public PollingSerialPort() { }

        #endregion        

        #region Methods

        #region Static Methods

        //restituisce un array di stringhe di 4 elementi: primo elemento, il nome della porta, secondo elemento, il Baudrate,
        //terzo elemento, parità, quarto elemento handshake
        public static string[] ParseConnection(string connectionStr)
        {

            // The pattern is kept in the string table. Only groups 1, 3, 5 and 7 are read, in that
            // order, as port, baud rate, parity and handshake.
            Regex myRegex;
            myRegex = new Regex(Resources.StringTable.VY(), RegexOptions.IgnoreCase | RegexOptions.IgnorePatternWhitespace);
            Match myMatch;
            myMatch = myRegex.Match(connectionStr);
            if (myMatch == null)
                return new string[4];

            // A group whose value equals GetString40 becomes null. From here on every field is
            // tested for null, never for that value.
            string productPort = myMatch.Groups[1].Value; if (productPort == Resources.StringTable.GetString40()) productPort = null;
            string baudRate = myMatch.Groups[3].Value; if (baudRate == Resources.StringTable.GetString40()) baudRate = null;
            string parity = myMatch.Groups[5].Value; if (parity == Resources.StringTable.GetString40()) parity = null;
            string handshake = myMatch.Groups[7].Value; if (handshake == Resources.StringTable.GetString40()) handshake = null;

            return new string[] { productPort, baudRate, parity, handshake };

         }

        #endregion
        #region Non Static Methods
        /// <summary>
        /// Chiude eventualmente la connessione precedente, apre la porta COM 
        /// </summary>
        /// <param name="connectionStr">stringa della porta</param>
        public void Connect(string connectionStr)
        {

            // result always has four slots. Each slot may be null, and the defaults below cover a
            // missing baud rate or parity.
            string[] result = ParseConnection(connectionStr);
            Protocol.Logger2.Debug(Resources.StringTable.Vy(), Resources.StringTable.VZ() + result[0] + Resources.StringTable.Vz() + result[1] + Resources.StringTable.vA() + result[2] + Resources.StringTable.va() + result[3]);

            // Default line setting is 38400 baud, 8 data bits, no parity and one stop bit. Data
            // bits and stop bits cannot be changed from the connection string.
            int baudRate = 38400;
            Parity parity = Parity.None;
            int dataBits = 8;
            StopBits stopBits = StopBits.One;
            // Int32.Parse throws on text that is not a number, and that exception reaches the
            // caller before the old port is closed.
            if (result[1] != null) baudRate = Int32.Parse(result[1]);
            string parityText = result[2];
            // Parity text that matches none of these values keeps Parity.None and raises no error.
            if (parityText == Resources.StringTable.vB()) parity = System.IO.Ports.Parity.None;
            else if (parityText == Resources.StringTable.vb()) parity = System.IO.Ports.Parity.Odd;
            else if (parityText == Resources.StringTable.vC()) parity = System.IO.Ports.Parity.Even;
            else if (parityText == Resources.StringTable.vc()) parity = System.IO.Ports.Parity.Mark;
            else if (parityText == Resources.StringTable.vD()) parity = System.IO.Ports.Parity.Space;

            // Closes any port opened earlier, so only one handle is held at a time and the same
            // port name can be opened again.
            this.Disconnect();
            try
            {
	            this.serialPort = new System.IO.Ports.SerialPort(result[0], baudRate, parity, dataBits, stopBits);
	            string handshakeText = result[3];
	            // Handshake text that matches none of these values leaves the port's own default
	            // in place.
	            if (handshakeText == Resources.StringTable.vB()) this.serialPort.Handshake = Handshake.None;
	            else if (handshakeText == Resources.StringTable.vd()) this.serialPort.Handshake = Handshake.XOnXOff;
	            else if (handshakeText == Resources.StringTable.vE()) this.serialPort.Handshake = Handshake.RequestToSend;
	            else if (handshakeText == Resources.StringTable.ve()) this.serialPort.Handshake = Handshake.RequestToSendXOnXOff;

                // ReadBufferSize, ReadTimeout and WriteTimeout are set before Open, while the port
                // is still closed. A read waits at most 2000 ms before it fails.
                this.serialPort.ReadBufferSize = 64;
                this.serialPort.ReceivedBytesThreshold = 1;
                this.serialPort.ReadTimeout = 2000;
                this.serialPort.WriteTimeout = 2000;

            }
            catch (Exception)
            { }

            // If Open fails, serialPort is set back to null before the exception is rethrown, so
            // IsConnected reports false afterwards.
            try
            { this.serialPort.Open(); }
            catch (Exception)
            {
                this.Disconnect();
                throw;
            }

        }

        /// <summary>
        /// Chiude la porta COM
        /// </summary>
        public void Disconnect()
        {
            // Errors from Close are ignored on purpose. The field is always cleared, so Disconnect
            // can be called again at any time.
            try
            {
                if (this.serialPort != null) this.serialPort.Close();
            }
            catch (Exception) { }
            this.serialPort = null;
        }

        /// <summary>
        /// Restituisce true se la porta c'è ed è stata aperta ed almeno ci sono dati da leggere
        /// </summary>
        /// <returns></returns>
        public bool HasData()
        {
            
            // Returns true only when the port is open and at least one byte is waiting. A missing
            // or closed port counts as false.
            if (this.serialPort == null || !this.serialPort.IsOpen) return false;

            try
            {
                return this.serialPort.BytesToRead != 0;
            }
            catch (Exception)
            { return false; }
        }

        /// <summary>
        /// Legge la la porta COM, restituisce la stringa letta in bytes
        /// </summary>
        /// <returns></returns>
        public byte[] ReadBytes()
        {
	        // Returns null when no port exists. The same null is returned after a failed read, so
	        // callers cannot tell the two cases apart.
	        if (this.serialPort == null) return null;

            int count;
		    try
		    {
			    // The count of 128 matches the length of readBuffer. A timeout or I/O error closes
			    // the port and returns null.
			    count = this.serialPort.Read(this.readBuffer, 0, 128);
		    }
		    catch (Exception ex)
		    {
			    this.Disconnect();
			    Protocol.Logger2.LogError(Resources.StringTable.vF(), Resources.StringTable.vf(), ex);
			    return null;
		    }
		    // The result is trimmed to the bytes actually read, so readBuffer can be reused by the
		    // next call.
		    byte[] result = new byte[count];
		    Array.Copy(this.readBuffer, result, count);
		    return result;        
        }


        /// <summary>
        /// Scrive un buffer di bytes sulla porta COM 
        /// </summary>
        /// <param name="buffer">bytes da mandare</param>
        /// <param name="offset">indice del primo carattere del buffer da mandare</param>
        /// <param name="count">numero di caratteri da mandare</param>
        public void WriteBytes(byte[] buffer, int offset, int count)
        {
            
	        // A failed write closes the port, and every write after that does nothing until
	        // Connect is called again.
	        try
            {
		        if (this.serialPort != null && this.serialPort.IsOpen)
			        this.serialPort.Write(buffer, offset, count);
	        }
	        catch (Exception)
            {
                this.Disconnect();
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
        private byte[] readBuffer = new byte[128];
        #endregion


    }
}
