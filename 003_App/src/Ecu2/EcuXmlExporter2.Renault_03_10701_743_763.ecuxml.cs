/*
 * Builds a fixed table of PidEntry records and registers a sensor for each one with a
 * MessageBroker. The constructor fills the inherited keyPrefix, unit, description and labels
 * fields from StringTable. Apply runs once per instance. It asks CreateEntries for a freshly built
 * list and passes each entry to BuildValue. Each non-null sensor is registered and then gets one
 * broker route per attribute pair, while an entry that yields null is logged by its Key and
 * skipped. Entries refer to one another only through equal strings: a Transform or Target value
 * names the Key of another entry in the same list.
 */
namespace Ecu2 {
    using System;
    using System.Collections.Generic;
    using Core;
    using Protocol;
    using Resources;
    
    
    /// <summary>
    /// The keyPrefix, unit, description and labels fields written by the constructor are inherited
    /// from DataSourceBase. Apply overrides a base member that takes the same MessageBroker
    /// parameter. This class adds only the one-shot flag and the entry table.
    /// </summary>
    public class EcuXmlExporter2 : DataSourceBase {
        
        /// <summary>
        /// Because this is a public const, its value is copied into every assembly that reads it.
        /// Changing the name means rebuilding those callers as well as this one.
        /// </summary>
        public const string DefaultFileName = "Renault_03_10701_743_763.ecuxml";
        
        /// <summary>
        /// One-shot flag for Apply. It stays false until a complete pass over the entry table has
        /// finished, then becomes true. Nothing in this class clears it, so once a pass completes,
        /// every further Apply on the same object throws, and a new instance is needed to register
        /// the table again. The check and the assignment are not synchronized, so two threads
        /// calling Apply at the same moment can both get past the check.
        /// </summary>
        private bool applied;
        
        /// <summary>
        /// The constructor sets the key prefix, unit and description that the base class reads.
        /// labels holds two fixed label pairs.
        /// </summary>
        public EcuXmlExporter2() {
            // StringTable.cwT() also supplies the Alias of entry3 in CreateEntries, so keyPrefix
            // and that alias stay equal only while both keep calling the same method.
            keyPrefix = StringTable.cwT();
            unit = StringTable.cvP();
            description = StringTable.BtB();
            // The second pair maps GetString62() to GetString40(), and those two strings are
            // exactly the keys used in every Attributes map that CreateEntries builds. The
            // collection initializer calls Dictionary.Add for each pair, so construction throws
            // ArgumentException if GetString61() and GetString62() ever return equal strings.
            labels = new Dictionary<string, string>() {
                { StringTable.GetString61(), StringTable.LoadString838() },
                { StringTable.GetString62(), StringTable.GetString40() } };
        }
        
        /// <summary>
        /// Registers the whole table with the broker, in list order. Each PidEntry goes to
        /// BuildValue. A non-null sensor is registered and then routed once per attribute pair. A
        /// null result is logged with the entry's Key and the loop moves on, so one rejected entry
        /// does not stop the others. The flag is set only after the loop ends. If BuildValue,
        /// RegisterItem or SetRoute throws partway, the flag stays false, and a later call starts
        /// again from the first entry and registers the already-registered sensors a second time.
        /// </summary>
        public override void Apply(MessageBroker broker) {
            // The check comes before CreateEntries, so a refused call builds no entries and makes
            // no call on the broker.
            if (this.applied) {
                // This throws a plain System.Exception, so a caller that wants to catch only this
                // refusal cannot filter by exception type.
                throw new Exception(StringTable.Wu());
            }
            // CreateEntries creates new PidEntry objects and dictionaries on every call, and
            // nothing from the table is stored on this instance. The foreach visits entries in the
            // order they were added, which is also the order in which their sensors reach the
            // broker.
            foreach (PidEntry entry in this.CreateEntries()) {
                // BuildValue receives both the entry and the broker. A null return is the only
                // rejection this loop recognises; an exception from BuildValue leaves both the
                // loop and the method.
                SensorBase sensor = this.BuildValue(entry, broker);
                if ((sensor != null)) {
                    // The sensor is registered before any route is set for it, so every SetRoute
                    // call below refers to a sensor the broker has already been given.
                    broker.RegisterItem(sensor);
                    // There is one SetRoute call per pair in entry.Attributes. A two-pair entry
                    // such as entry5 gives two calls; a one-pair entry such as entry4 gives one.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes) {
                        // The array elements are passed out of order: element 2 as the third
                        // argument, then element 0, then element 1. For entry5's first pair, built
                        // as { cwV(), null, null }, the call is SetRoute(sensor, GetString40(),
                        // null, cwV(), null). For entry4's new string[3], all three are null.
                        // Every array built in CreateEntries has exactly three elements, so
                        // indexes 0 to 2 never go out of range.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else {
                    // Only the Key identifies the rejected entry in the log. Keys are not unique
                    // in this table: entries 86 and 89 to 92 all use CKn(), so a log line for that
                    // Key cannot say which of those entries was rejected.
                    Logger2.LogError(StringTable.WV(), (StringTable.Wv() + entry.Key));
                }
            }
            // This line is reached even when some entries were logged and skipped. A rejected
            // entry neither makes Apply fail nor leaves room for a second pass.
            this.applied = true;
        }
        
