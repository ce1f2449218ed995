using System;
using System.Collections.Generic;

namespace App.Models
{
    /// <summary>
    /// A record read from a device: its named values (values) under its keys, and the raw data of the
    /// last data given to it (rawData), as hex text.
    /// </summary>
    public abstract class RecordBase
    {
        protected readonly string Name;
        protected readonly string Kind;
        protected readonly int Index;
        protected readonly Dictionary<string, object> values = new Dictionary<string, object>();
        protected string rawData;
        private string[] keys = new string[0];
        private string format;

        protected RecordBase(string name, string kind, int index)
        {
            Name = name;
            Kind = kind;
            Index = index;
        }

        protected string[] GetKeys()
        {
            return keys;
        }

        protected void SetKeys(string[] names)
        {
            keys = names;
        }

        // The format the record's values are shown in.
        protected void SetFormat(string value)
        {
            format = value;
        }

        // Keeps the data from the offset on; false when there is none.
        protected bool StoreData(byte[] data, int offset)
        {
            if (data == null || offset >= data.Length)
                return false;
            rawData = BitConverter.ToString(data, offset);
            return true;
        }

        public virtual object this[string key]
        {
            get
            {
                object value;
                return key != null && values.TryGetValue(key, out value) ? value : null;
            }
        }
    }
}
