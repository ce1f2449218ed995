/*
 * Holds one alert record whose message, type code, low and high thresholds and creation time are
 * all set once in the constructor, and renders it as text through a format string taken from
 * StringTable.
 */
using System;
using System.Windows.Forms;
using App.Strings;

namespace App.Core
{
    public class Alert
    {
        /// <summary>
        /// Codes meant for the Type property; the constructor accepts any string, so nothing limits
        /// Type to these values.
        /// </summary>
        public const string TYPE_WARNING = "WARNING";
        public const string TYPE_TPMS_CRITICAL = "TPMS_CRITICAL";
        public const string TYPE_TPMS_WARNING = "TPMS_WARNING";
        public const string TYPE_TPMS_NORMAL= "TPMS_NORMAL";
        public const string TYPE_DTC = "MIL";
        public const string TYPE_PENDING_DTC = "PMIL";

        private string _message;
        private string _type;
        private double _lowThreshold;
        private double _highThreshold;
        private DateTime _timestamp;

        public Alert(string message, string type, double lowThreshold, double highThreshold)
        {
            this.Message = message;
            this.Type = type;

            this.LowThreshold = lowThreshold;
            this.HighThreshold = highThreshold;

            // The timestamp is taken in local time when the object is built, and the private
            // setter means it never changes afterwards.
            this.Timestamp = DateTime.Now;
        }

        public string Message
        {
            get { return _message; }
            private set { _message = value; }
        }

        public string Type
        {
            get { return _type; }
            private set { _type = value; }
        }

        public double LowThreshold
        {
            get { return _lowThreshold; }
            private set { _lowThreshold = value; }
        }
        
        public double HighThreshold
        {
            get { return _highThreshold; }
            private set { _highThreshold = value; }
        }

        public DateTime Timestamp
        {
            get { return _timestamp; }
            private set { _timestamp = value; }
        }

        public override String ToString()
        {
            // Only Message and Type are passed, as the first and second format arguments, so the
            // thresholds and timestamp never appear in the text.
            return String.Format(StringTable.In(), this.Message, this.Type);
        }
    }
}
