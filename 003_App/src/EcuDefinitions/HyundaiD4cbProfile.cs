/*
 * Builds a fixed table of 24 read definitions and turns each into a sensor on a message broker.
 * The constructor only fills inherited descriptive fields. Apply is the one public step: it asks
 * CreateEntries for a freshly built list, converts each entry through the inherited BuildValue,
 * registers what comes back and wires each entry's routes. State is limited to the applied flag,
 * which makes Apply a one-shot call per instance. Entries are processed in list order, so the
 * order in CreateEntries is also the order of registration.
 */
namespace EcuDefinitions {
    public class HyundaiD4cbProfile : global::Core.DataSourceBase {
        /// <summary>
        /// Compile-time constant naming the definition file for this profile; being const, it can
        /// be read through the type without creating an instance.
        /// </summary>
        public const string EcuFileName = "Hyundai_D4CB_KWP.ecuxml";

        /// <summary>
        /// Stays false until Apply has finished its whole loop; once true, every later Apply call
        /// throws before touching the broker.
        /// </summary>
        private bool applied;

        /// <summary>
        /// Sets the inherited keyPrefix and labels fields. The labels dictionary is built with a
        /// collection initializer, which calls Add, so the constructor would throw if GetString61
        /// and GetString62 ever returned the same string. GetString62 and GetString40 also reappear
        /// below as the route keys in CreateEntries.
        /// </summary>
        public HyundaiD4cbProfile() {
            this.keyPrefix = Resources.StringTable.arM();
            this.labels = new System.Collections.Generic.Dictionary<string, string>() {
                {
                    Resources.StringTable.GetString61(),
                    Resources.StringTable.EG()
                },
                {
                    Resources.StringTable.GetString62(),
                    Resources.StringTable.GetString40()
                }
            };
        }

