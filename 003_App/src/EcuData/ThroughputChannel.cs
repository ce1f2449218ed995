using Protocol;
using EcuProfiles;
using Resources;

namespace EcuData
{
    public class ThroughputChannel : ConfigurableSensor
    {
        /// <summary>
        /// Default source id is id plus a string-table suffix.
        /// </summary>
        public ThroughputChannel(string id)
            : this(id + StringTable.StringAt24297(), id)
        {
        }

        public ThroughputChannel(string id, string sourceId)
            : base(id, sourceId, null)
        {
            // Rate is GetByteCount() divided by GetElapsed(), times 1000. The cast result is used without a null
            // check, so a sensor that is not a BlockReader throws NullReferenceException.
            this.Evaluator = (sensor, other) => {
                BlockReader reader = sensor as BlockReader;

                return reader.GetByteCount() / reader.GetElapsed() * 1000d;
            };
        }
    }
}
