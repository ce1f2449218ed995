/*
 * Registers a fixed, in-code table of PidEntry definitions with a MessageBroker, after first
 * running a SourceAdapter against the same broker and adding its record count. Apply walks the
 * list from CreateEntries in order, turns each entry into a SensorBase through BuildValue,
 * registers it, and adds one route per attribute; entries that yield no sensor are logged by key
 * and skipped. Where an entry's Group or Target names another entry's key, that entry comes
 * earlier in the list. A private flag lets Apply run once per instance, and the constructor fills
 * the inherited key prefix and label table beforehand.
 */
namespace EcuProfiles4 {
    using System;
    using System.Collections.Generic;
    using Core;
    using Protocol;
    
    
    /// <summary>
    /// Adds no public state of its own beyond the data file constant; everything it produces goes
    /// into the broker passed to Apply, plus the inherited recordCount, keyPrefix and labels
    /// members.
    /// </summary>
    public class EcuParameterSource : DataSourceBase {
        
        /// <summary>
        /// Being a const, its value is copied into any assembly that references it at compile time,
        /// so a change here reaches other assemblies only after they are rebuilt.
        /// </summary>
        public const string DataFileName = @"micas_103_E2.ecuxml";
        
        /// <summary>
        /// Guards Apply so the broker is populated at most once per instance. It starts false and
        /// is set true only on the last line of Apply, after every entry has been handled.
        /// </summary>
        private bool loaded;
        
        /// <summary>
        /// Fills the inherited keyPrefix and labels members before any Apply call, so code that
        /// reads them can rely on them being set once the object exists.
        /// </summary>
        public EcuParameterSource() {
            this.keyPrefix = Resources.StringTable.GetString8733();
            // A collection initializer calls Dictionary.Add for each pair, so two keys that
            // compare equal would make the constructor throw ArgumentException rather than
            // overwrite. GetString62, used as one key here, is also the attribute key on many
            // entries in CreateEntries.
            this.labels = new System.Collections.Generic.Dictionary<string, string>() {
                        {
                            Resources.StringTable.GetString61(),
                            Resources.StringTable.LoadString1040()},
                        {
                            Resources.StringTable.GetString62(),
                            Resources.StringTable.GetString40()}};
        }
        
        /// <summary>
        /// Populates the broker in two stages, adapter records first and then this class's own
        /// entries. Each sensor is registered before its routes are set, and each route is built
        /// from a three-element attribute array whose elements are passed in a reordered sequence.
        /// </summary>
        public override void Apply(Protocol.MessageBroker broker) {
            // A second call on the same instance throws before touching the broker. This keeps the
            // adapter's records and the sensors from being registered twice and recordCount from
            // being added to again.
            if (loaded) {
                throw new Exception(Resources.StringTable.GetString2329());
            }
            // A fresh adapter is made on every Apply that gets past the guard. Its constructor
            // argument comes from the string table, so this source depends on that adapter being
            // able to work against the same broker.
            SourceAdapter adapter = new SourceAdapter(Resources.StringTable.GetString2402());
            adapter.Apply(broker);
            // Accumulates rather than assigns, so any count the inherited recordCount already held
            // is kept and the adapter's count is added on top.
            recordCount += adapter.GetRecordCount();
            // CreateEntries builds a new list on each call, so nothing in the loop can change the
            // entries a later call would see. Entries are handled strictly in list order, which
            // puts each entry ahead of any later one whose Group or Target names its key.
            foreach (Protocol.PidEntry entry in this.CreateEntries()) {
                // A null result means the entry could not be turned into a sensor. That case is
                // not an error here: it falls through to the log call, and the loop moves on to
                // the next entry.
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null) {
                    broker.RegisterItem(sensor);
                    // One route is set per attribute key. Many entries in CreateEntries carry a
                    // single attribute, and the entries built with a Source and no Group or Target
                    // are given none.
                    foreach (System.Collections.Generic.KeyValuePair<string, string[]> attribute in entry.Attributes) {
                        // Element 2 is passed before elements 0 and 1, so the array order in
                        // CreateEntries does not match the argument order here. Each array must
                        // have at least three elements, or indexing throws
                        // IndexOutOfRangeException. Every array built in CreateEntries has null at
                        // index 2, so the third argument is always null for these entries.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                    // Skips the log call, so only entries without a sensor reach it.
                    continue;
                }
                // Logs the failure with the entry's key appended to a fixed message, then
                // continues. The failing entry is neither registered nor routed, and Apply still
                // completes.
                Logger2.Log(Resources.StringTable.GetString2330(), Resources.StringTable.GetString2331() + entry.Key);
            }
            // Set only after the loop finishes. If the adapter or any broker call throws, the flag
            // stays false and a later Apply runs the whole sequence again on that broker.
            loaded = true;
        }
        
