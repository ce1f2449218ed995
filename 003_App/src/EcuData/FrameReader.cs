/*
 * On each accepted frame, stamps this reading with synced clock time and queues it with its
 * source.
 */
using Protocol;
using EcuProfiles;
using Core;
using Resources;

namespace EcuData
{
    public class FrameReader : PidReading
    {
        public const int MaxSize = 30000000;

        public FrameReader()
        {
            this.Id = StringTable.FrameReaderId();
        }

        public override bool Accept(byte[] data)
        {
            this.Timestamp = Clock.SyncedMilliseconds();

            // Scheduling comes after stamping, so the timestamp is already set.
            source.ScheduleItem(this);

            return true;
        }
    }
}
