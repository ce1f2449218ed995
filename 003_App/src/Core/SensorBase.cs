/*
 * A sensor's numeric value lives here with its timestamp, validity and active flags and its
 * identifying strings, and the class counts its subscribers. The first Subscribe calls OnStart,
 * and the Unsubscribe that brings the count back to zero calls OnStop; subclasses override these
 * two hooks. Configure stores a broker. SubscribeSource later hands that broker to
 * Protocol.Extensions.Apply with a callback that schedules this sensor on it, and Refresh clears
 * the stored broker. Static helpers turn ASCII hex text into bytes and bytes into hex text.
 */
namespace Core
{
    public class SensorBase : global::Protocol.ISensor
    {
        protected global::Protocol.MessageBroker source;
        /// <summary>
        /// Only a count is kept; the handler passed to Subscribe and Unsubscribe is never stored.
        /// </summary>
        protected int subscriberCount;
        protected double currentValue;
        private long timestamp;
        private bool valid;
        private bool active;
        private string id;
        private string shortName;
        private string description;

        public SensorBase() {
        }

        public virtual double CurrentValue {
            get { return currentValue; }
        }

        public virtual double Value {
            get { return currentValue; }
            set {
                currentValue = value;
                // Any value write marks the sensor valid; callers that need invalid data must set
                // IsValid to false afterwards.
                IsValid = true;
            }
        }

        public virtual long Timestamp {
            get { return timestamp; }
            set { timestamp = value; }
        }

        /// <summary>
        /// Read-only aliases: IsEnabled reads the IsValid flag, IsOnline reads IsActive, Label
        /// reads Id and ShortLabel reads ShortName.
        /// </summary>
        public virtual bool IsEnabled {
            get { return valid; }
        }

        public virtual bool IsValid {
            get { return valid; }
            set { valid = value; }
        }

        public virtual bool IsOnline {
            get { return active; }
        }

        public virtual bool IsActive {
            get { return active; }
            set { active = value; }
        }

        public virtual string Label {
            get { return id; }
        }

        public virtual string Id {
            get { return id; }
            set { id = value; }
        }

        public virtual string ShortLabel {
            get { return shortName; }
        }

        public virtual string ShortName {
            get { return shortName; }
            set { shortName = value; }
        }

        public virtual string Description {
            get { return description; }
            set { description = value; }
        }

        public virtual void Configure(global::Protocol.MessageBroker broker) {
            source = broker;
        }

        // zapis
        public virtual void EnsurePrefix(string prefix) {
            // The check makes the call idempotent: with Label "rpm", the first call gives prefix +
            // separator + "rpm", and a second call with the same prefix returns here without
            // adding it again.
            if (Label.StartsWith(prefix + Resources.StringTable.GetString0()))
                return;
            Id = prefix + Resources.StringTable.GetString0() + Label;
        }

        //odczyt
        public virtual string Category() {
            int dot = Label.IndexOf('.');
            // A dot at index 0 and no dot at all (-1) both count as having no category. For
            // "engine.rpm" the result is "engine".
            if (dot < 1) return Resources.StringTable.GetString40();
            return Label.Substring(0, dot);
        }

        public virtual void Prefix(string prefix) {
            EnsurePrefix(prefix);
        }

        public virtual void Refresh() {
            source = null;
        }

        public virtual bool IsSubscribed() {
            return subscriberCount != 0;
        }

        public virtual void Subscribe(System.Action<global::Protocol.ISensor> handler) {
            subscriberCount++;
            // OnStart runs only on the 0 to 1 transition, so later subscribers do not restart the
            // sensor.
            if (subscriberCount == 1) OnStart();
        }

        public virtual void Unsubscribe(System.Action<global::Protocol.ISensor> handler) {
            subscriberCount--;
            // OnStop runs only when the count lands exactly on zero, so each Unsubscribe must pair
            // with an earlier Subscribe.
            if (subscriberCount == 0) OnStop();
        }

        protected virtual void OnStart() {
        }

        protected virtual void OnStop() {
        }

        protected internal virtual void SubscribeSource() {
            // This uses the broker given to Configure, so it must run after Configure and before
            // any Refresh.
            global::Protocol.Extensions.Apply(source, ScheduleSelf);
        }

        public static byte ParseHexDigit(byte digit) {
            // Maps ASCII '0'-'9', 'A'-'F' and 'a'-'f' to 0-15 and returns 255 for anything else.
            // For example, 'c' (99) gives 99 + 10 - 97 = 12.
            if (digit >= '0' && digit <= '9') return (byte) (digit - '0');
            if (digit >= 'A' && digit <= 'F') return (byte) (digit + 10 - 'A');
            if (digit >= 'a' && digit <= 'f') return (byte) (digit + 10 - 'a');
            return (byte) 255;
        }

        public static string FormatHex(byte[] data, int offset, int count) {
            string text = Resources.StringTable.GetString40();
            for (int index = offset; index < offset + count; index++) {
                // Each byte is followed by the separator string, including the last byte.
                text = text + data[index].ToString(Resources.StringTable.HexFormat()) + Resources.StringTable.GetString169();
            }

            return text;
        }

        public static byte[] ParseHex(byte[] data) {
            return ParseHexRange(data, 0, data.Length);
        }

        public static byte[] ParseHexRange(byte[] data, int offset, int count) {
            System.Collections.Generic.List<byte> result = new System.Collections.Generic.List<byte>();
            for (int index = offset; index < offset + count; index++) {
                byte high = data[index];
                // Space, CR and LF are skipped one byte at a time. Any other byte starts a
                // two-byte pair. The end check is made against the whole array, not against offset
                // + count.
                if (high != 32 && high != 13 && high != 10) {
                    if (index + 1 >= data.Length)
                        break;
                    index++;
                    byte low = data[index];
                    high = ParseHexDigit(high);
                    low = ParseHexDigit(low);
                    // The 255 sentinel fails this test, so a pair with an invalid digit is dropped
                    // without error. "4F" gives 4 << 4 | 15 = 0x4F.
                    if (high <= 16 && low <= 16)
                        result.Add((byte) (high << 4 | low));
                }
            }

            return result.ToArray();
        }

        private void ScheduleSelf(global::Protocol.MessageBroker broker) {
            broker.ScheduleItem(this);
        }
    }
}
