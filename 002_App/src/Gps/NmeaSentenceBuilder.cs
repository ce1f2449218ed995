/*
 * Builds configuration command strings for a receiver. Each body is assembled from fixed table
 * strings and the given values, then wrapped with a start string, a separator, an XOR checksum of
 * the body in hex, and CR LF. Input outside the accepted range returns LoadString2 without
 * building a command.
 */
using System;
using App.Strings;

namespace Gps
{
    public class NmeaSentenceBuilder // Static serial data coders
    {
        public enum NmeaMessage
        {
            Gga,
            Gll,
            Gsa,
            Gsv,
            Rmc,
            Vtg
        };

        // Returns a command that sets the output rate of a message; empty for a rate outside 0-5
        public static string BuildRateMessage(NmeaMessage message, int rate) {
            string command = StringTable.LoadString2();
            if (rate < 0 || rate > 5)
                return command;

            string st = StringTable.LoadString224();
            string sb = StringTable.LoadString225();

            // The message number is the enum's underlying value, from Gga as 0 through Vtg as 5.
            command = StringTable.LoadString226() + Convert.ToUInt32(message).ToString() + StringTable.LoadString217() + st + StringTable.LoadString227() + Convert.ToString(rate) + StringTable.LoadString217() + sb;
            command = StringTable.LoadString228() + command + StringTable.LoadString229() + Checksum(command) + Convert.ToChar(13).ToString() + Convert.ToChar(10).ToString();
            return command;
        }

        /// <summary>
        /// XORs every character code of the body; A (0x41) and B (0x42) give 0x03. The result is
        /// written as upper-case hex, and a one-digit result such as 3 gets a table prefix.
        /// </summary>
        private static string Checksum(string aa) {
            int status = 0;
            string output;
            for (int i = 0; i < aa.Length; i++)
                status = status ^ aa[i];

            output = Convert.ToString(status, 16).ToUpper();
            if (output.Length < 2)
                output = StringTable.LoadString220() + output;

            return output;
        }

        // Returns a command that sets the baud rate; empty for a rate outside 4800-19200
        public static string BuildBaudMessage(int baudRate) {

            string message = StringTable.LoadString2();

            // Inclusive range check only, so any value inside it, such as 5000, is accepted.
            if (baudRate < 4800 || baudRate > 19200)
                return message;

            message = StringTable.LoadString230() + baudRate.ToString() + StringTable.LoadString231();
            message = StringTable.LoadString228() + message + StringTable.LoadString229() + Checksum(message) + Convert.ToChar(13).ToString() + Convert.ToChar(10).ToString();

            return message;
        }
    }
}
