/*
 * A SensorBase that builds its Id either from a prefix joined to a short name with the separator
 * string, from a single name, or by copying another sensor's identity. Activate publishes a value
 * with an explicit validity flag, stamps the synced clock time and schedules the sensor on its
 * broker.
 */
using Core;

namespace EcuProfiles
{
    public class SensorDevice : SensorBase
    {
        public SensorDevice(string prefix, string shortName, string description) {
            ShortName = shortName;
            Id = prefix + Resources.StringTable.GetString0() + shortName;
            Description = description;
        }

        public SensorDevice(string prefix, string shortName) {
            ShortName = shortName;
            Id = prefix + Resources.StringTable.GetString0() + shortName;
        }

        public SensorDevice(string name) {
            Id = name;
            ShortName = name;
        }

        public SensorDevice(global::Protocol.ISensor sensor) {
            Id = sensor.Label;
            ShortName = sensor.ShortLabel;
            Description = sensor.Description;
        }

        public void ActivateWithValue(double value) {
            Activate(true, value);
        }

        public void Activate(bool valid, double value) {
            // Value sets valid to true, so the flag is set after it and Activate(false, ...) leaves
            // the sensor invalid.
            Value = value;
            IsValid = valid;
            // SubscribeSource uses the broker from Configure, so Configure must come before
            // Activate.
            Timestamp = global::Protocol.Clock.SyncedMilliseconds();
            SubscribeSource();
        }
    }
}
