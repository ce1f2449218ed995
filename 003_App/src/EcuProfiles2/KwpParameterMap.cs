/*
 * Builds a fixed, ordered list of 29 PID entries in code and registers a sensor for each entry
 * with a message broker. The constructor fills the base type's key prefix and a two-item label
 * dictionary. Apply then walks the list from BuildEntries and asks BuildValue for a sensor per
 * entry. It registers each non-null result, wires one route per attribute on that sensor, and logs
 * and skips entries that produce no sensor. An instance may run Apply only once; the applied flag
 * enforces this.
 */
using System;
using System.Collections.Generic;

namespace EcuProfiles2
{
    /// <summary>
    /// Derives from Core.DataSourceBase. The constructor fills that base type's keyPrefix and
    /// labels members, and this class overrides its Apply.
    /// </summary>
    public class KwpParameterMap : global::Core.DataSourceBase
    {
        /// <summary>
        /// As a const, this value is copied into any calling code at compile time. Callers in other
        /// assemblies keep the old value until they are rebuilt.
        /// </summary>
        public const string EcuFileName = "Suzuki_JDM_KWP.ecuxml";

        /// <summary>
        /// Becomes true only after Apply finishes its whole loop. Apply checks it first, so a
        /// second call on the same instance throws even when a different broker is passed.
        /// </summary>
        private bool applied;

        /// <summary>
        /// Fills only the two base members. The entry list is not built here but on each Apply
        /// call.
        /// </summary>
        public KwpParameterMap()
        {
            this.keyPrefix = Resources.StringTable.ECx();
            // The label keys come from GetString61 and GetString62. GetString62 is also the
            // attribute key on five PID entries below, and GetString40, used here as a value, is
            // the attribute key on the other thirteen.
            this.labels = new System.Collections.Generic.Dictionary<string, string>()
            {
                { Resources.StringTable.GetString61(), Resources.StringTable.LoadString963() },
                { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() }
            };
        }

