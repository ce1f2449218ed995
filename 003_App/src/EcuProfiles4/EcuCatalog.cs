/*
 * Builds a fixed table of 209 PidEntry records and, once per instance, turns each one into a
 * sensor registered with a MessageBroker. The constructor only fills the inherited keyPrefix, unit
 * and labels values. Apply then calls BuildParameterList, hands each entry to the inherited
 * BuildValue, registers every non-null result and adds one route per Attributes pair through
 * SetRoute, logging the Key of any entry that yields no sensor. Apart from the EcuXmlFile
 * constant, every string comes from a StringTable getter. The entries fall into four groups, each
 * opened by a Priority 2 entry with a Source and a Multiplier whose Key getter reappears as the
 * Transform of the entries that follow it.
 */
namespace EcuProfiles4 {
    using System;
    using System.Collections.Generic;
    using Protocol;
    using Core;
    using Resources;

    /// <summary>
    /// Derives from DataSourceBase, which supplies keyPrefix, unit, labels, BuildValue and the
    /// Apply being overridden. The instance keeps no entries between calls: the whole table is
    /// rebuilt from scratch each time BuildParameterList runs, and only the isApplied flag
    /// persists.
    /// </summary>
    public class EcuCatalog : DataSourceBase {
        /// <summary>
        /// Because this is a const, its value is copied into any assembly that reads it at compile
        /// time, so changing the text means rebuilding those callers as well.
        /// </summary>
        public const string EcuXmlFile = "MinicabMIEV_T_BMU.ecuxml";
        /// <summary>
        /// Starts false and is set only on the last line of Apply, after every entry has been
        /// handled. It is the only guard against registering the same set of sensors with a broker
        /// a second time.
        /// </summary>
        private bool isApplied;

        /// <summary>
        /// Only assigns inherited fields. No entries are built and no broker is touched until Apply
        /// is called, so constructing an instance is cheap.
        /// </summary>
        public EcuCatalog() {
            // The same bHB() string also appears as the labels value under GetString61 just
            // below.
            keyPrefix = StringTable.bHB();
            // unit gets its own getter, separate from the keyPrefix getter above; azj is not used
            // anywhere in BuildParameterList.
            unit = StringTable.azj();
            // GetString62 is also the key of every Attributes dictionary in BuildParameterList, so
            // labels and the per-entry routes share that key. GetString40 also appears as the
            // Format of several entries. The collection initializer uses Dictionary.Add, so it
            // throws ArgumentException if GetString61 and GetString62 ever return equal strings.
            labels = new Dictionary<string, string>() {
                { StringTable.GetString61(), StringTable.bHB() },
                { StringTable.GetString62(), StringTable.GetString40() },
            };
        }

