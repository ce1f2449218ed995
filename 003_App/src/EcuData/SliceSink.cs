using System;
using Protocol;
using EcuProfiles;
using Core;

namespace EcuData
{
    public class SliceSink : PidRequest
    {
        string sourceId; // don't save the sensor as it's ephemeral

        public Int32 Skip = 0;
        public Int32 Limit = Int32.MaxValue;

        public SliceSink(string id, string sourceId)
            : base(id, id, null)
        {
            this.sourceId = sourceId;
        }

        protected override void OnStart()
        {
            ISensor sensor = source.FindItem(this.sourceId);
            // Registered with the same delegate that OnStop passes when it unsubscribes.
            source.Subscribe(sensor, HandleSegment);
            base.OnStart();
        }

        protected override void OnStop()
        {
            source.UnsubscribeFromAll(this.HandleSegment);

            base.OnStop();
        }

        private void HandleSegment(ISensor sensor)
        {
            byte[] bytes = (sensor as PidReading).GetPayload();
            // Skip moves the start and reduces the length, so the hex covers bytes from GetDataOffset()+Skip
            // up to the end of the reading.
            Int32 offset = (sensor as PidReading).GetDataOffset() + this.Skip;
            Int32 length = (sensor as PidReading).RemainingBytes() - Skip;

            // Limit caps the byte count; for example RemainingBytes()=8, Skip=2 and Limit=4 format 4 bytes.
            SetBody(SensorBase.FormatHex(bytes, offset, Math.Min(length, this.Limit)));
        }
    }
}
