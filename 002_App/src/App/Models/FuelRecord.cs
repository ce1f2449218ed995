using System.Linq;
using App.Core;
using App.Strings;

namespace App.Models
{
    public class FuelRecord : RecordBase
    {
        /// <summary>
        /// Adds the raw-data key to the inherited key list and gives it a StringTable text as its
        /// initial value.
        /// </summary>
        public FuelRecord(string name, int index) : base(name, StringTable.ResourceText23925(), index)
        {
            this.SetKeys(this.GetKeys().Concat(new string[]
            {
                StringTable.ResourceText23926()
            }).ToArray<string>());
            this.values.Add(StringTable.ResourceText23926(), StringTable.LoadString2());
            this.SetFormat(StringTable.hq());
        }

        public virtual bool ProcessData(byte[] data)
        {
            return this.StoreData(data, 0);
        }

        /// <summary>
        /// The raw-data key reads the raw data the base stored. Every other key goes to the base indexer.
        /// </summary>
        public override object this[string key]
        {
            get
            {
                bool isRawData = key == StringTable.ResourceText23926();
                object result;
                if (isRawData)
                {
                    result = this.rawData;
                }
                else
                {
                    result = base[key];
                }
                return result;
            }
        }

        public const string EnFillMode = "EnFill";

        public const string RawDataKey = "RawData";

        /// <summary>
        /// A text field; nothing sets or reads it.
        /// </summary>
        public string Payload;
    }
}
