using System;
using Protocol;
using Resources;

namespace EcuData
{
    public class TransformingChannel : SliceChannel
    {
        /// <summary>
        /// Default transform turns any segment into the string-table text at index 40, whatever the
        /// input; assign one before the channel starts.
        /// </summary>
        public Func<string, string> Transform = (text => StringTable.GetString40());

        public TransformingChannel(string id, string sourceId)
            : base(id, sourceId)
        {
        }

        protected override void OnSegment(ISensor sensor)
        {
            // The transformed segment, not the raw one, becomes this channel's body.
            this.SetBody(this.Transform(this.ReadSegment(sensor)));
        }
    }
}