        /// <summary>
        /// Registers every entry that BuildValue can turn into a sensor, then applies that entry's
        /// routes. A failed entry is logged and skipped and does not stop the rest. Calling Apply a
        /// second time on the same instance throws.
        /// </summary>
        public override void Apply(Protocol.MessageBroker broker) {
            // Checked before any work, so a repeated call leaves the broker exactly as the first
            // call left it.
            if (this.applied) {
                throw new System.Exception(Resources.StringTable.Wu());
            }
            // CreateEntries builds a new list and new entry objects on every call, so nothing from
            // an earlier call is shared.
            foreach (Protocol.PidEntry definition in this.CreateEntries()) {
                // BuildValue belongs to the base class; the only outcome this loop distinguishes
                // is null versus a sensor.
                global::Core.SensorBase sensor = this.BuildValue(definition, broker);
                // A null result is logged with the entry's Key appended to the message. The
                // continue skips both registration and routing for that entry, and the remaining
                // entries are still processed.
                if ((sensor == null)) {
                    global::Protocol.Logger2.Log(Resources.StringTable.WV(), (Resources.StringTable.Wv() + definition.Key));
                    continue;
                }
                // Registration comes before the route loop, so every SetRoute call below receives
                // a sensor that has already been handed to the broker.
                broker.RegisterItem(sensor);
                // Every route array must have at least three elements. Element 2 is passed third,
                // then elements 0 and 1, so the array order differs from the argument order.
                // Entries that set no Attributes keep PidEntry's empty dictionary and get no
                // routes.
                foreach (System.Collections.Generic.KeyValuePair<string, string[]> route in definition.Attributes) {
                    broker.SetRoute(sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
                }
            }
            // Set only after the loop ends. If BuildValue, RegisterItem or SetRoute throws partway
            // through, the flag stays false, and a second Apply would register the earlier entries
            // again.
            this.applied = true;
        }

        /// <summary>
        /// Returns 24 entries in registration order. Every entry sets Mode 0, Channel 0, Index 0,
        /// Length 0, Priority -1, BitOffset -1 and BitWidth -1. Scale and Bias vary only from the
        /// seventh entry on, and the first six entries set neither Attributes, Format nor Offset.
        /// </summary>
        private System.Collections.Generic.List<Protocol.PidEntry> CreateEntries() {
            System.Collections.Generic.List<Protocol.PidEntry> entries = new System.Collections.Generic.List<Protocol.PidEntry>();
            Protocol.PidEntry first = new Protocol.PidEntry();
            first.Key = Resources.StringTable.arm();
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
            // entry is only an alias for whichever object is added next. Each Add stores a
            // distinct PidEntry, because each one comes from its own new expression.
            Protocol.PidEntry entry = first;
            entries.Add(entry);
            Protocol.PidEntry second = new Protocol.PidEntry();
            second.Key = Resources.StringTable.arN();
            second.Mode = 0;
            second.Channel = 0;
            second.Source = Resources.StringTable.arn();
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
            third.Key = Resources.StringTable.arO();
            third.Mode = 0;
            third.Channel = 0;
            third.Reference = Resources.StringTable.wj();
            third.Source = Resources.StringTable.aro();
            third.Index = 0;
            third.Length = 0;
            third.Priority = -1;
            third.Scale = 1;
            third.Bias = 0;
            third.BitOffset = -1;
            third.BitWidth = -1;
            entry = third;
            entries.Add(entry);
            Protocol.PidEntry fourth = new Protocol.PidEntry();
            fourth.Key = Resources.StringTable.arP();
            fourth.Mode = 0;
            fourth.Channel = 0;
            fourth.Reference = Resources.StringTable.wY();
            fourth.Index = 0;
            fourth.Length = 0;
            fourth.Priority = -1;
            fourth.Scale = 1;
            fourth.Bias = 0;
            fourth.BitOffset = -1;
            fourth.BitWidth = -1;
            entry = fourth;
            entries.Add(entry);
            Protocol.PidEntry fifth = new Protocol.PidEntry();
            fifth.Key = Resources.StringTable.arp();
            fifth.Mode = 0;
            fifth.Channel = 0;
            fifth.Reference = Resources.StringTable.aGB();
            fifth.Index = 0;
            fifth.Length = 0;
            fifth.Priority = -1;
            fifth.Scale = 1;
            fifth.Bias = 0;
            fifth.BitOffset = -1;
            fifth.BitWidth = -1;
            entry = fifth;
            entries.Add(entry);
            Protocol.PidEntry sixth = new Protocol.PidEntry();
            sixth.Key = Resources.StringTable.aDl();
            sixth.Mode = 0;
            sixth.Channel = 0;
            sixth.Index = 0;
            sixth.Length = 0;
            sixth.Priority = -1;
            sixth.Scale = 1;
            sixth.Bias = 0;
            sixth.BitOffset = -1;
            sixth.BitWidth = -1;
            entry = sixth;
            entries.Add(entry);
            // From here on, every entry also sets Format and Offset, and gets its own Attributes
            // dictionary holding one or two route arrays.
            Protocol.PidEntry pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.arQ();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = Resources.StringTable.arq();
            // A new dictionary is created for each entry rather than clearing and refilling one.
            // pid.Attributes keeps the reference, so clearing a shared dictionary would also wipe
            // the routes of entries already in the list.
            System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            // Traced through Apply, this array produces SetRoute(sensor, GetString62(), null,
            // arR(), ZZ()): element 2 goes in third, followed by elements 0 and 1.
            attributes.Add(Resources.StringTable.GetString62(), new string[] {
                        Resources.StringTable.arR(),
                        Resources.StringTable.ZZ(),
                        null});
            pid.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.sS();
            pid.Offset = Resources.StringTable.wA();
            pid.Scale = 1;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // pid is reused as a variable, but each entry needs a new object. Setting fields on
            // the old object instead would change the entry that was just added to the list.
            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.sl();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = Resources.StringTable.arr();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            // The GetString40 route carries three nulls, so Apply calls SetRoute(sensor,
            // GetString40(), null, null, null) for this entry.
            attributes.Add(Resources.StringTable.GetString40(), new string[] {
                        null,
                        null,
                        null});
            pid.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.Wi();
            pid.Offset = Resources.StringTable.XK();
            // Scale 0.1 is stored with Bias 0. How the two are applied is up to BuildValue and the
            // sensor it returns.
            pid.Scale = 0.1;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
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
            // The same Format, Offset and Scale 0.01 combination is used by the Wn, arW, sN and RO
            // entries further down.
            pid.Scale = 0.01;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.arS();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = Resources.StringTable.Yf();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            // This array sets only element 0, so SetRoute receives null for both the third and the
            // fifth argument.
            attributes.Add(Resources.StringTable.GetString62(), new string[] {
                        Resources.StringTable.ars(),
                        null,
                        null});
            pid.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.Wc();
            pid.Offset = Resources.StringTable.arT();
            // This entry and the next one share Format, Offset, Scale 0.975 and the GetString62
            // route shape. They differ in Key, Source and the first route element.
            pid.Scale = 0.975;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.art();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = Resources.StringTable.YH();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString62(), new string[] {
                        Resources.StringTable.arU(),
                        null,
                        null});
            pid.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.Wc();
            pid.Offset = Resources.StringTable.arT();
            pid.Scale = 0.975;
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
            pid.Key = Resources.StringTable.aaE();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Source = Resources.StringTable.Yl();
            // This is the only entry with two routes. Dictionary.Add throws on a duplicate key, so
            // GetString40 and GetString62 must differ, and Apply calls SetRoute once for each key.
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[] {
                        null,
                        null,
                        null});
            attributes.Add(Resources.StringTable.GetString62(), new string[] {
                        Resources.StringTable.aaF(),
                        null,
                        null});
            pid.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.aAt();
            pid.Offset = Resources.StringTable.XK();
            pid.Scale = 0.1;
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
            pid.Format = Resources.StringTable.qA();
            pid.Offset = Resources.StringTable.XK();
            pid.Scale = 0.1;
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
            // Elements 0 and 1 are both set here, so the fourth and fifth SetRoute arguments are
            // arV() and arv(); the third is null.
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
            // The same string fills elements 0 and 1, so SetRoute receives arw() as both its
            // fourth and fifth argument.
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
            // Bias -273 is the first nonzero Bias in the table. It is paired with Scale 0.1, and
            // the Sz entry below repeats the same Format, Offset, Scale and Bias.
            pid.Bias = -273;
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
            pid.Bias = -273;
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
            // Scale 0.0236 is stored exactly as written. Like every other entry, it keeps
            // BitOffset and BitWidth at -1.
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
            // Last entry, and the largest Scale in the table at 4.887. Its route array sets
            // elements 0 and 1 to arY() and ary().
            pid.Scale = 4.887;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // The caller gets a fresh list each time; Apply enumerates it once and does not keep
            // it.
            return entries;
        }
    }
}
