/*
 * Stores a value, a validity flag and a synced timestamp, then calls SubscribeSource; Record
 * always passes true as the flag.
 */
using System;
using Protocol;
using EcuProfiles;
using Core;

namespace EcuData
{
    public class MeasurementWriter : Throttle
    {
        public MeasurementWriter() { }
        
        public void Record(double value)
        {
            this.RecordWithFlag(true, value);
        }

        public void RecordWithFlag(Boolean valid, double value)
        {
            this.IsValid = valid;
            this.Value = value;
            this.Timestamp = Clock.SyncedMilliseconds();

            // Called last, once value, flag and timestamp are all set.
            this.SubscribeSource();
        }
    }
}
