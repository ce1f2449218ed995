using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using App.Strings;

namespace App.Core
{
    /// <summary>
    /// Carries the retrieved codes, the exception, or both. Neither argument is checked for null,
    /// so handlers must test each one.
    /// </summary>
    public class AppEventArgs : EventArgs
    {
        private List<PortItem> _dtcs;
        private Exception _otherThrown;

        public AppEventArgs(List<PortItem> dtcs, Exception ex)
        {
            this.DTCs = dtcs;
            this.Exception = ex;
        }

        public List<PortItem> DTCs
        {
            get { return this._dtcs; }
            private set { this._dtcs = value; }
        }

        public Exception Exception
        {
            get { return this._otherThrown; }
            private set { this._otherThrown = value; }
        }
    }

    public class PortItem
    {
        private string _dtcString;
        private string _description;
        private string _status;
        private string _dataCode;
        private string _labelColor;
        private PortKind _type;

        /// <summary>
        /// Create a DTC object from its components.
        /// </summary>
        /// <param name="dtcString">The DTC string.</param>
        /// <param name="description">The description.</param>
        /// <param name="type">The type of the DTC.</param>
        public PortItem(string dtcString, string description, PortKind type)
        {
            this.DTCString = dtcString;
            this.Description = description;

            this.Type = type;
        }

        /// <summary>
        /// Create a DTC from just the DTC string. The description is set to the DTC string.
        /// </summary>
        public PortItem(string dtc)
        {
            this.DTCString = dtc;

            // Description defaults to the code string itself, so two items built this way compare
            // equal exactly when their code strings match.
            this.Description = this.DTCString;

            // The type is fixed here, because its setter is private. A null code throws at the
            // first StartsWith call.
            this.Type = GetTypeByLettercode(dtc);
        }

        // The port list's name of the entry (PortCatalog, EntryComparer, WheelCounter).
        public string GetListName() { return this.DTCString; }

        public string DTCString
        {
            get { return this._dtcString; }
            private set { this._dtcString = value; }
        }

        public string Description
        {
            get { return this._description; }
            private set { this._description = value; }
        }

        public string Status
        {
            get { return this._status; }
            set { this._status = value; }
        }

        public string DataCode
        {
            get { return this._dataCode; }
            set { this._dataCode = value; }
        }

        public string LabelColor
        {
            get { return this._labelColor; }
            set { this._labelColor = value; }
        }

        public PortKind Type
        {
            get { return this._type; }
            private set { this._type = value; }
        }

        /// <summary>
        /// Determines whether this DTC object is equal to another object.
        /// </summary>
        /// <param name="obj">The object to compare to this one.</param>
        /// <returns>True if equal; false otherwise.</returns>
        public override bool Equals(object obj)
        {
            // Equality looks only at DTCString and Description. Status, DataCode, LabelColor and
            // Type are ignored, so items that differ only in those compare equal.
            PortItem other = obj as PortItem;
            return (other != null &&
                    this.DTCString == other.DTCString &&
                    this.Description == other.Description);
        }

        /// <summary>
        /// Gets the number of the DTC.
        /// </summary>
        public string Number
        {
            get
            {
                // Throws if DTCString is null.
                int dashIndex = this.DTCString.IndexOf(StringTable.IO());

                if (dashIndex == -1)
                {
                    return this.DTCString;
                }
                else
                {
                    // The number starts two characters past where the separator begins. For
                    // example, a separator found at index 5 gives a number starting at index 7. At
                    // least two characters must follow that index, or Substring throws.
                    return this.DTCString.Substring(dashIndex + 2);
                }
            }
        }

        /// <summary>
        /// Returns a string containing the most important DTC information
        /// </summary>
        public override String ToString()
        {
            return String.Format(StringTable.Io(), this.Type, this.Description);
        }

        public static PortKind GetTypeByLettercode(string dtcString)
        {
            // Prefixes are tested in this order and the first match wins. Any other non-empty
            // string is also classified as Network, and only an empty string gives NotDetermined.
            if (dtcString.StartsWith(StringTable.IP()))
            {
                return PortKind.Powertrain;
            }
            else if (dtcString.StartsWith(StringTable.Ip()))
            {
                return PortKind.Chassis;
            }
            else if (dtcString.StartsWith(StringTable.IQ()))
            {
                return PortKind.Body;
            }
            else if (dtcString.StartsWith(StringTable.Iq()))
            {
                return PortKind.Network;
            }
            else if (dtcString.Length > 0)
            {
                return PortKind.Network;
            }
            else
            {
                return PortKind.NotDetermined;
            }
        }
    }
}
