using System;
using Core;
using EcuProfiles;
using Protocol;

namespace EcuData
{
    /// <summary>
    /// Counts the binary data a source reading receives (at most Length bytes of each reply) and
    /// the time over which it came; its value is the byte count.
    /// </summary>
    public class BlockReader : SensorBase
    {
        private string sourceId;
        private int length;
        private double byteCount;
        private long firstTime;

        public BlockReader(string sourceId, int length)
        {
            this.sourceId = sourceId;
            this.length = length;
            Id = sourceId + Resources.StringTable.GetString0() + length;
            ShortName = Id;
        }

        public double GetByteCount()
        {
            return byteCount;
        }

        public double GetElapsed()
        {
            return Timestamp - firstTime;
        }

        protected override void OnStart()
        {
            byteCount = 0;
            firstTime = Clock.SyncedMilliseconds();
            source.Subscribe(source.FindItem(sourceId), OnBlock);
        }

        protected override void OnStop()
        {
            source.UnsubscribeFromAll(OnBlock);
        }

        private void OnBlock(ISensor sensor)
        {
            PidReading reading = sensor as PidReading;
            if (reading == null || reading.GetPayload() == null)
                return;
            int count = reading.RemainingBytes();
            byteCount += length > 0 ? Math.Min(count, length) : count;
            Value = byteCount;
            Timestamp = sensor.Timestamp;
            SubscribeSource();
        }
    }
}
