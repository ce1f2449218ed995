using System;
using Protocol;
using EcuProfiles;
using Core;

namespace EcuData
{
    public class SliceChannel : PidRequest
    {
        /// <summary>
        /// Only the id is kept; the sensor is looked up again on every start.
        /// </summary>
        string sourceId;  // don't save the sensor as it's ephemeral

        public Int32 Offset = 0;
        public Int32 MaxLength = Int32.MaxValue;

        public SliceChannel(string id, string sourceId)
            : base(id, id, null)
        {
            this.sourceId = sourceId;
        }

        protected override void OnStart()
        {
            // Subscribes on start and unsubscribes in OnStop with the same handler, so Start and
            // Stop must be paired.
            ISensor sensor = source.FindItem(this.sourceId);
            source.Subscribe(sensor, this.OnSegment);

            base.OnStart();
        }

        protected override void OnStop()
        {
            source.UnsubscribeFromAll(this.OnSegment);

            base.OnStop();
        }

        protected virtual void OnSegment(ISensor sensor)
        {
            SetBody(ReadSegment(sensor));
        }

        protected string ReadSegment(ISensor sensor)
        {
            byte[] bytes = (sensor as PidReading).GetPayload();
            // Offset moves the start inside the reading and shortens the length by the same
            // amount. For example GetDataOffset()=2, RemainingBytes()=10 and Offset=3 read 7 bytes from index 5.
            Int32 offset = (sensor as PidReading).GetDataOffset() + this.Offset;
            Int32 length = (sensor as PidReading).RemainingBytes() - Offset;

            // MaxLength caps the byte count; with the default Int32.MaxValue the whole remaining
            // part is used.
            return Utf8.ToText(bytes, offset, Math.Min(length, MaxLength));
        }
    }
}