        /// <summary>
        /// Registers each buildable entry with the broker in list order. For each entry it calls
        /// BuildValue with the entry and the broker, registers a non-null result as a
        /// Protocol.ISensor, and then makes one SetRoute call for each of the entry's attributes.
        /// The explicit cast to Protocol.ISensor throws InvalidCastException at run time if the
        /// built object does not implement that interface.
        /// </summary>
        public override void Apply(Protocol.MessageBroker broker)
        {
            if (this.applied)
            {
                // The throw comes before any entry is built, so a repeated call leaves the broker
                // untouched.
                throw new System.Exception(Resources.StringTable.Wu());
            }

            // BuildEntries returns a new list on every call, so each Apply works on freshly
            // created PidEntry objects.
            foreach (Protocol.PidEntry entry in this.BuildEntries())
            {
                // BuildValue receives the broker as well as the entry. It may return null, which
                // the else branch below handles.
                global::Core.SensorBase sensor = this.BuildValue(entry, broker);

                if (sensor != null)
                {
                    // Order per sensor: one RegisterItem call first, then zero or more SetRoute
                    // calls for that same sensor object.
                    broker.RegisterItem((Protocol.ISensor)sensor);

                    // Every PID entry built below holds exactly one attribute, so each PID sensor
                    // gets exactly one SetRoute call.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // The array slots are passed out of order: slot 2 goes first, then slots 0
                        // and 1. For entry 0x0D, whose array is { aUc(), aUD(), null }, the call
                        // is SetRoute(sensor, GetString62(), null, aUc(), aUD()). Each array needs
                        // at least three elements; a shorter one makes the indexing throw
                        // IndexOutOfRangeException.
                        broker.SetRoute((Protocol.ISensor)sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // A null sensor is not fatal. The error is logged with the entry's Key
                    // appended to a fixed message, and the loop moves on, so one entry that cannot
                    // be built does not stop the rest.
                    global::Protocol.Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
                }
            }

            // Reached only when the loop ends without an exception. If BuildValue, RegisterItem or
            // SetRoute throws partway, applied stays false. A later call then starts again from
            // the first entry and registers the earlier sensors a second time.
            this.applied = true;
        }

        /// <summary>
        /// Creates each entry as a new PidEntry, sets its fields one by one and appends it. The
        /// list order is the order in which Apply registers sensors. All 29 entries share Mode 0,
        /// Channel 0, Length 0, BitOffset -1 and BitWidth -1. They differ in key, source,
        /// reference, index, priority, format, scaling and attributes.
        /// </summary>
        private System.Collections.Generic.List<Protocol.PidEntry> BuildEntries()
        {
            System.Collections.Generic.List<Protocol.PidEntry> entries = new System.Collections.Generic.List<Protocol.PidEntry>();

            // current only aliases the newest entry just before its Add. It carries nothing from
            // one entry to the next.
            Protocol.PidEntry current = null;

            // The first entry sets neither Source nor Reference. It has only a key plus the shared
            // defaults: Index 0, Priority -1, Scale 1 and Bias 0.
            Protocol.PidEntry entry1 = new Protocol.PidEntry();
            entry1.Key = Resources.StringTable.ECQ();
            entry1.Mode = 0;
            entry1.Channel = 0;

            entry1.Index = 0;
            entry1.Length = 0;
            entry1.Priority = -1;

            entry1.Scale = 1;
            entry1.Bias = 0;
            entry1.BitOffset = -1;
            entry1.BitWidth = -1;

            current = entry1;
            entries.Add(current);

            // Entries two to four each add a Source but no Reference.
            Protocol.PidEntry entry2 = new Protocol.PidEntry();
            entry2.Key = Resources.StringTable.StringAt21860();
            entry2.Mode = 0;
            entry2.Channel = 0;
            entry2.Source = Resources.StringTable.wJ();

            entry2.Index = 0;
            entry2.Length = 0;
            entry2.Priority = -1;

            entry2.Scale = 1;
            entry2.Bias = 0;
            entry2.BitOffset = -1;
            entry2.BitWidth = -1;

            current = entry2;
            entries.Add(current);

            Protocol.PidEntry entry3 = new Protocol.PidEntry();
            entry3.Key = Resources.StringTable.StringAt21861();
            entry3.Mode = 0;
            entry3.Channel = 0;
            entry3.Source = Resources.StringTable.apM();

            entry3.Index = 0;
            entry3.Length = 0;
            entry3.Priority = -1;

            entry3.Scale = 1;
            entry3.Bias = 0;
            entry3.BitOffset = -1;
            entry3.BitWidth = -1;

            current = entry3;
            entries.Add(current);

            Protocol.PidEntry entry4 = new Protocol.PidEntry();
            entry4.Key = Resources.StringTable.StringAt21862();
            entry4.Mode = 0;
            entry4.Channel = 0;
            entry4.Source = Resources.StringTable.StringAt21863();

            entry4.Index = 0;
            entry4.Length = 0;
            entry4.Priority = -1;

            entry4.Scale = 1;
            entry4.Bias = 0;
            entry4.BitOffset = -1;
            entry4.BitWidth = -1;

            current = entry4;
            entries.Add(current);

            // Entries five to ten all take the same Reference string from wj(), each paired with a
            // different Source.
            Protocol.PidEntry entry5 = new Protocol.PidEntry();
            entry5.Key = Resources.StringTable.StringAt21864();
            entry5.Mode = 0;
            entry5.Channel = 0;
            entry5.Reference = Resources.StringTable.wj();
            entry5.Source = Resources.StringTable.StringAt21865();

            entry5.Index = 0;
            entry5.Length = 0;
            entry5.Priority = -1;

            entry5.Scale = 1;
            entry5.Bias = 0;
            entry5.BitOffset = -1;
            entry5.BitWidth = -1;

            current = entry5;
            entries.Add(current);

            Protocol.PidEntry entry6 = new Protocol.PidEntry();
            entry6.Key = Resources.StringTable.StringAt21866();
            entry6.Mode = 0;
            entry6.Channel = 0;
            entry6.Reference = Resources.StringTable.wj();
            entry6.Source = Resources.StringTable.xi();

            entry6.Index = 0;
            entry6.Length = 0;
            entry6.Priority = -1;

            entry6.Scale = 1;
            entry6.Bias = 0;
            entry6.BitOffset = -1;
            entry6.BitWidth = -1;

            current = entry6;
            entries.Add(current);

            Protocol.PidEntry entry7 = new Protocol.PidEntry();
            entry7.Key = Resources.StringTable.StringAt21867();
            entry7.Mode = 0;
            entry7.Channel = 0;
            entry7.Reference = Resources.StringTable.wj();
            entry7.Source = Resources.StringTable.apN();

            entry7.Index = 0;
            entry7.Length = 0;
            entry7.Priority = -1;

            entry7.Scale = 1;
            entry7.Bias = 0;
            entry7.BitOffset = -1;
            entry7.BitWidth = -1;

            current = entry7;
            entries.Add(current);

            Protocol.PidEntry entry8 = new Protocol.PidEntry();
            entry8.Key = Resources.StringTable.ECO();
            entry8.Mode = 0;
            entry8.Channel = 0;
            entry8.Reference = Resources.StringTable.wj();
            entry8.Source = Resources.StringTable.atC();

            entry8.Index = 0;
            entry8.Length = 0;
            entry8.Priority = -1;

            entry8.Scale = 1;
            entry8.Bias = 0;
            entry8.BitOffset = -1;
            entry8.BitWidth = -1;

            current = entry8;
            entries.Add(current);

            Protocol.PidEntry entry9 = new Protocol.PidEntry();
            entry9.Key = Resources.StringTable.ECo();
            entry9.Mode = 0;
            entry9.Channel = 0;
            entry9.Reference = Resources.StringTable.wj();
            entry9.Source = Resources.StringTable.aDj();

            entry9.Index = 0;
            entry9.Length = 0;
            entry9.Priority = -1;

            entry9.Scale = 1;
            entry9.Bias = 0;
            entry9.BitOffset = -1;
            entry9.BitWidth = -1;

            current = entry9;
            entries.Add(current);

            Protocol.PidEntry entry10 = new Protocol.PidEntry();
            entry10.Key = Resources.StringTable.ECP();
            entry10.Mode = 0;
            entry10.Channel = 0;
            entry10.Reference = Resources.StringTable.wj();
            entry10.Source = Resources.StringTable.ECp();

            entry10.Index = 0;
            entry10.Length = 0;
            entry10.Priority = -1;

            entry10.Scale = 1;
            entry10.Bias = 0;
            entry10.BitOffset = -1;
            entry10.BitWidth = -1;

            current = entry10;
            entries.Add(current);

            // Differs from the ten entries before it in two ways: Priority is 2 rather than -1,
            // and it sets a Multiplier. Its Key, from aNJ(), is the same string that every one of
            // the 18 later PID entries assigns to Transform, which links them by string value.
            Protocol.PidEntry baseEntry = new Protocol.PidEntry();
            baseEntry.Key = Resources.StringTable.aNJ();
            baseEntry.Mode = 0;
            baseEntry.Channel = 0;
            baseEntry.Source = Resources.StringTable.aNj();

            baseEntry.Index = 0;
            baseEntry.Length = 0;
            baseEntry.Priority = 2;
            baseEntry.Multiplier = Resources.StringTable.Xc();

            baseEntry.Scale = 1;

            baseEntry.Bias = 0;
            baseEntry.BitOffset = -1;
            baseEntry.BitWidth = -1;

            current = baseEntry;
            entries.Add(current);

            // From here on the single variable pid is reused. Each block assigns a new PidEntry to
            // it before setting fields, so entries already added to the list are not changed.
            // Setting fields without the new would overwrite the previous entry.
            Protocol.PidEntry pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.Sy();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = Resources.StringTable.aNJ();
            // Two attribute shapes occur below. One is GetString62() with two string-table values
            // and a trailing null; the other is GetString40() with all three slots null. Slot 2 is
            // null in both, so SetRoute's first string argument is always null here.
            pid.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.aUc(), Resources.StringTable.aUD(), null } }
            };
            // Index values are written in hexadecimal. The list is not sorted by Index, and Apply
            // follows list order, not Index order.
            pid.Index = 0x0D;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.XO();
            pid.Multiplier = Resources.StringTable.Xo();
            // Written as 25.0 / 64.0 so that the division is done in double and yields 0.390625.
            // The integer form 25 / 64 would be 0.
            pid.Scale = 25.0 / 64.0;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;

