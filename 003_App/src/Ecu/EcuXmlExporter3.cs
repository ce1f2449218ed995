/*
 * Builds a fixed table of PidEntry descriptions and registers one sensor per entry with a
 * MessageBroker. Apply is the entry point: it asks BuildFieldList for a fresh list and hands each
 * entry to BuildValue. It registers whatever sensor comes back and then sends each attribute of
 * that entry to SetRoute. BuildFieldList keeps a set order: one header entry, then field entries
 * from CreateField with attribute maps from Describe, then group entries from CreateGroup keyed by
 * the group strings those fields use. The done flag is the only state kept across calls, and it
 * lets Apply succeed once per instance.
 */
using System.Collections.Generic;
using Protocol;
using Resources;

namespace Ecu {
    /// <summary>
    /// Derives from DataSourceBase, whose keyPrefix, description and labels fields the constructor
    /// fills. An instance holds no entry data of its own, because every call to BuildFieldList
    /// builds the list anew.
    /// </summary>
    public class EcuXmlExporter3 : global::Core.DataSourceBase {
        /// <summary>
        /// Because this is a const, its value is copied into any assembly that reads it at compile
        /// time, so a change here reaches such callers only once they are rebuilt.
        /// </summary>
        public const string DefaultFileName = "prius.ecuxml";
        /// <summary>
        /// False on construction and set true only after Apply has walked the whole list. Nothing
        /// here clears it, so each instance can feed a broker once, and another run needs a new
        /// instance.
        /// </summary>
        private bool done;

        // ctor
        public EcuXmlExporter3() {
            // keyPrefix, description and labels are not declared in this class, so these lines
            // fill state held by the base class before Apply can run.
            keyPrefix = StringTable.LookupString10901();
            description = StringTable.adS();
            // Two label pairs. The GetString62 key also appears as a route key in the
            // two-attribute entry built in BuildFieldList. GetString40 is both a value here and
            // the attribute key that Describe always uses.
            labels = new Dictionary<string, string>() {{StringTable.GetString61(), StringTable.LoadString969()}, {StringTable.GetString62(), StringTable.GetString40()}};
        } //EcuXmlExporter3

        /// <summary>
        /// Turns every entry of BuildFieldList into a broker registration. For each entry it asks
        /// BuildValue for a sensor, registers it, then adds one route per attribute. Entries for
        /// which no sensor is built are logged and skipped, so one such entry does not stop the
        /// rest.
        /// </summary>
        public override void Apply(MessageBroker broker) {
            // A second call on the same instance throws before anything is registered. If an
            // exception escapes from inside the loop, done stays false, so a later call starts
            // again from the first entry and registers the earlier ones a second time.
            if (done) {
                throw new System.Exception(StringTable.Wu());
            }

            // process the list of fields
            foreach (PidEntry entry in BuildFieldList()) {
                // A null result from BuildValue is the only sign that no sensor was made for the
                // entry. It leads to the error log below, with the entry key appended, instead of
                // a throw.
                global::Core.SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null) {
                    // Each non-null sensor is registered once, followed by as many SetRoute calls
                    // as the entry has attributes. That is one call for entries built with
                    // Describe and two for the entry built with twoLabels.
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes) {
                        // The string array is unpacked out of order: element 2 goes in first, then
                        // elements 0 and 1. Describe and twoLabels both leave element 2 null, so
                        // with the entries built here that argument is always null. Elements 0 and
                        // 1 carry the name and text given when the map was built.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                } else {
                    // unknown type
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }

            // mark as done
            done = true;
        } //Apply

        /// <summary>
        /// Wraps one name and one text into the attribute map a field needs. It returns a new
        /// dictionary with a single key, GetString40, whose array holds name at index 0, text at
        /// index 1 and null at index 2, the positions Apply reads. Each call returns its own
        /// dictionary, so no two fields share one.
        /// </summary>
        private static Dictionary<string, string[]> Describe(string name, string text) {
            Dictionary<string, string[]> attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{name, text, null});
            return attributes;
        } //Describe

        /// <summary>
        /// Fills a PidEntry for a data field from its arguments and fixed defaults. Mode, Channel
        /// and Length are 0, and Priority and BitWidth are -1. The caller supplies key, group,
        /// attributes, index, format, scale, bias and bit offset.
        /// </summary>
        private static PidEntry CreateField(string key, string group, Dictionary<string, string[]> attributes, int index, string format, string multiplier, string offset, double scale, double bias, int bitOffset) {
            PidEntry field = new PidEntry();
            field.Key = key;
            field.Mode = 0;
            field.Channel = 0;
            field.Group = group;
            field.Attributes = attributes;
            field.Index = index;
            field.Length = 0;
            field.Priority = -1;
            field.Format = format;
            // Only a non-null value is written, so passing null keeps whatever the new PidEntry
            // already holds rather than storing null. The calls in BuildFieldList pass one of
            // multiplier and offset and leave the other null.
            if (multiplier != null) {
                field.Multiplier = multiplier;
            }
            if (offset != null) {
                field.Offset = offset;
            }
            // Scale and Bias are stored exactly as passed. No arithmetic happens here, so their
            // effect depends on whatever reads the entry later.
            field.Scale = scale;
            field.Bias = bias;
            // Most fields pass -1. Values from 0 to 7 are passed by entries that share an Index,
            // group and format and differ by BitOffset.
            field.BitOffset = bitOffset;
            field.BitWidth = -1;
            return field;
        } //CreateField

