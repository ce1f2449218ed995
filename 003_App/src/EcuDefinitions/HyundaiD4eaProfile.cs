/*
 * Builds a fixed table of 18 read definitions and turns each into a sensor on a message broker.
 * The constructor sets inherited descriptive fields, including unit. Apply gets a new list from
 * CreateEntries, converts each entry with the inherited BuildValue, registers it and then wires
 * its routes. A private flag allows Apply to succeed only once per instance.
 */
namespace EcuDefinitions {
    public class HyundaiD4eaProfile : global::Core.DataSourceBase {
        /// <summary>
        /// Compile-time constant naming the definition file for this profile; it can be read
        /// through the type without an instance.
        /// </summary>
        public const string EcuFileName = "Hyundai_D4EA_KWP.ecuxml";

        /// <summary>
        /// Guards Apply. It is set only after every entry has been processed without an exception
        /// escaping.
        /// </summary>
        private bool applied;

        /// <summary>
        /// Unlike HyundaiD4cbProfile, this constructor also sets the inherited unit field. The
        /// labels initializer calls Add for each pair, so GetString61 and GetString62 must return
        /// different strings or construction throws.
        /// </summary>
        public HyundaiD4eaProfile() {
            this.keyPrefix = Resources.StringTable.arz();
            this.unit = Resources.StringTable.aSA();
            this.labels = new System.Collections.Generic.Dictionary<string, string>() {
                {
                    Resources.StringTable.GetString61(),
                    Resources.StringTable.fC()
                },
                {
                    Resources.StringTable.GetString62(),
                    Resources.StringTable.GetString40()
                }
            };
        }