        /// <summary>
        /// Turns the table into live sensors on the given broker. For each entry the order is
        /// build, register, then route, so SetRoute always receives a sensor the broker already
        /// holds. The broker is passed straight through to BuildValue and RegisterItem with no null
        /// check in this method.
        /// </summary>
        public override void Apply(MessageBroker broker) {
            // A second call on the same instance throws before anything is built, so one instance
            // can serve exactly one successful Apply; another broker needs a new EcuCatalog.
            if (isApplied) {
                // Thrown as a plain System.Exception rather than a narrower type, so a caller can
                // only catch it broadly; the message text comes from the Wu getter.
                throw new Exception(StringTable.Wu());
            }
            // The list is built fresh here and walked in insertion order, so sensors are
            // registered in the order the entries are added below. With 209 entries that means up
            // to 209 RegisterItem calls.
            foreach (PidEntry entry in BuildParameterList()) {
                // BuildValue lives in the base class and receives the whole entry plus the broker.
                // A null result is its signal that no sensor could be made for this entry.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null) {
                    // Registration comes before the route loop, so every route below is attached
                    // to a sensor the broker has already accepted.
                    broker.RegisterItem(sensor);
                    // One SetRoute call per dictionary pair. Every dictionary built below holds
                    // exactly one pair keyed by GetString62, so each routed entry gets one route.
                    // Entries that never assign Attributes rely on whatever value a new PidEntry
                    // starts with.
                    foreach (KeyValuePair<string, string[]> pair in entry.Attributes) {
                        // The array slots are reordered: slot 2 is passed first, then slots 0 and
                        // 1. For the m5 entry this becomes SetRoute(sensor, GetString62(), null,
                        // azO(), azo()), because every array built below has null in slot 2.
                        broker.SetRoute(sensor, pair.Key, pair.Value[2], pair.Value[0], pair.Value[1]);
                    }
                } else {
                    // A missing sensor is logged and skipped rather than thrown, so one entry that
                    // fails does not stop the rest. The message is the Wv text with the entry's
                    // Key appended, and WV supplies the first argument.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            // Reached only when the loop finishes. If BuildValue, RegisterItem or SetRoute throws
            // partway, the flag stays false, and a later Apply starts over at the first entry and
            // meets the sensors that were already registered.
            isApplied = true;
        }

        /// <summary>
        /// Returns a new list of 209 entries on every call, always in the same order. Every entry
        /// sets Mode 0, Channel 0, Index 0, Length 0, Scale 1, Bias 0, BitOffset -1 and BitWidth
        /// -1. Entries differ only in their strings, their Priority, and which of Source,
        /// Reference, Alias, Multiplier, Transform, Variable, Attributes and Format they fill.
        /// </summary>
        private List<PidEntry> BuildParameterList() {
            // No capacity is preset, so the list grows by reallocating as the 209 entries are
            // added.
            List<PidEntry> list = new List<PidEntry>();
            // The barest entry in the table: a Key and the shared numeric fields, with no Source,
            // Transform, Variable, Format or Attributes.
            PidEntry item = new PidEntry();
            item.Key = StringTable.azK();
            item.Mode = 0;
            item.Channel = 0;
            item.Index = 0;
            item.Length = 0;
            // -1 is the Priority of every entry except the four that carry a Multiplier (m4, m28,
            // m31 and m92), which use 2.
            item.Priority = -1;
            item.Scale = 1;
            item.Bias = 0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            // Adds only a Source, from wJ, to the bare layout of the first entry. It has no
            // Transform, Format or Attributes, so Apply adds no route for it beyond PidEntry's
            // default.
            PidEntry m2 = new PidEntry();
            m2.Key = StringTable.US();
            m2.Mode = 0;
            m2.Channel = 0;
            m2.Source = StringTable.wJ();
            m2.Index = 0;
            m2.Length = 0;
            m2.Priority = -1;
            m2.Scale = 1;
            m2.Bias = 0;
            m2.BitOffset = -1;
            m2.BitWidth = -1;
            list.Add(m2);
            // The only entry with an Alias, and one of just two entries (with m30) that set a
            // Reference. It also has a Source, but no Transform, Format or Attributes.
            PidEntry m3 = new PidEntry();
            m3.Key = StringTable.UP();
            m3.Mode = 0;
            m3.Channel = 0;
            m3.Reference = StringTable.wj();
            m3.Source = StringTable.xi();
            m3.Index = 0;
            m3.Length = 0;
            m3.Priority = -1;
            m3.Alias = StringTable.azk();
            m3.Scale = 1;
            m3.Bias = 0;
            m3.BitOffset = -1;
            m3.BitWidth = -1;
            list.Add(m3);
            // Opens the first group. Its Key getter aDN is reused as the Transform of the 23
            // entries m5 to m27. It is one of the four entries with Priority 2 and a Multiplier,
            // alongside m28, m31 and m92.
            PidEntry m4 = new PidEntry();
            m4.Key = StringTable.aDN();
            m4.Mode = 0;
            m4.Channel = 0;
            m4.Source = StringTable.XC();
            m4.Index = 0;
            m4.Length = 0;
            m4.Priority = 2;
            // Every Multiplier in the table comes from this same Xc getter, and only the four
            // Priority 2 entries set one.
            m4.Multiplier = StringTable.Xc();
            m4.Scale = 1;
            m4.Bias = 0;
            m4.BitOffset = -1;
            m4.BitWidth = -1;
            list.Add(m4);
            // First of the 23 entries whose Transform matches m4's Key. From here on the usual
            // shape is Transform, Variable, a one-pair Attributes dictionary and a Format, with no
            // Source or Multiplier.
            PidEntry m5 = new PidEntry();
            m5.Key = StringTable.azN();
            m5.Mode = 0;
            m5.Channel = 0;
            m5.Transform = StringTable.aDN();
            m5.Variable = StringTable.azl();
            // A new dictionary and array are created for every entry, so no two entries share
            // mutable route data, and a change to one entry's route array cannot leak into
            // another's.
            m5.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.azO(),
                    StringTable.azo(),
                    null
                } }
            };
            m5.Index = 0;
            m5.Length = 0;
            m5.Priority = -1;
            // XO is the Format of only m5, m6 and m9.
            m5.Format = StringTable.XO();
            m5.Scale = 1;
            m5.Bias = 0;
            m5.BitOffset = -1;
            m5.BitWidth = -1;
            list.Add(m5);
            // Second of the 23 aDN entries; same Format as m5, with its own route pair. Apply
            // calls SetRoute(sensor, GetString62(), null, azM(), azm()).
            PidEntry m6 = new PidEntry();
            m6.Key = StringTable.azL();
            m6.Mode = 0;
            m6.Channel = 0;
            m6.Transform = StringTable.aDN();
            m6.Variable = StringTable.azn();
            m6.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.azM(),
                    StringTable.azm(),
                    null
                } }
            };
            m6.Index = 0;
            m6.Length = 0;
            m6.Priority = -1;
            m6.Format = StringTable.XO();
            m6.Scale = 1;
            m6.Bias = 0;
            m6.BitOffset = -1;
            m6.BitWidth = -1;
            list.Add(m6);
            // Third aDN entry, and the first with Format aCC, which later becomes the Format of
            // all 117 entries in the last group. Its route is SetRoute(sensor, GetString62(),
            // null, azQ(), azq()).
            PidEntry m7 = new PidEntry();
            m7.Key = StringTable.azP();
            m7.Mode = 0;
            m7.Channel = 0;
            m7.Transform = StringTable.aDN();
            m7.Variable = StringTable.azp();
            m7.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.azQ(),
                    StringTable.azq(),
                    null
                } }
            };
            m7.Index = 0;
            m7.Length = 0;
            m7.Priority = -1;
            m7.Format = StringTable.aCC();
            m7.Scale = 1;
            m7.Bias = 0;
            m7.BitOffset = -1;
            m7.BitWidth = -1;
            list.Add(m7);
            // Fourth aDN entry; anG is its Format, shared only with m10. Apply routes it as
            // SetRoute(sensor, GetString62(), null, azS(), azs()).
            PidEntry m8 = new PidEntry();
            m8.Key = StringTable.azR();
            m8.Mode = 0;
            m8.Channel = 0;
            m8.Transform = StringTable.aDN();
            m8.Variable = StringTable.azr();
            m8.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.azS(),
                    StringTable.azs(),
                    null
                } }
            };
            m8.Index = 0;
            m8.Length = 0;
            m8.Priority = -1;
            m8.Format = StringTable.anG();
            m8.Scale = 1;
            m8.Bias = 0;
            m8.BitOffset = -1;
            m8.BitWidth = -1;
            list.Add(m8);
            // Fifth aDN entry; its Format returns to XO, the third and last use of that getter.
            // Route: SetRoute(sensor, GetString62(), null, azU(), azu()).
            PidEntry m9 = new PidEntry();
            m9.Key = StringTable.azT();
            m9.Mode = 0;
            m9.Channel = 0;
            m9.Transform = StringTable.aDN();
            m9.Variable = StringTable.GetEntry6678();
            m9.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.azU(),
                    StringTable.azu(),
                    null
                } }
            };
            m9.Index = 0;
            m9.Length = 0;
            m9.Priority = -1;
            m9.Format = StringTable.XO();
            m9.Scale = 1;
            m9.Bias = 0;
            m9.BitOffset = -1;
            m9.BitWidth = -1;
            list.Add(m9);
            // Sixth aDN entry. Its route pair, StringEntry5400 and StringEntry5401, starts the run
            // of StringEntry getters for route slots that continues through m27.
            PidEntry m10 = new PidEntry();
            m10.Key = StringTable.azV();
            m10.Mode = 0;
            m10.Channel = 0;
            m10.Transform = StringTable.aDN();
            m10.Variable = StringTable.azv();
            m10.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5400(),
                    StringTable.StringEntry5401(),
                    null
                } }
            };
            m10.Index = 0;
            m10.Length = 0;
            m10.Priority = -1;
            m10.Format = StringTable.anG();
            m10.Scale = 1;
            m10.Bias = 0;
            m10.BitOffset = -1;
            m10.BitWidth = -1;
            list.Add(m10);
            // Seventh aDN entry. Its Variable getter GetEntry6679 is reused by m94 in the last
            // group, so those two entries read the same Variable under different Transforms.
            PidEntry m11 = new PidEntry();
            m11.Key = StringTable.StringEntry5402();
            m11.Mode = 0;
            m11.Channel = 0;
            m11.Transform = StringTable.aDN();
            m11.Variable = StringTable.GetEntry6679();
            m11.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5404(),
                    StringTable.StringEntry5405(),
                    null
                } }
            };
            m11.Index = 0;
            m11.Length = 0;
            m11.Priority = -1;
            m11.Format = StringTable.aCC();
            m11.Scale = 1;
            m11.Bias = 0;
            m11.BitOffset = -1;
            m11.BitWidth = -1;
            list.Add(m11);
            // Eighth aDN entry and the first with Format GetString40; the others are m14, m16, m18
            // and m29. Route: SetRoute(sensor, GetString62(), null, StringEntry5408(),
            // StringEntry5409()).
            PidEntry m12 = new PidEntry();
            m12.Key = StringTable.StringEntry5406();
            m12.Mode = 0;
            m12.Channel = 0;
            m12.Transform = StringTable.aDN();
            m12.Variable = StringTable.agu();
            m12.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5408(),
                    StringTable.StringEntry5409(),
                    null
                } }
            };
            m12.Index = 0;
            m12.Length = 0;
            m12.Priority = -1;
            // GetString40 is also the second value in labels from the constructor.
            m12.Format = StringTable.GetString40();
            m12.Scale = 1;
            m12.Bias = 0;
            m12.BitOffset = -1;
            m12.BitWidth = -1;
            list.Add(m12);
            // Ninth aDN entry, back on Format aCC. Apply calls SetRoute(sensor, GetString62(),
            // null, StringEntry5412(), StringEntry5413()).
            PidEntry m13 = new PidEntry();
            m13.Key = StringTable.StringEntry5410();
            m13.Mode = 0;
            m13.Channel = 0;
            m13.Transform = StringTable.aDN();
            m13.Variable = StringTable.GetEntry6680();
            m13.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5412(),
                    StringTable.StringEntry5413(),
                    null
                } }
            };
            m13.Index = 0;
            m13.Length = 0;
            m13.Priority = -1;
            m13.Format = StringTable.aCC();
            m13.Scale = 1;
            m13.Bias = 0;
            m13.BitOffset = -1;
            m13.BitWidth = -1;
            list.Add(m13);
            // Tenth aDN entry. From m12 to m18 the Format alternates, with the even-numbered
            // entries on GetString40. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5416(), StringEntry5417()).
            PidEntry m14 = new PidEntry();
            m14.Key = StringTable.StringEntry5414();
            m14.Mode = 0;
            m14.Channel = 0;
            m14.Transform = StringTable.aDN();
            m14.Variable = StringTable.atu();
            m14.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5416(),
                    StringTable.StringEntry5417(),
                    null
                } }
            };
            m14.Index = 0;
            m14.Length = 0;
            m14.Priority = -1;
            m14.Format = StringTable.GetString40();
            m14.Scale = 1;
            m14.Bias = 0;
            m14.BitOffset = -1;
            m14.BitWidth = -1;
            list.Add(m14);
            // Eleventh aDN entry and the first with Format QY, which later becomes the Format of
            // all 60 xJ entries. Its Variable getter StringEntry5419 is reused by m42.
            PidEntry m15 = new PidEntry();
            m15.Key = StringTable.StringEntry5418();
            m15.Mode = 0;
            m15.Channel = 0;
            m15.Transform = StringTable.aDN();
            m15.Variable = StringTable.StringEntry5419();
            m15.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5420(),
                    StringTable.StringEntry5421(),
                    null
                } }
            };
            m15.Index = 0;
            m15.Length = 0;
            m15.Priority = -1;
            m15.Format = StringTable.QY();
            m15.Scale = 1;
            m15.Bias = 0;
            m15.BitOffset = -1;
            m15.BitWidth = -1;
            list.Add(m15);
            // Twelfth aDN entry, Format GetString40. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5424(), StringEntry5425()).
            PidEntry m16 = new PidEntry();
            m16.Key = StringTable.StringEntry5422();
            m16.Mode = 0;
            m16.Channel = 0;
            m16.Transform = StringTable.aDN();
            m16.Variable = StringTable.aEx();
            m16.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5424(),
                    StringTable.StringEntry5425(),
                    null
                } }
            };
            m16.Index = 0;
            m16.Length = 0;
            m16.Priority = -1;
            m16.Format = StringTable.GetString40();
            m16.Scale = 1;
            m16.Bias = 0;
            m16.BitOffset = -1;
            m16.BitWidth = -1;
            list.Add(m16);
            // Thirteenth aDN entry, Format QY. Its Variable getter StringEntry5427 is reused by
            // m44, so those two entries read the same Variable under the aDN and xJ Transforms.
            PidEntry m17 = new PidEntry();
            m17.Key = StringTable.StringEntry5426();
            m17.Mode = 0;
            m17.Channel = 0;
            m17.Transform = StringTable.aDN();
            m17.Variable = StringTable.StringEntry5427();
            m17.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5428(),
                    StringTable.StringEntry5429(),
                    null
                } }
            };
            m17.Index = 0;
            m17.Length = 0;
            m17.Priority = -1;
            m17.Format = StringTable.QY();
            m17.Scale = 1;
            m17.Bias = 0;
            m17.BitOffset = -1;
            m17.BitWidth = -1;
            list.Add(m17);
            // Fourteenth aDN entry and the last of its GetString40 run. Route: SetRoute(sensor,
            // GetString62(), null, StringEntry5432(), StringEntry5433()).
            PidEntry m18 = new PidEntry();
            m18.Key = StringTable.StringEntry5430();
            m18.Mode = 0;
            m18.Channel = 0;
            m18.Transform = StringTable.aDN();
            m18.Variable = StringTable.aHf();
            m18.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5432(),
                    StringTable.StringEntry5433(),
                    null
                } }
            };
            m18.Index = 0;
            m18.Length = 0;
            m18.Priority = -1;
            m18.Format = StringTable.GetString40();
            m18.Scale = 1;
            m18.Bias = 0;
            m18.BitOffset = -1;
            m18.BitWidth = -1;
            list.Add(m18);
            // Fifteenth aDN entry and the first of three with Format Sd (m19, m20, m21). Both
            // route strings come from StringEntry5436, so SetRoute receives the same value as its
            // fourth and fifth arguments.
            PidEntry m19 = new PidEntry();
            m19.Key = StringTable.StringEntry5434();
            m19.Mode = 0;
            m19.Channel = 0;
            m19.Transform = StringTable.aDN();
            m19.Variable = StringTable.bGV();
            m19.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5436(),
                    StringTable.StringEntry5436(),
                    null
                } }
            };
            m19.Index = 0;
            m19.Length = 0;
            m19.Priority = -1;
            m19.Format = StringTable.Sd();
            m19.Scale = 1;
            m19.Bias = 0;
            m19.BitOffset = -1;
            m19.BitWidth = -1;
            list.Add(m19);
            // Sixteenth aDN entry, Format Sd. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5439(), StringEntry5440()).
            PidEntry m20 = new PidEntry();
            m20.Key = StringTable.StringEntry5437();
            m20.Mode = 0;
            m20.Channel = 0;
            m20.Transform = StringTable.aDN();
            m20.Variable = StringTable.StringEntry5438();
            m20.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5439(),
                    StringTable.StringEntry5440(),
                    null
                } }
            };
            m20.Index = 0;
            m20.Length = 0;
            m20.Priority = -1;
            m20.Format = StringTable.Sd();
            m20.Scale = 1;
            m20.Bias = 0;
            m20.BitOffset = -1;
            m20.BitWidth = -1;
            list.Add(m20);
            // Seventeenth aDN entry and the last Sd one. Route: SetRoute(sensor, GetString62(),
            // null, StringEntry5443(), StringEntry5444()).
            PidEntry m21 = new PidEntry();
            m21.Key = StringTable.StringEntry5441();
            m21.Mode = 0;
            m21.Channel = 0;
            m21.Transform = StringTable.aDN();
            m21.Variable = StringTable.BAR();
            m21.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5443(),
                    StringTable.StringEntry5444(),
                    null
                } }
            };
            m21.Index = 0;
            m21.Length = 0;
            m21.Priority = -1;
            m21.Format = StringTable.Sd();
            m21.Scale = 1;
            m21.Bias = 0;
            m21.BitOffset = -1;
            m21.BitWidth = -1;
            list.Add(m21);
            // Eighteenth aDN entry, Format aCC. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5447(), StringEntry5448()).
            PidEntry m22 = new PidEntry();
            m22.Key = StringTable.StringEntry5445();
            m22.Mode = 0;
            m22.Channel = 0;
            m22.Transform = StringTable.aDN();
            m22.Variable = StringTable.GetEntry6681();
            m22.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5447(),
                    StringTable.StringEntry5448(),
                    null
                } }
            };
            m22.Index = 0;
            m22.Length = 0;
            m22.Priority = -1;
            m22.Format = StringTable.aCC();
            m22.Scale = 1;
            m22.Bias = 0;
            m22.BitOffset = -1;
            m22.BitWidth = -1;
            list.Add(m22);
            // Nineteenth aDN entry; StringEntry5453 is its Format and is used by no other entry.
            // Route: SetRoute(sensor, GetString62(), null, StringEntry5451(), StringEntry5452()).
            PidEntry m23 = new PidEntry();
            m23.Key = StringTable.StringEntry5449();
            m23.Mode = 0;
            m23.Channel = 0;
            m23.Transform = StringTable.aDN();
            m23.Variable = StringTable.StringEntry5450();
            m23.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5451(),
                    StringTable.StringEntry5452(),
                    null
                } }
            };
            m23.Index = 0;
            m23.Length = 0;
            m23.Priority = -1;
            m23.Format = StringTable.StringEntry5453();
            m23.Scale = 1;
            m23.Bias = 0;
            m23.BitOffset = -1;
            m23.BitWidth = -1;
            list.Add(m23);
            // Twentieth aDN entry; its Format StringEntry5458 is shared only with m25. Route:
            // SetRoute(sensor, GetString62(), null, StringEntry5456(), StringEntry5457()).
            PidEntry m24 = new PidEntry();
            m24.Key = StringTable.StringEntry5454();
            m24.Mode = 0;
            m24.Channel = 0;
            m24.Transform = StringTable.aDN();
            m24.Variable = StringTable.StringEntry5455();
            m24.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5456(),
                    StringTable.StringEntry5457(),
                    null
                } }
            };
            m24.Index = 0;
            m24.Length = 0;
            m24.Priority = -1;
            m24.Format = StringTable.StringEntry5458();
            m24.Scale = 1;
            m24.Bias = 0;
            m24.BitOffset = -1;
            m24.BitWidth = -1;
            list.Add(m24);
            // Twenty-first aDN entry, same Format as m24. Route: SetRoute(sensor, GetString62(),
            // null, StringEntry5461(), StringEntry5462()).
            PidEntry m25 = new PidEntry();
            m25.Key = StringTable.StringEntry5459();
            m25.Mode = 0;
            m25.Channel = 0;
            m25.Transform = StringTable.aDN();
            m25.Variable = StringTable.StringEntry5460();
            m25.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5461(),
                    StringTable.StringEntry5462(),
                    null
                } }
            };
            m25.Index = 0;
            m25.Length = 0;
            m25.Priority = -1;
            m25.Format = StringTable.StringEntry5458();
            m25.Scale = 1;
            m25.Bias = 0;
            m25.BitOffset = -1;
            m25.BitWidth = -1;
            list.Add(m25);
            // Twenty-second aDN entry; its Format qh is shared only with m27. Route:
            // SetRoute(sensor, GetString62(), null, StringEntry5465(), StringEntry5466()).
            PidEntry m26 = new PidEntry();
            m26.Key = StringTable.StringEntry5463();
            m26.Mode = 0;
            m26.Channel = 0;
            m26.Transform = StringTable.aDN();
            m26.Variable = StringTable.StringEntry5464();
            m26.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5465(),
                    StringTable.StringEntry5466(),
                    null
                } }
            };
            m26.Index = 0;
            m26.Length = 0;
            m26.Priority = -1;
            m26.Format = StringTable.qh();
            m26.Scale = 1;
            m26.Bias = 0;
            m26.BitOffset = -1;
            m26.BitWidth = -1;
            list.Add(m26);
            // Last of the 23 aDN entries. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5469(), StringEntry5470()); the StringEntry run of route getters ends
            // here.
            PidEntry m27 = new PidEntry();
            m27.Key = StringTable.StringEntry5467();
            m27.Mode = 0;
            m27.Channel = 0;
            m27.Transform = StringTable.aDN();
            m27.Variable = StringTable.StringEntry5468();
            m27.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5469(),
                    StringTable.StringEntry5470(),
                    null
                } }
            };
            m27.Index = 0;
            m27.Length = 0;
            m27.Priority = -1;
            m27.Format = StringTable.qh();
            m27.Scale = 1;
            m27.Bias = 0;
            m27.BitOffset = -1;
            m27.BitWidth = -1;
            list.Add(m27);
            // Opens the second group, which has only one follower, m29. It has the same shape as
            // m4: a Source, Priority 2 and the Xc Multiplier, with no Transform or Attributes.
            PidEntry m28 = new PidEntry();
            m28.Key = StringTable.StringAt6074();
            m28.Mode = 0;
            m28.Channel = 0;
            m28.Source = StringTable.StringAt6075();
            m28.Index = 0;
            m28.Length = 0;
            m28.Priority = 2;
            m28.Multiplier = StringTable.Xc();
            m28.Scale = 1;
            m28.Bias = 0;
            m28.BitOffset = -1;
            m28.BitWidth = -1;
            list.Add(m28);
            // Only entry whose Transform is StringAt6074, matching m28's Key. Both route strings
            // come from StringAt6077, so SetRoute gets the same value as its fourth and fifth
            // arguments.
            PidEntry m29 = new PidEntry();
            m29.Key = StringTable.StringAt6076();
            m29.Mode = 0;
            m29.Channel = 0;
            m29.Transform = StringTable.StringAt6074();
            m29.Variable = StringTable.aWs();
            m29.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringAt6077(),
                    StringTable.StringAt6077(),
                    null
                } }
            };
            m29.Index = 0;
            m29.Length = 0;
            m29.Priority = -1;
            m29.Format = StringTable.GetString40();
            m29.Scale = 1;
            m29.Bias = 0;
            m29.BitOffset = -1;
            m29.BitWidth = -1;
            list.Add(m29);
            // Has a Reference, a Source and a Variable but no Transform, Format or Attributes. It
            // sits between the single-member m28 group and the m31 group and belongs to neither.
            PidEntry m30 = new PidEntry();
            m30.Key = StringTable.StringAt6078();
            m30.Mode = 0;
            m30.Channel = 0;
            m30.Reference = StringTable.StringAt6079();
            m30.Source = StringTable.StringAt6080();
            m30.Variable = StringTable.xr();
            m30.Index = 0;
            m30.Length = 0;
            m30.Priority = -1;
            m30.Scale = 1;
            m30.Bias = 0;
            m30.BitOffset = -1;
            m30.BitWidth = -1;
            list.Add(m30);
            // Opens the third group. Its Key getter xJ is reused as the Transform of the 60
            // entries m32 to m91, every one of which has Format QY.
            PidEntry m31 = new PidEntry();
            m31.Key = StringTable.xJ();
            m31.Mode = 0;
            m31.Channel = 0;
            m31.Source = StringTable.wt();
            m31.Index = 0;
            m31.Length = 0;
            m31.Priority = 2;
            m31.Multiplier = StringTable.Xc();
            m31.Scale = 1;
            m31.Bias = 0;
            m31.BitOffset = -1;
            m31.BitWidth = -1;
            list.Add(m31);
            // Entry 1 of 60 under xJ. Apply routes it as SetRoute(sensor, GetString62(), null,
            // GetString5823(), GetString5824()).
            PidEntry m32 = new PidEntry();
            m32.Key = StringTable.GetString5821();
            m32.Mode = 0;
            m32.Channel = 0;
            m32.Transform = StringTable.xJ();
            m32.Variable = StringTable.GetString5822();
            m32.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5823(),
                    StringTable.GetString5824(),
                    null
                } }
            };
            m32.Index = 0;
            m32.Length = 0;
            m32.Priority = -1;
            m32.Format = StringTable.QY();
            m32.Scale = 1;
            m32.Bias = 0;
            m32.BitOffset = -1;
            m32.BitWidth = -1;
            list.Add(m32);
            // Entry 2 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5826(), GetString5827()).
            PidEntry m33 = new PidEntry();
            m33.Key = StringTable.GetString5825();
            m33.Mode = 0;
            m33.Channel = 0;
            m33.Transform = StringTable.xJ();
            m33.Variable = StringTable.aWy();
            m33.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5826(),
                    StringTable.GetString5827(),
                    null
                } }
            };
            m33.Index = 0;
            m33.Length = 0;
            m33.Priority = -1;
            m33.Format = StringTable.QY();
            m33.Scale = 1;
            m33.Bias = 0;
            m33.BitOffset = -1;
            m33.BitWidth = -1;
            list.Add(m33);
            // Entry 3 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5830(), GetString5831()).
            PidEntry m34 = new PidEntry();
            m34.Key = StringTable.GetString5828();
            m34.Mode = 0;
            m34.Channel = 0;
            m34.Transform = StringTable.xJ();
            m34.Variable = StringTable.GetString5829();
            m34.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5830(),
                    StringTable.GetString5831(),
                    null
                } }
            };
            m34.Index = 0;
            m34.Length = 0;
            m34.Priority = -1;
            m34.Format = StringTable.QY();
            m34.Scale = 1;
            m34.Bias = 0;
            m34.BitOffset = -1;
            m34.BitWidth = -1;
            list.Add(m34);
            // Entry 4 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5833(), GetString5834()).
            PidEntry m35 = new PidEntry();
            m35.Key = StringTable.GetString5832();
            m35.Mode = 0;
            m35.Channel = 0;
            m35.Transform = StringTable.xJ();
            m35.Variable = StringTable.agU();
            m35.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5833(),
                    StringTable.GetString5834(),
                    null
                } }
            };
            m35.Index = 0;
            m35.Length = 0;
            m35.Priority = -1;
            m35.Format = StringTable.QY();
            m35.Scale = 1;
            m35.Bias = 0;
            m35.BitOffset = -1;
            m35.BitWidth = -1;
            list.Add(m35);
            // Entry 5 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5836(), GetString5837()).
            PidEntry m36 = new PidEntry();
            m36.Key = StringTable.GetString5835();
            m36.Mode = 0;
            m36.Channel = 0;
            m36.Transform = StringTable.xJ();
            m36.Variable = StringTable.agX();
            m36.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5836(),
                    StringTable.GetString5837(),
                    null
                } }
            };
            m36.Index = 0;
            m36.Length = 0;
            m36.Priority = -1;
            m36.Format = StringTable.QY();
            m36.Scale = 1;
            m36.Bias = 0;
            m36.BitOffset = -1;
            m36.BitWidth = -1;
            list.Add(m36);
            // Entry 6 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5839(), GetString5840()).
            PidEntry m37 = new PidEntry();
            m37.Key = StringTable.GetString5838();
            m37.Mode = 0;
            m37.Channel = 0;
            m37.Transform = StringTable.xJ();
            m37.Variable = StringTable.awA();
            m37.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5839(),
                    StringTable.GetString5840(),
                    null
                } }
            };
            m37.Index = 0;
            m37.Length = 0;
            m37.Priority = -1;
            m37.Format = StringTable.QY();
            m37.Scale = 1;
            m37.Bias = 0;
            m37.BitOffset = -1;
            m37.BitWidth = -1;
            list.Add(m37);
            // Entry 7 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5843(), GetString5844()).
            PidEntry m38 = new PidEntry();
            m38.Key = StringTable.GetString5841();
            m38.Mode = 0;
            m38.Channel = 0;
            m38.Transform = StringTable.xJ();
            m38.Variable = StringTable.GetString5842();
            m38.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5843(),
                    StringTable.GetString5844(),
                    null
                } }
            };
            m38.Index = 0;
            m38.Length = 0;
            m38.Priority = -1;
            m38.Format = StringTable.QY();
            m38.Scale = 1;
            m38.Bias = 0;
            m38.BitOffset = -1;
            m38.BitWidth = -1;
            list.Add(m38);
            // Entry 8 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5847(), GetString5848()).
            PidEntry m39 = new PidEntry();
            m39.Key = StringTable.GetString5845();
            m39.Mode = 0;
            m39.Channel = 0;
            m39.Transform = StringTable.xJ();
            m39.Variable = StringTable.GetString5846();
            m39.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5847(),
                    StringTable.GetString5848(),
                    null
                } }
            };
            m39.Index = 0;
            m39.Length = 0;
            m39.Priority = -1;
            m39.Format = StringTable.QY();
            m39.Scale = 1;
            m39.Bias = 0;
            m39.BitOffset = -1;
            m39.BitWidth = -1;
            list.Add(m39);
            // Entry 9 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5851(), GetString5852()).
            PidEntry m40 = new PidEntry();
            m40.Key = StringTable.GetString5849();
            m40.Mode = 0;
            m40.Channel = 0;
            m40.Transform = StringTable.xJ();
            m40.Variable = StringTable.GetString5850();
            m40.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5851(),
                    StringTable.GetString5852(),
                    null
                } }
            };
            m40.Index = 0;
            m40.Length = 0;
            m40.Priority = -1;
            m40.Format = StringTable.QY();
            m40.Scale = 1;
            m40.Bias = 0;
            m40.BitOffset = -1;
            m40.BitWidth = -1;
            list.Add(m40);
            // Entry 10 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5854(), GetString5855()).
            PidEntry m41 = new PidEntry();
            m41.Key = StringTable.GetString5853();
            m41.Mode = 0;
            m41.Channel = 0;
            m41.Transform = StringTable.xJ();
            m41.Variable = StringTable.awB();
            m41.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5854(),
                    StringTable.GetString5855(),
                    null
                } }
            };
            m41.Index = 0;
            m41.Length = 0;
            m41.Priority = -1;
            m41.Format = StringTable.QY();
            m41.Scale = 1;
            m41.Bias = 0;
            m41.BitOffset = -1;
            m41.BitWidth = -1;
            list.Add(m41);
            // Entry 11 of 60 under xJ. Its Variable comes from the same StringEntry5419 getter as
            // m15, so two sensors read one Variable, one under aDN and one under xJ.
            PidEntry m42 = new PidEntry();
            m42.Key = StringTable.GetString5856();
            m42.Mode = 0;
            m42.Channel = 0;
            m42.Transform = StringTable.xJ();
            m42.Variable = StringTable.StringEntry5419();
            m42.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5857(),
                    StringTable.GetString5858(),
                    null
                } }
            };
            m42.Index = 0;
            m42.Length = 0;
            m42.Priority = -1;
            m42.Format = StringTable.QY();
            m42.Scale = 1;
            m42.Bias = 0;
            m42.BitOffset = -1;
            m42.BitWidth = -1;
            list.Add(m42);
            // Entry 12 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5861(), GetString5862()).
            PidEntry m43 = new PidEntry();
            m43.Key = StringTable.GetString5859();
            m43.Mode = 0;
            m43.Channel = 0;
            m43.Transform = StringTable.xJ();
            m43.Variable = StringTable.GetString5860();
            m43.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5861(),
                    StringTable.GetString5862(),
                    null
                } }
            };
            m43.Index = 0;
            m43.Length = 0;
            m43.Priority = -1;
            m43.Format = StringTable.QY();
            m43.Scale = 1;
            m43.Bias = 0;
            m43.BitOffset = -1;
            m43.BitWidth = -1;
            list.Add(m43);
            // Entry 13 of 60 under xJ. Its Variable reuses StringEntry5427 from m17, the second
            // Variable this group shares with the aDN group.
            PidEntry m44 = new PidEntry();
            m44.Key = StringTable.GetString5863();
            m44.Mode = 0;
            m44.Channel = 0;
            m44.Transform = StringTable.xJ();
            m44.Variable = StringTable.StringEntry5427();
            m44.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5864(),
                    StringTable.GetString5865(),
                    null
                } }
            };
            m44.Index = 0;
            m44.Length = 0;
            m44.Priority = -1;
            m44.Format = StringTable.QY();
            m44.Scale = 1;
            m44.Bias = 0;
            m44.BitOffset = -1;
            m44.BitWidth = -1;
            list.Add(m44);
            // Entry 14 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5867(), GetString5868()).
            PidEntry m45 = new PidEntry();
            m45.Key = StringTable.GetString5866();
            m45.Mode = 0;
            m45.Channel = 0;
            m45.Transform = StringTable.xJ();
            m45.Variable = StringTable.awC();
            m45.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5867(),
                    StringTable.GetString5868(),
                    null
                } }
            };
            m45.Index = 0;
            m45.Length = 0;
            m45.Priority = -1;
            m45.Format = StringTable.QY();
            m45.Scale = 1;
            m45.Bias = 0;
            m45.BitOffset = -1;
            m45.BitWidth = -1;
            list.Add(m45);
            // Entry 15 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5871(), GetString5872()).
            PidEntry m46 = new PidEntry();
            m46.Key = StringTable.GetString5869();
            m46.Mode = 0;
            m46.Channel = 0;
            m46.Transform = StringTable.xJ();
            m46.Variable = StringTable.GetString5870();
            m46.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5871(),
                    StringTable.GetString5872(),
                    null
                } }
            };
            m46.Index = 0;
            m46.Length = 0;
            m46.Priority = -1;
            m46.Format = StringTable.QY();
            m46.Scale = 1;
            m46.Bias = 0;
            m46.BitOffset = -1;
            m46.BitWidth = -1;
            list.Add(m46);
            // Entry 16 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5875(), GetString5876()).
            PidEntry m47 = new PidEntry();
            m47.Key = StringTable.GetString5873();
            m47.Mode = 0;
            m47.Channel = 0;
            m47.Transform = StringTable.xJ();
            m47.Variable = StringTable.GetString5874();
            m47.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5875(),
                    StringTable.GetString5876(),
                    null
                } }
            };
            m47.Index = 0;
            m47.Length = 0;
            m47.Priority = -1;
            m47.Format = StringTable.QY();
            m47.Scale = 1;
            m47.Bias = 0;
            m47.BitOffset = -1;
            m47.BitWidth = -1;
            list.Add(m47);
            // Entry 17 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5879(), GetString5880()).
            PidEntry m48 = new PidEntry();
            m48.Key = StringTable.GetString5877();
            m48.Mode = 0;
            m48.Channel = 0;
            m48.Transform = StringTable.xJ();
            m48.Variable = StringTable.GetString5878();
            m48.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5879(),
                    StringTable.GetString5880(),
                    null
                } }
            };
            m48.Index = 0;
            m48.Length = 0;
            m48.Priority = -1;
            m48.Format = StringTable.QY();
            m48.Scale = 1;
            m48.Bias = 0;
            m48.BitOffset = -1;
            m48.BitWidth = -1;
            list.Add(m48);
            // Entry 18 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5882(), GetString5883()).
            PidEntry m49 = new PidEntry();
            m49.Key = StringTable.GetString5881();
            m49.Mode = 0;
            m49.Channel = 0;
            m49.Transform = StringTable.xJ();
            m49.Variable = StringTable.axS();
            m49.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5882(),
                    StringTable.GetString5883(),
                    null
                } }
            };
            m49.Index = 0;
            m49.Length = 0;
            m49.Priority = -1;
            m49.Format = StringTable.QY();
            m49.Scale = 1;
            m49.Bias = 0;
            m49.BitOffset = -1;
            m49.BitWidth = -1;
            list.Add(m49);
            // Entry 19 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5886(), GetString5887()).
            PidEntry m50 = new PidEntry();
            m50.Key = StringTable.GetString5884();
            m50.Mode = 0;
            m50.Channel = 0;
            m50.Transform = StringTable.xJ();
            m50.Variable = StringTable.GetString5885();
            m50.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5886(),
                    StringTable.GetString5887(),
                    null
                } }
            };
            m50.Index = 0;
            m50.Length = 0;
            m50.Priority = -1;
            m50.Format = StringTable.QY();
            m50.Scale = 1;
            m50.Bias = 0;
            m50.BitOffset = -1;
            m50.BitWidth = -1;
            list.Add(m50);
            // Entry 20 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5890(), GetString5891()).
            PidEntry m51 = new PidEntry();
            m51.Key = StringTable.GetString5888();
            m51.Mode = 0;
            m51.Channel = 0;
            m51.Transform = StringTable.xJ();
            m51.Variable = StringTable.GetString5889();
            m51.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5890(),
                    StringTable.GetString5891(),
                    null
                } }
            };
            m51.Index = 0;
            m51.Length = 0;
            m51.Priority = -1;
            m51.Format = StringTable.QY();
            m51.Scale = 1;
            m51.Bias = 0;
            m51.BitOffset = -1;
            m51.BitWidth = -1;
            list.Add(m51);
            // Entry 21 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5894(), GetString5895()).
            PidEntry m52 = new PidEntry();
            m52.Key = StringTable.GetString5892();
            m52.Mode = 0;
            m52.Channel = 0;
            m52.Transform = StringTable.xJ();
            m52.Variable = StringTable.GetString5893();
            m52.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5894(),
                    StringTable.GetString5895(),
                    null
                } }
            };
            m52.Index = 0;
            m52.Length = 0;
            m52.Priority = -1;
            m52.Format = StringTable.QY();
            m52.Scale = 1;
            m52.Bias = 0;
            m52.BitOffset = -1;
            m52.BitWidth = -1;
            list.Add(m52);
            // Entry 22 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5898(), GetString5899()).
            PidEntry m53 = new PidEntry();
            m53.Key = StringTable.GetString5896();
            m53.Mode = 0;
            m53.Channel = 0;
            m53.Transform = StringTable.xJ();
            m53.Variable = StringTable.GetString5897();
            m53.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5898(),
                    StringTable.GetString5899(),
                    null
                } }
            };
            m53.Index = 0;
            m53.Length = 0;
            m53.Priority = -1;
            m53.Format = StringTable.QY();
            m53.Scale = 1;
            m53.Bias = 0;
            m53.BitOffset = -1;
            m53.BitWidth = -1;
            list.Add(m53);
            // Entry 23 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5902(), GetString5903()).
            PidEntry m54 = new PidEntry();
            m54.Key = StringTable.GetString5900();
            m54.Mode = 0;
            m54.Channel = 0;
            m54.Transform = StringTable.xJ();
            m54.Variable = StringTable.GetString5901();
            m54.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5902(),
                    StringTable.GetString5903(),
                    null
                } }
            };
            m54.Index = 0;
            m54.Length = 0;
            m54.Priority = -1;
            m54.Format = StringTable.QY();
            m54.Scale = 1;
            m54.Bias = 0;
            m54.BitOffset = -1;
            m54.BitWidth = -1;
            list.Add(m54);
            // Entry 24 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5906(), GetString5907()).
            PidEntry m55 = new PidEntry();
            m55.Key = StringTable.GetString5904();
            m55.Mode = 0;
            m55.Channel = 0;
            m55.Transform = StringTable.xJ();
            m55.Variable = StringTable.GetString5905();
            m55.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5906(),
                    StringTable.GetString5907(),
                    null
                } }
            };
            m55.Index = 0;
            m55.Length = 0;
            m55.Priority = -1;
            m55.Format = StringTable.QY();
            m55.Scale = 1;
            m55.Bias = 0;
            m55.BitOffset = -1;
            m55.BitWidth = -1;
            list.Add(m55);
            // Entry 25 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5910(), GetString5911()).
            PidEntry m56 = new PidEntry();
            m56.Key = StringTable.GetString5908();
            m56.Mode = 0;
            m56.Channel = 0;
            m56.Transform = StringTable.xJ();
            m56.Variable = StringTable.GetString5909();
            m56.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5910(),
                    StringTable.GetString5911(),
                    null
                } }
            };
            m56.Index = 0;
            m56.Length = 0;
            m56.Priority = -1;
            m56.Format = StringTable.QY();
            m56.Scale = 1;
            m56.Bias = 0;
            m56.BitOffset = -1;
            m56.BitWidth = -1;
            list.Add(m56);
            // Entry 26 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5914(), GetString5915()).
            PidEntry m57 = new PidEntry();
            m57.Key = StringTable.GetString5912();
            m57.Mode = 0;
            m57.Channel = 0;
            m57.Transform = StringTable.xJ();
            m57.Variable = StringTable.GetString5913();
            m57.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5914(),
                    StringTable.GetString5915(),
                    null
                } }
            };
            m57.Index = 0;
            m57.Length = 0;
            m57.Priority = -1;
            m57.Format = StringTable.QY();
            m57.Scale = 1;
            m57.Bias = 0;
            m57.BitOffset = -1;
            m57.BitWidth = -1;
            list.Add(m57);
            // Entry 27 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5918(), GetString5919()).
            PidEntry m58 = new PidEntry();
            m58.Key = StringTable.GetString5916();
            m58.Mode = 0;
            m58.Channel = 0;
            m58.Transform = StringTable.xJ();
            m58.Variable = StringTable.GetString5917();
            m58.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5918(),
                    StringTable.GetString5919(),
                    null
                } }
            };
            m58.Index = 0;
            m58.Length = 0;
            m58.Priority = -1;
            m58.Format = StringTable.QY();
            m58.Scale = 1;
            m58.Bias = 0;
            m58.BitOffset = -1;
            m58.BitWidth = -1;
            list.Add(m58);
            // Entry 28 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5922(), GetString5923()).
            PidEntry m59 = new PidEntry();
            m59.Key = StringTable.GetString5920();
            m59.Mode = 0;
            m59.Channel = 0;
            m59.Transform = StringTable.xJ();
            m59.Variable = StringTable.GetString5921();
            m59.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5922(),
                    StringTable.GetString5923(),
                    null
                } }
            };
            m59.Index = 0;
            m59.Length = 0;
            m59.Priority = -1;
            m59.Format = StringTable.QY();
            m59.Scale = 1;
            m59.Bias = 0;
            m59.BitOffset = -1;
            m59.BitWidth = -1;
            list.Add(m59);
            // Entry 29 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5925(), GetString5926()).
            PidEntry m60 = new PidEntry();
            m60.Key = StringTable.GetString5924();
            m60.Mode = 0;
            m60.Channel = 0;
            m60.Transform = StringTable.xJ();
            m60.Variable = StringTable.agG();
            m60.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5925(),
                    StringTable.GetString5926(),
                    null
                } }
            };
            m60.Index = 0;
            m60.Length = 0;
            m60.Priority = -1;
            m60.Format = StringTable.QY();
            m60.Scale = 1;
            m60.Bias = 0;
            m60.BitOffset = -1;
            m60.BitWidth = -1;
            list.Add(m60);
            // Entry 30 of 60 under xJ, the halfway point of the group. Route: SetRoute(sensor,
            // GetString62(), null, GetString5929(), GetString5930()).
            PidEntry m61 = new PidEntry();
            m61.Key = StringTable.GetString5927();
            m61.Mode = 0;
            m61.Channel = 0;
            m61.Transform = StringTable.xJ();
            m61.Variable = StringTable.GetString5928();
            m61.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5929(),
                    StringTable.GetString5930(),
                    null
                } }
            };
            m61.Index = 0;
            m61.Length = 0;
            m61.Priority = -1;
            m61.Format = StringTable.QY();
            m61.Scale = 1;
            m61.Bias = 0;
            m61.BitOffset = -1;
            m61.BitWidth = -1;
            list.Add(m61);
            // Entry 31 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5933(), GetString5934()).
            PidEntry m62 = new PidEntry();
            m62.Key = StringTable.GetString5931();
            m62.Mode = 0;
            m62.Channel = 0;
            m62.Transform = StringTable.xJ();
            m62.Variable = StringTable.GetString5932();
            m62.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5933(),
                    StringTable.GetString5934(),
                    null
                } }
            };
            m62.Index = 0;
            m62.Length = 0;
            m62.Priority = -1;
            m62.Format = StringTable.QY();
            m62.Scale = 1;
            m62.Bias = 0;
            m62.BitOffset = -1;
            m62.BitWidth = -1;
            list.Add(m62);
            // Entry 32 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5937(), GetString5938()).
            PidEntry m63 = new PidEntry();
            m63.Key = StringTable.GetString5935();
            m63.Mode = 0;
            m63.Channel = 0;
            m63.Transform = StringTable.xJ();
            m63.Variable = StringTable.GetString5936();
            m63.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5937(),
                    StringTable.GetString5938(),
                    null
                } }
            };
            m63.Index = 0;
            m63.Length = 0;
            m63.Priority = -1;
            m63.Format = StringTable.QY();
            m63.Scale = 1;
            m63.Bias = 0;
            m63.BitOffset = -1;
            m63.BitWidth = -1;
            list.Add(m63);
            // Entry 33 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5940(), GetString5941()).
            PidEntry m64 = new PidEntry();
            m64.Key = StringTable.GetString5939();
            m64.Mode = 0;
            m64.Channel = 0;
            m64.Transform = StringTable.xJ();
            m64.Variable = StringTable.aHb();
            m64.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5940(),
                    StringTable.GetString5941(),
                    null
                } }
            };
            m64.Index = 0;
            m64.Length = 0;
            m64.Priority = -1;
            m64.Format = StringTable.QY();
            m64.Scale = 1;
            m64.Bias = 0;
            m64.BitOffset = -1;
            m64.BitWidth = -1;
            list.Add(m64);
            // Entry 34 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5944(), GetString5945()).
            PidEntry m65 = new PidEntry();
            m65.Key = StringTable.GetString5942();
            m65.Mode = 0;
            m65.Channel = 0;
            m65.Transform = StringTable.xJ();
            m65.Variable = StringTable.GetString5943();
            m65.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5944(),
                    StringTable.GetString5945(),
                    null
                } }
            };
            m65.Index = 0;
            m65.Length = 0;
            m65.Priority = -1;
            m65.Format = StringTable.QY();
            m65.Scale = 1;
            m65.Bias = 0;
            m65.BitOffset = -1;
            m65.BitWidth = -1;
            list.Add(m65);
            // Entry 35 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5948(), GetString5949()).
            PidEntry m66 = new PidEntry();
            m66.Key = StringTable.GetString5946();
            m66.Mode = 0;
            m66.Channel = 0;
            m66.Transform = StringTable.xJ();
            m66.Variable = StringTable.GetString5947();
            m66.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5948(),
                    StringTable.GetString5949(),
                    null
                } }
            };
            m66.Index = 0;
            m66.Length = 0;
            m66.Priority = -1;
            m66.Format = StringTable.QY();
            m66.Scale = 1;
            m66.Bias = 0;
            m66.BitOffset = -1;
            m66.BitWidth = -1;
            list.Add(m66);
            // Entry 36 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5952(), GetString5953()).
            PidEntry m67 = new PidEntry();
            m67.Key = StringTable.GetString5950();
            m67.Mode = 0;
            m67.Channel = 0;
            m67.Transform = StringTable.xJ();
            m67.Variable = StringTable.GetString5951();
            m67.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5952(),
                    StringTable.GetString5953(),
                    null
                } }
            };
            m67.Index = 0;
            m67.Length = 0;
            m67.Priority = -1;
            m67.Format = StringTable.QY();
            m67.Scale = 1;
            m67.Bias = 0;
            m67.BitOffset = -1;
            m67.BitWidth = -1;
            list.Add(m67);
            // Entry 37 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5956(), GetString5957()).
            PidEntry m68 = new PidEntry();
            m68.Key = StringTable.GetString5954();
            m68.Mode = 0;
            m68.Channel = 0;
            m68.Transform = StringTable.xJ();
            m68.Variable = StringTable.GetString5955();
            m68.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5956(),
                    StringTable.GetString5957(),
                    null
                } }
            };
            m68.Index = 0;
            m68.Length = 0;
            m68.Priority = -1;
            m68.Format = StringTable.QY();
            m68.Scale = 1;
            m68.Bias = 0;
            m68.BitOffset = -1;
            m68.BitWidth = -1;
            list.Add(m68);
            // Entry 38 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5960(), GetString5961()).
            PidEntry m69 = new PidEntry();
            m69.Key = StringTable.GetString5958();
            m69.Mode = 0;
            m69.Channel = 0;
            m69.Transform = StringTable.xJ();
            m69.Variable = StringTable.GetString5959();
            m69.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5960(),
                    StringTable.GetString5961(),
                    null
                } }
            };
            m69.Index = 0;
            m69.Length = 0;
            m69.Priority = -1;
            m69.Format = StringTable.QY();
            m69.Scale = 1;
            m69.Bias = 0;
            m69.BitOffset = -1;
            m69.BitWidth = -1;
            list.Add(m69);
            // Entry 39 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5964(), GetString5965()).
            PidEntry m70 = new PidEntry();
            m70.Key = StringTable.GetString5962();
            m70.Mode = 0;
            m70.Channel = 0;
            m70.Transform = StringTable.xJ();
            m70.Variable = StringTable.GetString5963();
            m70.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5964(),
                    StringTable.GetString5965(),
                    null
                } }
            };
            m70.Index = 0;
            m70.Length = 0;
            m70.Priority = -1;
            m70.Format = StringTable.QY();
            m70.Scale = 1;
            m70.Bias = 0;
            m70.BitOffset = -1;
            m70.BitWidth = -1;
            list.Add(m70);
            // Entry 40 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5968(), GetString5969()).
            PidEntry m71 = new PidEntry();
            m71.Key = StringTable.GetString5966();
            m71.Mode = 0;
            m71.Channel = 0;
            m71.Transform = StringTable.xJ();
            m71.Variable = StringTable.GetString5967();
            m71.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5968(),
                    StringTable.GetString5969(),
                    null
                } }
            };
            m71.Index = 0;
            m71.Length = 0;
            m71.Priority = -1;
            m71.Format = StringTable.QY();
            m71.Scale = 1;
            m71.Bias = 0;
            m71.BitOffset = -1;
            m71.BitWidth = -1;
            list.Add(m71);
            // Entry 41 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5972(), GetString5973()).
            PidEntry m72 = new PidEntry();
            m72.Key = StringTable.GetString5970();
            m72.Mode = 0;
            m72.Channel = 0;
            m72.Transform = StringTable.xJ();
            m72.Variable = StringTable.GetString5971();
            m72.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5972(),
                    StringTable.GetString5973(),
                    null
                } }
            };
            m72.Index = 0;
            m72.Length = 0;
            m72.Priority = -1;
            m72.Format = StringTable.QY();
            m72.Scale = 1;
            m72.Bias = 0;
            m72.BitOffset = -1;
            m72.BitWidth = -1;
            list.Add(m72);
            // Entry 42 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5976(), GetString5977()).
            PidEntry m73 = new PidEntry();
            m73.Key = StringTable.GetString5974();
            m73.Mode = 0;
            m73.Channel = 0;
            m73.Transform = StringTable.xJ();
            m73.Variable = StringTable.GetString5975();
            m73.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5976(),
                    StringTable.GetString5977(),
                    null
                } }
            };
            m73.Index = 0;
            m73.Length = 0;
            m73.Priority = -1;
            m73.Format = StringTable.QY();
            m73.Scale = 1;
            m73.Bias = 0;
            m73.BitOffset = -1;
            m73.BitWidth = -1;
            list.Add(m73);
            // Entry 43 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5980(), GetString5981()).
            PidEntry m74 = new PidEntry();
            m74.Key = StringTable.GetString5978();
            m74.Mode = 0;
            m74.Channel = 0;
            m74.Transform = StringTable.xJ();
            m74.Variable = StringTable.GetString5979();
            m74.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5980(),
                    StringTable.GetString5981(),
                    null
                } }
            };
            m74.Index = 0;
            m74.Length = 0;
            m74.Priority = -1;
            m74.Format = StringTable.QY();
            m74.Scale = 1;
            m74.Bias = 0;
            m74.BitOffset = -1;
            m74.BitWidth = -1;
            list.Add(m74);
            // Entry 44 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5984(), GetString5985()).
            PidEntry m75 = new PidEntry();
            m75.Key = StringTable.GetString5982();
            m75.Mode = 0;
            m75.Channel = 0;
            m75.Transform = StringTable.xJ();
            m75.Variable = StringTable.GetString5983();
            m75.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5984(),
                    StringTable.GetString5985(),
                    null
                } }
            };
            m75.Index = 0;
            m75.Length = 0;
            m75.Priority = -1;
            m75.Format = StringTable.QY();
            m75.Scale = 1;
            m75.Bias = 0;
            m75.BitOffset = -1;
            m75.BitWidth = -1;
            list.Add(m75);
            // Entry 45 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5988(), GetString5989()).
            PidEntry m76 = new PidEntry();
            m76.Key = StringTable.GetString5986();
            m76.Mode = 0;
            m76.Channel = 0;
            m76.Transform = StringTable.xJ();
            m76.Variable = StringTable.GetString5987();
            m76.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5988(),
                    StringTable.GetString5989(),
                    null
                } }
            };
            m76.Index = 0;
            m76.Length = 0;
            m76.Priority = -1;
            m76.Format = StringTable.QY();
            m76.Scale = 1;
            m76.Bias = 0;
            m76.BitOffset = -1;
            m76.BitWidth = -1;
            list.Add(m76);
            // Entry 46 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5992(), GetString5993()).
            PidEntry m77 = new PidEntry();
            m77.Key = StringTable.GetString5990();
            m77.Mode = 0;
            m77.Channel = 0;
            m77.Transform = StringTable.xJ();
            m77.Variable = StringTable.GetString5991();
            m77.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5992(),
                    StringTable.GetString5993(),
                    null
                } }
            };
            m77.Index = 0;
            m77.Length = 0;
            m77.Priority = -1;
            m77.Format = StringTable.QY();
            m77.Scale = 1;
            m77.Bias = 0;
            m77.BitOffset = -1;
            m77.BitWidth = -1;
            list.Add(m77);
            // Entry 47 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString5996(), GetString5997()).
            PidEntry m78 = new PidEntry();
            m78.Key = StringTable.GetString5994();
            m78.Mode = 0;
            m78.Channel = 0;
            m78.Transform = StringTable.xJ();
            m78.Variable = StringTable.GetString5995();
            m78.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5996(),
                    StringTable.GetString5997(),
                    null
                } }
            };
            m78.Index = 0;
            m78.Length = 0;
            m78.Priority = -1;
            m78.Format = StringTable.QY();
            m78.Scale = 1;
            m78.Bias = 0;
            m78.BitOffset = -1;
            m78.BitWidth = -1;
            list.Add(m78);
            // Entry 48 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString6000(), GetString6001()).
            PidEntry m79 = new PidEntry();
            m79.Key = StringTable.GetString5998();
            m79.Mode = 0;
            m79.Channel = 0;
            m79.Transform = StringTable.xJ();
            m79.Variable = StringTable.GetString5999();
            m79.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString6000(),
                    StringTable.GetString6001(),
                    null
                } }
            };
            m79.Index = 0;
            m79.Length = 0;
            m79.Priority = -1;
            m79.Format = StringTable.QY();
            m79.Scale = 1;
            m79.Bias = 0;
            m79.BitOffset = -1;
            m79.BitWidth = -1;
            list.Add(m79);
            // Entry 49 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString6004(), GetString6005()).
            PidEntry m80 = new PidEntry();
            m80.Key = StringTable.GetString6002();
            m80.Mode = 0;
            m80.Channel = 0;
            m80.Transform = StringTable.xJ();
            m80.Variable = StringTable.GetString6003();
            m80.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString6004(),
                    StringTable.GetString6005(),
                    null
                } }
            };
            m80.Index = 0;
            m80.Length = 0;
            m80.Priority = -1;
            m80.Format = StringTable.QY();
            m80.Scale = 1;
            m80.Bias = 0;
            m80.BitOffset = -1;
            m80.BitWidth = -1;
            list.Add(m80);
            // Entry 50 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString6008(), GetString6009()).
            PidEntry m81 = new PidEntry();
            m81.Key = StringTable.GetString6006();
            m81.Mode = 0;
            m81.Channel = 0;
            m81.Transform = StringTable.xJ();
            m81.Variable = StringTable.GetString6007();
            m81.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString6008(),
                    StringTable.GetString6009(),
                    null
                } }
            };
            m81.Index = 0;
            m81.Length = 0;
            m81.Priority = -1;
            m81.Format = StringTable.QY();
            m81.Scale = 1;
            m81.Bias = 0;
            m81.BitOffset = -1;
            m81.BitWidth = -1;
            list.Add(m81);
            // Entry 51 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString6012(), GetString6013()).
            PidEntry m82 = new PidEntry();
            m82.Key = StringTable.GetString6010();
            m82.Mode = 0;
            m82.Channel = 0;
            m82.Transform = StringTable.xJ();
            m82.Variable = StringTable.GetString6011();
            m82.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString6012(),
                    StringTable.GetString6013(),
                    null
                } }
            };
            m82.Index = 0;
            m82.Length = 0;
            m82.Priority = -1;
            m82.Format = StringTable.QY();
            m82.Scale = 1;
            m82.Bias = 0;
            m82.BitOffset = -1;
            m82.BitWidth = -1;
            list.Add(m82);
            // Entry 52 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString6016(), GetString6017()).
            PidEntry m83 = new PidEntry();
            m83.Key = StringTable.GetString6014();
            m83.Mode = 0;
            m83.Channel = 0;
            m83.Transform = StringTable.xJ();
            m83.Variable = StringTable.GetString6015();
            m83.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString6016(),
                    StringTable.GetString6017(),
                    null
                } }
            };
            m83.Index = 0;
            m83.Length = 0;
            m83.Priority = -1;
            m83.Format = StringTable.QY();
            m83.Scale = 1;
            m83.Bias = 0;
            m83.BitOffset = -1;
            m83.BitWidth = -1;
            list.Add(m83);
            // Entry 53 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString6020(), GetString6021()).
            PidEntry m84 = new PidEntry();
            m84.Key = StringTable.GetString6018();
            m84.Mode = 0;
            m84.Channel = 0;
            m84.Transform = StringTable.xJ();
            m84.Variable = StringTable.GetString6019();
            m84.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString6020(),
                    StringTable.GetString6021(),
                    null
                } }
            };
            m84.Index = 0;
            m84.Length = 0;
            m84.Priority = -1;
            m84.Format = StringTable.QY();
            m84.Scale = 1;
            m84.Bias = 0;
            m84.BitOffset = -1;
            m84.BitWidth = -1;
            list.Add(m84);
            // Entry 54 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString6024(), GetString6025()).
            PidEntry m85 = new PidEntry();
            m85.Key = StringTable.GetString6022();
            m85.Mode = 0;
            m85.Channel = 0;
            m85.Transform = StringTable.xJ();
            m85.Variable = StringTable.GetString6023();
            m85.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString6024(),
                    StringTable.GetString6025(),
                    null
                } }
            };
            m85.Index = 0;
            m85.Length = 0;
            m85.Priority = -1;
            m85.Format = StringTable.QY();
            m85.Scale = 1;
            m85.Bias = 0;
            m85.BitOffset = -1;
            m85.BitWidth = -1;
            list.Add(m85);
            // Entry 55 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString6028(), GetString6029()).
            PidEntry m86 = new PidEntry();
            m86.Key = StringTable.GetString6026();
            m86.Mode = 0;
            m86.Channel = 0;
            m86.Transform = StringTable.xJ();
            m86.Variable = StringTable.GetString6027();
            m86.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString6028(),
                    StringTable.GetString6029(),
                    null
                } }
            };
            m86.Index = 0;
            m86.Length = 0;
            m86.Priority = -1;
            m86.Format = StringTable.QY();
            m86.Scale = 1;
            m86.Bias = 0;
            m86.BitOffset = -1;
            m86.BitWidth = -1;
            list.Add(m86);
            // Entry 56 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString6032(), GetString6033()).
            PidEntry m87 = new PidEntry();
            m87.Key = StringTable.GetString6030();
            m87.Mode = 0;
            m87.Channel = 0;
            m87.Transform = StringTable.xJ();
            m87.Variable = StringTable.GetString6031();
            m87.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString6032(),
                    StringTable.GetString6033(),
                    null
                } }
            };
            m87.Index = 0;
            m87.Length = 0;
            m87.Priority = -1;
            m87.Format = StringTable.QY();
            m87.Scale = 1;
            m87.Bias = 0;
            m87.BitOffset = -1;
            m87.BitWidth = -1;
            list.Add(m87);
            // Entry 57 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString6036(), GetString6037()).
            PidEntry m88 = new PidEntry();
            m88.Key = StringTable.GetString6034();
            m88.Mode = 0;
            m88.Channel = 0;
            m88.Transform = StringTable.xJ();
            m88.Variable = StringTable.GetString6035();
            m88.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString6036(),
                    StringTable.GetString6037(),
                    null
                } }
            };
            m88.Index = 0;
            m88.Length = 0;
            m88.Priority = -1;
            m88.Format = StringTable.QY();
            m88.Scale = 1;
            m88.Bias = 0;
            m88.BitOffset = -1;
            m88.BitWidth = -1;
            list.Add(m88);
            // Entry 58 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString6040(), GetString6041()).
            PidEntry m89 = new PidEntry();
            m89.Key = StringTable.GetString6038();
            m89.Mode = 0;
            m89.Channel = 0;
            m89.Transform = StringTable.xJ();
            m89.Variable = StringTable.GetString6039();
            m89.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString6040(),
                    StringTable.GetString6041(),
                    null
                } }
            };
            m89.Index = 0;
            m89.Length = 0;
            m89.Priority = -1;
            m89.Format = StringTable.QY();
            m89.Scale = 1;
            m89.Bias = 0;
            m89.BitOffset = -1;
            m89.BitWidth = -1;
            list.Add(m89);
            // Entry 59 of 60 under xJ. Route: SetRoute(sensor, GetString62(), null,
            // GetString6044(), GetString6045()).
            PidEntry m90 = new PidEntry();
            m90.Key = StringTable.GetString6042();
            m90.Mode = 0;
            m90.Channel = 0;
            m90.Transform = StringTable.xJ();
            m90.Variable = StringTable.GetString6043();
            m90.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString6044(),
                    StringTable.GetString6045(),
                    null
                } }
            };
            m90.Index = 0;
            m90.Length = 0;
            m90.Priority = -1;
            m90.Format = StringTable.QY();
            m90.Scale = 1;
            m90.Bias = 0;
            m90.BitOffset = -1;
            m90.BitWidth = -1;
            list.Add(m90);
            // Last of the 60 xJ entries. Route: SetRoute(sensor, GetString62(), null,
            // GetString6048(), GetString6049()); the QY Format run ends with this entry.
            PidEntry m91 = new PidEntry();
            m91.Key = StringTable.GetString6046();
            m91.Mode = 0;
            m91.Channel = 0;
            m91.Transform = StringTable.xJ();
            m91.Variable = StringTable.GetString6047();
            m91.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString6048(),
                    StringTable.GetString6049(),
                    null
                } }
            };
            m91.Index = 0;
            m91.Length = 0;
            m91.Priority = -1;
            m91.Format = StringTable.QY();
            m91.Scale = 1;
            m91.Bias = 0;
            m91.BitOffset = -1;
            m91.BitWidth = -1;
            list.Add(m91);
            // Opens the fourth and largest group. Its Key getter aNT is reused as the Transform of
            // the 117 entries m93 to m209, every one of which has Format aCC.
            PidEntry m92 = new PidEntry();
            m92.Key = StringTable.aNT();
            m92.Mode = 0;
            m92.Channel = 0;
            m92.Source = StringTable.wM();
            m92.Index = 0;
            m92.Length = 0;
            // The last of the four Priority 2 entries; all remaining entries go back to -1.
            m92.Priority = 2;
            m92.Multiplier = StringTable.Xc();
            m92.Scale = 1;
            m92.Bias = 0;
            m92.BitOffset = -1;
            m92.BitWidth = -1;
            list.Add(m92);
            // Entry 1 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5473(), StringEntry5474()).
            PidEntry m93 = new PidEntry();
            m93.Key = StringTable.StringEntry5471();
            m93.Mode = 0;
            m93.Channel = 0;
            m93.Transform = StringTable.aNT();
            m93.Variable = StringTable.GetEntry6682();
            m93.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5473(),
                    StringTable.StringEntry5474(),
                    null
                } }
            };
            m93.Index = 0;
            m93.Length = 0;
            m93.Priority = -1;
            m93.Format = StringTable.aCC();
            m93.Scale = 1;
            m93.Bias = 0;
            m93.BitOffset = -1;
            m93.BitWidth = -1;
            list.Add(m93);
            // Entry 2 of 117 under aNT. Its Variable getter GetEntry6679 is also m11's, so one
            // Variable feeds two sensors, one under aDN and one under aNT.
            PidEntry m94 = new PidEntry();
            m94.Key = StringTable.StringEntry5475();
            m94.Mode = 0;
            m94.Channel = 0;
            m94.Transform = StringTable.aNT();
            m94.Variable = StringTable.GetEntry6679();
            m94.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5476(),
                    StringTable.StringEntry5477(),
                    null
                } }
            };
            m94.Index = 0;
            m94.Length = 0;
            m94.Priority = -1;
            m94.Format = StringTable.aCC();
            m94.Scale = 1;
            m94.Bias = 0;
            m94.BitOffset = -1;
            m94.BitWidth = -1;
            list.Add(m94);
            // Entry 3 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5480(), StringEntry5481()).
            PidEntry m95 = new PidEntry();
            m95.Key = StringTable.StringEntry5478();
            m95.Mode = 0;
            m95.Channel = 0;
            m95.Transform = StringTable.aNT();
            m95.Variable = StringTable.GetEntry6683();
            m95.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5480(),
                    StringTable.StringEntry5481(),
                    null
                } }
            };
            m95.Index = 0;
            m95.Length = 0;
            m95.Priority = -1;
            m95.Format = StringTable.aCC();
            m95.Scale = 1;
            m95.Bias = 0;
            m95.BitOffset = -1;
            m95.BitWidth = -1;
            list.Add(m95);
            // Entry 4 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5484(), StringEntry5485()).
            PidEntry m96 = new PidEntry();
            m96.Key = StringTable.StringEntry5482();
            m96.Mode = 0;
            m96.Channel = 0;
            m96.Transform = StringTable.aNT();
            m96.Variable = StringTable.GetEntry6684();
            m96.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5484(),
                    StringTable.StringEntry5485(),
                    null
                } }
            };
            m96.Index = 0;
            m96.Length = 0;
            m96.Priority = -1;
            m96.Format = StringTable.aCC();
            m96.Scale = 1;
            m96.Bias = 0;
            m96.BitOffset = -1;
            m96.BitWidth = -1;
            list.Add(m96);
            // Entry 5 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5488(), StringEntry5489()).
            PidEntry m97 = new PidEntry();
            m97.Key = StringTable.StringEntry5486();
            m97.Mode = 0;
            m97.Channel = 0;
            m97.Transform = StringTable.aNT();
            m97.Variable = StringTable.GetEntry6685();
            m97.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5488(),
                    StringTable.StringEntry5489(),
                    null
                } }
            };
            m97.Index = 0;
            m97.Length = 0;
            m97.Priority = -1;
            m97.Format = StringTable.aCC();
            m97.Scale = 1;
            m97.Bias = 0;
            m97.BitOffset = -1;
            m97.BitWidth = -1;
            list.Add(m97);
            // Entry 6 of 117 under aNT. Its Variable getter GetEntry6686 is used again by m103 in
            // this same group.
            PidEntry m98 = new PidEntry();
            m98.Key = StringTable.StringEntry5490();
            m98.Mode = 0;
            m98.Channel = 0;
            m98.Transform = StringTable.aNT();
            m98.Variable = StringTable.GetEntry6686();
            m98.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5492(),
                    StringTable.StringEntry5493(),
                    null
                } }
            };
            m98.Index = 0;
            m98.Length = 0;
            m98.Priority = -1;
            m98.Format = StringTable.aCC();
            m98.Scale = 1;
            m98.Bias = 0;
            m98.BitOffset = -1;
            m98.BitWidth = -1;
            list.Add(m98);
            // Entry 7 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5496(), StringEntry5497()).
            PidEntry m99 = new PidEntry();
            m99.Key = StringTable.StringEntry5494();
            m99.Mode = 0;
            m99.Channel = 0;
            m99.Transform = StringTable.aNT();
            m99.Variable = StringTable.GetEntry6687();
            m99.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5496(),
                    StringTable.StringEntry5497(),
                    null
                } }
            };
            m99.Index = 0;
            m99.Length = 0;
            m99.Priority = -1;
            m99.Format = StringTable.aCC();
            m99.Scale = 1;
            m99.Bias = 0;
            m99.BitOffset = -1;
            m99.BitWidth = -1;
            list.Add(m99);
            // Entry 8 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5500(), StringEntry5501()).
            PidEntry m100 = new PidEntry();
            m100.Key = StringTable.StringEntry5498();
            m100.Mode = 0;
            m100.Channel = 0;
            m100.Transform = StringTable.aNT();
            m100.Variable = StringTable.GetEntry6688();
            m100.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5500(),
                    StringTable.StringEntry5501(),
                    null
                } }
            };
            m100.Index = 0;
            m100.Length = 0;
            m100.Priority = -1;
            m100.Format = StringTable.aCC();
            m100.Scale = 1;
            m100.Bias = 0;
            m100.BitOffset = -1;
            m100.BitWidth = -1;
            list.Add(m100);
            // Entry 9 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5504(), StringEntry5505()).
            PidEntry m101 = new PidEntry();
            m101.Key = StringTable.StringEntry5502();
            m101.Mode = 0;
            m101.Channel = 0;
            m101.Transform = StringTable.aNT();
            m101.Variable = StringTable.GetEntry6689();
            m101.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5504(),
                    StringTable.StringEntry5505(),
                    null
                } }
            };
            m101.Index = 0;
            m101.Length = 0;
            m101.Priority = -1;
            m101.Format = StringTable.aCC();
            m101.Scale = 1;
            m101.Bias = 0;
            m101.BitOffset = -1;
            m101.BitWidth = -1;
            list.Add(m101);
            // Entry 10 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5508(), StringEntry5509()).
            PidEntry m102 = new PidEntry();
            m102.Key = StringTable.StringEntry5506();
            m102.Mode = 0;
            m102.Channel = 0;
            m102.Transform = StringTable.aNT();
            m102.Variable = StringTable.GetEntry6690();
            m102.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5508(),
                    StringTable.StringEntry5509(),
                    null
                } }
            };
            m102.Index = 0;
            m102.Length = 0;
            m102.Priority = -1;
            m102.Format = StringTable.aCC();
            m102.Scale = 1;
            m102.Bias = 0;
            m102.BitOffset = -1;
            m102.BitWidth = -1;
            list.Add(m102);
            // Entry 11 of 117 under aNT. Same Transform and Variable as m98 but a different Key
            // and route pair, so two sensors are built over one Variable.
            PidEntry m103 = new PidEntry();
            m103.Key = StringTable.StringEntry5510();
            m103.Mode = 0;
            m103.Channel = 0;
            m103.Transform = StringTable.aNT();
            m103.Variable = StringTable.GetEntry6686();
            m103.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5511(),
                    StringTable.StringEntry5512(),
                    null
                } }
            };
            m103.Index = 0;
            m103.Length = 0;
            m103.Priority = -1;
            m103.Format = StringTable.aCC();
            m103.Scale = 1;
            m103.Bias = 0;
            m103.BitOffset = -1;
            m103.BitWidth = -1;
            list.Add(m103);
            // Entry 12 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5515(), StringEntry5516()).
            PidEntry m104 = new PidEntry();
            m104.Key = StringTable.StringEntry5513();
            m104.Mode = 0;
            m104.Channel = 0;
            m104.Transform = StringTable.aNT();
            m104.Variable = StringTable.GetEntry6691();
            m104.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5515(),
                    StringTable.StringEntry5516(),
                    null
                } }
            };
            m104.Index = 0;
            m104.Length = 0;
            m104.Priority = -1;
            m104.Format = StringTable.aCC();
            m104.Scale = 1;
            m104.Bias = 0;
            m104.BitOffset = -1;
            m104.BitWidth = -1;
            list.Add(m104);
            // Entry 13 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5519(), StringEntry5520()).
            PidEntry m105 = new PidEntry();
            m105.Key = StringTable.StringEntry5517();
            m105.Mode = 0;
            m105.Channel = 0;
            m105.Transform = StringTable.aNT();
            m105.Variable = StringTable.GetEntry6692();
            m105.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5519(),
                    StringTable.StringEntry5520(),
                    null
                } }
            };
            m105.Index = 0;
            m105.Length = 0;
            m105.Priority = -1;
            m105.Format = StringTable.aCC();
            m105.Scale = 1;
            m105.Bias = 0;
            m105.BitOffset = -1;
            m105.BitWidth = -1;
            list.Add(m105);
            // Entry 14 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5523(), StringEntry5524()).
            PidEntry m106 = new PidEntry();
            m106.Key = StringTable.StringEntry5521();
            m106.Mode = 0;
            m106.Channel = 0;
            m106.Transform = StringTable.aNT();
            m106.Variable = StringTable.GetEntry6693();
            m106.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5523(),
                    StringTable.StringEntry5524(),
                    null
                } }
            };
            m106.Index = 0;
            m106.Length = 0;
            m106.Priority = -1;
            m106.Format = StringTable.aCC();
            m106.Scale = 1;
            m106.Bias = 0;
            m106.BitOffset = -1;
            m106.BitWidth = -1;
            list.Add(m106);
            // Entry 15 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5527(), StringEntry5528()).
            PidEntry m107 = new PidEntry();
            m107.Key = StringTable.StringEntry5525();
            m107.Mode = 0;
            m107.Channel = 0;
            m107.Transform = StringTable.aNT();
            m107.Variable = StringTable.GetEntry6694();
            m107.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5527(),
                    StringTable.StringEntry5528(),
                    null
                } }
            };
            m107.Index = 0;
            m107.Length = 0;
            m107.Priority = -1;
            m107.Format = StringTable.aCC();
            m107.Scale = 1;
            m107.Bias = 0;
            m107.BitOffset = -1;
            m107.BitWidth = -1;
            list.Add(m107);
            // Entry 16 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5531(), StringEntry5532()).
            PidEntry m108 = new PidEntry();
            m108.Key = StringTable.StringEntry5529();
            m108.Mode = 0;
            m108.Channel = 0;
            m108.Transform = StringTable.aNT();
            m108.Variable = StringTable.GetEntry6695();
            m108.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5531(),
                    StringTable.StringEntry5532(),
                    null
                } }
            };
            m108.Index = 0;
            m108.Length = 0;
            m108.Priority = -1;
            m108.Format = StringTable.aCC();
            m108.Scale = 1;
            m108.Bias = 0;
            m108.BitOffset = -1;
            m108.BitWidth = -1;
            list.Add(m108);
            // Entry 17 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5535(), StringEntry5536()).
            PidEntry m109 = new PidEntry();
            m109.Key = StringTable.StringEntry5533();
            m109.Mode = 0;
            m109.Channel = 0;
            m109.Transform = StringTable.aNT();
            m109.Variable = StringTable.GetEntry6696();
            m109.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5535(),
                    StringTable.StringEntry5536(),
                    null
                } }
            };
            m109.Index = 0;
            m109.Length = 0;
            m109.Priority = -1;
            m109.Format = StringTable.aCC();
            m109.Scale = 1;
            m109.Bias = 0;
            m109.BitOffset = -1;
            m109.BitWidth = -1;
            list.Add(m109);
            // Entry 18 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5539(), StringEntry5540()).
            PidEntry m110 = new PidEntry();
            m110.Key = StringTable.StringEntry5537();
            m110.Mode = 0;
            m110.Channel = 0;
            m110.Transform = StringTable.aNT();
            m110.Variable = StringTable.GetEntry6697();
            m110.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5539(),
                    StringTable.StringEntry5540(),
                    null
                } }
            };
            m110.Index = 0;
            m110.Length = 0;
            m110.Priority = -1;
            m110.Format = StringTable.aCC();
            m110.Scale = 1;
            m110.Bias = 0;
            m110.BitOffset = -1;
            m110.BitWidth = -1;
            list.Add(m110);
            // Entry 19 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5543(), StringEntry5544()).
            PidEntry m111 = new PidEntry();
            m111.Key = StringTable.StringEntry5541();
            m111.Mode = 0;
            m111.Channel = 0;
            m111.Transform = StringTable.aNT();
            m111.Variable = StringTable.GetEntry6698();
            m111.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5543(),
                    StringTable.StringEntry5544(),
                    null
                } }
            };
            m111.Index = 0;
            m111.Length = 0;
            m111.Priority = -1;
            m111.Format = StringTable.aCC();
            m111.Scale = 1;
            m111.Bias = 0;
            m111.BitOffset = -1;
            m111.BitWidth = -1;
            list.Add(m111);
            // Entry 20 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5547(), StringEntry5548()).
            PidEntry m112 = new PidEntry();
            m112.Key = StringTable.StringEntry5545();
            m112.Mode = 0;
            m112.Channel = 0;
            m112.Transform = StringTable.aNT();
            m112.Variable = StringTable.GetEntry6699();
            m112.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5547(),
                    StringTable.StringEntry5548(),
                    null
                } }
            };
            m112.Index = 0;
            m112.Length = 0;
            m112.Priority = -1;
            m112.Format = StringTable.aCC();
            m112.Scale = 1;
            m112.Bias = 0;
            m112.BitOffset = -1;
            m112.BitWidth = -1;
            list.Add(m112);
            // Entry 21 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5551(), StringEntry5552()).
            PidEntry m113 = new PidEntry();
            m113.Key = StringTable.StringEntry5549();
            m113.Mode = 0;
            m113.Channel = 0;
            m113.Transform = StringTable.aNT();
            m113.Variable = StringTable.GetEntry6700();
            m113.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5551(),
                    StringTable.StringEntry5552(),
                    null
                } }
            };
            m113.Index = 0;
            m113.Length = 0;
            m113.Priority = -1;
            m113.Format = StringTable.aCC();
            m113.Scale = 1;
            m113.Bias = 0;
            m113.BitOffset = -1;
            m113.BitWidth = -1;
            list.Add(m113);
            // Entry 22 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5555(), StringEntry5556()).
            PidEntry m114 = new PidEntry();
            m114.Key = StringTable.StringEntry5553();
            m114.Mode = 0;
            m114.Channel = 0;
            m114.Transform = StringTable.aNT();
            m114.Variable = StringTable.GetEntry6701();
            m114.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5555(),
                    StringTable.StringEntry5556(),
                    null
                } }
            };
            m114.Index = 0;
            m114.Length = 0;
            m114.Priority = -1;
            m114.Format = StringTable.aCC();
            m114.Scale = 1;
            m114.Bias = 0;
            m114.BitOffset = -1;
            m114.BitWidth = -1;
            list.Add(m114);
            // Entry 23 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5559(), StringEntry5560()).
            PidEntry m115 = new PidEntry();
            m115.Key = StringTable.StringEntry5557();
            m115.Mode = 0;
            m115.Channel = 0;
            m115.Transform = StringTable.aNT();
            m115.Variable = StringTable.GetEntry6702();
            m115.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5559(),
                    StringTable.StringEntry5560(),
                    null
                } }
            };
            m115.Index = 0;
            m115.Length = 0;
            m115.Priority = -1;
            m115.Format = StringTable.aCC();
            m115.Scale = 1;
            m115.Bias = 0;
            m115.BitOffset = -1;
            m115.BitWidth = -1;
            list.Add(m115);
            // Entry 24 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5563(), StringEntry5564()).
            PidEntry m116 = new PidEntry();
            m116.Key = StringTable.StringEntry5561();
            m116.Mode = 0;
            m116.Channel = 0;
            m116.Transform = StringTable.aNT();
            m116.Variable = StringTable.GetEntry6703();
            m116.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5563(),
                    StringTable.StringEntry5564(),
                    null
                } }
            };
            m116.Index = 0;
            m116.Length = 0;
            m116.Priority = -1;
            m116.Format = StringTable.aCC();
            m116.Scale = 1;
            m116.Bias = 0;
            m116.BitOffset = -1;
            m116.BitWidth = -1;
            list.Add(m116);
            // Entry 25 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5567(), StringEntry5568()).
            PidEntry m117 = new PidEntry();
            m117.Key = StringTable.StringEntry5565();
            m117.Mode = 0;
            m117.Channel = 0;
            m117.Transform = StringTable.aNT();
            m117.Variable = StringTable.GetEntry6704();
            m117.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5567(),
                    StringTable.StringEntry5568(),
                    null
                } }
            };
            m117.Index = 0;
            m117.Length = 0;
            m117.Priority = -1;
            m117.Format = StringTable.aCC();
            m117.Scale = 1;
            m117.Bias = 0;
            m117.BitOffset = -1;
            m117.BitWidth = -1;
            list.Add(m117);
            // Entry 26 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5571(), StringEntry5572()).
            PidEntry m118 = new PidEntry();
            m118.Key = StringTable.StringEntry5569();
            m118.Mode = 0;
            m118.Channel = 0;
            m118.Transform = StringTable.aNT();
            m118.Variable = StringTable.GetEntry6705();
            m118.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5571(),
                    StringTable.StringEntry5572(),
                    null
                } }
            };
            m118.Index = 0;
            m118.Length = 0;
            m118.Priority = -1;
            m118.Format = StringTable.aCC();
            m118.Scale = 1;
            m118.Bias = 0;
            m118.BitOffset = -1;
            m118.BitWidth = -1;
            list.Add(m118);
            // Entry 27 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5575(), StringEntry5576()).
            PidEntry m119 = new PidEntry();
            m119.Key = StringTable.StringEntry5573();
            m119.Mode = 0;
            m119.Channel = 0;
            m119.Transform = StringTable.aNT();
            m119.Variable = StringTable.GetEntry6706();
            m119.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5575(),
                    StringTable.StringEntry5576(),
                    null
                } }
            };
            m119.Index = 0;
            m119.Length = 0;
            m119.Priority = -1;
            m119.Format = StringTable.aCC();
            m119.Scale = 1;
            m119.Bias = 0;
            m119.BitOffset = -1;
            m119.BitWidth = -1;
            list.Add(m119);
            // Entry 28 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5579(), StringEntry5580()).
            PidEntry m120 = new PidEntry();
            m120.Key = StringTable.StringEntry5577();
            m120.Mode = 0;
            m120.Channel = 0;
            m120.Transform = StringTable.aNT();
            m120.Variable = StringTable.GetEntry6707();
            m120.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5579(),
                    StringTable.StringEntry5580(),
                    null
                } }
            };
            m120.Index = 0;
            m120.Length = 0;
            m120.Priority = -1;
            m120.Format = StringTable.aCC();
            m120.Scale = 1;
            m120.Bias = 0;
            m120.BitOffset = -1;
            m120.BitWidth = -1;
            list.Add(m120);
            // Entry 29 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5583(), StringEntry5584()).
            PidEntry m121 = new PidEntry();
            m121.Key = StringTable.StringEntry5581();
            m121.Mode = 0;
            m121.Channel = 0;
            m121.Transform = StringTable.aNT();
            m121.Variable = StringTable.GetEntry6708();
            m121.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5583(),
                    StringTable.StringEntry5584(),
                    null
                } }
            };
            m121.Index = 0;
            m121.Length = 0;
            m121.Priority = -1;
            m121.Format = StringTable.aCC();
            m121.Scale = 1;
            m121.Bias = 0;
            m121.BitOffset = -1;
            m121.BitWidth = -1;
            list.Add(m121);
            // Entry 30 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5587(), StringEntry5588()).
            PidEntry m122 = new PidEntry();
            m122.Key = StringTable.StringEntry5585();
            m122.Mode = 0;
            m122.Channel = 0;
            m122.Transform = StringTable.aNT();
            m122.Variable = StringTable.GetEntry6709();
            m122.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5587(),
                    StringTable.StringEntry5588(),
                    null
                } }
            };
            m122.Index = 0;
            m122.Length = 0;
            m122.Priority = -1;
            m122.Format = StringTable.aCC();
            m122.Scale = 1;
            m122.Bias = 0;
            m122.BitOffset = -1;
            m122.BitWidth = -1;
            list.Add(m122);
            // Entry 31 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5591(), StringEntry5592()).
            PidEntry m123 = new PidEntry();
            m123.Key = StringTable.StringEntry5589();
            m123.Mode = 0;
            m123.Channel = 0;
            m123.Transform = StringTable.aNT();
            m123.Variable = StringTable.GetEntry6710();
            m123.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5591(),
                    StringTable.StringEntry5592(),
                    null
                } }
            };
            m123.Index = 0;
            m123.Length = 0;
            m123.Priority = -1;
            m123.Format = StringTable.aCC();
            m123.Scale = 1;
            m123.Bias = 0;
            m123.BitOffset = -1;
            m123.BitWidth = -1;
            list.Add(m123);
            // Entry 32 of 117 under aNT and the last whose Variable comes from a GetEntry getter.
            // Route: SetRoute(sensor, GetString62(), null, StringEntry5595(), StringEntry5596()).
            PidEntry m124 = new PidEntry();
            m124.Key = StringTable.StringEntry5593();
            m124.Mode = 0;
            m124.Channel = 0;
            m124.Transform = StringTable.aNT();
            m124.Variable = StringTable.GetEntry6711();
            m124.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5595(),
                    StringTable.StringEntry5596(),
                    null
                } }
            };
            m124.Index = 0;
            m124.Length = 0;
            m124.Priority = -1;
            m124.Format = StringTable.aCC();
            m124.Scale = 1;
            m124.Bias = 0;
            m124.BitOffset = -1;
            m124.BitWidth = -1;
            list.Add(m124);
            // Entry 33 of 117 under aNT. From here the Variable getters switch to the short Bm,
            // BN, Bn and BO names. Route: SetRoute(sensor, GetString62(), null, StringEntry5599(),
            // StringEntry5600()).
            PidEntry m125 = new PidEntry();
            m125.Key = StringTable.StringEntry5597();
            m125.Mode = 0;
            m125.Channel = 0;
            m125.Transform = StringTable.aNT();
            m125.Variable = StringTable.BmC();
            m125.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5599(),
                    StringTable.StringEntry5600(),
                    null
                } }
            };
            m125.Index = 0;
            m125.Length = 0;
            m125.Priority = -1;
            m125.Format = StringTable.aCC();
            m125.Scale = 1;
            m125.Bias = 0;
            m125.BitOffset = -1;
            m125.BitWidth = -1;
            list.Add(m125);
            // Entry 34 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5603(), StringEntry5604()).
            PidEntry m126 = new PidEntry();
            m126.Key = StringTable.StringEntry5601();
            m126.Mode = 0;
            m126.Channel = 0;
            m126.Transform = StringTable.aNT();
            m126.Variable = StringTable.Bmc();
            m126.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5603(),
                    StringTable.StringEntry5604(),
                    null
                } }
            };
            m126.Index = 0;
            m126.Length = 0;
            m126.Priority = -1;
            m126.Format = StringTable.aCC();
            m126.Scale = 1;
            m126.Bias = 0;
            m126.BitOffset = -1;
            m126.BitWidth = -1;
            list.Add(m126);
            // Entry 35 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5607(), StringEntry5608()).
            PidEntry m127 = new PidEntry();
            m127.Key = StringTable.StringEntry5605();
            m127.Mode = 0;
            m127.Channel = 0;
            m127.Transform = StringTable.aNT();
            m127.Variable = StringTable.BmD();
            m127.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5607(),
                    StringTable.StringEntry5608(),
                    null
                } }
            };
            m127.Index = 0;
            m127.Length = 0;
            m127.Priority = -1;
            m127.Format = StringTable.aCC();
            m127.Scale = 1;
            m127.Bias = 0;
            m127.BitOffset = -1;
            m127.BitWidth = -1;
            list.Add(m127);
            // Entry 36 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5611(), StringEntry5612()).
            PidEntry m128 = new PidEntry();
            m128.Key = StringTable.StringEntry5609();
            m128.Mode = 0;
            m128.Channel = 0;
            m128.Transform = StringTable.aNT();
            m128.Variable = StringTable.Bmd();
            m128.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5611(),
                    StringTable.StringEntry5612(),
                    null
                } }
            };
            m128.Index = 0;
            m128.Length = 0;
            m128.Priority = -1;
            m128.Format = StringTable.aCC();
            m128.Scale = 1;
            m128.Bias = 0;
            m128.BitOffset = -1;
            m128.BitWidth = -1;
            list.Add(m128);
            // Entry 37 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5615(), StringEntry5616()).
            PidEntry m129 = new PidEntry();
            m129.Key = StringTable.StringEntry5613();
            m129.Mode = 0;
            m129.Channel = 0;
            m129.Transform = StringTable.aNT();
            m129.Variable = StringTable.BmE();
            m129.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5615(),
                    StringTable.StringEntry5616(),
                    null
                } }
            };
            m129.Index = 0;
            m129.Length = 0;
            m129.Priority = -1;
            m129.Format = StringTable.aCC();
            m129.Scale = 1;
            m129.Bias = 0;
            m129.BitOffset = -1;
            m129.BitWidth = -1;
            list.Add(m129);
            // Entry 38 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5619(), StringEntry5620()).
            PidEntry m130 = new PidEntry();
            m130.Key = StringTable.StringEntry5617();
            m130.Mode = 0;
            m130.Channel = 0;
            m130.Transform = StringTable.aNT();
            m130.Variable = StringTable.Bme();
            m130.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5619(),
                    StringTable.StringEntry5620(),
                    null
                } }
            };
            m130.Index = 0;
            m130.Length = 0;
            m130.Priority = -1;
            m130.Format = StringTable.aCC();
            m130.Scale = 1;
            m130.Bias = 0;
            m130.BitOffset = -1;
            m130.BitWidth = -1;
            list.Add(m130);
            // Entry 39 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5623(), StringEntry5624()).
            PidEntry m131 = new PidEntry();
            m131.Key = StringTable.StringEntry5621();
            m131.Mode = 0;
            m131.Channel = 0;
            m131.Transform = StringTable.aNT();
            m131.Variable = StringTable.BmF();
            m131.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5623(),
                    StringTable.StringEntry5624(),
                    null
                } }
            };
            m131.Index = 0;
            m131.Length = 0;
            m131.Priority = -1;
            m131.Format = StringTable.aCC();
            m131.Scale = 1;
            m131.Bias = 0;
            m131.BitOffset = -1;
            m131.BitWidth = -1;
            list.Add(m131);
            // Entry 40 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5627(), StringEntry5628()).
            PidEntry m132 = new PidEntry();
            m132.Key = StringTable.StringEntry5625();
            m132.Mode = 0;
            m132.Channel = 0;
            m132.Transform = StringTable.aNT();
            m132.Variable = StringTable.Bmf();
            m132.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5627(),
                    StringTable.StringEntry5628(),
                    null
                } }
            };
            m132.Index = 0;
            m132.Length = 0;
            m132.Priority = -1;
            m132.Format = StringTable.aCC();
            m132.Scale = 1;
            m132.Bias = 0;
            m132.BitOffset = -1;
            m132.BitWidth = -1;
            list.Add(m132);
            // Entry 41 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5631(), StringEntry5632()).
            PidEntry m133 = new PidEntry();
            m133.Key = StringTable.StringEntry5629();
            m133.Mode = 0;
            m133.Channel = 0;
            m133.Transform = StringTable.aNT();
            m133.Variable = StringTable.BmG();
            m133.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5631(),
                    StringTable.StringEntry5632(),
                    null
                } }
            };
            m133.Index = 0;
            m133.Length = 0;
            m133.Priority = -1;
            m133.Format = StringTable.aCC();
            m133.Scale = 1;
            m133.Bias = 0;
            m133.BitOffset = -1;
            m133.BitWidth = -1;
            list.Add(m133);
            // Entry 42 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5635(), StringEntry5636()).
            PidEntry m134 = new PidEntry();
            m134.Key = StringTable.StringEntry5633();
            m134.Mode = 0;
            m134.Channel = 0;
            m134.Transform = StringTable.aNT();
            m134.Variable = StringTable.Bmg();
            m134.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5635(),
                    StringTable.StringEntry5636(),
                    null
                } }
            };
            m134.Index = 0;
            m134.Length = 0;
            m134.Priority = -1;
            m134.Format = StringTable.aCC();
            m134.Scale = 1;
            m134.Bias = 0;
            m134.BitOffset = -1;
            m134.BitWidth = -1;
            list.Add(m134);
            // Entry 43 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5639(), StringEntry5640()).
            PidEntry m135 = new PidEntry();
            m135.Key = StringTable.StringEntry5637();
            m135.Mode = 0;
            m135.Channel = 0;
            m135.Transform = StringTable.aNT();
            m135.Variable = StringTable.BmH();
            m135.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5639(),
                    StringTable.StringEntry5640(),
                    null
                } }
            };
            m135.Index = 0;
            m135.Length = 0;
            m135.Priority = -1;
            m135.Format = StringTable.aCC();
            m135.Scale = 1;
            m135.Bias = 0;
            m135.BitOffset = -1;
            m135.BitWidth = -1;
            list.Add(m135);
            // Entry 44 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5643(), StringEntry5644()).
            PidEntry m136 = new PidEntry();
            m136.Key = StringTable.StringEntry5641();
            m136.Mode = 0;
            m136.Channel = 0;
            m136.Transform = StringTable.aNT();
            m136.Variable = StringTable.Bmh();
            m136.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5643(),
                    StringTable.StringEntry5644(),
                    null
                } }
            };
            m136.Index = 0;
            m136.Length = 0;
            m136.Priority = -1;
            m136.Format = StringTable.aCC();
            m136.Scale = 1;
            m136.Bias = 0;
            m136.BitOffset = -1;
            m136.BitWidth = -1;
            list.Add(m136);
            // Entry 45 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5647(), StringEntry5648()).
            PidEntry m137 = new PidEntry();
            m137.Key = StringTable.StringEntry5645();
            m137.Mode = 0;
            m137.Channel = 0;
            m137.Transform = StringTable.aNT();
            m137.Variable = StringTable.BmI();
            m137.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5647(),
                    StringTable.StringEntry5648(),
                    null
                } }
            };
            m137.Index = 0;
            m137.Length = 0;
            m137.Priority = -1;
            m137.Format = StringTable.aCC();
            m137.Scale = 1;
            m137.Bias = 0;
            m137.BitOffset = -1;
            m137.BitWidth = -1;
            list.Add(m137);
            // Entry 46 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5651(), StringEntry5652()).
            PidEntry m138 = new PidEntry();
            m138.Key = StringTable.StringEntry5649();
            m138.Mode = 0;
            m138.Channel = 0;
            m138.Transform = StringTable.aNT();
            m138.Variable = StringTable.Bmi();
            m138.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5651(),
                    StringTable.StringEntry5652(),
                    null
                } }
            };
            m138.Index = 0;
            m138.Length = 0;
            m138.Priority = -1;
            m138.Format = StringTable.aCC();
            m138.Scale = 1;
            m138.Bias = 0;
            m138.BitOffset = -1;
            m138.BitWidth = -1;
            list.Add(m138);
            // Entry 47 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5655(), StringEntry5656()).
            PidEntry m139 = new PidEntry();
            m139.Key = StringTable.StringEntry5653();
            m139.Mode = 0;
            m139.Channel = 0;
            m139.Transform = StringTable.aNT();
            m139.Variable = StringTable.BmJ();
            m139.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5655(),
                    StringTable.StringEntry5656(),
                    null
                } }
            };
            m139.Index = 0;
            m139.Length = 0;
            m139.Priority = -1;
            m139.Format = StringTable.aCC();
            m139.Scale = 1;
            m139.Bias = 0;
            m139.BitOffset = -1;
            m139.BitWidth = -1;
            list.Add(m139);
            // Entry 48 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5659(), StringEntry5660()).
            PidEntry m140 = new PidEntry();
            m140.Key = StringTable.StringEntry5657();
            m140.Mode = 0;
            m140.Channel = 0;
            m140.Transform = StringTable.aNT();
            m140.Variable = StringTable.Bmj();
            m140.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5659(),
                    StringTable.StringEntry5660(),
                    null
                } }
            };
            m140.Index = 0;
            m140.Length = 0;
            m140.Priority = -1;
            m140.Format = StringTable.aCC();
            m140.Scale = 1;
            m140.Bias = 0;
            m140.BitOffset = -1;
            m140.BitWidth = -1;
            list.Add(m140);
            // Entry 49 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5663(), StringEntry5664()).
            PidEntry m141 = new PidEntry();
            m141.Key = StringTable.StringEntry5661();
            m141.Mode = 0;
            m141.Channel = 0;
            m141.Transform = StringTable.aNT();
            m141.Variable = StringTable.BmK();
            m141.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5663(),
                    StringTable.StringEntry5664(),
                    null
                } }
            };
            m141.Index = 0;
            m141.Length = 0;
            m141.Priority = -1;
            m141.Format = StringTable.aCC();
            m141.Scale = 1;
            m141.Bias = 0;
            m141.BitOffset = -1;
            m141.BitWidth = -1;
            list.Add(m141);
            // Entry 50 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5667(), StringEntry5668()).
            PidEntry m142 = new PidEntry();
            m142.Key = StringTable.StringEntry5665();
            m142.Mode = 0;
            m142.Channel = 0;
            m142.Transform = StringTable.aNT();
            m142.Variable = StringTable.Bmk();
            m142.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5667(),
                    StringTable.StringEntry5668(),
                    null
                } }
            };
            m142.Index = 0;
            m142.Length = 0;
            m142.Priority = -1;
            m142.Format = StringTable.aCC();
            m142.Scale = 1;
            m142.Bias = 0;
            m142.BitOffset = -1;
            m142.BitWidth = -1;
            list.Add(m142);
            // Entry 51 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5671(), StringEntry5672()).
            PidEntry m143 = new PidEntry();
            m143.Key = StringTable.StringEntry5669();
            m143.Mode = 0;
            m143.Channel = 0;
            m143.Transform = StringTable.aNT();
            m143.Variable = StringTable.BmL();
            m143.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5671(),
                    StringTable.StringEntry5672(),
                    null
                } }
            };
            m143.Index = 0;
            m143.Length = 0;
            m143.Priority = -1;
            m143.Format = StringTable.aCC();
            m143.Scale = 1;
            m143.Bias = 0;
            m143.BitOffset = -1;
            m143.BitWidth = -1;
            list.Add(m143);
            // Entry 52 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5675(), StringEntry5676()).
            PidEntry m144 = new PidEntry();
            m144.Key = StringTable.StringEntry5673();
            m144.Mode = 0;
            m144.Channel = 0;
            m144.Transform = StringTable.aNT();
            m144.Variable = StringTable.Bml();
            m144.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5675(),
                    StringTable.StringEntry5676(),
                    null
                } }
            };
            m144.Index = 0;
            m144.Length = 0;
            m144.Priority = -1;
            m144.Format = StringTable.aCC();
            m144.Scale = 1;
            m144.Bias = 0;
            m144.BitOffset = -1;
            m144.BitWidth = -1;
            list.Add(m144);
            // Entry 53 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5679(), StringEntry5680()).
            PidEntry m145 = new PidEntry();
            m145.Key = StringTable.StringEntry5677();
            m145.Mode = 0;
            m145.Channel = 0;
            m145.Transform = StringTable.aNT();
            m145.Variable = StringTable.BmM();
            m145.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5679(),
                    StringTable.StringEntry5680(),
                    null
                } }
            };
            m145.Index = 0;
            m145.Length = 0;
            m145.Priority = -1;
            m145.Format = StringTable.aCC();
            m145.Scale = 1;
            m145.Bias = 0;
            m145.BitOffset = -1;
            m145.BitWidth = -1;
            list.Add(m145);
            // Entry 54 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5683(), StringEntry5684()).
            PidEntry m146 = new PidEntry();
            m146.Key = StringTable.StringEntry5681();
            m146.Mode = 0;
            m146.Channel = 0;
            m146.Transform = StringTable.aNT();
            m146.Variable = StringTable.Bmm();
            m146.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5683(),
                    StringTable.StringEntry5684(),
                    null
                } }
            };
            m146.Index = 0;
            m146.Length = 0;
            m146.Priority = -1;
            m146.Format = StringTable.aCC();
            m146.Scale = 1;
            m146.Bias = 0;
            m146.BitOffset = -1;
            m146.BitWidth = -1;
            list.Add(m146);
            // Entry 55 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5687(), StringEntry5688()).
            PidEntry m147 = new PidEntry();
            m147.Key = StringTable.StringEntry5685();
            m147.Mode = 0;
            m147.Channel = 0;
            m147.Transform = StringTable.aNT();
            m147.Variable = StringTable.BmN();
            m147.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5687(),
                    StringTable.StringEntry5688(),
                    null
                } }
            };
            m147.Index = 0;
            m147.Length = 0;
            m147.Priority = -1;
            m147.Format = StringTable.aCC();
            m147.Scale = 1;
            m147.Bias = 0;
            m147.BitOffset = -1;
            m147.BitWidth = -1;
            list.Add(m147);
            // Entry 56 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5691(), StringEntry5692()).
            PidEntry m148 = new PidEntry();
            m148.Key = StringTable.StringEntry5689();
            m148.Mode = 0;
            m148.Channel = 0;
            m148.Transform = StringTable.aNT();
            m148.Variable = StringTable.Bmn();
            m148.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5691(),
                    StringTable.StringEntry5692(),
                    null
                } }
            };
            m148.Index = 0;
            m148.Length = 0;
            m148.Priority = -1;
            m148.Format = StringTable.aCC();
            m148.Scale = 1;
            m148.Bias = 0;
            m148.BitOffset = -1;
            m148.BitWidth = -1;
            list.Add(m148);
            // Entry 57 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5695(), StringEntry5696()).
            PidEntry m149 = new PidEntry();
            m149.Key = StringTable.StringEntry5693();
            m149.Mode = 0;
            m149.Channel = 0;
            m149.Transform = StringTable.aNT();
            m149.Variable = StringTable.BmO();
            m149.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5695(),
                    StringTable.StringEntry5696(),
                    null
                } }
            };
            m149.Index = 0;
            m149.Length = 0;
            m149.Priority = -1;
            m149.Format = StringTable.aCC();
            m149.Scale = 1;
            m149.Bias = 0;
            m149.BitOffset = -1;
            m149.BitWidth = -1;
            list.Add(m149);
            // Entry 58 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5699(), StringEntry5700()).
            PidEntry m150 = new PidEntry();
            m150.Key = StringTable.StringEntry5697();
            m150.Mode = 0;
            m150.Channel = 0;
            m150.Transform = StringTable.aNT();
            m150.Variable = StringTable.Bmo();
            m150.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5699(),
                    StringTable.StringEntry5700(),
                    null
                } }
            };
            m150.Index = 0;
            m150.Length = 0;
            m150.Priority = -1;
            m150.Format = StringTable.aCC();
            m150.Scale = 1;
            m150.Bias = 0;
            m150.BitOffset = -1;
            m150.BitWidth = -1;
            list.Add(m150);
            // Entry 59 of 117 under aNT, near the middle of the group. Route: SetRoute(sensor,
            // GetString62(), null, StringEntry5703(), StringEntry5704()).
            PidEntry m151 = new PidEntry();
            m151.Key = StringTable.StringEntry5701();
            m151.Mode = 0;
            m151.Channel = 0;
            m151.Transform = StringTable.aNT();
            m151.Variable = StringTable.BmP();
            m151.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5703(),
                    StringTable.StringEntry5704(),
                    null
                } }
            };
            m151.Index = 0;
            m151.Length = 0;
            m151.Priority = -1;
            m151.Format = StringTable.aCC();
            m151.Scale = 1;
            m151.Bias = 0;
            m151.BitOffset = -1;
            m151.BitWidth = -1;
            list.Add(m151);
            // Entry 60 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5707(), StringEntry5708()).
            PidEntry m152 = new PidEntry();
            m152.Key = StringTable.StringEntry5705();
            m152.Mode = 0;
            m152.Channel = 0;
            m152.Transform = StringTable.aNT();
            m152.Variable = StringTable.Bmp();
            m152.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5707(),
                    StringTable.StringEntry5708(),
                    null
                } }
            };
            m152.Index = 0;
            m152.Length = 0;
            m152.Priority = -1;
            m152.Format = StringTable.aCC();
            m152.Scale = 1;
            m152.Bias = 0;
            m152.BitOffset = -1;
            m152.BitWidth = -1;
            list.Add(m152);
            // Entry 61 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5711(), StringEntry5712()).
            PidEntry m153 = new PidEntry();
            m153.Key = StringTable.StringEntry5709();
            m153.Mode = 0;
            m153.Channel = 0;
            m153.Transform = StringTable.aNT();
            m153.Variable = StringTable.BmQ();
            m153.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5711(),
                    StringTable.StringEntry5712(),
                    null
                } }
            };
            m153.Index = 0;
            m153.Length = 0;
            m153.Priority = -1;
            m153.Format = StringTable.aCC();
            m153.Scale = 1;
            m153.Bias = 0;
            m153.BitOffset = -1;
            m153.BitWidth = -1;
            list.Add(m153);
            // Entry 62 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5715(), StringEntry5716()).
            PidEntry m154 = new PidEntry();
            m154.Key = StringTable.StringEntry5713();
            m154.Mode = 0;
            m154.Channel = 0;
            m154.Transform = StringTable.aNT();
            m154.Variable = StringTable.Bmq();
            m154.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5715(),
                    StringTable.StringEntry5716(),
                    null
                } }
            };
            m154.Index = 0;
            m154.Length = 0;
            m154.Priority = -1;
            m154.Format = StringTable.aCC();
            m154.Scale = 1;
            m154.Bias = 0;
            m154.BitOffset = -1;
            m154.BitWidth = -1;
            list.Add(m154);
            // Entry 63 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5719(), StringEntry5720()).
            PidEntry m155 = new PidEntry();
            m155.Key = StringTable.StringEntry5717();
            m155.Mode = 0;
            m155.Channel = 0;
            m155.Transform = StringTable.aNT();
            m155.Variable = StringTable.BmR();
            m155.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5719(),
                    StringTable.StringEntry5720(),
                    null
                } }
            };
            m155.Index = 0;
            m155.Length = 0;
            m155.Priority = -1;
            m155.Format = StringTable.aCC();
            m155.Scale = 1;
            m155.Bias = 0;
            m155.BitOffset = -1;
            m155.BitWidth = -1;
            list.Add(m155);
            // Entry 64 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // StringEntry5723(), StringEntry5724()).
            PidEntry m156 = new PidEntry();
            m156.Key = StringTable.StringEntry5721();
            m156.Mode = 0;
            m156.Channel = 0;
            m156.Transform = StringTable.aNT();
            m156.Variable = StringTable.Bmr();
            m156.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5723(),
                    StringTable.StringEntry5724(),
                    null
                } }
            };
            m156.Index = 0;
            m156.Length = 0;
            m156.Priority = -1;
            m156.Format = StringTable.aCC();
            m156.Scale = 1;
            m156.Bias = 0;
            m156.BitOffset = -1;
            m156.BitWidth = -1;
            list.Add(m156);
            // Entry 65 of 117 under aNT. Its route pair mixes getter families, StringEntry5727
            // then GetString5728, giving SetRoute(sensor, GetString62(), null, StringEntry5727(),
            // GetString5728()).
            PidEntry m157 = new PidEntry();
            m157.Key = StringTable.StringEntry5725();
            m157.Mode = 0;
            m157.Channel = 0;
            m157.Transform = StringTable.aNT();
            m157.Variable = StringTable.BmS();
            m157.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.StringEntry5727(),
                    StringTable.GetString5728(),
                    null
                } }
            };
            m157.Index = 0;
            m157.Length = 0;
            m157.Priority = -1;
            m157.Format = StringTable.aCC();
            m157.Scale = 1;
            m157.Bias = 0;
            m157.BitOffset = -1;
            m157.BitWidth = -1;
            list.Add(m157);
            // Entry 66 of 117 under aNT; from here the keys and route strings come from GetString
            // getters. Route: SetRoute(sensor, GetString62(), null, GetString5731(),
            // GetString5732()).
            PidEntry m158 = new PidEntry();
            m158.Key = StringTable.GetString5729();
            m158.Mode = 0;
            m158.Channel = 0;
            m158.Transform = StringTable.aNT();
            m158.Variable = StringTable.Bms();
            m158.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5731(),
                    StringTable.GetString5732(),
                    null
                } }
            };
            m158.Index = 0;
            m158.Length = 0;
            m158.Priority = -1;
            m158.Format = StringTable.aCC();
            m158.Scale = 1;
            m158.Bias = 0;
            m158.BitOffset = -1;
            m158.BitWidth = -1;
            list.Add(m158);
            // Entry 67 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // GetString5735(), GetString5736()).
            PidEntry m159 = new PidEntry();
            m159.Key = StringTable.GetString5733();
            m159.Mode = 0;
            m159.Channel = 0;
            m159.Transform = StringTable.aNT();
            m159.Variable = StringTable.BmT();
            m159.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5735(),
                    StringTable.GetString5736(),
                    null
                } }
            };
            m159.Index = 0;
            m159.Length = 0;
            m159.Priority = -1;
            m159.Format = StringTable.aCC();
            m159.Scale = 1;
            m159.Bias = 0;
            m159.BitOffset = -1;
            m159.BitWidth = -1;
            list.Add(m159);
            // Entry 68 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // GetString5739(), GetString5740()).
            PidEntry m160 = new PidEntry();
            m160.Key = StringTable.GetString5737();
            m160.Mode = 0;
            m160.Channel = 0;
            m160.Transform = StringTable.aNT();
            m160.Variable = StringTable.Bmt();
            m160.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5739(),
                    StringTable.GetString5740(),
                    null
                } }
            };
            m160.Index = 0;
            m160.Length = 0;
            m160.Priority = -1;
            m160.Format = StringTable.aCC();
            m160.Scale = 1;
            m160.Bias = 0;
            m160.BitOffset = -1;
            m160.BitWidth = -1;
            list.Add(m160);
            // Entry 69 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // GetString5743(), GetString5744()).
            PidEntry m161 = new PidEntry();
            m161.Key = StringTable.GetString5741();
            m161.Mode = 0;
            m161.Channel = 0;
            m161.Transform = StringTable.aNT();
            m161.Variable = StringTable.BmU();
            m161.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5743(),
                    StringTable.GetString5744(),
                    null
                } }
            };
            m161.Index = 0;
            m161.Length = 0;
            m161.Priority = -1;
            m161.Format = StringTable.aCC();
            m161.Scale = 1;
            m161.Bias = 0;
            m161.BitOffset = -1;
            m161.BitWidth = -1;
            list.Add(m161);
            // Entry 70 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // GetString5747(), GetString5748()).
            PidEntry m162 = new PidEntry();
            m162.Key = StringTable.GetString5745();
            m162.Mode = 0;
            m162.Channel = 0;
            m162.Transform = StringTable.aNT();
            m162.Variable = StringTable.Bmu();
            m162.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5747(),
                    StringTable.GetString5748(),
                    null
                } }
            };
            m162.Index = 0;
            m162.Length = 0;
            m162.Priority = -1;
            m162.Format = StringTable.aCC();
            m162.Scale = 1;
            m162.Bias = 0;
            m162.BitOffset = -1;
            m162.BitWidth = -1;
            list.Add(m162);
            // Entry 71 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // GetString5751(), GetString5752()).
            PidEntry m163 = new PidEntry();
            m163.Key = StringTable.GetString5749();
            m163.Mode = 0;
            m163.Channel = 0;
            m163.Transform = StringTable.aNT();
            m163.Variable = StringTable.BmV();
            m163.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5751(),
                    StringTable.GetString5752(),
                    null
                } }
            };
            m163.Index = 0;
            m163.Length = 0;
            m163.Priority = -1;
            m163.Format = StringTable.aCC();
            m163.Scale = 1;
            m163.Bias = 0;
            m163.BitOffset = -1;
            m163.BitWidth = -1;
            list.Add(m163);
            // Entry 72 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // GetString5755(), GetString5756()).
            PidEntry m164 = new PidEntry();
            m164.Key = StringTable.GetString5753();
            m164.Mode = 0;
            m164.Channel = 0;
            m164.Transform = StringTable.aNT();
            m164.Variable = StringTable.Bmv();
            m164.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5755(),
                    StringTable.GetString5756(),
                    null
                } }
            };
            m164.Index = 0;
            m164.Length = 0;
            m164.Priority = -1;
            m164.Format = StringTable.aCC();
            m164.Scale = 1;
            m164.Bias = 0;
            m164.BitOffset = -1;
            m164.BitWidth = -1;
            list.Add(m164);
            // Entry 73 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // GetString5759(), GetString5760()).
            PidEntry m165 = new PidEntry();
            m165.Key = StringTable.GetString5757();
            m165.Mode = 0;
            m165.Channel = 0;
            m165.Transform = StringTable.aNT();
            m165.Variable = StringTable.BmW();
            m165.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5759(),
                    StringTable.GetString5760(),
                    null
                } }
            };
            m165.Index = 0;
            m165.Length = 0;
            m165.Priority = -1;
            m165.Format = StringTable.aCC();
            m165.Scale = 1;
            m165.Bias = 0;
            m165.BitOffset = -1;
            m165.BitWidth = -1;
            list.Add(m165);
            // Entry 74 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // GetString5763(), GetString5764()).
            PidEntry m166 = new PidEntry();
            m166.Key = StringTable.GetString5761();
            m166.Mode = 0;
            m166.Channel = 0;
            m166.Transform = StringTable.aNT();
            m166.Variable = StringTable.Bmw();
            m166.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5763(),
                    StringTable.GetString5764(),
                    null
                } }
            };
            m166.Index = 0;
            m166.Length = 0;
            m166.Priority = -1;
            m166.Format = StringTable.aCC();
            m166.Scale = 1;
            m166.Bias = 0;
            m166.BitOffset = -1;
            m166.BitWidth = -1;
            list.Add(m166);
            // Entry 75 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // GetString5767(), GetString5768()).
            PidEntry m167 = new PidEntry();
            m167.Key = StringTable.GetString5765();
            m167.Mode = 0;
            m167.Channel = 0;
            m167.Transform = StringTable.aNT();
            m167.Variable = StringTable.BmX();
            m167.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5767(),
                    StringTable.GetString5768(),
                    null
                } }
            };
            m167.Index = 0;
            m167.Length = 0;
            m167.Priority = -1;
            m167.Format = StringTable.aCC();
            m167.Scale = 1;
            m167.Bias = 0;
            m167.BitOffset = -1;
            m167.BitWidth = -1;
            list.Add(m167);
            // Entry 76 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // GetString5771(), GetString5772()).
            PidEntry m168 = new PidEntry();
            m168.Key = StringTable.GetString5769();
            m168.Mode = 0;
            m168.Channel = 0;
            m168.Transform = StringTable.aNT();
            m168.Variable = StringTable.Bmx();
            m168.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5771(),
                    StringTable.GetString5772(),
                    null
                } }
            };
            m168.Index = 0;
            m168.Length = 0;
            m168.Priority = -1;
            m168.Format = StringTable.aCC();
            m168.Scale = 1;
            m168.Bias = 0;
            m168.BitOffset = -1;
            m168.BitWidth = -1;
            list.Add(m168);
            // Entry 77 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // GetString5775(), GetString5776()).
            PidEntry m169 = new PidEntry();
            m169.Key = StringTable.GetString5773();
            m169.Mode = 0;
            m169.Channel = 0;
            m169.Transform = StringTable.aNT();
            m169.Variable = StringTable.BmY();
            m169.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5775(),
                    StringTable.GetString5776(),
                    null
                } }
            };
            m169.Index = 0;
            m169.Length = 0;
            m169.Priority = -1;
            m169.Format = StringTable.aCC();
            m169.Scale = 1;
            m169.Bias = 0;
            m169.BitOffset = -1;
            m169.BitWidth = -1;
            list.Add(m169);
            // Entry 78 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // GetString5779(), GetString5780()).
            PidEntry m170 = new PidEntry();
            m170.Key = StringTable.GetString5777();
            m170.Mode = 0;
            m170.Channel = 0;
            m170.Transform = StringTable.aNT();
            m170.Variable = StringTable.Bmy();
            m170.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5779(),
                    StringTable.GetString5780(),
                    null
                } }
            };
            m170.Index = 0;
            m170.Length = 0;
            m170.Priority = -1;
            m170.Format = StringTable.aCC();
            m170.Scale = 1;
            m170.Bias = 0;
            m170.BitOffset = -1;
            m170.BitWidth = -1;
            list.Add(m170);
            // Entry 79 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // GetString5783(), GetString5784()).
            PidEntry m171 = new PidEntry();
            m171.Key = StringTable.GetString5781();
            m171.Mode = 0;
            m171.Channel = 0;
            m171.Transform = StringTable.aNT();
            m171.Variable = StringTable.BmZ();
            m171.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5783(),
                    StringTable.GetString5784(),
                    null
                } }
            };
            m171.Index = 0;
            m171.Length = 0;
            m171.Priority = -1;
            m171.Format = StringTable.aCC();
            m171.Scale = 1;
            m171.Bias = 0;
            m171.BitOffset = -1;
            m171.BitWidth = -1;
            list.Add(m171);
            // Entry 80 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // GetString5787(), GetString5788()).
            PidEntry m172 = new PidEntry();
            m172.Key = StringTable.GetString5785();
            m172.Mode = 0;
            m172.Channel = 0;
            m172.Transform = StringTable.aNT();
            m172.Variable = StringTable.Bmz();
            m172.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5787(),
                    StringTable.GetString5788(),
                    null
                } }
            };
            m172.Index = 0;
            m172.Length = 0;
            m172.Priority = -1;
            m172.Format = StringTable.aCC();
            m172.Scale = 1;
            m172.Bias = 0;
            m172.BitOffset = -1;
            m172.BitWidth = -1;
            list.Add(m172);
            // Entry 81 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // GetString5791(), GetString5792()).
            PidEntry m173 = new PidEntry();
            m173.Key = StringTable.GetString5789();
            m173.Mode = 0;
            m173.Channel = 0;
            m173.Transform = StringTable.aNT();
            m173.Variable = StringTable.BNA();
            m173.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5791(),
                    StringTable.GetString5792(),
                    null
                } }
            };
            m173.Index = 0;
            m173.Length = 0;
            m173.Priority = -1;
            m173.Format = StringTable.aCC();
            m173.Scale = 1;
            m173.Bias = 0;
            m173.BitOffset = -1;
            m173.BitWidth = -1;
            list.Add(m173);
            // Entry 82 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // GetString5795(), GetString5796()).
            PidEntry m174 = new PidEntry();
            m174.Key = StringTable.GetString5793();
            m174.Mode = 0;
            m174.Channel = 0;
            m174.Transform = StringTable.aNT();
            m174.Variable = StringTable.BNa();
            m174.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5795(),
                    StringTable.GetString5796(),
                    null
                } }
            };
            m174.Index = 0;
            m174.Length = 0;
            m174.Priority = -1;
            m174.Format = StringTable.aCC();
            m174.Scale = 1;
            m174.Bias = 0;
            m174.BitOffset = -1;
            m174.BitWidth = -1;
            list.Add(m174);
            // Entry 83 of 117 under aNT. Its second route string, GetString5800, is reused by
            // m185, so those two routes share their fifth SetRoute argument.
            PidEntry m175 = new PidEntry();
            m175.Key = StringTable.GetString5797();
            m175.Mode = 0;
            m175.Channel = 0;
            m175.Transform = StringTable.aNT();
            m175.Variable = StringTable.BNB();
            m175.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5799(),
                    StringTable.GetString5800(),
                    null
                } }
            };
            m175.Index = 0;
            m175.Length = 0;
            m175.Priority = -1;
            m175.Format = StringTable.aCC();
            m175.Scale = 1;
            m175.Bias = 0;
            m175.BitOffset = -1;
            m175.BitWidth = -1;
            list.Add(m175);
            // Entry 84 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // GetString5803(), GetString5804()).
            PidEntry m176 = new PidEntry();
            m176.Key = StringTable.GetString5801();
            m176.Mode = 0;
            m176.Channel = 0;
            m176.Transform = StringTable.aNT();
            m176.Variable = StringTable.BNb();
            m176.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5803(),
                    StringTable.GetString5804(),
                    null
                } }
            };
            m176.Index = 0;
            m176.Length = 0;
            m176.Priority = -1;
            m176.Format = StringTable.aCC();
            m176.Scale = 1;
            m176.Bias = 0;
            m176.BitOffset = -1;
            m176.BitWidth = -1;
            list.Add(m176);
            // Entry 85 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // GetString5807(), GetString5808()).
            PidEntry m177 = new PidEntry();
            m177.Key = StringTable.GetString5805();
            m177.Mode = 0;
            m177.Channel = 0;
            m177.Transform = StringTable.aNT();
            m177.Variable = StringTable.BNC();
            m177.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5807(),
                    StringTable.GetString5808(),
                    null
                } }
            };
            m177.Index = 0;
            m177.Length = 0;
            m177.Priority = -1;
            m177.Format = StringTable.aCC();
            m177.Scale = 1;
            m177.Bias = 0;
            m177.BitOffset = -1;
            m177.BitWidth = -1;
            list.Add(m177);
            // Entry 86 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // GetString5811(), GetString5812()).
            PidEntry m178 = new PidEntry();
            m178.Key = StringTable.GetString5809();
            m178.Mode = 0;
            m178.Channel = 0;
            m178.Transform = StringTable.aNT();
            m178.Variable = StringTable.BNc();
            m178.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5811(),
                    StringTable.GetString5812(),
                    null
                } }
            };
            m178.Index = 0;
            m178.Length = 0;
            m178.Priority = -1;
            m178.Format = StringTable.aCC();
            m178.Scale = 1;
            m178.Bias = 0;
            m178.BitOffset = -1;
            m178.BitWidth = -1;
            list.Add(m178);
            // Entry 87 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null,
            // GetString5815(), GetString5816()).
            PidEntry m179 = new PidEntry();
            m179.Key = StringTable.GetString5813();
            m179.Mode = 0;
            m179.Channel = 0;
            m179.Transform = StringTable.aNT();
            m179.Variable = StringTable.BND();
            m179.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5815(),
                    StringTable.GetString5816(),
                    null
                } }
            };
            m179.Index = 0;
            m179.Length = 0;
            m179.Priority = -1;
            m179.Format = StringTable.aCC();
            m179.Scale = 1;
            m179.Bias = 0;
            m179.BitOffset = -1;
            m179.BitWidth = -1;
            list.Add(m179);
            // Entry 88 of 117 under aNT and the last keyed by a GetString getter. Route:
            // SetRoute(sensor, GetString62(), null, GetString5819(), GetString5820()).
            PidEntry m180 = new PidEntry();
            m180.Key = StringTable.GetString5817();
            m180.Mode = 0;
            m180.Channel = 0;
            m180.Transform = StringTable.aNT();
            m180.Variable = StringTable.BNd();
            m180.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.GetString5819(),
                    StringTable.GetString5820(),
                    null
                } }
            };
            m180.Index = 0;
            m180.Length = 0;
            m180.Priority = -1;
            m180.Format = StringTable.aCC();
            m180.Scale = 1;
            m180.Bias = 0;
            m180.BitOffset = -1;
            m180.BitWidth = -1;
            list.Add(m180);
            // Entry 89 of 117 under aNT; from here the keys and route strings also use short
            // three-letter getters. Route: SetRoute(sensor, GetString62(), null, BNF(), BNf()).
            PidEntry m181 = new PidEntry();
            m181.Key = StringTable.BNE();
            m181.Mode = 0;
            m181.Channel = 0;
            m181.Transform = StringTable.aNT();
            m181.Variable = StringTable.BNe();
            m181.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.BNF(),
                    StringTable.BNf(),
                    null
                } }
            };
            m181.Index = 0;
            m181.Length = 0;
            m181.Priority = -1;
            m181.Format = StringTable.aCC();
            m181.Scale = 1;
            m181.Bias = 0;
            m181.BitOffset = -1;
            m181.BitWidth = -1;
            list.Add(m181);
            // Entry 90 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null, BNH(),
            // BNh()).
            PidEntry m182 = new PidEntry();
            m182.Key = StringTable.BNG();
            m182.Mode = 0;
            m182.Channel = 0;
            m182.Transform = StringTable.aNT();
            m182.Variable = StringTable.BNg();
            m182.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.BNH(),
                    StringTable.BNh(),
                    null
                } }
            };
            m182.Index = 0;
            m182.Length = 0;
            m182.Priority = -1;
            m182.Format = StringTable.aCC();
            m182.Scale = 1;
            m182.Bias = 0;
            m182.BitOffset = -1;
            m182.BitWidth = -1;
            list.Add(m182);
            // Entry 91 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null, BNJ(),
            // BNj()).
            PidEntry m183 = new PidEntry();
            m183.Key = StringTable.BNI();
            m183.Mode = 0;
            m183.Channel = 0;
            m183.Transform = StringTable.aNT();
            m183.Variable = StringTable.BNi();
            m183.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.BNJ(),
                    StringTable.BNj(),
                    null
                } }
            };
            m183.Index = 0;
            m183.Length = 0;
            m183.Priority = -1;
            m183.Format = StringTable.aCC();
            m183.Scale = 1;
            m183.Bias = 0;
            m183.BitOffset = -1;
            m183.BitWidth = -1;
            list.Add(m183);
            // Entry 92 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null, BNL(),
            // BNl()).
            PidEntry m184 = new PidEntry();
            m184.Key = StringTable.BNK();
            m184.Mode = 0;
            m184.Channel = 0;
            m184.Transform = StringTable.aNT();
            m184.Variable = StringTable.BNk();
            m184.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.BNL(),
                    StringTable.BNl(),
                    null
                } }
            };
            m184.Index = 0;
            m184.Length = 0;
            m184.Priority = -1;
            m184.Format = StringTable.aCC();
            m184.Scale = 1;
            m184.Bias = 0;
            m184.BitOffset = -1;
            m184.BitWidth = -1;
            list.Add(m184);
            // Entry 93 of 117 under aNT. Its second route string reuses GetString5800 from m175,
            // giving SetRoute(sensor, GetString62(), null, BNN(), GetString5800()).
            PidEntry m185 = new PidEntry();
            m185.Key = StringTable.BNM();
            m185.Mode = 0;
            m185.Channel = 0;
            m185.Transform = StringTable.aNT();
            m185.Variable = StringTable.BNm();
            m185.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.BNN(),
                    StringTable.GetString5800(),
                    null
                } }
            };
            m185.Index = 0;
            m185.Length = 0;
            m185.Priority = -1;
            m185.Format = StringTable.aCC();
            m185.Scale = 1;
            m185.Bias = 0;
            m185.BitOffset = -1;
            m185.BitWidth = -1;
            list.Add(m185);
            // Entry 94 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null, BNo(),
            // BNP()).
            PidEntry m186 = new PidEntry();
            m186.Key = StringTable.BNn();
            m186.Mode = 0;
            m186.Channel = 0;
            m186.Transform = StringTable.aNT();
            m186.Variable = StringTable.BNO();
            m186.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.BNo(),
                    StringTable.BNP(),
                    null
                } }
            };
            m186.Index = 0;
            m186.Length = 0;
            m186.Priority = -1;
            m186.Format = StringTable.aCC();
            m186.Scale = 1;
            m186.Bias = 0;
            m186.BitOffset = -1;
            m186.BitWidth = -1;
            list.Add(m186);
            // Entry 95 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null, BNq(),
            // BNR()).
            PidEntry m187 = new PidEntry();
            m187.Key = StringTable.BNp();
            m187.Mode = 0;
            m187.Channel = 0;
            m187.Transform = StringTable.aNT();
            m187.Variable = StringTable.BNQ();
            m187.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.BNq(),
                    StringTable.BNR(),
                    null
                } }
            };
            m187.Index = 0;
            m187.Length = 0;
            m187.Priority = -1;
            m187.Format = StringTable.aCC();
            m187.Scale = 1;
            m187.Bias = 0;
            m187.BitOffset = -1;
            m187.BitWidth = -1;
            list.Add(m187);
            // Entry 96 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null, BNs(),
            // BNT()).
            PidEntry m188 = new PidEntry();
            m188.Key = StringTable.BNr();
            m188.Mode = 0;
            m188.Channel = 0;
            m188.Transform = StringTable.aNT();
            m188.Variable = StringTable.BNS();
            m188.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.BNs(),
                    StringTable.BNT(),
                    null
                } }
            };
            m188.Index = 0;
            m188.Length = 0;
            m188.Priority = -1;
            m188.Format = StringTable.aCC();
            m188.Scale = 1;
            m188.Bias = 0;
            m188.BitOffset = -1;
            m188.BitWidth = -1;
            list.Add(m188);
            // Entry 97 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null, BNu(),
            // BNV()).
            PidEntry m189 = new PidEntry();
            m189.Key = StringTable.BNt();
            m189.Mode = 0;
            m189.Channel = 0;
            m189.Transform = StringTable.aNT();
            m189.Variable = StringTable.BNU();
            m189.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.BNu(),
                    StringTable.BNV(),
                    null
                } }
            };
            m189.Index = 0;
            m189.Length = 0;
            m189.Priority = -1;
            m189.Format = StringTable.aCC();
            m189.Scale = 1;
            m189.Bias = 0;
            m189.BitOffset = -1;
            m189.BitWidth = -1;
            list.Add(m189);
            // Entry 98 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null, BNw(),
            // BNX()).
            PidEntry m190 = new PidEntry();
            m190.Key = StringTable.BNv();
            m190.Mode = 0;
            m190.Channel = 0;
            m190.Transform = StringTable.aNT();
            m190.Variable = StringTable.BNW();
            m190.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.BNw(),
                    StringTable.BNX(),
                    null
                } }
            };
            m190.Index = 0;
            m190.Length = 0;
            m190.Priority = -1;
            m190.Format = StringTable.aCC();
            m190.Scale = 1;
            m190.Bias = 0;
            m190.BitOffset = -1;
            m190.BitWidth = -1;
            list.Add(m190);
            // Entry 99 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null, BNy(),
            // BNZ()).
            PidEntry m191 = new PidEntry();
            m191.Key = StringTable.BNx();
            m191.Mode = 0;
            m191.Channel = 0;
            m191.Transform = StringTable.aNT();
            m191.Variable = StringTable.BNY();
            m191.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.BNy(),
                    StringTable.BNZ(),
                    null
                } }
            };
            m191.Index = 0;
            m191.Length = 0;
            m191.Priority = -1;
            m191.Format = StringTable.aCC();
            m191.Scale = 1;
            m191.Bias = 0;
            m191.BitOffset = -1;
            m191.BitWidth = -1;
            list.Add(m191);
            // Entry 100 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null, Bna(),
            // BnB()).
            PidEntry m192 = new PidEntry();
            m192.Key = StringTable.BNz();
            m192.Mode = 0;
            m192.Channel = 0;
            m192.Transform = StringTable.aNT();
            m192.Variable = StringTable.BnA();
            m192.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.Bna(),
                    StringTable.BnB(),
                    null
                } }
            };
            m192.Index = 0;
            m192.Length = 0;
            m192.Priority = -1;
            m192.Format = StringTable.aCC();
            m192.Scale = 1;
            m192.Bias = 0;
            m192.BitOffset = -1;
            m192.BitWidth = -1;
            list.Add(m192);
            // Entry 101 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null, Bnc(),
            // BnD()).
            PidEntry m193 = new PidEntry();
            m193.Key = StringTable.Bnb();
            m193.Mode = 0;
            m193.Channel = 0;
            m193.Transform = StringTable.aNT();
            m193.Variable = StringTable.BnC();
            m193.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.Bnc(),
                    StringTable.BnD(),
                    null
                } }
            };
            m193.Index = 0;
            m193.Length = 0;
            m193.Priority = -1;
            m193.Format = StringTable.aCC();
            m193.Scale = 1;
            m193.Bias = 0;
            m193.BitOffset = -1;
            m193.BitWidth = -1;
            list.Add(m193);
            // Entry 102 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null, Bne(),
            // BnF()).
            PidEntry m194 = new PidEntry();
            m194.Key = StringTable.Bnd();
            m194.Mode = 0;
            m194.Channel = 0;
            m194.Transform = StringTable.aNT();
            m194.Variable = StringTable.BnE();
            m194.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.Bne(),
                    StringTable.BnF(),
                    null
                } }
            };
            m194.Index = 0;
            m194.Length = 0;
            m194.Priority = -1;
            m194.Format = StringTable.aCC();
            m194.Scale = 1;
            m194.Bias = 0;
            m194.BitOffset = -1;
            m194.BitWidth = -1;
            list.Add(m194);
            // Entry 103 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null, Bng(),
            // BnH()).
            PidEntry m195 = new PidEntry();
            m195.Key = StringTable.Bnf();
            m195.Mode = 0;
            m195.Channel = 0;
            m195.Transform = StringTable.aNT();
            m195.Variable = StringTable.BnG();
            m195.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.Bng(),
                    StringTable.BnH(),
                    null
                } }
            };
            m195.Index = 0;
            m195.Length = 0;
            m195.Priority = -1;
            m195.Format = StringTable.aCC();
            m195.Scale = 1;
            m195.Bias = 0;
            m195.BitOffset = -1;
            m195.BitWidth = -1;
            list.Add(m195);
            // Entry 104 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null, Bni(),
            // BnJ()).
            PidEntry m196 = new PidEntry();
            m196.Key = StringTable.Bnh();
            m196.Mode = 0;
            m196.Channel = 0;
            m196.Transform = StringTable.aNT();
            m196.Variable = StringTable.BnI();
            m196.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.Bni(),
                    StringTable.BnJ(),
                    null
                } }
            };
            m196.Index = 0;
            m196.Length = 0;
            m196.Priority = -1;
            m196.Format = StringTable.aCC();
            m196.Scale = 1;
            m196.Bias = 0;
            m196.BitOffset = -1;
            m196.BitWidth = -1;
            list.Add(m196);
            // Entry 105 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null, Bnk(),
            // BnL()).
            PidEntry m197 = new PidEntry();
            m197.Key = StringTable.Bnj();
            m197.Mode = 0;
            m197.Channel = 0;
            m197.Transform = StringTable.aNT();
            m197.Variable = StringTable.BnK();
            m197.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.Bnk(),
                    StringTable.BnL(),
                    null
                } }
            };
            m197.Index = 0;
            m197.Length = 0;
            m197.Priority = -1;
            m197.Format = StringTable.aCC();
            m197.Scale = 1;
            m197.Bias = 0;
            m197.BitOffset = -1;
            m197.BitWidth = -1;
            list.Add(m197);
            // Entry 106 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null, Bnm(),
            // BnN()).
            PidEntry m198 = new PidEntry();
            m198.Key = StringTable.Bnl();
            m198.Mode = 0;
            m198.Channel = 0;
            m198.Transform = StringTable.aNT();
            m198.Variable = StringTable.BnM();
            m198.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.Bnm(),
                    StringTable.BnN(),
                    null
                } }
            };
            m198.Index = 0;
            m198.Length = 0;
            m198.Priority = -1;
            m198.Format = StringTable.aCC();
            m198.Scale = 1;
            m198.Bias = 0;
            m198.BitOffset = -1;
            m198.BitWidth = -1;
            list.Add(m198);
            // Entry 107 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null, Bno(),
            // BnP()).
            PidEntry m199 = new PidEntry();
            m199.Key = StringTable.Bnn();
            m199.Mode = 0;
            m199.Channel = 0;
            m199.Transform = StringTable.aNT();
            m199.Variable = StringTable.BnO();
            m199.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.Bno(),
                    StringTable.BnP(),
                    null
                } }
            };
            m199.Index = 0;
            m199.Length = 0;
            m199.Priority = -1;
            m199.Format = StringTable.aCC();
            m199.Scale = 1;
            m199.Bias = 0;
            m199.BitOffset = -1;
            m199.BitWidth = -1;
            list.Add(m199);
            // Entry 108 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null, Bnq(),
            // BnR()).
            PidEntry m200 = new PidEntry();
            m200.Key = StringTable.Bnp();
            m200.Mode = 0;
            m200.Channel = 0;
            m200.Transform = StringTable.aNT();
            m200.Variable = StringTable.BnQ();
            m200.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.Bnq(),
                    StringTable.BnR(),
                    null
                } }
            };
            m200.Index = 0;
            m200.Length = 0;
            m200.Priority = -1;
            m200.Format = StringTable.aCC();
            m200.Scale = 1;
            m200.Bias = 0;
            m200.BitOffset = -1;
            m200.BitWidth = -1;
            list.Add(m200);
            // Entry 109 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null, Bns(),
            // BnT()).
            PidEntry m201 = new PidEntry();
            m201.Key = StringTable.Bnr();
            m201.Mode = 0;
            m201.Channel = 0;
            m201.Transform = StringTable.aNT();
            m201.Variable = StringTable.BnS();
            m201.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.Bns(),
                    StringTable.BnT(),
                    null
                } }
            };
            m201.Index = 0;
            m201.Length = 0;
            m201.Priority = -1;
            m201.Format = StringTable.aCC();
            m201.Scale = 1;
            m201.Bias = 0;
            m201.BitOffset = -1;
            m201.BitWidth = -1;
            list.Add(m201);
            // Entry 110 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null, Bnu(),
            // BnV()).
            PidEntry m202 = new PidEntry();
            m202.Key = StringTable.Bnt();
            m202.Mode = 0;
            m202.Channel = 0;
            m202.Transform = StringTable.aNT();
            m202.Variable = StringTable.BnU();
            m202.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.Bnu(),
                    StringTable.BnV(),
                    null
                } }
            };
            m202.Index = 0;
            m202.Length = 0;
            m202.Priority = -1;
            m202.Format = StringTable.aCC();
            m202.Scale = 1;
            m202.Bias = 0;
            m202.BitOffset = -1;
            m202.BitWidth = -1;
            list.Add(m202);
            // Entry 111 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null, Bnw(),
            // BnX()).
            PidEntry m203 = new PidEntry();
            m203.Key = StringTable.Bnv();
            m203.Mode = 0;
            m203.Channel = 0;
            m203.Transform = StringTable.aNT();
            m203.Variable = StringTable.BnW();
            m203.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.Bnw(),
                    StringTable.BnX(),
                    null
                } }
            };
            m203.Index = 0;
            m203.Length = 0;
            m203.Priority = -1;
            m203.Format = StringTable.aCC();
            m203.Scale = 1;
            m203.Bias = 0;
            m203.BitOffset = -1;
            m203.BitWidth = -1;
            list.Add(m203);
            // Entry 112 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null, Bny(),
            // BnZ()).
            PidEntry m204 = new PidEntry();
            m204.Key = StringTable.Bnx();
            m204.Mode = 0;
            m204.Channel = 0;
            m204.Transform = StringTable.aNT();
            m204.Variable = StringTable.BnY();
            m204.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.Bny(),
                    StringTable.BnZ(),
                    null
                } }
            };
            m204.Index = 0;
            m204.Length = 0;
            m204.Priority = -1;
            m204.Format = StringTable.aCC();
            m204.Scale = 1;
            m204.Bias = 0;
            m204.BitOffset = -1;
            m204.BitWidth = -1;
            list.Add(m204);
            // Entry 113 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null, BOa(),
            // BOB()).
            PidEntry m205 = new PidEntry();
            m205.Key = StringTable.Bnz();
            m205.Mode = 0;
            m205.Channel = 0;
            m205.Transform = StringTable.aNT();
            m205.Variable = StringTable.BOA();
            m205.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.BOa(),
                    StringTable.BOB(),
                    null
                } }
            };
            m205.Index = 0;
            m205.Length = 0;
            m205.Priority = -1;
            m205.Format = StringTable.aCC();
            m205.Scale = 1;
            m205.Bias = 0;
            m205.BitOffset = -1;
            m205.BitWidth = -1;
            list.Add(m205);
            // Entry 114 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null, BOc(),
            // BOD()).
            PidEntry m206 = new PidEntry();
            m206.Key = StringTable.BOb();
            m206.Mode = 0;
            m206.Channel = 0;
            m206.Transform = StringTable.aNT();
            m206.Variable = StringTable.BOC();
            m206.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.BOc(),
                    StringTable.BOD(),
                    null
                } }
            };
            m206.Index = 0;
            m206.Length = 0;
            m206.Priority = -1;
            m206.Format = StringTable.aCC();
            m206.Scale = 1;
            m206.Bias = 0;
            m206.BitOffset = -1;
            m206.BitWidth = -1;
            list.Add(m206);
            // Entry 115 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null, BOe(),
            // BOF()).
            PidEntry m207 = new PidEntry();
            m207.Key = StringTable.BOd();
            m207.Mode = 0;
            m207.Channel = 0;
            m207.Transform = StringTable.aNT();
            m207.Variable = StringTable.BOE();
            m207.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.BOe(),
                    StringTable.BOF(),
                    null
                } }
            };
            m207.Index = 0;
            m207.Length = 0;
            m207.Priority = -1;
            m207.Format = StringTable.aCC();
            m207.Scale = 1;
            m207.Bias = 0;
            m207.BitOffset = -1;
            m207.BitWidth = -1;
            list.Add(m207);
            // Entry 116 of 117 under aNT. Route: SetRoute(sensor, GetString62(), null, BOg(),
            // BOH()).
            PidEntry m208 = new PidEntry();
            m208.Key = StringTable.BOf();
            m208.Mode = 0;
            m208.Channel = 0;
            m208.Transform = StringTable.aNT();
            m208.Variable = StringTable.BOG();
            m208.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.BOg(),
                    StringTable.BOH(),
                    null
                } }
            };
            m208.Index = 0;
            m208.Length = 0;
            m208.Priority = -1;
            m208.Format = StringTable.aCC();
            m208.Scale = 1;
            m208.Bias = 0;
            m208.BitOffset = -1;
            m208.BitWidth = -1;
            list.Add(m208);
            // Last entry of the aNT group and of the table. Route: SetRoute(sensor, GetString62(),
            // null, BOi(), BOJ()).
            PidEntry m209 = new PidEntry();
            m209.Key = StringTable.BOh();
            m209.Mode = 0;
            m209.Channel = 0;
            m209.Transform = StringTable.aNT();
            m209.Variable = StringTable.BOI();
            m209.Attributes = new Dictionary<string, string[]> {
                { StringTable.GetString62(), new string[] {
                    StringTable.BOi(),
                    StringTable.BOJ(),
                    null
                } }
            };
            m209.Index = 0;
            m209.Length = 0;
            m209.Priority = -1;
            m209.Format = StringTable.aCC();
            m209.Scale = 1;
            m209.Bias = 0;
            m209.BitOffset = -1;
            m209.BitWidth = -1;
            // After this add the list holds 209 entries: 201 with a Transform and a one-pair
            // Attributes dictionary, plus the eight (the first entry, m2, m3, m4, m28, m30, m31,
            // m92) that have neither.
            list.Add(m209);
            // The caller gets a new list each time, so nothing else can alter the sequence Apply
            // is walking through.
            return list;
        }
    }
}