            current = pid;
            entries.Add(current);

            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.Sz();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = Resources.StringTable.aNJ();
            // An all-null attribute still produces a route. Apply calls SetRoute with
            // GetString40() as the key and null for the other three arguments.
            pid.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[] { null, null, null } }
            };
            pid.Index = 0x0E;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.QY();
            pid.Multiplier = Resources.StringTable.wA();
            pid.Scale = 1;
            // Negative Bias with Scale 1. Entry 0x18 repeats exactly this Format, Multiplier,
            // Scale and Bias.
            pid.Bias = -40;
            pid.BitOffset = -1;
            pid.BitWidth = -1;

            current = pid;
            entries.Add(current);

            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.sa();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = Resources.StringTable.aNJ();
            pid.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.ECY(), Resources.StringTable.ECy(), null } }
            };
            pid.Index = 0x0F;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.GetString228();
            pid.Multiplier = Resources.StringTable.Xt();
            // 50.0 / 64.0 evaluates to 0.78125. Entries 0x0F, 0x10 and 0x2F share this Scale, Bias
            // -100, Format and Multiplier, and differ only in key and attribute strings.
            pid.Scale = 50.0 / 64.0;
            pid.Bias = -100;
            pid.BitOffset = -1;
            pid.BitWidth = -1;

            current = pid;
            entries.Add(current);

            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.sb();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = Resources.StringTable.aNJ();
            pid.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.ECZ(), Resources.StringTable.atp(), null } }
            };
            pid.Index = 0x10;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.GetString228();
            pid.Multiplier = Resources.StringTable.Xt();
            pid.Scale = 50.0 / 64.0;
            pid.Bias = -100;
            pid.BitOffset = -1;
            pid.BitWidth = -1;

            current = pid;
            entries.Add(current);

            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.ECS();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = Resources.StringTable.aNJ();
            pid.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.ECz(), Resources.StringTable.EcA(), null } }
            };
            // Out of numeric sequence: it sits after 0x10 and before 0x13, so its sensor registers
            // at that position.
            pid.Index = 0x2F;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.GetString228();
            pid.Multiplier = Resources.StringTable.Xt();
            pid.Scale = 50.0 / 64.0;
            pid.Bias = -100;
            pid.BitOffset = -1;
            pid.BitWidth = -1;

            current = pid;
            entries.Add(current);

            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.sG();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = Resources.StringTable.aNJ();
            pid.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[] { null, null, null } }
            };
            pid.Index = 0x13;
            pid.Length = 0;
            pid.Priority = -1;
            // Scale 1 and Bias 0 here; entry 0x16 uses the same Multiplier and scaling with its
            // own Format.
            pid.Format = Resources.StringTable.qB();
            pid.Multiplier = Resources.StringTable.wA();
            pid.Scale = 1;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;

            current = pid;
            entries.Add(current);

            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.sH();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = Resources.StringTable.aNJ();
            pid.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[] { null, null, null } }
            };
            pid.Index = 0x14;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.sh();
            // Sets Offset instead of Multiplier. Entries 0x19 and 0x25 do the same, and all three
            // have a fractional Scale: 0.25, 0.01 and 0.001.
            pid.Offset = Resources.StringTable.Xg();
            pid.Scale = 1.0 / 4.0;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;

            current = pid;
            entries.Add(current);

            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.RO();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = Resources.StringTable.aNJ();
            pid.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[] { null, null, null } }
            };
            pid.Index = 0x16;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.qG();
            pid.Multiplier = Resources.StringTable.wA();
            pid.Scale = 1;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;

            current = pid;
            entries.Add(current);

            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.sJ();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = Resources.StringTable.aNJ();
            pid.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[] { null, null, null } }
            };
            pid.Index = 0x17;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.UH();
            pid.Multiplier = Resources.StringTable.Xs();
            // 1.0 / 2.0 is exactly 0.5. This entry pairs it with Bias -64, while entry 0x29 uses
            // the same Multiplier and Scale with Bias 0 and a different Format.
            pid.Scale = 1.0 / 2.0;
            pid.Bias = -64;
            pid.BitOffset = -1;
            pid.BitWidth = -1;

            current = pid;
            entries.Add(current);

            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.sk();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = Resources.StringTable.aNJ();
            pid.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[] { null, null, null } }
            };
            pid.Index = 0x18;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.QY();
            pid.Multiplier = Resources.StringTable.wA();
            pid.Scale = 1;
            pid.Bias = -40;
            pid.BitOffset = -1;
            pid.BitWidth = -1;

            current = pid;
            entries.Add(current);

            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.sl();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = Resources.StringTable.aNJ();
            pid.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[] { null, null, null } }
            };
            pid.Index = 0x19;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.aFW();
            pid.Offset = Resources.StringTable.aaw();
            // 1.0 / 100.0 has no exact binary floating-point form, so this Scale is the nearest
            // double to 0.01.
            pid.Scale = 1.0 / 100.0;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;

            current = pid;
            entries.Add(current);

            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.sN();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = Resources.StringTable.aNJ();
            pid.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[] { null, null, null } }
            };
            // Same Format, Multiplier and Scale as entry 0x0D. It differs by carrying an all-null
            // GetString40() attribute instead of 0x0D's GetString62() pair.
            pid.Index = 0x1B;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.XO();
            pid.Multiplier = Resources.StringTable.Xo();
            pid.Scale = 25.0 / 64.0;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;

            current = pid;
            entries.Add(current);

            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.sO();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = Resources.StringTable.aNJ();
            pid.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[] { null, null, null } }
            };
            pid.Index = 0x1D;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.so();
            pid.Multiplier = Resources.StringTable.aCb();
            // 1.0 / 200.0 evaluates to 0.005. Format so() is shared with entries 0x24 and 0x31,
            // each with its own Multiplier and Scale.
            pid.Scale = 1.0 / 200.0;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;

            current = pid;
            entries.Add(current);

            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.Yv();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = Resources.StringTable.aNJ();
            // One of the five GetString62() attributes. Its two values Yw() and YX() become
            // SetRoute's last two arguments.
            pid.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.Yw(), Resources.StringTable.YX(), null } }
            };
            pid.Index = 0x23;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.sh();
            pid.Multiplier = Resources.StringTable.aAG();
            // The only Scale in the list above 1: 196.0 / 25.0 evaluates to 7.84. Format sh() is
            // shared with entry 0x14.
            pid.Scale = 196.0 / 25.0;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;

            current = pid;
            entries.Add(current);

            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.aDQ();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = Resources.StringTable.aNJ();
            pid.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[] { null, null, null } }
            };
            pid.Index = 0x24;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.so();
            pid.Multiplier = Resources.StringTable.XJ();
            // 5.0 / 256.0 evaluates to exactly 0.01953125.
            pid.Scale = 5.0 / 256.0;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;

            current = pid;
            entries.Add(current);

            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.uL();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = Resources.StringTable.aNJ();
            pid.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[] { null, null, null } }
            };
            pid.Index = 0x25;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.rE();
            pid.Offset = Resources.StringTable.abA();
            // 1.0 / 1000.0 is the smallest Scale in the list. It is set together with Offset
            // rather than Multiplier.
            pid.Scale = 1.0 / 1000.0;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;

            current = pid;
            entries.Add(current);

            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.Ua();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = Resources.StringTable.aNJ();
            pid.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[] { null, null, null } }
            };
            pid.Index = 0x29;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.sF();
            pid.Multiplier = Resources.StringTable.Xs();
            // Same Multiplier and Scale as entry 0x17 but with Bias 0 and Format sF().
            pid.Scale = 1.0 / 2.0;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;

            current = pid;
            entries.Add(current);

            pid = new Protocol.PidEntry();
            pid.Key = Resources.StringTable.Ub();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = Resources.StringTable.aNJ();
            pid.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[] { null, null, null } }
            };
            pid.Index = 0x31;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = Resources.StringTable.so();
            pid.Multiplier = Resources.StringTable.Zt();
            // 5.0 / 64.0 evaluates to 0.078125. This is the last of the 29 entries: ten plain
            // ones, baseEntry, then 18 PID entries.
            pid.Scale = 5.0 / 64.0;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;

            current = pid;
            entries.Add(current);

            // The list is not stored on the instance, so every call rebuilds all 29 entries from
            // scratch.
            return entries;
        }
    }
}
