/*
 * This sensor accumulates elapsed seconds from the timestamps of source-category samples. The
 * first subscriber starts a broker subscription that uses the interval as its third argument, and
 * the last unsubscriber removes it. Each sample adds the gap since the previous timestamp, and
 * SetSpeed and SetTarget adjust the total directly. All value changes happen under a lock on this
 * instance.
 */
using EcuProfiles;
using Core;

namespace EcuData
{
    public class ElapsedTimer : Throttle, Protocol.ISpeedControl {
        private int interval;
        public int GetInterval() {
            return interval;
        }

        public void Interval(int value) {
            interval = value;
        }
        public ElapsedTimer()
        {
            // The 2000 default is what OnStart passes to SubscribeByNameWithPriority unless
            // Interval is called first.
            Interval(2000);
        }
        protected override void OnStart()
        {
            source.SubscribeByNameWithPriority(Resources.StringTable.SourceCategory(), OnSample, GetInterval());
        }

        protected override void OnStop() {
            source.UnsubscribeFromAll(OnSample);
        }

        public void OnSample(Protocol.ISensor sensor) {
            lock (this) {
                Timestamp = sensor.Timestamp;
                // On the first sample, or when the base reports a reset, only the reference
                // timestamp is recorded and the forced refresh cleared, so no bogus interval is
                // added.
                if (base.IsStale) {
                    LastTicks = Timestamp;
                    ForceRefresh = false;
                    return;
                }

                // The gap is converted from milliseconds to seconds: timestamps 5000 then 7500 add
                // 2.5.
                Value = CurrentValue + (Timestamp - LastTicks)/1000.0f;
                LastTicks = Timestamp;
            }

            // Scheduling happens outside the lock and is skipped on the stale path, which returns
            // early.
            source.ScheduleItem(this);
        }

        public void SetSpeed(double value) {
            lock (this)
            {
                Value = value;
            }
        }

        public void SetTarget(double delta) {
            lock (this)
            {
                // The delta is added to the accumulated value instead of replacing it.
                Value = CurrentValue + delta;
            }
        }
    }
}