        /// <summary>
        /// Fills a PidEntry for a group rather than a field. It sets Source and Label, which
        /// CreateField never sets, and leaves Group, Attributes and Format untouched. Index and
        /// Length are 0, BitOffset and BitWidth are -1, and Multiplier is always the wL string.
        /// </summary>
        private static PidEntry CreateGroup(string key, string source, string label) {
            PidEntry group = new PidEntry();
            group.Key = key;
            group.Mode = 0;
            group.Channel = 0;
            group.Source = source;
            group.Label = label;
            group.Index = 0;
            group.Length = 0;
            group.Priority = -1;
            group.Multiplier = StringTable.wL();
            // Scale is 0 here. The header and every field in BuildFieldList get a nonzero scale,
            // either 1 or 0.01.
            group.Scale = 0d;
            group.Bias = 0d;
            group.BitOffset = -1;
            group.BitWidth = -1;
            return group;
        } //CreateGroup

        /// <summary>
        /// Returns a new list on each call, built in three parts: a hand-filled header entry, a
        /// long run of CreateField calls, and nine CreateGroup calls. Each group string passed to
        /// CreateField is the key of one of the nine group entries added at the end. There is no
        /// lookup or deduplication, so the order here is the order Apply registers in.
        /// </summary>
        private List<PidEntry> BuildFieldList() {
            List<PidEntry> fields = new List<PidEntry>();
            // The header is filled inline. It gets a key but no group, attributes, format or
            // multiplier, and Scale 1 with Bias 0 as most fields have.
            PidEntry header = new PidEntry();
            header.Key = StringTable.aeJ();
            header.Mode = 0;
            header.Channel = 0;
            header.Index = 0;
            header.Length = 0;
            header.Priority = -1;
            header.Scale = 1d;
            header.Bias = 0d;
            header.BitOffset = -1;
            header.BitWidth = -1;
            // Added first, so it is also the first entry Apply hands to BuildValue.
            fields.Add(header);
            // Every field follows one pattern: key, group, attributes from Describe, Index,
            // format, then multiplier or offset, scale, bias and bit offset. This first one is
            // alone in its group, whose group entry at the end uses the same LookupString10903
            // key.
            fields.Add(CreateField(StringTable.LookupString10902(), StringTable.LookupString10903(), Describe(StringTable.LookupString10904(), StringTable.LookupString10905()), 3, StringTable.sh(), StringTable.VX(), null, 1d, 0d, -1));
            // Bias -128 with scale 1. This is the only field placed in the GetEntry6645 group.
            fields.Add(CreateField(StringTable.LookupString10906(), StringTable.GetEntry6645(), Describe(StringTable.LookupString10907(), StringTable.LookupString10908()), 3, StringTable.adq(), StringTable.VX(), null, 1d, -128d, -1));
            // The name and text passed to Describe are the same string here, so elements 0 and 1
            // of its route array match.
            fields.Add(CreateField(StringTable.LookupString10909(), StringTable.zg(), Describe(StringTable.LookupString10910(), StringTable.LookupString10910()), 3, StringTable.bOZ(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.LookupString10911(), StringTable.zg(), Describe(StringTable.LookupString10912(), StringTable.LookupString10912()), 9, StringTable.bOZ(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.LookupString10913(), StringTable.zg(), Describe(StringTable.LookupString10914(), StringTable.LookupString10915()), 31, StringTable.bOZ(), StringTable.VX(), null, 1d, 0d, -1));
            // A few zg fields pass the VX string as offset instead of multiplier, so CreateField
            // sets Offset and leaves Multiplier at its default. The bias here is -16383.
            fields.Add(CreateField(StringTable.LookupString10916(), StringTable.zg(), Describe(StringTable.LookupString10917(), StringTable.LookupString10918()), 3, StringTable.sH(), null, StringTable.VX(), 1d, -16383d, -1));
            fields.Add(CreateField(StringTable.LookupString10919(), StringTable.zg(), Describe(StringTable.LookupString10920(), StringTable.LookupString10921()), 9, StringTable.sH(), null, StringTable.VX(), 1d, -16383d, -1));
            fields.Add(CreateField(StringTable.LookupString10922(), StringTable.zg(), Describe(StringTable.LookupString10923(), StringTable.LookupString10924()), 15, StringTable.sH(), null, StringTable.VX(), 1d, 0d, -1));
            fields.Add(CreateField(StringTable.LookupString10925(), StringTable.zg(), Describe(StringTable.LookupString10926(), StringTable.LookupString10927()), 17, StringTable.sH(), null, StringTable.VX(), 1d, 0d, -1));
            fields.Add(CreateField(StringTable.LookupString10928(), StringTable.zg(), Describe(StringTable.LookupString10929(), StringTable.LookupString10930()), 20, StringTable.adq(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.LookupString10931(), StringTable.zg(), Describe(StringTable.LookupString10932(), StringTable.LookupString10933()), 7, StringTable.adq(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.LookupString10934(), StringTable.zg(), Describe(StringTable.LookupString10935(), StringTable.LookupString10936()), 20, StringTable.adq(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.LookupString10937(), StringTable.zg(), Describe(StringTable.LookupString10938(), StringTable.LookupString10939()), 8, StringTable.adq(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.LookupString10940(), StringTable.zg(), Describe(StringTable.LookupString10941(), StringTable.LookupString10942()), 3, StringTable.bOZ(), null, StringTable.VX(), 1d, 0d, -1));
            // The only field in the bGC group, paired with the bGC group entry at the end.
            fields.Add(CreateField(StringTable.LookupString10943(), StringTable.bGC(), Describe(StringTable.LookupString10944(), StringTable.LookupString10945()), 5, StringTable.rE(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.ahH(), StringTable.zg(), Describe(StringTable.LookupString10946(), StringTable.LookupString10947()), 21, StringTable.XO(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.LookupString10948(), StringTable.zg(), Describe(StringTable.LookupString10949(), StringTable.LookupString10950()), 22, StringTable.bOZ(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.LookupString10951(), StringTable.zg(), Describe(StringTable.LookupString10952(), StringTable.LookupString10953()), 23, StringTable.bOZ(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.LookupString10954(), StringTable.zg(), Describe(StringTable.LookupString10955(), StringTable.LookupString10956()), 24, StringTable.LookupString10957(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.LookupString10958(), StringTable.zg(), Describe(StringTable.LookupString10959(), StringTable.LookupString10960()), 26, StringTable.LookupString10961(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.LookupString10962(), StringTable.zg(), Describe(StringTable.LookupString10963(), StringTable.LookupString10964()), 27, StringTable.QY(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.LookupString10965(), StringTable.zg(), Describe(StringTable.LookupString10966(), StringTable.LookupString10967()), 28, StringTable.QY(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.LookupString10968(), StringTable.zg(), Describe(StringTable.LookupString10969(), StringTable.LookupString10970()), 29, StringTable.QY(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.LookupString10971(), StringTable.zg(), Describe(StringTable.LookupString10972(), StringTable.LookupString10973()), 30, StringTable.QY(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.LookupString10974(), StringTable.zg(), Describe(StringTable.LookupString10975(), StringTable.LookupString10976()), 31, StringTable.LookupString10977(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.LookupString10978(), StringTable.zg(), Describe(StringTable.LookupString10979(), StringTable.LookupString10980()), 33, StringTable.LookupString10981(), StringTable.VX(), null, 1d, 0d, -1));
            // First of the zk group. A group's entries need not be contiguous: zk and zg fields
            // both come back further down.
            fields.Add(CreateField(StringTable.LookupString10982(), StringTable.zk(), Describe(StringTable.LookupString10983(), StringTable.LookupString10984()), 5, StringTable.XO(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.LookupString10985(), StringTable.zk(), Describe(StringTable.LookupString10986(), StringTable.LookupString10987()), 6, StringTable.LookupString10977(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.LookupString10988(), StringTable.zk(), Describe(StringTable.LookupString10989(), StringTable.LookupString10990()), 7, StringTable.LookupString10977(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.LookupString10991(), StringTable.zk(), Describe(StringTable.LookupString10992(), StringTable.LookupString10993()), 8, StringTable.QY(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.LookupString10994(), StringTable.zk(), Describe(StringTable.LookupString10995(), StringTable.LookupString10995()), 9, StringTable.LookupString10996(), StringTable.VX(), null, 1d, 0d, -1));
            // Three entries share Index 10 with the GetString28 format and take bit offsets 0, 1
            // and 2, so one Index yields three separate sensors.
            fields.Add(CreateField(StringTable.LookupString10997(), StringTable.zk(), Describe(StringTable.LookupString10998(), StringTable.LookupString10999()), 10, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 0));
            fields.Add(CreateField(StringTable.GetString11000(), StringTable.zk(), Describe(StringTable.GetString11001(), StringTable.GetString11002()), 10, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 1));
            fields.Add(CreateField(StringTable.GetString11003(), StringTable.zk(), Describe(StringTable.GetString11004(), StringTable.GetString11005()), 10, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 2));
            // Index 11 carries six bit entries, at offsets 0, 2, 4, 5, 6 and 7. Offsets 1 and 3
            // get no entry.
            fields.Add(CreateField(StringTable.GetString11006(), StringTable.zk(), Describe(StringTable.GetString11007(), StringTable.GetString11008()), 11, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 0));
            fields.Add(CreateField(StringTable.GetString11009(), StringTable.zk(), Describe(StringTable.GetString11009(), StringTable.GetString11010()), 11, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 2));
            fields.Add(CreateField(StringTable.GetString11011(), StringTable.zk(), Describe(StringTable.GetString11012(), StringTable.GetString11013()), 11, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 4));
            fields.Add(CreateField(StringTable.GetString11014(), StringTable.zk(), Describe(StringTable.GetString11015(), StringTable.GetString11016()), 11, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 5));
            fields.Add(CreateField(StringTable.GetString11017(), StringTable.zk(), Describe(StringTable.GetString11018(), StringTable.GetString11019()), 11, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 6));
            fields.Add(CreateField(StringTable.GetString11020(), StringTable.zk(), Describe(StringTable.GetString11021(), StringTable.GetString11022()), 11, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 7));
            fields.Add(CreateField(StringTable.GetString11023(), StringTable.zk(), Describe(StringTable.GetString11024(), StringTable.GetString11025()), 12, StringTable.adq(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11026(), StringTable.zk(), Describe(StringTable.GetString11027(), StringTable.GetString11028()), 13, StringTable.adq(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11029(), StringTable.zk(), Describe(StringTable.GetString11030(), StringTable.GetString11031()), 14, StringTable.LookupString10977(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11032(), StringTable.zk(), Describe(StringTable.GetString11033(), StringTable.GetString11034()), 17, StringTable.XO(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11035(), StringTable.zk(), Describe(StringTable.GetString11036(), StringTable.GetString11037()), 18, StringTable.bOZ(), StringTable.VX(), null, 1d, 0d, -1));
            // First of the GetEntry6651 group. Its Describe name reuses LookupString10946, the
            // name also given to the ahH field, while key and text differ.
            fields.Add(CreateField(StringTable.GetString11038(), StringTable.GetEntry6651(), Describe(StringTable.LookupString10946(), StringTable.GetString11039()), 3, StringTable.XO(), StringTable.VX(), null, 1d, 0d, -1));
            // The one attribute map not made by Describe. It holds two keys, so Apply makes two
            // SetRoute calls for the sensor built from this entry.
            Dictionary<string, string[]> twoLabels = new Dictionary<string, string[]>();
            // Under the GetString40 key, as in Describe, but only element 0 is set; elements 1 and
            // 2 are null.
            twoLabels.Add(StringTable.GetString40(), new string[]{StringTable.ahf(), null, null});
            // Second key, GetString62, with the same string in elements 0 and 1 and null in
            // element 2.
            twoLabels.Add(StringTable.GetString62(), new string[]{StringTable.ahG(), StringTable.ahG(), null});
            // Scale 0.01 with bias -327.68, which equals 0.01 × -32768. The aaX string goes in as
            // offset, not multiplier.
            fields.Add(CreateField(StringTable.ahe(), StringTable.GetEntry6651(), twoLabels, 4, StringTable.Sd(), null, StringTable.aaX(), 0.01, -327.68, -1));
            // The GetString11041 group starts here with one field and continues after the first
            // GetString11090 run below.
            fields.Add(CreateField(StringTable.GetString11040(), StringTable.GetString11041(), Describe(StringTable.GetString11042(), StringTable.GetString11043()), 3, StringTable.QY(), StringTable.VX(), null, 1d, 0d, -1));
            // Same scale 0.01 and aaX offset as the twoLabels field, but with bias 0.
            fields.Add(CreateField(StringTable.GetString11044(), StringTable.GetEntry6651(), Describe(StringTable.GetString11045(), StringTable.GetString11046()), 4, StringTable.bOZ(), null, StringTable.aaX(), 0.01, 0d, -1));
            // Starts a GetEntry6651 run at Index 6, 8 and on in steps of two up to 32. Each entry
            // has scale 0.01, bias -327.68 and the aaX offset.
            fields.Add(CreateField(StringTable.GetString11047(), StringTable.GetEntry6651(), Describe(StringTable.GetString11048(), StringTable.GetString11049()), 6, StringTable.LookupString10977(), null, StringTable.aaX(), 0.01, -327.68, -1));
            fields.Add(CreateField(StringTable.GetString11050(), StringTable.GetEntry6651(), Describe(StringTable.GetString11051(), StringTable.GetString11052()), 8, StringTable.LookupString10977(), null, StringTable.aaX(), 0.01, -327.68, -1));
            fields.Add(CreateField(StringTable.GetString11053(), StringTable.GetEntry6651(), Describe(StringTable.GetString11054(), StringTable.GetString11055()), 10, StringTable.LookupString10977(), null, StringTable.aaX(), 0.01, -327.68, -1));
            fields.Add(CreateField(StringTable.GetString11056(), StringTable.GetEntry6651(), Describe(StringTable.GetString11057(), StringTable.GetString11058()), 12, StringTable.LookupString10977(), null, StringTable.aaX(), 0.01, -327.68, -1));
            fields.Add(CreateField(StringTable.GetString11059(), StringTable.GetEntry6651(), Describe(StringTable.GetString11060(), StringTable.GetString11061()), 14, StringTable.LookupString10977(), null, StringTable.aaX(), 0.01, -327.68, -1));
            fields.Add(CreateField(StringTable.GetString11062(), StringTable.GetEntry6651(), Describe(StringTable.GetString11063(), StringTable.GetString11064()), 16, StringTable.LookupString10977(), null, StringTable.aaX(), 0.01, -327.68, -1));
            fields.Add(CreateField(StringTable.GetString11065(), StringTable.GetEntry6651(), Describe(StringTable.GetString11066(), StringTable.GetString11067()), 18, StringTable.LookupString10977(), null, StringTable.aaX(), 0.01, -327.68, -1));
            fields.Add(CreateField(StringTable.GetString11068(), StringTable.GetEntry6651(), Describe(StringTable.GetString11069(), StringTable.GetString11070()), 20, StringTable.LookupString10977(), null, StringTable.aaX(), 0.01, -327.68, -1));
            fields.Add(CreateField(StringTable.GetString11071(), StringTable.GetEntry6651(), Describe(StringTable.GetString11072(), StringTable.GetString11073()), 22, StringTable.LookupString10977(), null, StringTable.aaX(), 0.01, -327.68, -1));
            fields.Add(CreateField(StringTable.GetString11074(), StringTable.GetEntry6651(), Describe(StringTable.GetString11075(), StringTable.GetString11076()), 24, StringTable.LookupString10977(), null, StringTable.aaX(), 0.01, -327.68, -1));
            fields.Add(CreateField(StringTable.GetString11077(), StringTable.GetEntry6651(), Describe(StringTable.GetString11078(), StringTable.GetString11079()), 26, StringTable.LookupString10977(), null, StringTable.aaX(), 0.01, -327.68, -1));
            fields.Add(CreateField(StringTable.GetString11080(), StringTable.GetEntry6651(), Describe(StringTable.GetString11081(), StringTable.GetString11082()), 28, StringTable.LookupString10977(), null, StringTable.aaX(), 0.01, -327.68, -1));
            fields.Add(CreateField(StringTable.GetString11083(), StringTable.GetEntry6651(), Describe(StringTable.GetString11084(), StringTable.GetString11085()), 30, StringTable.LookupString10977(), null, StringTable.aaX(), 0.01, -327.68, -1));
            fields.Add(CreateField(StringTable.GetString11086(), StringTable.GetEntry6651(), Describe(StringTable.GetString11087(), StringTable.GetString11088()), 32, StringTable.LookupString10977(), null, StringTable.aaX(), 0.01, -327.68, -1));
            // Starts a GetString11090 run at consecutive Index values 18 to 31, all with format
            // GetString11092. Here each key is also the name given to Describe.
            fields.Add(CreateField(StringTable.GetString11089(), StringTable.GetString11090(), Describe(StringTable.GetString11089(), StringTable.GetString11091()), 18, StringTable.GetString11092(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11093(), StringTable.GetString11090(), Describe(StringTable.GetString11093(), StringTable.GetString11094()), 19, StringTable.GetString11092(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11095(), StringTable.GetString11090(), Describe(StringTable.GetString11095(), StringTable.GetString11096()), 20, StringTable.GetString11092(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11097(), StringTable.GetString11090(), Describe(StringTable.GetString11097(), StringTable.GetString11098()), 21, StringTable.GetString11092(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11099(), StringTable.GetString11090(), Describe(StringTable.GetString11099(), StringTable.GetString11100()), 22, StringTable.GetString11092(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11101(), StringTable.GetString11090(), Describe(StringTable.GetString11101(), StringTable.GetString11102()), 23, StringTable.GetString11092(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11103(), StringTable.GetString11090(), Describe(StringTable.GetString11103(), StringTable.GetString11104()), 24, StringTable.GetString11092(), StringTable.VX(), null, 1d, 0d, -1));
            // The text reuses GetString11102, the same text as the entry at Index 23 above.
            fields.Add(CreateField(StringTable.GetString11105(), StringTable.GetString11090(), Describe(StringTable.GetString11105(), StringTable.GetString11102()), 25, StringTable.GetString11092(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11106(), StringTable.GetString11090(), Describe(StringTable.GetString11106(), StringTable.GetString11107()), 26, StringTable.GetString11092(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11108(), StringTable.GetString11090(), Describe(StringTable.GetString11108(), StringTable.GetString11109()), 27, StringTable.GetString11092(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11110(), StringTable.GetString11090(), Describe(StringTable.GetString11110(), StringTable.GetString11111()), 28, StringTable.GetString11092(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11112(), StringTable.GetString11090(), Describe(StringTable.GetString11112(), StringTable.GetString11113()), 29, StringTable.GetString11092(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11114(), StringTable.GetString11090(), Describe(StringTable.GetString11114(), StringTable.GetString11115()), 30, StringTable.GetString11092(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11116(), StringTable.GetString11090(), Describe(StringTable.GetString11116(), StringTable.GetString11117()), 31, StringTable.GetString11092(), StringTable.VX(), null, 1d, 0d, -1));
            // Bias -25.6 with scale 1, shared with the next field at Index 6.
            fields.Add(CreateField(StringTable.GetString11118(), StringTable.GetString11041(), Describe(StringTable.GetString11119(), StringTable.GetString11120()), 5, StringTable.LookupString10977(), StringTable.VX(), null, 1d, -25.6, -1));
            fields.Add(CreateField(StringTable.GetString11121(), StringTable.GetString11041(), Describe(StringTable.GetString11122(), StringTable.GetString11123()), 6, StringTable.LookupString10977(), StringTable.VX(), null, 1d, -25.6, -1));
            fields.Add(CreateField(StringTable.GetString11124(), StringTable.GetString11041(), Describe(StringTable.GetString11125(), StringTable.GetString11126()), 7, StringTable.bOZ(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11127(), StringTable.GetString11041(), Describe(StringTable.GetString11128(), StringTable.GetString11129()), 8, StringTable.bOZ(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11130(), StringTable.GetString11041(), Describe(StringTable.GetString11131(), StringTable.GetString11131()), 9, StringTable.XO(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11132(), StringTable.GetString11041(), Describe(StringTable.GetString11133(), StringTable.GetString11134()), 11, StringTable.LookupString10961(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11135(), StringTable.GetString11041(), Describe(StringTable.GetString11136(), StringTable.GetString11137()), 13, StringTable.QY(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11138(), StringTable.GetString11041(), Describe(StringTable.GetString11139(), StringTable.GetString11140()), 15, StringTable.QY(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11141(), StringTable.GetString11041(), Describe(StringTable.GetString11142(), StringTable.GetString11143()), 17, StringTable.QY(), StringTable.VX(), null, 1d, 0d, -1));
            // The GetString11090 group resumes with lower Index values, from 3 to 17, after its
            // run from 18 to 31.
            fields.Add(CreateField(StringTable.GetString11144(), StringTable.GetString11090(), Describe(StringTable.GetString11145(), StringTable.GetString11146()), 3, StringTable.LookupString10961(), StringTable.VX(), null, 1d, 0d, -1));
            // VX is again passed as offset. These four entries, at Index 4, 6, 8 and 10, share
            // format GetString11150.
            fields.Add(CreateField(StringTable.GetString11147(), StringTable.GetString11090(), Describe(StringTable.GetString11148(), StringTable.GetString11149()), 4, StringTable.GetString11150(), null, StringTable.VX(), 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11151(), StringTable.GetString11090(), Describe(StringTable.GetString11152(), StringTable.GetString11153()), 6, StringTable.GetString11150(), null, StringTable.VX(), 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11154(), StringTable.GetString11090(), Describe(StringTable.GetString11155(), StringTable.GetString11156()), 8, StringTable.GetString11150(), null, StringTable.VX(), 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11157(), StringTable.GetString11090(), Describe(StringTable.GetString11158(), StringTable.GetString11159()), 10, StringTable.GetString11150(), null, StringTable.VX(), 1d, 0d, -1));
            // Scale 0.01 with bias 0 and the aaX offset. The entry at Index 12 after it pairs the
            // same scale with bias -327.68.
            fields.Add(CreateField(StringTable.GetString11160(), StringTable.GetString11090(), Describe(StringTable.GetString11161(), StringTable.GetString11162()), 15, StringTable.LookupString10977(), null, StringTable.aaX(), 0.01, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11163(), StringTable.GetString11090(), Describe(StringTable.GetString11164(), StringTable.GetString11165()), 12, StringTable.LookupString10977(), null, StringTable.aaX(), 0.01, -327.68, -1));
            fields.Add(CreateField(StringTable.GetString11166(), StringTable.GetString11090(), Describe(StringTable.GetString11167(), StringTable.GetString11168()), 14, StringTable.LookupString10961(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11169(), StringTable.GetString11090(), Describe(StringTable.GetString11170(), StringTable.GetString11171()), 15, StringTable.LookupString10977(), null, StringTable.aaX(), 0.01, -327.68, -1));
            fields.Add(CreateField(StringTable.GetString11172(), StringTable.GetString11090(), Describe(StringTable.GetString11173(), StringTable.GetString11174()), 17, StringTable.LookupString10961(), StringTable.VX(), null, 1d, 0d, -1));
            // Back to the zg group, whose entries are spread over several stretches of this list.
            fields.Add(CreateField(StringTable.GetString11175(), StringTable.zg(), Describe(StringTable.GetString11176(), StringTable.GetString11177()), 7, StringTable.adq(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11178(), StringTable.zg(), Describe(StringTable.GetString11179(), StringTable.GetString11180()), 8, StringTable.adq(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11181(), StringTable.zg(), Describe(StringTable.GetString11182(), StringTable.GetString11183()), 13, StringTable.LookupString10957(), null, StringTable.VX(), 1d, 0d, -1));
            // Bias -500 with scale 1. The field at Index 11 after it uses the same bias.
            fields.Add(CreateField(StringTable.GetString11184(), StringTable.zg(), Describe(StringTable.GetString11185(), StringTable.GetString11186()), 5, StringTable.adq(), StringTable.VX(), null, 1d, -500d, -1));
            fields.Add(CreateField(StringTable.GetString11187(), StringTable.zg(), Describe(StringTable.GetString11188(), StringTable.GetString11189()), 11, StringTable.adq(), StringTable.VX(), null, 1d, -500d, -1));
            // Four fields at consecutive Index values 34 to 37 share format LookupString10977 and
            // bias 0.
            fields.Add(CreateField(StringTable.GetString11190(), StringTable.zg(), Describe(StringTable.GetString11191(), StringTable.GetString11192()), 34, StringTable.LookupString10977(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11193(), StringTable.zg(), Describe(StringTable.GetString11194(), StringTable.GetString11195()), 35, StringTable.LookupString10977(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11196(), StringTable.zg(), Describe(StringTable.GetString11197(), StringTable.GetString11198()), 36, StringTable.LookupString10977(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11199(), StringTable.zg(), Describe(StringTable.GetString11200(), StringTable.GetString11201()), 37, StringTable.LookupString10977(), StringTable.VX(), null, 1d, 0d, -1));
            // The key comes from Rp rather than a numbered lookup. Index 38 is the highest used in
            // the zg group.
            fields.Add(CreateField(StringTable.Rp(), StringTable.zg(), Describe(StringTable.GetString11202(), StringTable.GetString11203()), 38, StringTable.LookupString10961(), StringTable.VX(), null, 1d, 0d, -1));
            // Bit entries of the zk group at Index 3, with offsets 0, 1, 2 and 7.
            fields.Add(CreateField(StringTable.GetString11204(), StringTable.zk(), Describe(StringTable.GetString11205(), StringTable.GetString11206()), 3, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 0));
            fields.Add(CreateField(StringTable.GetString11207(), StringTable.zk(), Describe(StringTable.GetString11208(), StringTable.GetString11209()), 3, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 1));
            fields.Add(CreateField(StringTable.GetString11210(), StringTable.zk(), Describe(StringTable.GetString11211(), StringTable.GetString11212()), 3, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 2));
            fields.Add(CreateField(StringTable.GetString11213(), StringTable.zk(), Describe(StringTable.GetString11214(), StringTable.GetString11215()), 3, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 7));
            // Index 4 gets one entry for each bit offset from 0 to 7, eight in all.
            fields.Add(CreateField(StringTable.GetString11216(), StringTable.zk(), Describe(StringTable.GetString11217(), StringTable.GetString11218()), 4, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 0));
            fields.Add(CreateField(StringTable.GetString11219(), StringTable.zk(), Describe(StringTable.GetString11220(), StringTable.GetString11221()), 4, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 1));
            fields.Add(CreateField(StringTable.GetString11222(), StringTable.zk(), Describe(StringTable.GetString11223(), StringTable.GetString11224()), 4, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 2));
            fields.Add(CreateField(StringTable.GetString11225(), StringTable.zk(), Describe(StringTable.GetString11226(), StringTable.GetString11227()), 4, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 3));
            fields.Add(CreateField(StringTable.GetString11228(), StringTable.zk(), Describe(StringTable.GetString11229(), StringTable.GetString11230()), 4, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 4));
            fields.Add(CreateField(StringTable.GetString11231(), StringTable.zk(), Describe(StringTable.GetString11232(), StringTable.GetString11233()), 4, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 5));
            fields.Add(CreateField(StringTable.GetString11234(), StringTable.zk(), Describe(StringTable.GetString11235(), StringTable.GetString11236()), 4, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 6));
            fields.Add(CreateField(StringTable.GetString11237(), StringTable.zk(), Describe(StringTable.GetString11238(), StringTable.GetString11239()), 4, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 7));
            // Bias -512 with scale 1. The Describe name reuses LookupString10929, which another zg
            // field at the same Index 20 also uses.
            fields.Add(CreateField(StringTable.GetString11240(), StringTable.zg(), Describe(StringTable.LookupString10929(), StringTable.GetString11241()), 20, StringTable.adq(), StringTable.VX(), null, 1d, -512d, -1));
            // The GetString11243 group uses the aCw format only here, then continues with bit
            // entries at Index 5 and 6.
            fields.Add(CreateField(StringTable.GetString11242(), StringTable.GetString11243(), Describe(StringTable.GetString11244(), StringTable.GetString11245()), 3, StringTable.aCw(), StringTable.VX(), null, 1d, 0d, -1));
            fields.Add(CreateField(StringTable.GetString11246(), StringTable.GetString11243(), Describe(StringTable.GetString11247(), StringTable.GetString11248()), 4, StringTable.XO(), StringTable.VX(), null, 1d, 0d, -1));
            // Index 5 takes bit offsets 0, 2, 5, 6 and 7; Index 6 below takes 0 to 5.
            fields.Add(CreateField(StringTable.GetString11249(), StringTable.GetString11243(), Describe(StringTable.GetString11250(), StringTable.GetString11251()), 5, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 0));
            fields.Add(CreateField(StringTable.GetString11252(), StringTable.GetString11243(), Describe(StringTable.GetString11253(), StringTable.GetString11254()), 5, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 2));
            fields.Add(CreateField(StringTable.GetString11255(), StringTable.GetString11243(), Describe(StringTable.GetString11256(), StringTable.GetString11257()), 5, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 5));
            fields.Add(CreateField(StringTable.GetString11258(), StringTable.GetString11243(), Describe(StringTable.GetString11258(), StringTable.GetString11259()), 5, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 6));
            fields.Add(CreateField(StringTable.GetString11260(), StringTable.GetString11243(), Describe(StringTable.GetString11261(), StringTable.GetString11262()), 5, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 7));
            fields.Add(CreateField(StringTable.GetString11263(), StringTable.GetString11243(), Describe(StringTable.GetString11264(), StringTable.GetString11265()), 6, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 0));
            fields.Add(CreateField(StringTable.GetString11266(), StringTable.GetString11243(), Describe(StringTable.GetString11267(), StringTable.GetString11268()), 6, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 1));
            fields.Add(CreateField(StringTable.GetString11269(), StringTable.GetString11243(), Describe(StringTable.GetString11270(), StringTable.GetString11271()), 6, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 2));
            fields.Add(CreateField(StringTable.GetString11272(), StringTable.GetString11243(), Describe(StringTable.GetString11273(), StringTable.GetString11274()), 6, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 3));
            fields.Add(CreateField(StringTable.GetString11275(), StringTable.GetString11243(), Describe(StringTable.GetString11276(), StringTable.GetString11277()), 6, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 4));
            fields.Add(CreateField(StringTable.GetString11278(), StringTable.GetString11243(), Describe(StringTable.GetString11279(), StringTable.GetString11280()), 6, StringTable.GetString28(), StringTable.VX(), null, 1d, 0d, 5));
            // Group entries come last, one per group string used above. Each pairs that key with
            // its own source string and one of three labels: adS, adr or GetString11284.
            fields.Add(CreateGroup(StringTable.LookupString10903(), StringTable.GetString11281(), StringTable.adS()));
            fields.Add(CreateGroup(StringTable.GetEntry6645(), StringTable.GetEntry6646(), StringTable.adS()));
            fields.Add(CreateGroup(StringTable.zg(), StringTable.GetString11282(), StringTable.adr()));
            fields.Add(CreateGroup(StringTable.bGC(), StringTable.bGc(), StringTable.adS()));
            fields.Add(CreateGroup(StringTable.zk(), StringTable.GetString11283(), StringTable.adr()));
            // Three groups, GetEntry6651, GetString11041 and GetString11090, share the
            // GetString11284 label. Every field with scale 0.01 sits in GetEntry6651 or
            // GetString11090.
            fields.Add(CreateGroup(StringTable.GetEntry6651(), StringTable.GetEntry6652(), StringTable.GetString11284()));
            fields.Add(CreateGroup(StringTable.GetString11041(), StringTable.GetString11285(), StringTable.GetString11284()));
            fields.Add(CreateGroup(StringTable.GetString11090(), StringTable.GetString11286(), StringTable.GetString11284()));
            fields.Add(CreateGroup(StringTable.GetString11243(), StringTable.GetString11287(), StringTable.adr()));
            // The caller gets a new list, so changes to it do not reach later calls.
            return fields;
        } //BuildFieldList
    } //EcuXmlExporter3
} //Ecu