        /// <summary>
        /// Returns a new list of 92 PidEntry records, assigned one property at a time in a fixed
        /// order. It takes no input and reads no instance state, so every call yields an equivalent
        /// table. The records come in a few shapes: a bare keyed entry, entries with Reference and
        /// Source, entries whose Transform names another Key together with a Variable, Source
        /// entries with a Priority and Multiplier, and entries whose Target names the Key of a
        /// Transform entry. None of these links is checked here.
        /// </summary>
        private List<PidEntry> CreateEntries() {
            // Entries are appended in creation order and are neither sorted nor deduplicated
            // before the list is returned, so list position is the registration order in Apply.
            List<PidEntry> entries = new List<PidEntry>();
            // Entry 1 sets only its Key plus the values that all 92 entries here repeat: Mode,
            // Channel, Index and Length 0, Scale 1, Bias 0, and BitOffset and BitWidth -1, with
            // Priority -1 unless noted. It has no Reference, Source, Transform, Target, Attributes
            // or Multiplier, so those keep whatever a new PidEntry starts with.
            PidEntry entry1 = new PidEntry();
            entry1.Key = StringTable.GetString11290();
            entry1.Mode = 0;
            entry1.Channel = 0;
            entry1.Index = 0;
            entry1.Length = 0;
            // Priority stays -1 on every entry that does not pair a Source with a Multiplier. The
            // Source entries that do pair them use 3, except entry87, which uses 2.
            entry1.Priority = -1;
            entry1.Scale = 1D;
            entry1.Bias = 0D;
            entry1.BitOffset = -1;
            entry1.BitWidth = -1;
            entries.Add(entry1);
            // Entry 2 adds a Reference and a Source but no Multiplier, and keeps Priority -1. This
            // differs from the Source entries from entry33 on, which pair a Source with Multiplier
            // afI() and Priority 3.
            PidEntry entry2 = new PidEntry();
            entry2.Key = StringTable.cvp();
            entry2.Mode = 0;
            entry2.Channel = 0;
            entry2.Reference = StringTable.wY();
            entry2.Source = StringTable.ZG();
            entry2.Index = 0;
            entry2.Length = 0;
            entry2.Priority = -1;
            entry2.Scale = 1D;
            entry2.Bias = 0D;
            entry2.BitOffset = -1;
            entry2.BitWidth = -1;
            entries.Add(entry2);
            // Entry 3 repeats entry 2's shape and adds an Alias; it is the only entry that sets
            // Alias.
            PidEntry entry3 = new PidEntry();
            entry3.Key = StringTable.cvQ();
            entry3.Mode = 0;
            entry3.Channel = 0;
            entry3.Reference = StringTable.GetString11292();
            entry3.Source = StringTable.bSx();
            entry3.Index = 0;
            entry3.Length = 0;
            entry3.Priority = -1;
            // cwT() is also what the constructor stores in keyPrefix, so this Alias equals the key
            // prefix for as long as both read the same StringTable method.
            entry3.Alias = StringTable.cwT();
            entry3.Scale = 1D;
            entry3.Bias = 0D;
            entry3.BitOffset = -1;
            entry3.BitWidth = -1;
            entries.Add(entry3);
            // Entries 4 to 32 share one shape: a Transform holding the Key of another entry, a
            // Variable, an Attributes map and a Format. Every such Transform names one of entries
            // 33 to 43, which come later in the list. Entry 4's cwt() is the Key of entry42, and
            // no other entry names it.
            PidEntry entry4 = new PidEntry();
            entry4.Key = StringTable.Ub();
            entry4.Mode = 0;
            entry4.Channel = 0;
            entry4.Transform = StringTable.cwt();
            entry4.Variable = StringTable.Cwh();
            Dictionary<string, string[]> attributes4 = new Dictionary<string, string[]>();
            // new string[3] holds three nulls, so Apply's SetRoute call for this pair passes null
            // for all three trailing arguments. Among entries 4 to 32, only 4, 6 and 16 have this
            // single all-null pair and no GetString62() pair.
            attributes4.Add(StringTable.GetString40(), new string[3]);
            entry4.Attributes = attributes4;
            entry4.Index = 0;
            entry4.Length = 0;
            entry4.Priority = -1;
            // Format is assigned only in entries 4 to 32. The later Transform entries, such as
            // entry45, carry a Variable and Attributes but no Format.
            entry4.Format = StringTable.so();
            entry4.Scale = 1D;
            entry4.Bias = 0D;
            entry4.BitOffset = -1;
            entry4.BitWidth = -1;
            entries.Add(entry4);
            // Entries 5, 16 and 17 share Transform cwu(), the Key of entry37, and differ in
            // Variable, Format and attribute values. Changing that Key means changing all three
            // Transforms with it.
            PidEntry entry5 = new PidEntry();
            entry5.Key = StringTable.cwU();
            entry5.Mode = 0;
            entry5.Channel = 0;
            entry5.Transform = StringTable.cwu();
            entry5.Variable = StringTable.Ys();
            Dictionary<string, string[]> attributes5 = new Dictionary<string, string[]>();
            // Element 0 becomes SetRoute's fourth argument. Elements 1 and 2, both null here, fill
            // the fifth and third arguments.
            attributes5.Add(StringTable.GetString40(), new string[] {
                        StringTable.cwV(),
                        null,
                        null});
            // Dictionary.Add throws ArgumentException on a repeated key, so this second pair
            // depends on GetString62() returning a string different from GetString40(). The same
            // holds for every two-pair map below.
            attributes5.Add(StringTable.GetString62(), new string[] {
                        StringTable.cwv(),
                        null,
                        null});
            entry5.Attributes = attributes5;
            entry5.Index = 0;
            entry5.Length = 0;
            entry5.Priority = -1;
            // Entry 5 is the only entry with this Format. The other entries that share its
            // Variable (entries 8, 10, 26 and 28) use Qu().
            entry5.Format = StringTable.GetCachedString12168();
            entry5.Scale = 1D;
            entry5.Bias = 0D;
            entry5.BitOffset = -1;
            entry5.BitWidth = -1;
            entries.Add(entry5);
            // Entry 6's Transform cwW() is the Key of entry34, and no other entry names it. Like
            // entry 4, it has one all-null attribute pair.
            PidEntry entry6 = new PidEntry();
            entry6.Key = StringTable.Wn();
            entry6.Mode = 0;
            entry6.Channel = 0;
            entry6.Transform = StringTable.cwW();
            entry6.Variable = StringTable.xr();
            Dictionary<string, string[]> attributes6 = new Dictionary<string, string[]>();
            attributes6.Add(StringTable.GetString40(), new string[3]);
            entry6.Attributes = attributes6;
            entry6.Index = 0;
            entry6.Length = 0;
            entry6.Priority = -1;
            entry6.Format = StringTable.qE();
            entry6.Scale = 1D;
            entry6.Bias = 0D;
            entry6.BitOffset = -1;
            entry6.BitWidth = -1;
            entries.Add(entry6);
            // Entry 7's Transform cwX() is the Key of entry35, and only this entry names it.
            PidEntry entry7 = new PidEntry();
            entry7.Key = StringTable.cww();
            entry7.Mode = 0;
            entry7.Channel = 0;
            entry7.Transform = StringTable.cwX();
            entry7.Variable = StringTable.cwx();
            Dictionary<string, string[]> attributes7 = new Dictionary<string, string[]>();
            attributes7.Add(StringTable.GetString40(), new string[] {
                        StringTable.cwY(),
                        null,
                        null});
            attributes7.Add(StringTable.GetString62(), new string[] {
                        StringTable.cwy(),
                        null,
                        null});
            entry7.Attributes = attributes7;
            entry7.Index = 0;
            entry7.Length = 0;
            entry7.Priority = -1;
            entry7.Format = StringTable.baB();
            entry7.Scale = 1D;
            entry7.Bias = 0D;
            entry7.BitOffset = -1;
            entry7.BitWidth = -1;
            entries.Add(entry7);
            // Entries 8, 9 and 13 all name cwZ(), the Key of entry38, as their Transform, each
            // with its own Variable and Format. Three entries therefore depend on that one Key.
            PidEntry entry8 = new PidEntry();
            entry8.Key = StringTable.cWF();
            entry8.Mode = 0;
            entry8.Channel = 0;
            entry8.Transform = StringTable.cwZ();
            // The same Variable appears on entries 5, 10, 26 and 28. Variables repeat across
            // entries, and no code in this class uses them as keys.
            entry8.Variable = StringTable.Ys();
            Dictionary<string, string[]> attributes8 = new Dictionary<string, string[]>();
            attributes8.Add(StringTable.GetString40(), new string[] {
                        StringTable.cWg(),
                        null,
                        null});
            attributes8.Add(StringTable.GetString62(), new string[] {
                        StringTable.cWH(),
                        null,
                        null});
            entry8.Attributes = attributes8;
            entry8.Index = 0;
            entry8.Length = 0;
            entry8.Priority = -1;
            entry8.Format = StringTable.Qu();
            entry8.Scale = 1D;
            entry8.Bias = 0D;
            entry8.BitOffset = -1;
            entry8.BitWidth = -1;
            entries.Add(entry8);
            // Entry 9 uses the same Transform as entry 8 but a different Variable and Format, and
            // its own attribute values.
            PidEntry entry9 = new PidEntry();
            entry9.Key = StringTable.cwz();
            entry9.Mode = 0;
            entry9.Channel = 0;
            entry9.Transform = StringTable.cwZ();
            // Entries 9, 11, 30 and 31 all use Variable bHR() and all give it Format cXB().
            // Keeping that pairing means editing those four entries together.
            entry9.Variable = StringTable.bHR();
            Dictionary<string, string[]> attributes9 = new Dictionary<string, string[]>();
            attributes9.Add(StringTable.GetString40(), new string[] {
                        StringTable.cXA(),
                        null,
                        null});
            attributes9.Add(StringTable.GetString62(), new string[] {
                        StringTable.cXa(),
                        null,
                        null});
            entry9.Attributes = attributes9;
            entry9.Index = 0;
            entry9.Length = 0;
            entry9.Priority = -1;
            entry9.Format = StringTable.cXB();
            entry9.Scale = 1D;
            entry9.Bias = 0D;
            entry9.BitOffset = -1;
            entry9.BitWidth = -1;
            entries.Add(entry9);
            // Entries 10, 11 and 12 share Transform cXb(), the Key of entry39.
            PidEntry entry10 = new PidEntry();
            entry10.Key = StringTable.cWa();
            entry10.Mode = 0;
            entry10.Channel = 0;
            entry10.Transform = StringTable.cXb();
            entry10.Variable = StringTable.Ys();
            Dictionary<string, string[]> attributes10 = new Dictionary<string, string[]>();
            attributes10.Add(StringTable.GetString40(), new string[] {
                        StringTable.cWb(),
                        null,
                        null});
            attributes10.Add(StringTable.GetString62(), new string[] {
                        StringTable.cWC(),
                        null,
                        null});
            entry10.Attributes = attributes10;
            entry10.Index = 0;
            entry10.Length = 0;
            entry10.Priority = -1;
            entry10.Format = StringTable.Qu();
            entry10.Scale = 1D;
            entry10.Bias = 0D;
            entry10.BitOffset = -1;
            entry10.BitWidth = -1;
            entries.Add(entry10);
            // Entry 11 pairs Transform cXb() with Variable bHR(), the same Variable and Format
            // that entry9 pairs with cwZ(). The two entries differ in Transform, Key and attribute
            // values.
            PidEntry entry11 = new PidEntry();
            entry11.Key = StringTable.cXC();
            entry11.Mode = 0;
            entry11.Channel = 0;
            entry11.Transform = StringTable.cXb();
            entry11.Variable = StringTable.bHR();
            Dictionary<string, string[]> attributes11 = new Dictionary<string, string[]>();
            attributes11.Add(StringTable.GetString40(), new string[] {
                        StringTable.cXc(),
                        null,
                        null});
            attributes11.Add(StringTable.GetString62(), new string[] {
                        StringTable.cXD(),
                        null,
                        null});
            entry11.Attributes = attributes11;
            entry11.Index = 0;
            entry11.Length = 0;
            entry11.Priority = -1;
            entry11.Format = StringTable.cXB();
            entry11.Scale = 1D;
            entry11.Bias = 0D;
            entry11.BitOffset = -1;
            entry11.BitWidth = -1;
            entries.Add(entry11);
            // Entry 12 is the third entry naming cXb(), here with Variable cXE().
            PidEntry entry12 = new PidEntry();
            entry12.Key = StringTable.cXd();
            entry12.Mode = 0;
            entry12.Channel = 0;
            entry12.Transform = StringTable.cXb();
            // Entries 12, 13, 27 and 29 all use Variable cXE() with Format QV(), while each names
            // a different Transform: cXb(), cwZ(), cXZ() and cxc().
            entry12.Variable = StringTable.cXE();
            Dictionary<string, string[]> attributes12 = new Dictionary<string, string[]>();
            attributes12.Add(StringTable.GetString40(), new string[] {
                        StringTable.cXe(),
                        null,
                        null});
            attributes12.Add(StringTable.GetString62(), new string[] {
                        StringTable.cXF(),
                        null,
                        null});
            entry12.Attributes = attributes12;
            entry12.Index = 0;
            entry12.Length = 0;
            entry12.Priority = -1;
            entry12.Format = StringTable.QV();
            entry12.Scale = 1D;
            entry12.Bias = 0D;
            entry12.BitOffset = -1;
            entry12.BitWidth = -1;
            entries.Add(entry12);
            // Entry 13 returns to Transform cwZ(), so the three entries naming entry38 are not
            // next to each other in the list.
            PidEntry entry13 = new PidEntry();
            entry13.Key = StringTable.cXf();
            entry13.Mode = 0;
            entry13.Channel = 0;
            entry13.Transform = StringTable.cwZ();
            entry13.Variable = StringTable.cXE();
            Dictionary<string, string[]> attributes13 = new Dictionary<string, string[]>();
            attributes13.Add(StringTable.GetString40(), new string[] {
                        StringTable.cXG(),
                        null,
                        null});
            attributes13.Add(StringTable.GetString62(), new string[] {
                        StringTable.cXg(),
                        null,
                        null});
            entry13.Attributes = attributes13;
            entry13.Index = 0;
            entry13.Length = 0;
            entry13.Priority = -1;
            entry13.Format = StringTable.QV();
            entry13.Scale = 1D;
            entry13.Bias = 0D;
            entry13.BitOffset = -1;
            entry13.BitWidth = -1;
            entries.Add(entry13);
            // Entries 14 and 15 share Transform cXH(), the Key of entry40.
            PidEntry entry14 = new PidEntry();
            entry14.Key = StringTable.cvZ();
            entry14.Mode = 0;
            entry14.Channel = 0;
            entry14.Transform = StringTable.cXH();
            entry14.Variable = StringTable.GetString12334();
            Dictionary<string, string[]> attributes14 = new Dictionary<string, string[]>();
            // This first attribute value is cvZ(), the same call that supplies entry14's Key.
            // Given Apply's out-of-order argument list, that Key string reaches SetRoute as its
            // fourth argument.
            attributes14.Add(StringTable.GetString40(), new string[] {
                        StringTable.cvZ(),
                        null,
                        null});
            attributes14.Add(StringTable.GetString62(), new string[] {
                        StringTable.cWA(),
                        null,
                        null});
            entry14.Attributes = attributes14;
            entry14.Index = 0;
            entry14.Length = 0;
            entry14.Priority = -1;
            entry14.Format = StringTable.Qu();
            entry14.Scale = 1D;
            entry14.Bias = 0D;
            entry14.BitOffset = -1;
            entry14.BitWidth = -1;
            entries.Add(entry14);
            // Entry 15 is the second entry naming cXH(). Its Variable, cXI(), appears on no other
            // entry, and its Format is QV().
            PidEntry entry15 = new PidEntry();
            entry15.Key = StringTable.cXh();
            entry15.Mode = 0;
            entry15.Channel = 0;
            entry15.Transform = StringTable.cXH();
            entry15.Variable = StringTable.cXI();
            Dictionary<string, string[]> attributes15 = new Dictionary<string, string[]>();
            attributes15.Add(StringTable.GetString40(), new string[] {
                        StringTable.cXi(),
                        null,
                        null});
            attributes15.Add(StringTable.GetString62(), new string[] {
                        StringTable.cXJ(),
                        null,
                        null});
            entry15.Attributes = attributes15;
            entry15.Index = 0;
            entry15.Length = 0;
            entry15.Priority = -1;
            entry15.Format = StringTable.QV();
            entry15.Scale = 1D;
            entry15.Bias = 0D;
            entry15.BitOffset = -1;
            entry15.BitWidth = -1;
            entries.Add(entry15);
            // Entry 16 names the same Transform as entries 5 and 17 but has a single all-null
            // attribute pair, so Apply sets one route for it with every array argument null.
            PidEntry entry16 = new PidEntry();
            entry16.Key = StringTable.aRL();
            entry16.Mode = 0;
            entry16.Channel = 0;
            entry16.Transform = StringTable.cwu();
            entry16.Variable = StringTable.cXj();
            Dictionary<string, string[]> attributes16 = new Dictionary<string, string[]>();
            attributes16.Add(StringTable.GetString40(), new string[3]);
            entry16.Attributes = attributes16;
            entry16.Index = 0;
            entry16.Length = 0;
            entry16.Priority = -1;
            entry16.Format = StringTable.baB();
            entry16.Scale = 1D;
            entry16.Bias = 0D;
            entry16.BitOffset = -1;
            entry16.BitWidth = -1;
            entries.Add(entry16);
            // Entry 17 is the third entry naming cwu(), with Variable cXk() and the same Format,
            // baB(), as entry16, but with two attribute pairs.
            PidEntry entry17 = new PidEntry();
            entry17.Key = StringTable.cXK();
            entry17.Mode = 0;
            entry17.Channel = 0;
            entry17.Transform = StringTable.cwu();
            entry17.Variable = StringTable.cXk();
            Dictionary<string, string[]> attributes17 = new Dictionary<string, string[]>();
            attributes17.Add(StringTable.GetString40(), new string[] {
                        StringTable.cXL(),
                        null,
                        null});
            attributes17.Add(StringTable.GetString62(), new string[] {
                        StringTable.cXl(),
                        null,
                        null});
            entry17.Attributes = attributes17;
            entry17.Index = 0;
            entry17.Length = 0;
            entry17.Priority = -1;
            entry17.Format = StringTable.baB();
            entry17.Scale = 1D;
            entry17.Bias = 0D;
            entry17.BitOffset = -1;
            entry17.BitWidth = -1;
            entries.Add(entry17);
            // Entries 18 to 25 form the largest group on one Transform. All eight name cXm(), the
            // Key of entry43, and use Format baB(); they differ only in Key, Variable and
            // attribute values.
            PidEntry entry18 = new PidEntry();
            entry18.Key = StringTable.cXM();
            entry18.Mode = 0;
            entry18.Channel = 0;
            entry18.Transform = StringTable.cXm();
            entry18.Variable = StringTable.atu();
            Dictionary<string, string[]> attributes18 = new Dictionary<string, string[]>();
            attributes18.Add(StringTable.GetString40(), new string[] {
                        StringTable.cXN(),
                        null,
                        null});
            attributes18.Add(StringTable.GetString62(), new string[] {
                        StringTable.cXn(),
                        null,
                        null});
            entry18.Attributes = attributes18;
            entry18.Index = 0;
            entry18.Length = 0;
            entry18.Priority = -1;
            entry18.Format = StringTable.baB();
            entry18.Scale = 1D;
            entry18.Bias = 0D;
            entry18.BitOffset = -1;
            entry18.BitWidth = -1;
            entries.Add(entry18);
            PidEntry entry19 = new PidEntry();
            entry19.Key = StringTable.cXO();
            entry19.Mode = 0;
            entry19.Channel = 0;
            entry19.Transform = StringTable.cXm();
            entry19.Variable = StringTable.aEn();
            Dictionary<string, string[]> attributes19 = new Dictionary<string, string[]>();
            attributes19.Add(StringTable.GetString40(), new string[] {
                        StringTable.cXo(),
                        null,
                        null});
            attributes19.Add(StringTable.GetString62(), new string[] {
                        StringTable.cXP(),
                        null,
                        null});
            entry19.Attributes = attributes19;
            entry19.Index = 0;
            entry19.Length = 0;
            entry19.Priority = -1;
            entry19.Format = StringTable.baB();
            entry19.Scale = 1D;
            entry19.Bias = 0D;
            entry19.BitOffset = -1;
            entry19.BitWidth = -1;
            entries.Add(entry19);
            // Variable atf() here appears again on entry88, the Transform entry that names
            // entry87.
            PidEntry entry20 = new PidEntry();
            entry20.Key = StringTable.cXp();
            entry20.Mode = 0;
            entry20.Channel = 0;
            entry20.Transform = StringTable.cXm();
            entry20.Variable = StringTable.atf();
            Dictionary<string, string[]> attributes20 = new Dictionary<string, string[]>();
            attributes20.Add(StringTable.GetString40(), new string[] {
                        StringTable.cXQ(),
                        null,
                        null});
            attributes20.Add(StringTable.GetString62(), new string[] {
                        StringTable.cXq(),
                        null,
                        null});
            entry20.Attributes = attributes20;
            entry20.Index = 0;
            entry20.Length = 0;
            entry20.Priority = -1;
            entry20.Format = StringTable.baB();
            entry20.Scale = 1D;
            entry20.Bias = 0D;
            entry20.BitOffset = -1;
            entry20.BitWidth = -1;
            entries.Add(entry20);
            PidEntry entry21 = new PidEntry();
            entry21.Key = StringTable.cXR();
            entry21.Mode = 0;
            entry21.Channel = 0;
            entry21.Transform = StringTable.cXm();
            entry21.Variable = StringTable.agu();
            Dictionary<string, string[]> attributes21 = new Dictionary<string, string[]>();
            attributes21.Add(StringTable.GetString40(), new string[] {
                        StringTable.cXr(),
                        null,
                        null});
            attributes21.Add(StringTable.GetString62(), new string[] {
                        StringTable.cXS(),
                        null,
                        null});
            entry21.Attributes = attributes21;
            entry21.Index = 0;
            entry21.Length = 0;
            entry21.Priority = -1;
            entry21.Format = StringTable.baB();
            entry21.Scale = 1D;
            entry21.Bias = 0D;
            entry21.BitOffset = -1;
            entry21.BitWidth = -1;
            entries.Add(entry21);
            PidEntry entry22 = new PidEntry();
            entry22.Key = StringTable.cXs();
            entry22.Mode = 0;
            entry22.Channel = 0;
            entry22.Transform = StringTable.cXm();
            entry22.Variable = StringTable.aWZ();
            Dictionary<string, string[]> attributes22 = new Dictionary<string, string[]>();
            attributes22.Add(StringTable.GetString40(), new string[] {
                        StringTable.cXT(),
                        null,
                        null});
            attributes22.Add(StringTable.GetString62(), new string[] {
                        StringTable.cXt(),
                        null,
                        null});
            entry22.Attributes = attributes22;
            entry22.Index = 0;
            entry22.Length = 0;
            entry22.Priority = -1;
            entry22.Format = StringTable.baB();
            entry22.Scale = 1D;
            entry22.Bias = 0D;
            entry22.BitOffset = -1;
            entry22.BitWidth = -1;
            entries.Add(entry22);
            // Variable agP() here appears again on entry45, the first Transform entry of the
            // chains further down.
            PidEntry entry23 = new PidEntry();
            entry23.Key = StringTable.cXU();
            entry23.Mode = 0;
            entry23.Channel = 0;
            entry23.Transform = StringTable.cXm();
            entry23.Variable = StringTable.agP();
            Dictionary<string, string[]> attributes23 = new Dictionary<string, string[]>();
            attributes23.Add(StringTable.GetString40(), new string[] {
                        StringTable.cXu(),
                        null,
                        null});
            attributes23.Add(StringTable.GetString62(), new string[] {
                        StringTable.cXV(),
                        null,
                        null});
            entry23.Attributes = attributes23;
            entry23.Index = 0;
            entry23.Length = 0;
            entry23.Priority = -1;
            entry23.Format = StringTable.baB();
            entry23.Scale = 1D;
            entry23.Bias = 0D;
            entry23.BitOffset = -1;
            entry23.BitWidth = -1;
            entries.Add(entry23);
            PidEntry entry24 = new PidEntry();
            entry24.Key = StringTable.cXv();
            entry24.Mode = 0;
            entry24.Channel = 0;
            entry24.Transform = StringTable.cXm();
            entry24.Variable = StringTable.aWs();
            Dictionary<string, string[]> attributes24 = new Dictionary<string, string[]>();
            attributes24.Add(StringTable.GetString40(), new string[] {
                        StringTable.cXW(),
                        null,
                        null});
            attributes24.Add(StringTable.GetString62(), new string[] {
                        StringTable.cXw(),
                        null,
                        null});
            entry24.Attributes = attributes24;
            entry24.Index = 0;
            entry24.Length = 0;
            entry24.Priority = -1;
            entry24.Format = StringTable.baB();
            entry24.Scale = 1D;
            entry24.Bias = 0D;
            entry24.BitOffset = -1;
            entry24.BitWidth = -1;
            entries.Add(entry24);
            // This Variable is also entry6's, and it is the one used by the chain Transform
            // entries 48 to 84.
            PidEntry entry25 = new PidEntry();
            entry25.Key = StringTable.cXX();
            entry25.Mode = 0;
            entry25.Channel = 0;
            entry25.Transform = StringTable.cXm();
            entry25.Variable = StringTable.xr();
            Dictionary<string, string[]> attributes25 = new Dictionary<string, string[]>();
            attributes25.Add(StringTable.GetString40(), new string[] {
                        StringTable.cXx(),
                        null,
                        null});
            attributes25.Add(StringTable.GetString62(), new string[] {
                        StringTable.cXY(),
                        null,
                        null});
            entry25.Attributes = attributes25;
            entry25.Index = 0;
            entry25.Length = 0;
            entry25.Priority = -1;
            entry25.Format = StringTable.baB();
            entry25.Scale = 1D;
            entry25.Bias = 0D;
            entry25.BitOffset = -1;
            entry25.BitWidth = -1;
            entries.Add(entry25);
            // Entries 26, 27 and 30 share Transform cXZ(), the Key of entry41.
            PidEntry entry26 = new PidEntry();
            entry26.Key = StringTable.cXy();
            entry26.Mode = 0;
            entry26.Channel = 0;
            entry26.Transform = StringTable.cXZ();
            entry26.Variable = StringTable.Ys();
            Dictionary<string, string[]> attributes26 = new Dictionary<string, string[]>();
            attributes26.Add(StringTable.GetString40(), new string[] {
                        StringTable.cXz(),
                        null,
                        null});
            attributes26.Add(StringTable.GetString62(), new string[] {
                        StringTable.cxA(),
                        null,
                        null});
            entry26.Attributes = attributes26;
            entry26.Index = 0;
            entry26.Length = 0;
            entry26.Priority = -1;
            entry26.Format = StringTable.Qu();
            entry26.Scale = 1D;
            entry26.Bias = 0D;
            entry26.BitOffset = -1;
            entry26.BitWidth = -1;
            entries.Add(entry26);
            // Entry 27 names cXZ() with Variable cXE() and Format QV(), matching the Variable and
            // Format of entries 12, 13 and 29.
            PidEntry entry27 = new PidEntry();
            entry27.Key = StringTable.cxa();
            entry27.Mode = 0;
            entry27.Channel = 0;
            entry27.Transform = StringTable.cXZ();
            entry27.Variable = StringTable.cXE();
            Dictionary<string, string[]> attributes27 = new Dictionary<string, string[]>();
            attributes27.Add(StringTable.GetString40(), new string[] {
                        StringTable.cxB(),
                        null,
                        null});
            attributes27.Add(StringTable.GetString62(), new string[] {
                        StringTable.cxb(),
                        null,
                        null});
            entry27.Attributes = attributes27;
            entry27.Index = 0;
            entry27.Length = 0;
            entry27.Priority = -1;
            entry27.Format = StringTable.QV();
            entry27.Scale = 1D;
            entry27.Bias = 0D;
            entry27.BitOffset = -1;
            entry27.BitWidth = -1;
            entries.Add(entry27);
            // Entries 28, 29 and 31 share Transform cxc(), the Key of entry33.
            PidEntry entry28 = new PidEntry();
            entry28.Key = StringTable.cxC();
            entry28.Mode = 0;
            entry28.Channel = 0;
            entry28.Transform = StringTable.cxc();
            entry28.Variable = StringTable.Ys();
            Dictionary<string, string[]> attributes28 = new Dictionary<string, string[]>();
            attributes28.Add(StringTable.GetString40(), new string[] {
                        StringTable.cxD(),
                        null,
                        null});
            attributes28.Add(StringTable.GetString62(), new string[] {
                        StringTable.cxd(),
                        null,
                        null});
            entry28.Attributes = attributes28;
            entry28.Index = 0;
            entry28.Length = 0;
            entry28.Priority = -1;
            entry28.Format = StringTable.Qu();
            entry28.Scale = 1D;
            entry28.Bias = 0D;
            entry28.BitOffset = -1;
            entry28.BitWidth = -1;
            entries.Add(entry28);
            // Entry 29 is the second entry naming cxc(), with the cXE() and QV() pairing.
            PidEntry entry29 = new PidEntry();
            entry29.Key = StringTable.cxE();
            entry29.Mode = 0;
            entry29.Channel = 0;
            entry29.Transform = StringTable.cxc();
            entry29.Variable = StringTable.cXE();
            Dictionary<string, string[]> attributes29 = new Dictionary<string, string[]>();
            attributes29.Add(StringTable.GetString40(), new string[] {
                        StringTable.cxe(),
                        null,
                        null});
            attributes29.Add(StringTable.GetString62(), new string[] {
                        StringTable.cxF(),
                        null,
                        null});
            entry29.Attributes = attributes29;
            entry29.Index = 0;
            entry29.Length = 0;
            entry29.Priority = -1;
            entry29.Format = StringTable.QV();
            entry29.Scale = 1D;
            entry29.Bias = 0D;
            entry29.BitOffset = -1;
            entry29.BitWidth = -1;
            entries.Add(entry29);
            // Entry 30 is the third entry naming cXZ(), with the bHR() and cXB() pairing.
            PidEntry entry30 = new PidEntry();
            entry30.Key = StringTable.cxf();
            entry30.Mode = 0;
            entry30.Channel = 0;
            entry30.Transform = StringTable.cXZ();
            entry30.Variable = StringTable.bHR();
            Dictionary<string, string[]> attributes30 = new Dictionary<string, string[]>();
            attributes30.Add(StringTable.GetString40(), new string[] {
                        StringTable.cxG(),
                        null,
                        null});
            attributes30.Add(StringTable.GetString62(), new string[] {
                        StringTable.cxg(),
                        null,
                        null});
            entry30.Attributes = attributes30;
            entry30.Index = 0;
            entry30.Length = 0;
            entry30.Priority = -1;
            entry30.Format = StringTable.cXB();
            entry30.Scale = 1D;
            entry30.Bias = 0D;
            entry30.BitOffset = -1;
            entry30.BitWidth = -1;
            entries.Add(entry30);
            // Entry 31 is the third entry naming cxc() and uses bHR() with cXB(), like entries 9,
            // 11 and 30.
            PidEntry entry31 = new PidEntry();
            entry31.Key = StringTable.cxH();
            entry31.Mode = 0;
            entry31.Channel = 0;
            entry31.Transform = StringTable.cxc();
            entry31.Variable = StringTable.bHR();
            Dictionary<string, string[]> attributes31 = new Dictionary<string, string[]>();
            attributes31.Add(StringTable.GetString40(), new string[] {
                        StringTable.cxh(),
                        null,
                        null});
            attributes31.Add(StringTable.GetString62(), new string[] {
                        StringTable.cxI(),
                        null,
                        null});
            entry31.Attributes = attributes31;
            entry31.Index = 0;
            entry31.Length = 0;
            entry31.Priority = -1;
            entry31.Format = StringTable.cXB();
            entry31.Scale = 1D;
            entry31.Bias = 0D;
            entry31.BitOffset = -1;
            entry31.BitWidth = -1;
            entries.Add(entry31);
            // Entry 32's Transform cxi() is the Key of entry36, and no other entry names it. This
            // is the last entry of the Transform-with-Format shape.
            PidEntry entry32 = new PidEntry();
            entry32.Key = StringTable.CachedString12676();
            entry32.Mode = 0;
            entry32.Channel = 0;
            entry32.Transform = StringTable.cxi();
            entry32.Variable = StringTable.CachedString12678();
            Dictionary<string, string[]> attributes32 = new Dictionary<string, string[]>();
            attributes32.Add(StringTable.GetString40(), new string[] {
                        StringTable.CachedString12679(),
                        null,
                        null});
            attributes32.Add(StringTable.GetString62(), new string[] {
                        StringTable.CachedString12680(),
                        null,
                        null});
            entry32.Attributes = attributes32;
            entry32.Index = 0;
            entry32.Length = 0;
            entry32.Priority = -1;
            entry32.Format = StringTable.Qu();
            entry32.Scale = 1D;
            entry32.Bias = 0D;
            entry32.BitOffset = -1;
            entry32.BitWidth = -1;
            entries.Add(entry32);
            // Entries 33 to 43 are the Keys named by the Transforms of entries 4 to 32, and they
            // are defined after the entries that refer to them. Each one sets a Source, Priority 3
            // and Multiplier afI(), and has no Attributes, Transform or Format.
            PidEntry entry33 = new PidEntry();
            // Key cxc() is the Transform of entries 28, 29 and 31.
            entry33.Key = StringTable.cxc();
            entry33.Mode = 0;
            entry33.Channel = 0;
            entry33.Source = StringTable.cug();
            entry33.Index = 0;
            entry33.Length = 0;
            entry33.Priority = 3;
            // All 25 Priority-3 Source entries in this list use this same Multiplier, afI().
            entry33.Multiplier = StringTable.afI();
            entry33.Scale = 1D;
            entry33.Bias = 0D;
            entry33.BitOffset = -1;
            entry33.BitWidth = -1;
            entries.Add(entry33);
            PidEntry entry34 = new PidEntry();
            // Key cwW() is the Transform of entry6 only.
            entry34.Key = StringTable.cwW();
            entry34.Mode = 0;
            entry34.Channel = 0;
            entry34.Source = StringTable.cxJ();
            entry34.Index = 0;
            entry34.Length = 0;
            entry34.Priority = 3;
            entry34.Multiplier = StringTable.afI();
            entry34.Scale = 1D;
            entry34.Bias = 0D;
            entry34.BitOffset = -1;
            entry34.BitWidth = -1;
            entries.Add(entry34);
            PidEntry entry35 = new PidEntry();
            // Key cwX() is the Transform of entry7 only.
            entry35.Key = StringTable.cwX();
            entry35.Mode = 0;
            entry35.Channel = 0;
            entry35.Source = StringTable.cxj();
            entry35.Index = 0;
            entry35.Length = 0;
            entry35.Priority = 3;
            entry35.Multiplier = StringTable.afI();
            entry35.Scale = 1D;
            entry35.Bias = 0D;
            entry35.BitOffset = -1;
            entry35.BitWidth = -1;
            entries.Add(entry35);
            PidEntry entry36 = new PidEntry();
            // Key cxi() is the Transform of entry32 only.
            entry36.Key = StringTable.cxi();
            entry36.Mode = 0;
            entry36.Channel = 0;
            entry36.Source = StringTable.CachedString12750();
            entry36.Index = 0;
            entry36.Length = 0;
            entry36.Priority = 3;
            entry36.Multiplier = StringTable.afI();
            entry36.Scale = 1D;
            entry36.Bias = 0D;
            entry36.BitOffset = -1;
            entry36.BitWidth = -1;
            entries.Add(entry36);
            PidEntry entry37 = new PidEntry();
            // Key cwu() is the Transform of entries 5, 16 and 17.
            entry37.Key = StringTable.cwu();
            entry37.Mode = 0;
            entry37.Channel = 0;
            entry37.Source = StringTable.cxK();
            entry37.Index = 0;
            entry37.Length = 0;
            entry37.Priority = 3;
            entry37.Multiplier = StringTable.afI();
            entry37.Scale = 1D;
            entry37.Bias = 0D;
            entry37.BitOffset = -1;
            entry37.BitWidth = -1;
            entries.Add(entry37);
            PidEntry entry38 = new PidEntry();
            // Key cwZ() is the Transform of entries 8, 9 and 13.
            entry38.Key = StringTable.cwZ();
            entry38.Mode = 0;
            entry38.Channel = 0;
            entry38.Source = StringTable.cuK();
            entry38.Index = 0;
            entry38.Length = 0;
            entry38.Priority = 3;
            entry38.Multiplier = StringTable.afI();
            entry38.Scale = 1D;
            entry38.Bias = 0D;
            entry38.BitOffset = -1;
            entry38.BitWidth = -1;
            entries.Add(entry38);
            PidEntry entry39 = new PidEntry();
            // Key cXb() is the Transform of entries 10, 11 and 12.
            entry39.Key = StringTable.cXb();
            entry39.Mode = 0;
            entry39.Channel = 0;
            entry39.Source = StringTable.cuk();
            entry39.Index = 0;
            entry39.Length = 0;
            entry39.Priority = 3;
            entry39.Multiplier = StringTable.afI();
            entry39.Scale = 1D;
            entry39.Bias = 0D;
            entry39.BitOffset = -1;
            entry39.BitWidth = -1;
            entries.Add(entry39);
            PidEntry entry40 = new PidEntry();
            // Key cXH() is the Transform of entries 14 and 15.
            entry40.Key = StringTable.cXH();
            entry40.Mode = 0;
            entry40.Channel = 0;
            entry40.Source = StringTable.cxk();
            entry40.Index = 0;
            entry40.Length = 0;
            entry40.Priority = 3;
            entry40.Multiplier = StringTable.afI();
            entry40.Scale = 1D;
            entry40.Bias = 0D;
            entry40.BitOffset = -1;
            entry40.BitWidth = -1;
            entries.Add(entry40);
            PidEntry entry41 = new PidEntry();
            // Key cXZ() is the Transform of entries 26, 27 and 30.
            entry41.Key = StringTable.cXZ();
            entry41.Mode = 0;
            entry41.Channel = 0;
            entry41.Source = StringTable.cui();
            entry41.Index = 0;
            entry41.Length = 0;
            entry41.Priority = 3;
            entry41.Multiplier = StringTable.afI();
            entry41.Scale = 1D;
            entry41.Bias = 0D;
            entry41.BitOffset = -1;
            entry41.BitWidth = -1;
            entries.Add(entry41);
            PidEntry entry42 = new PidEntry();
            // Key cwt() is the Transform of entry4 only.
            entry42.Key = StringTable.cwt();
            entry42.Mode = 0;
            entry42.Channel = 0;
            entry42.Source = StringTable.CachedString12786();
            entry42.Index = 0;
            entry42.Length = 0;
            entry42.Priority = 3;
            entry42.Multiplier = StringTable.afI();
            entry42.Scale = 1D;
            entry42.Bias = 0D;
            entry42.BitOffset = -1;
            entry42.BitWidth = -1;
            entries.Add(entry42);
            PidEntry entry43 = new PidEntry();
            // Key cXm() is the Transform of the eight entries 18 to 25, more than any other Key in
            // the list.
            entry43.Key = StringTable.cXm();
            entry43.Mode = 0;
            entry43.Channel = 0;
            entry43.Source = StringTable.cxL();
            entry43.Index = 0;
            entry43.Length = 0;
            entry43.Priority = 3;
            entry43.Multiplier = StringTable.afI();
            entry43.Scale = 1D;
            entry43.Bias = 0D;
            entry43.BitOffset = -1;
            entry43.BitWidth = -1;
            entries.Add(entry43);
            // From here to entry85 the list repeats a three-entry chain. First comes a Source
            // entry, then a Transform entry whose Transform is that Source entry's Key, then a
            // Target entry whose Target is the Transform entry's Key. Unlike entries 4 to 43, each
            // Key in these chains is defined before the entry that names it. Entry 44's Key,
            // cxl(), is named by entry45.
            PidEntry entry44 = new PidEntry();
            entry44.Key = StringTable.cxl();
            entry44.Mode = 0;
            entry44.Channel = 0;
            entry44.Source = StringTable.Czt();
            entry44.Index = 0;
            entry44.Length = 0;
            entry44.Priority = 3;
            entry44.Multiplier = StringTable.afI();
            entry44.Scale = 1D;
            entry44.Bias = 0D;
            entry44.BitOffset = -1;
            entry44.BitWidth = -1;
            entries.Add(entry44);
            // Transform cxl() points back to entry44. Every Transform entry in these chains has a
            // single all-null attribute pair and no Format.
            PidEntry entry45 = new PidEntry();
            entry45.Key = StringTable.cxM();
            entry45.Mode = 0;
            entry45.Channel = 0;
            entry45.Transform = StringTable.cxl();
            entry45.Variable = StringTable.agP();
            Dictionary<string, string[]> attributes45 = new Dictionary<string, string[]>();
            attributes45.Add(StringTable.GetString40(), new string[3]);
            entry45.Attributes = attributes45;
            entry45.Index = 0;
            entry45.Length = 0;
            entry45.Priority = -1;
            entry45.Scale = 1D;
            entry45.Bias = 0D;
            entry45.BitOffset = -1;
            entry45.BitWidth = -1;
            entries.Add(entry45);
            // Target cxM() is the Key of entry45, which closes the first chain. Each Target entry
            // sets Multiplier VX() and both attribute pairs, keeps Priority -1, and has no Source,
            // Transform or Variable.
            PidEntry entry46 = new PidEntry();
            // cxm() here and cXm(), entry43's Key, are separate StringTable methods whose names
            // differ only in case. Links in this table hold only when both sides call the very
            // same method.
            entry46.Key = StringTable.cxm();
            entry46.Mode = 0;
            entry46.Channel = 0;
            entry46.Target = StringTable.cxM();
            Dictionary<string, string[]> attributes46 = new Dictionary<string, string[]>();
            // Apply passes the first element of each pair as SetRoute's fourth argument. Entry46
            // therefore gives two calls: one with GetString40() and cxN(), one with GetString62()
            // and cxn(), with the other two array arguments null.
            attributes46.Add(StringTable.GetString40(), new string[] {
                        StringTable.cxN(),
                        null,
                        null});
            attributes46.Add(StringTable.GetString62(), new string[] {
                        StringTable.cxn(),
                        null,
                        null});
            entry46.Attributes = attributes46;
            entry46.Index = 0;
            entry46.Length = 0;
            entry46.Priority = -1;
            entry46.Multiplier = StringTable.VX();
            entry46.Scale = 1D;
            entry46.Bias = 0D;
            entry46.BitOffset = -1;
            entry46.BitWidth = -1;
            entries.Add(entry46);
            // Second chain: entry47's Key cxO() is entry48's Transform, and entry48's Key cxo() is
            // entry49's Target.
            PidEntry entry47 = new PidEntry();
            entry47.Key = StringTable.cxO();
            entry47.Mode = 0;
            entry47.Channel = 0;
            entry47.Source = StringTable.CachedString12787();
            entry47.Index = 0;
            entry47.Length = 0;
            entry47.Priority = 3;
            entry47.Multiplier = StringTable.afI();
            entry47.Scale = 1D;
            entry47.Bias = 0D;
            entry47.BitOffset = -1;
            entry47.BitWidth = -1;
            entries.Add(entry47);
            // Transform cxO() points back to entry47. From here on, each chain's Transform entry
            // uses the same Variable as this one.
            PidEntry entry48 = new PidEntry();
            entry48.Key = StringTable.cxo();
            entry48.Mode = 0;
            entry48.Channel = 0;
            entry48.Transform = StringTable.cxO();
            entry48.Variable = StringTable.xr();
            Dictionary<string, string[]> attributes48 = new Dictionary<string, string[]>();
            attributes48.Add(StringTable.GetString40(), new string[3]);
            entry48.Attributes = attributes48;
            entry48.Index = 0;
            entry48.Length = 0;
            entry48.Priority = -1;
            entry48.Scale = 1D;
            entry48.Bias = 0D;
            entry48.BitOffset = -1;
            entry48.BitWidth = -1;
            entries.Add(entry48);
            PidEntry entry49 = new PidEntry();
            // This Key comes from a CachedString method. The link to entry48 rests only on Target
            // cxo() matching entry48's Key, not on anything in this Key.
            entry49.Key = StringTable.CachedString12949();
            entry49.Mode = 0;
            entry49.Channel = 0;
            entry49.Target = StringTable.cxo();
            Dictionary<string, string[]> attributes49 = new Dictionary<string, string[]>();
            attributes49.Add(StringTable.GetString40(), new string[] {
                        StringTable.CachedString12950(),
                        null,
                        null});
            attributes49.Add(StringTable.GetString62(), new string[] {
                        StringTable.CachedString12951(),
                        null,
                        null});
            entry49.Attributes = attributes49;
            entry49.Index = 0;
            entry49.Length = 0;
            entry49.Priority = -1;
            entry49.Multiplier = StringTable.VX();
            entry49.Scale = 1D;
            entry49.Bias = 0D;
            entry49.BitOffset = -1;
            entry49.BitWidth = -1;
            entries.Add(entry49);
            // Third chain: cxP() links entries 50 and 51, and cxp() links entries 51 and 52.
            PidEntry entry50 = new PidEntry();
            entry50.Key = StringTable.cxP();
            entry50.Mode = 0;
            entry50.Channel = 0;
            entry50.Source = StringTable.CachedString12782();
            entry50.Index = 0;
            entry50.Length = 0;
            entry50.Priority = 3;
            entry50.Multiplier = StringTable.afI();
            entry50.Scale = 1D;
            entry50.Bias = 0D;
            entry50.BitOffset = -1;
            entry50.BitWidth = -1;
            entries.Add(entry50);
            PidEntry entry51 = new PidEntry();
            entry51.Key = StringTable.cxp();
            entry51.Mode = 0;
            entry51.Channel = 0;
            entry51.Transform = StringTable.cxP();
            entry51.Variable = StringTable.xr();
            Dictionary<string, string[]> attributes51 = new Dictionary<string, string[]>();
            attributes51.Add(StringTable.GetString40(), new string[3]);
            entry51.Attributes = attributes51;
            entry51.Index = 0;
            entry51.Length = 0;
            entry51.Priority = -1;
            entry51.Scale = 1D;
            entry51.Bias = 0D;
            entry51.BitOffset = -1;
            entry51.BitWidth = -1;
            entries.Add(entry51);
            PidEntry entry52 = new PidEntry();
            entry52.Key = StringTable.cxQ();
            entry52.Mode = 0;
            entry52.Channel = 0;
            entry52.Target = StringTable.cxp();
            Dictionary<string, string[]> attributes52 = new Dictionary<string, string[]>();
            attributes52.Add(StringTable.GetString40(), new string[] {
                        StringTable.cxq(),
                        null,
                        null});
            attributes52.Add(StringTable.GetString62(), new string[] {
                        StringTable.cxR(),
                        null,
                        null});
            entry52.Attributes = attributes52;
            entry52.Index = 0;
            entry52.Length = 0;
            entry52.Priority = -1;
            entry52.Multiplier = StringTable.VX();
            entry52.Scale = 1D;
            entry52.Bias = 0D;
            entry52.BitOffset = -1;
            entry52.BitWidth = -1;
            entries.Add(entry52);
            // Fourth chain: cxr() links entries 53 and 54, and cxS() links entries 54 and 55.
            PidEntry entry53 = new PidEntry();
            entry53.Key = StringTable.cxr();
            entry53.Mode = 0;
            entry53.Channel = 0;
            entry53.Source = StringTable.Czs();
            entry53.Index = 0;
            entry53.Length = 0;
            entry53.Priority = 3;
            entry53.Multiplier = StringTable.afI();
            entry53.Scale = 1D;
            entry53.Bias = 0D;
            entry53.BitOffset = -1;
            entry53.BitWidth = -1;
            entries.Add(entry53);
            PidEntry entry54 = new PidEntry();
            entry54.Key = StringTable.cxS();
            entry54.Mode = 0;
            entry54.Channel = 0;
            entry54.Transform = StringTable.cxr();
            entry54.Variable = StringTable.xr();
            Dictionary<string, string[]> attributes54 = new Dictionary<string, string[]>();
            attributes54.Add(StringTable.GetString40(), new string[3]);
            entry54.Attributes = attributes54;
            entry54.Index = 0;
            entry54.Length = 0;
            entry54.Priority = -1;
            entry54.Scale = 1D;
            entry54.Bias = 0D;
            entry54.BitOffset = -1;
            entry54.BitWidth = -1;
            entries.Add(entry54);
            PidEntry entry55 = new PidEntry();
            entry55.Key = StringTable.cxs();
            entry55.Mode = 0;
            entry55.Channel = 0;
            entry55.Target = StringTable.cxS();
            Dictionary<string, string[]> attributes55 = new Dictionary<string, string[]>();
            attributes55.Add(StringTable.GetString40(), new string[] {
                        StringTable.cxT(),
                        null,
                        null});
            attributes55.Add(StringTable.GetString62(), new string[] {
                        StringTable.cxt(),
                        null,
                        null});
            entry55.Attributes = attributes55;
            entry55.Index = 0;
            entry55.Length = 0;
            entry55.Priority = -1;
            entry55.Multiplier = StringTable.VX();
            entry55.Scale = 1D;
            entry55.Bias = 0D;
            entry55.BitOffset = -1;
            entry55.BitWidth = -1;
            entries.Add(entry55);
            // Fifth chain: cxU() links entries 56 and 57. The Key cxu() links entry57 both to
            // entry58 and to entry86 further down, so entry57's Key is named by two Target
            // entries.
            PidEntry entry56 = new PidEntry();
            entry56.Key = StringTable.cxU();
            entry56.Mode = 0;
            entry56.Channel = 0;
            entry56.Source = StringTable.aFT();
            entry56.Index = 0;
            entry56.Length = 0;
            entry56.Priority = 3;
            entry56.Multiplier = StringTable.afI();
            entry56.Scale = 1D;
            entry56.Bias = 0D;
            entry56.BitOffset = -1;
            entry56.BitWidth = -1;
            entries.Add(entry56);
            PidEntry entry57 = new PidEntry();
            entry57.Key = StringTable.cxu();
            entry57.Mode = 0;
            entry57.Channel = 0;
            entry57.Transform = StringTable.cxU();
            entry57.Variable = StringTable.xr();
            Dictionary<string, string[]> attributes57 = new Dictionary<string, string[]>();
            attributes57.Add(StringTable.GetString40(), new string[3]);
            entry57.Attributes = attributes57;
            entry57.Index = 0;
            entry57.Length = 0;
            entry57.Priority = -1;
            entry57.Scale = 1D;
            entry57.Bias = 0D;
            entry57.BitOffset = -1;
            entry57.BitWidth = -1;
            entries.Add(entry57);
            PidEntry entry58 = new PidEntry();
            entry58.Key = StringTable.cxV();
            entry58.Mode = 0;
            entry58.Channel = 0;
            entry58.Target = StringTable.cxu();
            Dictionary<string, string[]> attributes58 = new Dictionary<string, string[]>();
            attributes58.Add(StringTable.GetString40(), new string[] {
                        StringTable.cxv(),
                        null,
                        null});
            attributes58.Add(StringTable.GetString62(), new string[] {
                        StringTable.cxW(),
                        null,
                        null});
            entry58.Attributes = attributes58;
            entry58.Index = 0;
            entry58.Length = 0;
            entry58.Priority = -1;
            entry58.Multiplier = StringTable.VX();
            entry58.Scale = 1D;
            entry58.Bias = 0D;
            entry58.BitOffset = -1;
            entry58.BitWidth = -1;
            entries.Add(entry58);
            // Sixth chain: cxw() links entries 59 and 60, and cxx() links entries 60 and 61.
            PidEntry entry59 = new PidEntry();
            entry59.Key = StringTable.cxw();
            entry59.Mode = 0;
            entry59.Channel = 0;
            entry59.Source = StringTable.cxX();
            entry59.Index = 0;
            entry59.Length = 0;
            entry59.Priority = 3;
            entry59.Multiplier = StringTable.afI();
            entry59.Scale = 1D;
            entry59.Bias = 0D;
            entry59.BitOffset = -1;
            entry59.BitWidth = -1;
            entries.Add(entry59);
            PidEntry entry60 = new PidEntry();
            entry60.Key = StringTable.cxx();
            entry60.Mode = 0;
            entry60.Channel = 0;
            entry60.Transform = StringTable.cxw();
            entry60.Variable = StringTable.xr();
            Dictionary<string, string[]> attributes60 = new Dictionary<string, string[]>();
            attributes60.Add(StringTable.GetString40(), new string[3]);
            entry60.Attributes = attributes60;
            entry60.Index = 0;
            entry60.Length = 0;
            entry60.Priority = -1;
            entry60.Scale = 1D;
            entry60.Bias = 0D;
            entry60.BitOffset = -1;
            entry60.BitWidth = -1;
            entries.Add(entry60);
            PidEntry entry61 = new PidEntry();
            entry61.Key = StringTable.cxY();
            entry61.Mode = 0;
            entry61.Channel = 0;
            entry61.Target = StringTable.cxx();
            Dictionary<string, string[]> attributes61 = new Dictionary<string, string[]>();
            attributes61.Add(StringTable.GetString40(), new string[] {
                        StringTable.cxy(),
                        null,
                        null});
            attributes61.Add(StringTable.GetString62(), new string[] {
                        StringTable.cxZ(),
                        null,
                        null});
            entry61.Attributes = attributes61;
            entry61.Index = 0;
            entry61.Length = 0;
            entry61.Priority = -1;
            entry61.Multiplier = StringTable.VX();
            entry61.Scale = 1D;
            entry61.Bias = 0D;
            entry61.BitOffset = -1;
            entry61.BitWidth = -1;
            entries.Add(entry61);
            // Seventh chain: cxz() links entries 62 and 63, and cYa() links entries 63 and 64.
            PidEntry entry62 = new PidEntry();
            entry62.Key = StringTable.cxz();
            entry62.Mode = 0;
            entry62.Channel = 0;
            entry62.Source = StringTable.cYA();
            entry62.Index = 0;
            entry62.Length = 0;
            entry62.Priority = 3;
            entry62.Multiplier = StringTable.afI();
            entry62.Scale = 1D;
            entry62.Bias = 0D;
            entry62.BitOffset = -1;
            entry62.BitWidth = -1;
            entries.Add(entry62);
            PidEntry entry63 = new PidEntry();
            entry63.Key = StringTable.cYa();
            entry63.Mode = 0;
            entry63.Channel = 0;
            entry63.Transform = StringTable.cxz();
            entry63.Variable = StringTable.xr();
            Dictionary<string, string[]> attributes63 = new Dictionary<string, string[]>();
            attributes63.Add(StringTable.GetString40(), new string[3]);
            entry63.Attributes = attributes63;
            entry63.Index = 0;
            entry63.Length = 0;
            entry63.Priority = -1;
            entry63.Scale = 1D;
            entry63.Bias = 0D;
            entry63.BitOffset = -1;
            entry63.BitWidth = -1;
            entries.Add(entry63);
            PidEntry entry64 = new PidEntry();
            entry64.Key = StringTable.cwj();
            entry64.Mode = 0;
            entry64.Channel = 0;
            entry64.Target = StringTable.cYa();
            Dictionary<string, string[]> attributes64 = new Dictionary<string, string[]>();
            attributes64.Add(StringTable.GetString40(), new string[] {
                        StringTable.cwK(),
                        null,
                        null});
            attributes64.Add(StringTable.GetString62(), new string[] {
                        StringTable.cwk(),
                        null,
                        null});
            entry64.Attributes = attributes64;
            entry64.Index = 0;
            entry64.Length = 0;
            entry64.Priority = -1;
            entry64.Multiplier = StringTable.VX();
            entry64.Scale = 1D;
            entry64.Bias = 0D;
            entry64.BitOffset = -1;
            entry64.BitWidth = -1;
            entries.Add(entry64);
            // Eighth chain: cYB() links entries 65 and 66, and cYb() links entries 66 and 67.
            PidEntry entry65 = new PidEntry();
            entry65.Key = StringTable.cYB();
            entry65.Mode = 0;
            entry65.Channel = 0;
            entry65.Source = StringTable.aPb();
            entry65.Index = 0;
            entry65.Length = 0;
            entry65.Priority = 3;
            entry65.Multiplier = StringTable.afI();
            entry65.Scale = 1D;
            entry65.Bias = 0D;
            entry65.BitOffset = -1;
            entry65.BitWidth = -1;
            entries.Add(entry65);
            PidEntry entry66 = new PidEntry();
            entry66.Key = StringTable.cYb();
            entry66.Mode = 0;
            entry66.Channel = 0;
            entry66.Transform = StringTable.cYB();
            entry66.Variable = StringTable.xr();
            Dictionary<string, string[]> attributes66 = new Dictionary<string, string[]>();
            attributes66.Add(StringTable.GetString40(), new string[3]);
            entry66.Attributes = attributes66;
            entry66.Index = 0;
            entry66.Length = 0;
            entry66.Priority = -1;
            entry66.Scale = 1D;
            entry66.Bias = 0D;
            entry66.BitOffset = -1;
            entry66.BitWidth = -1;
            entries.Add(entry66);
            PidEntry entry67 = new PidEntry();
            entry67.Key = StringTable.cwE();
            entry67.Mode = 0;
            entry67.Channel = 0;
            entry67.Target = StringTable.cYb();
            Dictionary<string, string[]> attributes67 = new Dictionary<string, string[]>();
            attributes67.Add(StringTable.GetString40(), new string[] {
                        StringTable.cwe(),
                        null,
                        null});
            attributes67.Add(StringTable.GetString62(), new string[] {
                        StringTable.cwF(),
                        null,
                        null});
            entry67.Attributes = attributes67;
            entry67.Index = 0;
            entry67.Length = 0;
            entry67.Priority = -1;
            entry67.Multiplier = StringTable.VX();
            entry67.Scale = 1D;
            entry67.Bias = 0D;
            entry67.BitOffset = -1;
            entry67.BitWidth = -1;
            entries.Add(entry67);
            // Ninth chain: cYC() links entries 68 and 69, and cYc() links entries 69 and 70.
            PidEntry entry68 = new PidEntry();
            entry68.Key = StringTable.cYC();
            entry68.Mode = 0;
            entry68.Channel = 0;
            entry68.Source = StringTable.aFr();
            entry68.Index = 0;
            entry68.Length = 0;
            entry68.Priority = 3;
            entry68.Multiplier = StringTable.afI();
            entry68.Scale = 1D;
            entry68.Bias = 0D;
            entry68.BitOffset = -1;
            entry68.BitWidth = -1;
            entries.Add(entry68);
            PidEntry entry69 = new PidEntry();
            entry69.Key = StringTable.cYc();
            entry69.Mode = 0;
            entry69.Channel = 0;
            entry69.Transform = StringTable.cYC();
            entry69.Variable = StringTable.xr();
            Dictionary<string, string[]> attributes69 = new Dictionary<string, string[]>();
            attributes69.Add(StringTable.GetString40(), new string[3]);
            entry69.Attributes = attributes69;
            entry69.Index = 0;
            entry69.Length = 0;
            entry69.Priority = -1;
            entry69.Scale = 1D;
            entry69.Bias = 0D;
            entry69.BitOffset = -1;
            entry69.BitWidth = -1;
            entries.Add(entry69);
            PidEntry entry70 = new PidEntry();
            entry70.Key = StringTable.cYD();
            entry70.Mode = 0;
            entry70.Channel = 0;
            entry70.Target = StringTable.cYc();
            Dictionary<string, string[]> attributes70 = new Dictionary<string, string[]>();
            attributes70.Add(StringTable.GetString40(), new string[] {
                        StringTable.cYd(),
                        null,
                        null});
            attributes70.Add(StringTable.GetString62(), new string[] {
                        StringTable.cYE(),
                        null,
                        null});
            entry70.Attributes = attributes70;
            entry70.Index = 0;
            entry70.Length = 0;
            entry70.Priority = -1;
            entry70.Multiplier = StringTable.VX();
            entry70.Scale = 1D;
            entry70.Bias = 0D;
            entry70.BitOffset = -1;
            entry70.BitWidth = -1;
            entries.Add(entry70);
            // Tenth chain: cYe() links entries 71 and 72, and cYF() links entries 72 and 73.
            PidEntry entry71 = new PidEntry();
            entry71.Key = StringTable.cYe();
            entry71.Mode = 0;
            entry71.Channel = 0;
            entry71.Source = StringTable.aoS();
            entry71.Index = 0;
            entry71.Length = 0;
            entry71.Priority = 3;
            entry71.Multiplier = StringTable.afI();
            entry71.Scale = 1D;
            entry71.Bias = 0D;
            entry71.BitOffset = -1;
            entry71.BitWidth = -1;
            entries.Add(entry71);
            PidEntry entry72 = new PidEntry();
            entry72.Key = StringTable.cYF();
            entry72.Mode = 0;
            entry72.Channel = 0;
            entry72.Transform = StringTable.cYe();
            entry72.Variable = StringTable.xr();
            Dictionary<string, string[]> attributes72 = new Dictionary<string, string[]>();
            attributes72.Add(StringTable.GetString40(), new string[3]);
            entry72.Attributes = attributes72;
            entry72.Index = 0;
            entry72.Length = 0;
            entry72.Priority = -1;
            entry72.Scale = 1D;
            entry72.Bias = 0D;
            entry72.BitOffset = -1;
            entry72.BitWidth = -1;
            entries.Add(entry72);
            PidEntry entry73 = new PidEntry();
            entry73.Key = StringTable.cYf();
            entry73.Mode = 0;
            entry73.Channel = 0;
            entry73.Target = StringTable.cYF();
            Dictionary<string, string[]> attributes73 = new Dictionary<string, string[]>();
            attributes73.Add(StringTable.GetString40(), new string[] {
                        StringTable.cYG(),
                        null,
                        null});
            attributes73.Add(StringTable.GetString62(), new string[] {
                        StringTable.cYg(),
                        null,
                        null});
            entry73.Attributes = attributes73;
            entry73.Index = 0;
            entry73.Length = 0;
            entry73.Priority = -1;
            entry73.Multiplier = StringTable.VX();
            entry73.Scale = 1D;
            entry73.Bias = 0D;
            entry73.BitOffset = -1;
            entry73.BitWidth = -1;
            entries.Add(entry73);
            // Eleventh chain: cYH() links entries 74 and 75, and cYI() links entries 75 and 76.
            PidEntry entry74 = new PidEntry();
            entry74.Key = StringTable.cYH();
            entry74.Mode = 0;
            entry74.Channel = 0;
            entry74.Source = StringTable.cYh();
            entry74.Index = 0;
            entry74.Length = 0;
            entry74.Priority = 3;
            entry74.Multiplier = StringTable.afI();
            entry74.Scale = 1D;
            entry74.Bias = 0D;
            entry74.BitOffset = -1;
            entry74.BitWidth = -1;
            entries.Add(entry74);
            PidEntry entry75 = new PidEntry();
            entry75.Key = StringTable.cYI();
            entry75.Mode = 0;
            entry75.Channel = 0;
            entry75.Transform = StringTable.cYH();
            entry75.Variable = StringTable.xr();
            Dictionary<string, string[]> attributes75 = new Dictionary<string, string[]>();
            attributes75.Add(StringTable.GetString40(), new string[3]);
            entry75.Attributes = attributes75;
            entry75.Index = 0;
            entry75.Length = 0;
            entry75.Priority = -1;
            entry75.Scale = 1D;
            entry75.Bias = 0D;
            entry75.BitOffset = -1;
            entry75.BitWidth = -1;
            entries.Add(entry75);
            PidEntry entry76 = new PidEntry();
            entry76.Key = StringTable.cYi();
            entry76.Mode = 0;
            entry76.Channel = 0;
            entry76.Target = StringTable.cYI();
            Dictionary<string, string[]> attributes76 = new Dictionary<string, string[]>();
            attributes76.Add(StringTable.GetString40(), new string[] {
                        StringTable.cYJ(),
                        null,
                        null});
            attributes76.Add(StringTable.GetString62(), new string[] {
                        StringTable.cYj(),
                        null,
                        null});
            entry76.Attributes = attributes76;
            entry76.Index = 0;
            entry76.Length = 0;
            entry76.Priority = -1;
            entry76.Multiplier = StringTable.VX();
            entry76.Scale = 1D;
            entry76.Bias = 0D;
            entry76.BitOffset = -1;
            entry76.BitWidth = -1;
            entries.Add(entry76);
            // Twelfth chain: cYK() links entries 77 and 78, and cYL() links entries 78 and 79.
            PidEntry entry77 = new PidEntry();
            entry77.Key = StringTable.cYK();
            entry77.Mode = 0;
            entry77.Channel = 0;
            entry77.Source = StringTable.cYk();
            entry77.Index = 0;
            entry77.Length = 0;
            entry77.Priority = 3;
            entry77.Multiplier = StringTable.afI();
            entry77.Scale = 1D;
            entry77.Bias = 0D;
            entry77.BitOffset = -1;
            entry77.BitWidth = -1;
            entries.Add(entry77);
            PidEntry entry78 = new PidEntry();
            entry78.Key = StringTable.cYL();
            entry78.Mode = 0;
            entry78.Channel = 0;
            entry78.Transform = StringTable.cYK();
            entry78.Variable = StringTable.xr();
            Dictionary<string, string[]> attributes78 = new Dictionary<string, string[]>();
            attributes78.Add(StringTable.GetString40(), new string[3]);
            entry78.Attributes = attributes78;
            entry78.Index = 0;
            entry78.Length = 0;
            entry78.Priority = -1;
            entry78.Scale = 1D;
            entry78.Bias = 0D;
            entry78.BitOffset = -1;
            entry78.BitWidth = -1;
            entries.Add(entry78);
            PidEntry entry79 = new PidEntry();
            entry79.Key = StringTable.CGY();
            entry79.Mode = 0;
            entry79.Channel = 0;
            entry79.Target = StringTable.cYL();
            Dictionary<string, string[]> attributes79 = new Dictionary<string, string[]>();
            attributes79.Add(StringTable.GetString40(), new string[] {
                        StringTable.CGy(),
                        null,
                        null});
            attributes79.Add(StringTable.GetString62(), new string[] {
                        StringTable.CGZ(),
                        null,
                        null});
            entry79.Attributes = attributes79;
            entry79.Index = 0;
            entry79.Length = 0;
            entry79.Priority = -1;
            entry79.Multiplier = StringTable.VX();
            entry79.Scale = 1D;
            entry79.Bias = 0D;
            entry79.BitOffset = -1;
            entry79.BitWidth = -1;
            entries.Add(entry79);
            // Thirteenth chain: cYl() links entries 80 and 81, and cYm() links entries 81 and 82.
            PidEntry entry80 = new PidEntry();
            entry80.Key = StringTable.cYl();
            entry80.Mode = 0;
            entry80.Channel = 0;
            entry80.Source = StringTable.cYM();
            entry80.Index = 0;
            entry80.Length = 0;
            entry80.Priority = 3;
            entry80.Multiplier = StringTable.afI();
            entry80.Scale = 1D;
            entry80.Bias = 0D;
            entry80.BitOffset = -1;
            entry80.BitWidth = -1;
            entries.Add(entry80);
            PidEntry entry81 = new PidEntry();
            entry81.Key = StringTable.cYm();
            entry81.Mode = 0;
            entry81.Channel = 0;
            entry81.Transform = StringTable.cYl();
            entry81.Variable = StringTable.xr();
            Dictionary<string, string[]> attributes81 = new Dictionary<string, string[]>();
            attributes81.Add(StringTable.GetString40(), new string[3]);
            entry81.Attributes = attributes81;
            entry81.Index = 0;
            entry81.Length = 0;
            entry81.Priority = -1;
            entry81.Scale = 1D;
            entry81.Bias = 0D;
            entry81.BitOffset = -1;
            entry81.BitWidth = -1;
            entries.Add(entry81);
            PidEntry entry82 = new PidEntry();
            entry82.Key = StringTable.cwl();
            entry82.Mode = 0;
            entry82.Channel = 0;
            entry82.Target = StringTable.cYm();
            Dictionary<string, string[]> attributes82 = new Dictionary<string, string[]>();
            attributes82.Add(StringTable.GetString40(), new string[] {
                        StringTable.cwM(),
                        null,
                        null});
            attributes82.Add(StringTable.GetString62(), new string[] {
                        StringTable.cwm(),
                        null,
                        null});
            entry82.Attributes = attributes82;
            entry82.Index = 0;
            entry82.Length = 0;
            entry82.Priority = -1;
            entry82.Multiplier = StringTable.VX();
            entry82.Scale = 1D;
            entry82.Bias = 0D;
            entry82.BitOffset = -1;
            entry82.BitWidth = -1;
            entries.Add(entry82);
            // Fourteenth and last chain: cYN() links entries 83 and 84, and cYO() links entries 84
            // and 85. cYN() and cYn() are different methods, as are cYO() and cYo(), so a
            // one-letter case slip would break a link silently.
            PidEntry entry83 = new PidEntry();
            entry83.Key = StringTable.cYN();
            entry83.Mode = 0;
            entry83.Channel = 0;
            entry83.Source = StringTable.cYn();
            entry83.Index = 0;
            entry83.Length = 0;
            entry83.Priority = 3;
            entry83.Multiplier = StringTable.afI();
            entry83.Scale = 1D;
            entry83.Bias = 0D;
            entry83.BitOffset = -1;
            entry83.BitWidth = -1;
            entries.Add(entry83);
            PidEntry entry84 = new PidEntry();
            entry84.Key = StringTable.cYO();
            entry84.Mode = 0;
            entry84.Channel = 0;
            entry84.Transform = StringTable.cYN();
            entry84.Variable = StringTable.xr();
            Dictionary<string, string[]> attributes84 = new Dictionary<string, string[]>();
            attributes84.Add(StringTable.GetString40(), new string[3]);
            entry84.Attributes = attributes84;
            entry84.Index = 0;
            entry84.Length = 0;
            entry84.Priority = -1;
            entry84.Scale = 1D;
            entry84.Bias = 0D;
            entry84.BitOffset = -1;
            entry84.BitWidth = -1;
            entries.Add(entry84);
            PidEntry entry85 = new PidEntry();
            entry85.Key = StringTable.cYo();
            entry85.Mode = 0;
            entry85.Channel = 0;
            entry85.Target = StringTable.cYO();
            Dictionary<string, string[]> attributes85 = new Dictionary<string, string[]>();
            attributes85.Add(StringTable.GetString40(), new string[] {
                        StringTable.cYP(),
                        null,
                        null});
            attributes85.Add(StringTable.GetString62(), new string[] {
                        StringTable.cYp(),
                        null,
                        null});
            entry85.Attributes = attributes85;
            entry85.Index = 0;
            entry85.Length = 0;
            entry85.Priority = -1;
            entry85.Multiplier = StringTable.VX();
            entry85.Scale = 1D;
            entry85.Bias = 0D;
            entry85.BitOffset = -1;
            entry85.BitWidth = -1;
            entries.Add(entry85);
            PidEntry entry86 = new PidEntry();
            // Entry 86 is a Target entry outside the chain pattern. It names cxu(), the Key of
            // entry57, which entry58 already targets. Its Key, CKn(), and its two attribute values
            // recur unchanged in entries 89 to 92.
            entry86.Key = StringTable.CKn();
            entry86.Mode = 0;
            entry86.Channel = 0;
            entry86.Target = StringTable.cxu();
            Dictionary<string, string[]> attributes86 = new Dictionary<string, string[]>();
            attributes86.Add(StringTable.GetString40(), new string[] {
                        StringTable.CKO(),
                        null,
                        null});
            attributes86.Add(StringTable.GetString62(), new string[] {
                        StringTable.CKo(),
                        null,
                        null});
            entry86.Attributes = attributes86;
            entry86.Index = 0;
            entry86.Length = 0;
            entry86.Priority = -1;
            entry86.Multiplier = StringTable.VX();
            entry86.Scale = 1D;
            entry86.Bias = 0D;
            entry86.BitOffset = -1;
            entry86.BitWidth = -1;
            entries.Add(entry86);
            PidEntry entry87 = new PidEntry();
            // Entry 87 is the only Source entry with Priority 2 and Multiplier Xc(), instead of 3
            // and afI(). Entries 88 to 92 build on it.
            entry87.Key = StringTable.cYQ();
            entry87.Mode = 0;
            entry87.Channel = 0;
            entry87.Source = StringTable.BxT();
            entry87.Index = 0;
            entry87.Length = 0;
            // No other entry in the list uses Priority 2.
            entry87.Priority = 2;
            entry87.Multiplier = StringTable.Xc();
            entry87.Scale = 1D;
            entry87.Bias = 0D;
            entry87.BitOffset = -1;
            entry87.BitWidth = -1;
            entries.Add(entry87);
            PidEntry entry88 = new PidEntry();
            // Transform cYQ() points back to entry87, and Variable atf() is the one entry20 also
            // uses.
            entry88.Key = StringTable.cYq();
            entry88.Mode = 0;
            entry88.Channel = 0;
            entry88.Transform = StringTable.cYQ();
            entry88.Variable = StringTable.atf();
            Dictionary<string, string[]> attributes88 = new Dictionary<string, string[]>();
            // Like the chain Transform entries above, entry88 has one all-null pair and no Format,
            // so Apply sets a single route for it with null array arguments.
            attributes88.Add(StringTable.GetString40(), new string[3]);
            entry88.Attributes = attributes88;
            entry88.Index = 0;
            entry88.Length = 0;
            entry88.Priority = -1;
            entry88.Scale = 1D;
            entry88.Bias = 0D;
            entry88.BitOffset = -1;
            entry88.BitWidth = -1;
            entries.Add(entry88);
            // Entries 89, 90, 91 and 92 are identical. Each has Key CKn(), Target cYq() (the Key
            // of entry88), Multiplier VX() and the same two attribute pairs as entry86. They are
            // still four separate objects, and Apply handles each on its own: one BuildValue call
            // per entry and, when that returns a sensor, one RegisterItem and two SetRoute calls.
            PidEntry entry89 = new PidEntry();
            entry89.Key = StringTable.CKn();
            entry89.Mode = 0;
            entry89.Channel = 0;
            entry89.Target = StringTable.cYq();
            Dictionary<string, string[]> attributes89 = new Dictionary<string, string[]>();
            attributes89.Add(StringTable.GetString40(), new string[] {
                        StringTable.CKO(),
                        null,
                        null});
            attributes89.Add(StringTable.GetString62(), new string[] {
                        StringTable.CKo(),
                        null,
                        null});
            entry89.Attributes = attributes89;
            entry89.Index = 0;
            entry89.Length = 0;
            entry89.Priority = -1;
            entry89.Multiplier = StringTable.VX();
            entry89.Scale = 1D;
            entry89.Bias = 0D;
            entry89.BitOffset = -1;
            entry89.BitWidth = -1;
            entries.Add(entry89);
            // Same contents as entry89.
            PidEntry entry90 = new PidEntry();
            entry90.Key = StringTable.CKn();
            entry90.Mode = 0;
            entry90.Channel = 0;
            entry90.Target = StringTable.cYq();
            Dictionary<string, string[]> attributes90 = new Dictionary<string, string[]>();
            attributes90.Add(StringTable.GetString40(), new string[] {
                        StringTable.CKO(),
                        null,
                        null});
            attributes90.Add(StringTable.GetString62(), new string[] {
                        StringTable.CKo(),
                        null,
                        null});
            entry90.Attributes = attributes90;
            entry90.Index = 0;
            entry90.Length = 0;
            entry90.Priority = -1;
            entry90.Multiplier = StringTable.VX();
            entry90.Scale = 1D;
            entry90.Bias = 0D;
            entry90.BitOffset = -1;
            entry90.BitWidth = -1;
            entries.Add(entry90);
            PidEntry entry91 = new PidEntry();
            entry91.Key = StringTable.CKn();
            entry91.Mode = 0;
            entry91.Channel = 0;
            entry91.Target = StringTable.cYq();
            Dictionary<string, string[]> attributes91 = new Dictionary<string, string[]>();
            attributes91.Add(StringTable.GetString40(), new string[] {
                        StringTable.CKO(),
                        null,
                        null});
            attributes91.Add(StringTable.GetString62(), new string[] {
                        StringTable.CKo(),
                        null,
                        null});
            entry91.Attributes = attributes91;
            entry91.Index = 0;
            entry91.Length = 0;
            entry91.Priority = -1;
            entry91.Multiplier = StringTable.VX();
            entry91.Scale = 1D;
            entry91.Bias = 0D;
            entry91.BitOffset = -1;
            entry91.BitWidth = -1;
            entries.Add(entry91);
            PidEntry entry92 = new PidEntry();
            entry92.Key = StringTable.CKn();
            entry92.Mode = 0;
            entry92.Channel = 0;
            entry92.Target = StringTable.cYq();
            Dictionary<string, string[]> attributes92 = new Dictionary<string, string[]>();
            attributes92.Add(StringTable.GetString40(), new string[] {
                        StringTable.CKO(),
                        null,
                        null});
            attributes92.Add(StringTable.GetString62(), new string[] {
                        StringTable.CKo(),
                        null,
                        null});
            entry92.Attributes = attributes92;
            entry92.Index = 0;
            entry92.Length = 0;
            entry92.Priority = -1;
            entry92.Multiplier = StringTable.VX();
            entry92.Scale = 1D;
            entry92.Bias = 0D;
            entry92.BitOffset = -1;
            entry92.BitWidth = -1;
            entries.Add(entry92);
            // The list is returned as built, with no check for repeated Keys or for Transform and
            // Target strings that match no Key in the list.
            return entries;
        }
    }
}