        /// <summary>
        /// Entries that BuildValue turns into a sensor are registered and routed. The others are
        /// logged by Key and skipped without stopping the loop. A second call throws before doing
        /// anything.
        /// </summary>
        public override void Apply(Protocol.MessageBroker broker) {
            if (this.applied) {
                throw new System.Exception(Resources.StringTable.Wu());
            }
            foreach (Protocol.PidEntry definition in this.CreateEntries()) {
                global::Core.SensorBase sensor = this.BuildValue(definition, broker);
                // A null sensor is logged with its Key appended to the message. continue then
                // skips RegisterItem and that entry's routes.
                if ((sensor == null)) {
                    global::Protocol.Logger2.Log(Resources.StringTable.WV(), (Resources.StringTable.Wv() + definition.Key));
                    continue;
                }
                // Registering first means each SetRoute call gets a sensor the broker already
                // holds.
                broker.RegisterItem(sensor);
                foreach (System.Collections.Generic.KeyValuePair<string, string[]> route in definition.Attributes) {
                    // Array element 2 becomes the third argument and elements 0 and 1 the fourth
                    // and fifth. Every route array in this class has exactly three elements, and a
                    // shorter one would throw IndexOutOfRangeException here. Entries that never
                    // set Attributes produce no SetRoute calls.
                    broker.SetRoute(sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
                }
            }
            // Reached only after the loop ends. An exception inside the loop leaves the flag
            // false, so a retry would register earlier entries again.
            this.applied = true;
        }

        /// <summary>
        /// Returns 18 entries: three without Attributes, Format or Offset, then fifteen that set
        /// all three. Every entry sets Mode 0, Channel 0, Index 0, Length 0, Priority -1, BitOffset
        /// -1 and BitWidth -1.
        /// </summary>
        private System.Collections.Generic.List<Protocol.PidEntry> CreateEntries() {
            System.Collections.Generic.List<Protocol.PidEntry> entries = new System.Collections.Generic.List<Protocol.PidEntry>();
            Protocol.PidEntry first = new Protocol.PidEntry();
            first.Key = Resources.StringTable.US();
            first.Mode = 0;
            first.Channel = 0;
            first.Source = Resources.StringTable.wJ();
            first.Index = 0;
            first.Length = 0;
            first.Priority = -1;
            first.Scale = 1;
            first.Bias = 0;
            first.BitOffset = -1;
            first.BitWidth = -1;
            // entry only aliases the object about to be added; each Add stores its own PidEntry
            // instance.
            Protocol.PidEntry entry = first;
            entries.Add(entry);
            Protocol.PidEntry second = new Protocol.PidEntry();
            second.Key = Resources.StringTable.UP();
            second.Mode = 0;
            second.Channel = 0;
            second.Reference = Resources.StringTable.wj();
            second.Source = Resources.StringTable.aro();
            second.Index = 0;
            second.Length = 0;
            second.Priority = -1;
            second.Scale = 1;
            second.Bias = 0;
            second.BitOffset = -1;
            second.BitWidth = -1;
            entry = second;
            entries.Add(entry);
            Protocol.PidEntry third = new Protocol.PidEntry();
            // This entry sets neither Source nor Reference; only its Key and the shared defaults
            // are given.
            third.Key = Resources.StringTable.aDl();
            third.Mode = 0;
            third.Channel = 0;
            third.Index = 0;
            third.Length = 0;
            third.Priority = -1;
            third.Scale = 1;
            third.Bias = 0;
            third.BitOffset = -1;
            third.BitWidth = -1;
            entry = third;
            entries.Add(entry);
            Protocol.PidEntry pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.zE();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = Resources.StringTable.arq();
            // Each routed entry gets a new dictionary. Reusing one dictionary would make every
            // entry already added share the final set of routes.
            System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            // All three elements are null, so Apply calls SetRoute(sensor, GetString40(), null,
            // null, null) for this entry.
            attributes.Add(Resources.StringTable.GetString40(), new string[] {
                        null,
                        null,
                        null});
            pid.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.QY();
            pid.Offset = Resources.StringTable.XK();
            pid.Scale = 0.1;
            // Bias -273.14 with Scale 0.1. The same pair appears on the sk and Sz entries below,
            // while HyundaiD4cbProfile uses -273 for those keys.
            pid.Bias = -273.14;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // pid is reassigned to a new object before any field is set. Without that, these
            // assignments would overwrite the entry that was just added.
            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.sH();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = Resources.StringTable.xt();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[] {
                        null,
                        null,
                        null});
            pid.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.sh();
            pid.Offset = Resources.StringTable.wA();
            pid.Scale = 1;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.Xn();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = Resources.StringTable.xV();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[] {
                        null,
                        null,
                        null});
            pid.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.XO();
            pid.Offset = Resources.StringTable.aaw();
            pid.Scale = 0.01;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.Wn();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = Resources.StringTable.yb();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[] {
                        null,
                        null,
                        null});
            pid.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.WO();
            pid.Offset = Resources.StringTable.aaw();
            pid.Scale = 0.01;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.se();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = Resources.StringTable.yd();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[] {
                        null,
                        null,
                        null});
            pid.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.sF();
            pid.Offset = Resources.StringTable.aSa();
            // Scale 10 is the only scale above 1 except the final entry's 4.887, and Offset aSa
            // appears nowhere else in this table.
            pid.Scale = 10;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new Protocol.PidEntry();
            // The same Key and route as HyundaiD4cbProfile's arQ entry, but with Source Yq, Format
            // XO and Scale 0.01 instead.
            pid.Key = Resources.StringTable.arQ();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = Resources.StringTable.Yq();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            // Traced through Apply, this array produces SetRoute(sensor, GetString62(), null,
            // arR(), ZZ()).
            attributes.Add(Resources.StringTable.GetString62(), new string[] {
                        Resources.StringTable.arR(),
                        Resources.StringTable.ZZ(),
                        null});
            pid.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.XO();
            pid.Offset = Resources.StringTable.aaw();
            pid.Scale = 0.01;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.aru();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = Resources.StringTable.yg();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString62(), new string[] {
                        Resources.StringTable.arV(),
                        Resources.StringTable.arv(),
                        null});
            pid.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.Wo();
            pid.Offset = Resources.StringTable.XK();
            pid.Scale = 0.1;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.arW();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = Resources.StringTable.yI();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            // Both leading elements are the same string, so SetRoute receives arw() as its fourth
            // and fifth argument and null as its third.
            attributes.Add(Resources.StringTable.GetString62(), new string[] {
                        Resources.StringTable.arw(),
                        Resources.StringTable.arw(),
                        null});
            pid.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.XO();
            pid.Offset = Resources.StringTable.aaw();
            pid.Scale = 0.01;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.sN();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = Resources.StringTable.YS();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[] {
                        null,
                        null,
                        null});
            pid.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.XO();
            pid.Offset = Resources.StringTable.aaw();
            pid.Scale = 0.01;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.Ua();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = Resources.StringTable.yk();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[] {
                        null,
                        null,
                        null});
            pid.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.sF();
            pid.Offset = Resources.StringTable.XK();
            pid.Scale = 0.1;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.sk();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = Resources.StringTable.Yt();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[] {
                        null,
                        null,
                        null});
            pid.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.QY();
            pid.Offset = Resources.StringTable.XK();
            pid.Scale = 0.1;
            // Same Format, Offset, Scale and Bias as the zE entry and the Sz entry that follows;
            // only Key and Source differ.
            pid.Bias = -273.14;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.Sz();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = Resources.StringTable.yl();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[] {
                        null,
                        null,
                        null});
            pid.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.QY();
            pid.Offset = Resources.StringTable.XK();
            pid.Scale = 0.1;
            pid.Bias = -273.14;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.Ub();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = Resources.StringTable.aax();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[] {
                        null,
                        null,
                        null});
            pid.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.so();
            pid.Offset = Resources.StringTable.arX();
            // Scale 0.0236 and Offset arX match the Ub entry in HyundaiD4cbProfile.
            pid.Scale = 0.0236;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.RO();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = Resources.StringTable.aay();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[] {
                        null,
                        null,
                        null});
            pid.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.qG();
            pid.Offset = Resources.StringTable.aaw();
            pid.Scale = 0.01;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.arx();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = Resources.StringTable.Yi();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            // Last routed entry. Elements 0 and 1 are arY() and ary(), and the null third element
            // becomes SetRoute's third argument.
            attributes.Add(Resources.StringTable.GetString62(), new string[] {
                        Resources.StringTable.arY(),
                        Resources.StringTable.ary(),
                        null});
            pid.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.aBL();
            pid.Offset = Resources.StringTable.arZ();
            // Scale 4.887 with Bias 0 completes the table; nothing is added after this entry.
            pid.Scale = 4.887;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // A new list is returned on each call; Apply walks it once and keeps no reference to
            // it.
            return entries;
        }
    }
}