        /// <summary>
        /// 定义文件项
        /// </summary>
        private System.Collections.Generic.List<Protocol.PidEntry> CreateEntries() {
            // Builds the whole table by assigning fields one entry at a time and appending it, so
            // list order is the order Apply registers in. On every entry Mode and Channel are 0,
            // Length is 0, Priority is -1 and BitWidth is -1. What varies is Key, one of Source,
            // Group or Target, Index, the attributes, Format, Offset or Multiplier, Scale, Bias
            // and BitOffset.
            System.Collections.Generic.List<Protocol.PidEntry> entries = new System.Collections.Generic.List<Protocol.PidEntry>();
            // This first entry is the only one with no Source, Group, Target, Multiplier, Format
            // or attributes. Besides its key it sets only the common fields, with Scale 1.
            Protocol.PidEntry entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString8599();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            // Starts the first of the entries that set a Source, keep Index 0, use the
            // GetString2362 multiplier and set Scale to 0.
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString5338();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString8677();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetString2362();
            entry.Scale = 0;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString5340();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString5341();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetString2362();
            entry.Scale = 0;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            // Unlike the other Source entries, this one also has an attribute, an Index of 1, the
            // GetString2230 multiplier and Scale 1. Its key is named by the Target of the next
            // entry.
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString5139();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString5342();
            // The attribute array is {element 0, null, null}, so Apply passes element 0 as the
            // fourth SetRoute argument and null as the third and fifth.
            System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString62(), new string[] {
                            Resources.StringTable.GetString5343(),
                            null,
                            null});
            entry.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetString2230();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString5344();
            entry.Mode = 0;
            entry.Channel = 0;
            // Target reads the same string-table accessor as the previous entry's Key, tying this
            // entry to that one. Because the earlier entry is added first, Apply registers it
            // before this one.
            entry.Target = Resources.StringTable.GetString5139();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            // Shares element 0 with the previous entry's attribute but also sets element 1, so
            // this route gets a non-null fifth argument where the previous one did not.
            attributes.Add(Resources.StringTable.GetString62(), new string[] {
                            Resources.StringTable.GetString5343(),
                            Resources.StringTable.GetString5345(),
                            null});
            entry.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetString2230();
            entry.Scale = 1;
            entry.Bias = 0;
            // BitOffset 0 is one of only two entries in the list without -1 here; the other is the
            // entry with BitOffset 3 below.
            entry.BitOffset = 0;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString2360();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString2361();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetString2362();
            entry.Scale = 0;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString2436();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString2437();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetString2362();
            entry.Scale = 0;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString2348();
            entry.Mode = 0;
            entry.Channel = 0;
            // Opens a run of 16 entries that share this Group value, each with one attribute and
            // an Index rising strictly from 14 to 42 in list order. No entry in the list has this
            // Group value as its key.
            entry.Group = Resources.StringTable.LoadString1886();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            // new string[3] yields three null elements, so Apply calls SetRoute with null for all
            // three string arguments under this key.
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            entry.Attributes = attributes;
            entry.Index = 14;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString28();
            entry.Multiplier = Resources.StringTable.GetString2230();
            entry.Scale = 1;
            entry.Bias = 0;
            // The only BitOffset of 3 in the list. Every other grouped entry keeps -1.
            entry.BitOffset = 3;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString1938();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LoadString1886();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            entry.Attributes = attributes;
            entry.Index = 18;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1939();
            // This entry sets Offset and leaves Multiplier unset, while its neighbours set one or
            // the other. The same accessor, GetString2340, serves as Offset here and as Multiplier
            // on other entries, so a given string is not tied to one of the two roles.
            entry.Offset = Resources.StringTable.GetString2340();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString1950();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LoadString1886();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            entry.Attributes = attributes;
            entry.Index = 20;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString2420();
            entry.Offset = Resources.StringTable.GetString2412();
            // 0.1 has no exact binary double, so Scale holds the nearest representable value.
            // Results derived from it can carry tiny rounding differences compared with exact
            // decimal arithmetic.
            entry.Scale = 0.1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString1942();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LoadString1886();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            entry.Attributes = attributes;
            entry.Index = 22;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.LoadString1943();
            entry.Offset = Resources.StringTable.GetString2412();
            // The only entry in the list that sets IsSigned; every other entry leaves it at
            // whatever PidEntry starts with.
            entry.IsSigned = true;
            entry.Scale = 0.1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString2154();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LoadString1886();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            entry.Attributes = attributes;
            entry.Index = 24;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1828();
            entry.Offset = Resources.StringTable.GetString2801();
            entry.Scale = 0.01;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString1947();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LoadString1886();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            entry.Attributes = attributes;
            entry.Index = 26;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString2305();
            entry.Offset = Resources.StringTable.GetString2412();
            entry.Scale = 0.1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString1936();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LoadString1886();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            entry.Attributes = attributes;
            entry.Index = 28;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1934();
            entry.Offset = Resources.StringTable.GetString8601();
            // The only Scale of this value in the list. Like 0.1 and 0.01, it is not exactly
            // representable as a double.
            entry.Scale = 0.133322;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString1923();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LoadString1886();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            entry.Attributes = attributes;
            entry.Index = 30;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetText1712();
            entry.Multiplier = Resources.StringTable.GetString2340();
            entry.Scale = 1;
            // Bias -40 appears on this entry and the next only. Both also share Format, Multiplier
            // and Scale 1 and differ in key, Index and attribute.
            entry.Bias = -40;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString1945();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LoadString1886();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            // The only attribute under the GetString40 key with a non-null element. Apply passes
            // that element as the fourth SetRoute argument.
            attributes.Add(Resources.StringTable.GetString40(), new string[] {
                            Resources.StringTable.GetString8602(),
                            null,
                            null});
            entry.Attributes = attributes;
            entry.Index = 31;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetText1712();
            entry.Multiplier = Resources.StringTable.GetString2340();
            entry.Scale = 1;
            entry.Bias = -40;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString2096();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LoadString1886();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            entry.Attributes = attributes;
            entry.Index = 32;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetText1724();
            entry.Offset = Resources.StringTable.GetString2801();
            entry.Scale = 0.01;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString8603();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LoadString1886();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            entry.Attributes = attributes;
            entry.Index = 34;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetText1720();
            entry.Offset = Resources.StringTable.GetString2412();
            entry.Scale = 0.1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString1796();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LoadString1886();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            entry.Attributes = attributes;
            entry.Index = 36;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetText1728();
            entry.Multiplier = Resources.StringTable.GetString2340();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString2083();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LoadString1886();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            entry.Attributes = attributes;
            entry.Index = 37;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1953();
            // GetString2412 is Multiplier here but Offset on several earlier entries in this
            // group, another case of the same string used in either role.
            entry.Multiplier = Resources.StringTable.GetString2412();
            entry.Scale = 0.1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString8604();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LoadString1886();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            // From here to the end of this Group run, attributes use the GetString62 key with
            // elements 0 and 1 both set, so SetRoute gets two non-null string arguments for each.
            attributes.Add(Resources.StringTable.GetString62(), new string[] {
                            Resources.StringTable.GetString3097(),
                            Resources.StringTable.GetString3098(),
                            null});
            entry.Attributes = attributes;
            entry.Index = 38;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString8605();
            entry.Offset = Resources.StringTable.GetString2340();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString1952();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LoadString1886();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString62(), new string[] {
                            Resources.StringTable.GetString8608(),
                            Resources.StringTable.GetString8609(),
                            null});
            entry.Attributes = attributes;
            entry.Index = 41;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1953();
            entry.Multiplier = Resources.StringTable.GetString4804();
            // 0.0048828125 is an exact binary fraction (5 × 2^-10), so unlike 0.1 it is held
            // without rounding. The same Scale recurs on most entries of the last group.
            entry.Scale = 0.0048828125;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString8610();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LoadString1886();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString62(), new string[] {
                            Resources.StringTable.GetString8611(),
                            Resources.StringTable.GetString8612(),
                            null});
            entry.Attributes = attributes;
            entry.Index = 42;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1828();
            entry.Multiplier = Resources.StringTable.GetString2412();
            entry.Scale = 0.1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            // Starts a Source entry whose key the next four entries use as their Group. Because it
            // is added first, Apply registers it before those members.
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString8625();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString8626();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetString2362();
            entry.Scale = 0;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString8627();
            entry.Mode = 0;
            entry.Channel = 0;
            // Group reads the same accessor as the previous Source entry's Key. That is how these
            // four entries are tied to it; Index within the run rises 18, 33, 34, 48.
            entry.Group = Resources.StringTable.GetString8625();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString62(), new string[] {
                            Resources.StringTable.GetString8628(),
                            Resources.StringTable.GetString8629(),
                            null});
            entry.Attributes = attributes;
            // Index 18 also appears in the first Group run and in the last one, so Index repeats
            // across the list. It is unique only within each of these runs as built here.
            entry.Index = 18;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString40();
            entry.Offset = Resources.StringTable.GetString8630();
            // 0.0001 is the smallest Scale in the list and, like other decimal fractions, has no
            // exact double representation.
            entry.Scale = 0.0001;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString3090();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.GetString8625();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString62(), new string[] {
                            Resources.StringTable.GetString8631(),
                            Resources.StringTable.GetString8632(),
                            null});
            entry.Attributes = attributes;
            entry.Index = 33;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString3094();
            entry.Multiplier = Resources.StringTable.GetString2340();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString8633();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.GetString8625();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString62(), new string[] {
                            Resources.StringTable.GetString8634(),
                            Resources.StringTable.GetString8734(),
                            null});
            entry.Attributes = attributes;
            entry.Index = 34;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString40();
            entry.Offset = Resources.StringTable.GetString8630();
            entry.Scale = 0.0001;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString7820();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.GetString8625();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString62(), new string[] {
                            Resources.StringTable.GetString8606(),
                            Resources.StringTable.GetString8607(),
                            null});
            entry.Attributes = attributes;
            entry.Index = 48;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1939();
            entry.Offset = Resources.StringTable.GetString2340();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            // Starts the last Source entry; its key is the Group of every entry after it, nine in
            // all, with Index rising 2, 4, 6, 10, 12, 14, 16, 18, 20.
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString8636();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetString8637();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetString2362();
            entry.Scale = 0;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString8646();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.GetString8636();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            entry.Attributes = attributes;
            // Every member of this last run uses the same Format. Most share Scale 0.0048828125
            // and differ mainly in Index, Offset and attribute.
            entry.Index = 2;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1953();
            entry.Offset = Resources.StringTable.GetString4804();
            entry.Scale = 0.0048828125;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString8638();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.GetString8636();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            entry.Attributes = attributes;
            entry.Index = 4;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1953();
            entry.Offset = Resources.StringTable.GetString8639();
            // The only entry in this run with a different Scale. 0.0224609375 is 23 × 2^-10, an
            // exact binary fraction, so it is stored without rounding.
            entry.Scale = 0.0224609375;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString8735();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.GetString8636();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            // Elements 0 and 1 read the same accessor, so SetRoute receives the same string as
            // both its fourth and fifth arguments for this route.
            attributes.Add(Resources.StringTable.GetString62(), new string[] {
                            Resources.StringTable.GetString8736(),
                            Resources.StringTable.GetString8736(),
                            null});
            entry.Attributes = attributes;
            entry.Index = 6;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1953();
            entry.Offset = Resources.StringTable.GetString4804();
            entry.Scale = 0.0048828125;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString8640();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.GetString8636();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            // Like the entry before, elements 0 and 1 repeat the same accessor, giving identical
            // fourth and fifth SetRoute arguments.
            attributes.Add(Resources.StringTable.GetString62(), new string[] {
                            Resources.StringTable.GetString8737(),
                            Resources.StringTable.GetString8737(),
                            null});
            entry.Attributes = attributes;
            entry.Index = 10;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1953();
            entry.Offset = Resources.StringTable.GetString4804();
            entry.Scale = 0.0048828125;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString8644();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.GetString8636();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            entry.Attributes = attributes;
            entry.Index = 12;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1953();
            // GetString2909 is used as Offset on three entries of this run; the others use
            // GetString4804 or GetString8639.
            entry.Offset = Resources.StringTable.GetString2909();
            entry.Scale = 0.0048828125;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString8647();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.GetString8636();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            entry.Attributes = attributes;
            entry.Index = 14;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1953();
            entry.Offset = Resources.StringTable.GetString2909();
            entry.Scale = 0.0048828125;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString8645();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.GetString8636();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            entry.Attributes = attributes;
            entry.Index = 16;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1953();
            entry.Offset = Resources.StringTable.GetString4804();
            entry.Scale = 0.0048828125;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString8738();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.GetString8636();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            entry.Attributes = attributes;
            entry.Index = 18;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1953();
            entry.Offset = Resources.StringTable.GetString4804();
            entry.Scale = 0.0048828125;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.GetString8643();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.GetString8636();
            attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            entry.Attributes = attributes;
            entry.Index = 20;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetString1953();
            entry.Offset = Resources.StringTable.GetString2909();
            entry.Scale = 0.0048828125;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            entries.Add(entry);
            // Returns a new list on each call with the 38 entries in the order added. Callers can
            // change it without affecting later calls.
            return entries;
        }
    }
}
