/*
 * Builds a fixed table of PidEntry records in code and hands each one to a MessageBroker as a
 * registered sensor with its routes. The constructor fills descriptive fields that are inherited
 * from the base class. After that, Apply is the only entry point, and it can succeed once per
 * instance. Apply calls BuildEntries, which returns a new list on every call, and passes each
 * entry to the inherited BuildValue. It registers every non-null sensor, then calls SetRoute once
 * for each key in that entry's Attributes. Entries differ by which of Source, Transform or Target
 * they set, and list order is the order in which the broker receives them.
 */
namespace Ecu
{
    using Protocol;
    using Core;
    using Resources;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Derives from DataSourceBase and supplies two things: the entry table and the loop that
    /// registers it. BuildValue, which turns one PidEntry plus the broker into a SensorBase or
    /// null, belongs to the base class. Because of the applied flag, each instance is single-use.
    /// </summary>
    public class EcuDataCollector : DataSourceBase
    {
        /// <summary>
        /// A public const, so any other assembly that reads it gets the value copied in at that
        /// assembly's compile time. If the text here changes, those callers only see the new value
        /// after they are rebuilt.
        /// </summary>
        public const string EcuFileName = "Renault_01_10104_7E0_7E8.ecuxml";
        /// <summary>
        /// Starts false and becomes true only after Apply has walked every entry without an
        /// exception. Apply throws when the flag is already true. If Apply fails partway, the flag
        /// stays false and the instance can be applied again from the first entry.
        /// </summary>
        private bool applied;

        /// <summary>
        /// Sets the base-class fields keyPrefix, unit, description and labels. None of them is
        /// declared in this class, so the code that reads them lives in DataSourceBase or above.
        /// Every value comes from a StringTable call, so the wording is changed there rather than
        /// here.
        /// </summary>
        public EcuDataCollector()
        {
            // keyPrefix uses StringTable.CgD(), which is the same call BuildEntries uses for the
            // Alias of two early entries. The prefix and those aliases therefore come from a
            // single source.
            this.keyPrefix = StringTable.CgD();
            this.unit = StringTable.GetString11289();
            this.description = StringTable.BtB();
            // Dictionary.Add throws ArgumentException on a repeated key, so construction fails
            // unless GetString61() and GetString62() return different strings. The GetString62()
            // key here maps to GetString40(). Those same two calls, GetString40() and
            // GetString62(), are the only Attributes keys used throughout BuildEntries.
            Dictionary<string, string> labels = new Dictionary<string, string>();
            labels.Add(StringTable.GetString61(), StringTable.LoadString825());
            labels.Add(StringTable.GetString62(), StringTable.GetString40());
            // Replaces the inherited labels reference with this new dictionary rather than adding
            // to an existing one.
            this.labels = labels;
        }

        /// <summary>
        /// Pushes every entry of the table into the broker in list order. For each entry,
        /// BuildValue creates the sensor. A null result is logged and skipped; otherwise the sensor
        /// is registered and then routed once per Attributes pair. An exception from BuildValue,
        /// RegisterItem or SetRoute leaves the applied flag false. A later call then starts again
        /// from the first entry, including entries the earlier call already registered.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // A second successful call on the same instance ends here. The thrown type is plain
            // System.Exception, so a caller that wants to catch it must catch Exception itself.
            if (this.applied)
            {
                throw new Exception(StringTable.Wu());
            }
            // BuildEntries creates a new list on each call, so nothing carries over from an
            // earlier attempt. Entries are visited in the exact order they were appended, repeated
            // keys included.
            foreach (PidEntry entry in this.BuildEntries())
            {
                // BuildValue receives both the entry and the broker. Every field set in
                // BuildEntries, including Source, Transform, Target, Multiplier and BitOffset,
                // reaches the sensor only through this call.
                SensorBase sensor = base.BuildValue(entry, broker);
                // A null result means BuildValue produced no sensor for this entry. The entry is
                // logged and left out of the broker entirely.
                if (sensor == null)
                {
                    // The key is appended to the message so the skipped entry can be identified.
                    // C# string concatenation treats a null Key as empty, so this line does not
                    // fail on a missing key.
                    Logger2.Log(StringTable.WV(), StringTable.Wv() + entry.Key);
                    // Skips both RegisterItem and the route loop, so a skipped entry gets no
                    // routes either.
                    continue;
                }
                // Registration happens before any SetRoute call. Every route this loop adds
                // therefore names a sensor the broker has already received.
                broker.RegisterItem(sensor);
                // Walks the entry's Attributes dictionary. Every dictionary built in BuildEntries
                // has one or two keys, and those keys are always GetString40() and, on some
                // entries, GetString62().
                foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                {
                    // The array slots are passed out of order: slot 2 first, then slot 0, then
                    // slot 1. For example, {A, B, null} becomes SetRoute(sensor, key, null, A, B).
                    // Every array in BuildEntries has exactly three slots, so these indexes never
                    // go out of range. Every array also leaves slot 2 null, so the third argument
                    // is null for this whole table.
                    broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                }
            }
            // Reached only when the whole list has been handled without an exception.
            this.applied = true;
        }

        /// <summary>
        /// Builds the full table with straight-line code: each block creates a PidEntry, sets its
        /// fields and appends it, with no loops or lookups. Mode, Channel, Index and Length are 0,
        /// Scale 1.0 and Bias 0.0 on every entry. What varies is Key, which of Source, Transform or
        /// Target is set, Attributes, Format, Multiplier, Priority, BitOffset and BitWidth. A List
        /// keeps duplicates, so repeated keys below all reach Apply.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            List<PidEntry> list = new List<PidEntry>();
            // The first entry sets only a Key and the shared defaults. It has no Source,
            // Reference, Transform, Target or Attributes.
            PidEntry rootEntry = new PidEntry();
            rootEntry.Key = StringTable.GetString11290();
            rootEntry.Mode = 0;
            rootEntry.Channel = 0;
            rootEntry.Index = 0;
            rootEntry.Length = 0;
            // Priority -1 is used by every entry except the Source entries in the later block,
            // which use 2.
            rootEntry.Priority = -1;
            rootEntry.Scale = 1.0;
            rootEntry.Bias = 0.0;
            // BitOffset and BitWidth are -1 on every entry that does not pick out a bit. Only
            // Target entries set a BitOffset other than -1, always in the range 0 to 7. Only two
            // Target entries set a BitWidth other than -1.
            rootEntry.BitOffset = -1;
            rootEntry.BitWidth = -1;
            PidEntry added = rootEntry;
            list.Add(added);
            // Sets a Source, wJ(), but keeps Priority -1 and no Multiplier. This differs from the
            // Priority 2 Source entries further down, which also carry Multiplier Xc().
            PidEntry sourceEntry = new PidEntry();
            sourceEntry.Key = StringTable.Cgd();
            sourceEntry.Mode = 0;
            sourceEntry.Channel = 0;
            sourceEntry.Source = StringTable.wJ();
            sourceEntry.Index = 0;
            sourceEntry.Length = 0;
            sourceEntry.Priority = -1;
            sourceEntry.Scale = 1.0;
            sourceEntry.Bias = 0.0;
            sourceEntry.BitOffset = -1;
            sourceEntry.BitWidth = -1;
            added = sourceEntry;
            list.Add(added);
            // Adds a Reference, wY(), and an Alias next to its Source, ZG(). The Alias is the
            // CgD() call the constructor uses for keyPrefix.
            PidEntry referenceEntry = new PidEntry();
            referenceEntry.Key = StringTable.CgE();
            referenceEntry.Mode = 0;
            referenceEntry.Channel = 0;
            referenceEntry.Reference = StringTable.wY();
            referenceEntry.Source = StringTable.ZG();
            referenceEntry.Index = 0;
            referenceEntry.Length = 0;
            referenceEntry.Priority = -1;
            // This is one of only two entries with an Alias; both use CgD().
            referenceEntry.Alias = StringTable.CgD();
            referenceEntry.Scale = 1.0;
            referenceEntry.Bias = 0.0;
            referenceEntry.BitOffset = -1;
            referenceEntry.BitWidth = -1;
            added = referenceEntry;
            list.Add(added);
            // Another Source-only entry with Priority -1, shaped like the one keyed by Cgd(), but
            // with Source aFO().
            PidEntry channelEntry = new PidEntry();
            channelEntry.Key = StringTable.GetString11293();
            channelEntry.Mode = 0;
            channelEntry.Channel = 0;
            channelEntry.Source = StringTable.aFO();
            channelEntry.Index = 0;
            channelEntry.Length = 0;
            channelEntry.Priority = -1;
            channelEntry.Scale = 1.0;
            channelEntry.Bias = 0.0;
            channelEntry.BitOffset = -1;
            channelEntry.BitWidth = -1;
            added = channelEntry;
            list.Add(added);
            // Same shape as the entry keyed by CgE(): Reference GetString11292(), Source bSx() and
            // the CgD() Alias. It is the last entry without Transform or Target.
            PidEntry aliasEntry = new PidEntry();
            aliasEntry.Key = StringTable.GetString11291();
            aliasEntry.Mode = 0;
            aliasEntry.Channel = 0;
            aliasEntry.Reference = StringTable.GetString11292();
            aliasEntry.Source = StringTable.bSx();
            aliasEntry.Index = 0;
            aliasEntry.Length = 0;
            aliasEntry.Priority = -1;
            aliasEntry.Alias = StringTable.CgD();
            aliasEntry.Scale = 1.0;
            aliasEntry.Bias = 0.0;
            aliasEntry.BitOffset = -1;
            aliasEntry.BitWidth = -1;
            added = aliasEntry;
            list.Add(added);
            // Starts the mapped entries. Each sets Transform and Variable, gives an Attributes
            // dictionary and usually a Format. GetString11294(), used as the Transform here, is
            // itself only a Key in the Priority 2 block much further down. The list is therefore
            // not in define-before-use order. This entry's only array is new string[3], which is
            // all null, so Apply calls SetRoute(sensor, GetString40(), null, null, null).
            PidEntry entry = new PidEntry();
            entry.Key = StringTable.Ub();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetString11294();
            entry.Variable = StringTable.Cge();
            // firstMapped is the name this entry is held under while its Attributes dictionary is
            // attached; later blocks use a variable called mapped for the same step.
            PidEntry firstMapped = entry;
            Dictionary<string, string[]> attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            firstMapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.so();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Same Transform as the entry before it, with Variable CgF() and Format Zd(). The
            // single all-null array gives one route whose last three arguments are all null.
            entry = new PidEntry();
            entry.Key = StringTable.Ua();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetString11294();
            entry.Variable = StringTable.CgF();
            PidEntry secondMapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            secondMapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.Zd();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The first entry with both attribute keys. Apply produces SetRoute(sensor,
            // GetString40(), null, GetString11315(), null) and SetRoute(sensor, GetString62(),
            // null, GetString11316(), CgG()).
            entry = new PidEntry();
            entry.Key = StringTable.GetString11313();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetString11294();
            entry.Variable = StringTable.Cgf();
            PidEntry mapped = entry;
            attributes = new Dictionary<string, string[]>();
            // Under the GetString40() key, every array in this method sets at most slot 0. Slot 1
            // is filled only under GetString62(), and only on some entries, this one included.
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.GetString11315(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.GetString11316(),
                               StringTable.CgG(),
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.Zd();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Variable Cgg() with Format QY() and a single all-null route. The next entry, keyed
            // by Ue(), has the same Transform and Format and differs only by Key and Variable.
            entry = new PidEntry();
            entry.Key = StringTable.Sz();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetString11294();
            entry.Variable = StringTable.Cgg();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.QY();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Twin of the Sz() entry with Variable CgH(). Both keep one all-null GetString40()
            // route, and these two are the only entries with Format QY().
            entry = new PidEntry();
            entry.Key = StringTable.Ue();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetString11294();
            entry.Variable = StringTable.CgH();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.QY();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Format qG() appears here and once more, on the CFX() entry whose Transform is CFx().
            // Variable aHf() is reused later by the mapped entry keyed by Ciu().
            entry = new PidEntry();
            entry.Key = StringTable.RO();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetString11294();
            entry.Variable = StringTable.aHf();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.qG();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Starts a run of three entries on Transform GetString11294() with Format sh(). This
            // one has only the all-null route; the next two fill both attribute keys.
            entry = new PidEntry();
            entry.Key = StringTable.sH();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetString11294();
            entry.Variable = StringTable.agx();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.sh();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Two routes: SetRoute(sensor, GetString40(), null, Cgi(), null) and SetRoute(sensor,
            // GetString62(), null, CgJ(), Cgj()).
            entry = new PidEntry();
            entry.Key = StringTable.Cgh();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetString11294();
            entry.Variable = StringTable.CgI();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Cgi(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CgJ(),
                               StringTable.Cgj(),
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.sh();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Same shape as the Cgh() entry, with Format sh() and two routes. The GetString62()
            // array holds GetString11299() in slot 0 and CgK() in slot 1, which Apply passes as
            // the fourth and fifth SetRoute arguments.
            entry = new PidEntry();
            entry.Key = StringTable.GetString11296();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetString11294();
            entry.Variable = StringTable.agZ();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.GetString11298(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.GetString11299(),
                               StringTable.CgK(),
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.sh();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The first entry on Transform CgL(), whose Priority 2 Source entry is appended later.
            // The GetString40() route gets CgM() as its fourth argument; the GetString62() route
            // gets Cgm() and CgN() as its fourth and fifth.
            entry = new PidEntry();
            entry.Key = StringTable.Cgk();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CgL();
            entry.Variable = StringTable.Cgl();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CgM(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.Cgm(),
                               StringTable.CgN(),
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.XO();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Mirrors the Cgk() entry with the same Transform CgL() and Format XO(), but its own
            // Variable CgO() and route values Cgo(), CgP() and Cgp().
            entry = new PidEntry();
            entry.Key = StringTable.Cgn();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CgL();
            entry.Variable = StringTable.CgO();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Cgo(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CgP(),
                               StringTable.Cgp(),
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.XO();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CFz(), whose Source entry is the first of the Priority 2 block. The
            // GetString62() route carries Cgr() and CgS() as its fourth and fifth arguments.
            entry = new PidEntry();
            entry.Key = StringTable.CgQ();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CFz();
            entry.Variable = StringTable.Cgq();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CgR(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.Cgr(),
                               StringTable.CgS(),
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.XO();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // A CgL() transform with no filled route values. SetRoute(sensor, GetString40(), null,
            // null, null) is the only route Apply creates for it.
            entry = new PidEntry();
            entry.Key = StringTable.sb();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CgL();
            entry.Variable = StringTable.Cgs();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.XO();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // No Format is set here or on the next entry, so both keep whatever PidEntry holds by
            // default. Variable agp() also appears on the mapped entries keyed by CID() and CIQ().
            entry = new PidEntry();
            entry.Key = StringTable.CgT();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CgL();
            entry.Variable = StringTable.agp();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Cgt(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CgU(),
                               StringTable.Cgu(),
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Uses the same slot 1 value, Cgu(), on the GetString62() route as the CgT() entry, so
            // both sensors get the same fifth SetRoute argument. Variable atg() also appears on
            // the entries keyed by Cig() and CGz().
            entry = new PidEntry();
            entry.Key = StringTable.CgV();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CgL();
            entry.Variable = StringTable.atg();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Cgv(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CgW(),
                               StringTable.Cgu(),
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Format UH() starts here and covers four entries in a row. Both routes fill only slot
            // 0, so each SetRoute call has null in the third and fifth positions, with Cgx() and
            // CgY() in the fourth.
            entry = new PidEntry();
            entry.Key = StringTable.Cgw();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CgL();
            entry.Variable = StringTable.CgX();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Cgx(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CgY(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.UH();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Same pattern as the Cgw() entry: Transform CgL(), Format UH(), Variable CgZ(), and
            // route values Cgz() and CHA() in slot 0.
            entry = new PidEntry();
            entry.Key = StringTable.Cgy();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CgL();
            entry.Variable = StringTable.CgZ();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Cgz(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CHA(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.UH();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The GetString40() route value is the same CHa() call as the Key, so that route's
            // fourth SetRoute argument equals the entry key. The GetString62() route carries
            // CHb().
            entry = new PidEntry();
            entry.Key = StringTable.CHa();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetString11294();
            entry.Variable = StringTable.CHB();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CHa(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CHb(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.UH();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The last of the four UH() entries, back on Transform GetString11294(), with routes
            // CHD() and CHd().
            entry = new PidEntry();
            entry.Key = StringTable.CHC();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetString11294();
            entry.Variable = StringTable.CHc();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CHD(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CHd(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.UH();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The first of several entries on Transform CFb(). This one has Format XO() and only
            // the all-null route.
            entry = new PidEntry();
            entry.Key = StringTable.Xn();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CFb();
            entry.Variable = StringTable.CHE();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.XO();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CFb(), Format XO() and Variable CHF(). Routes CHf() and CHG() each sit in
            // slot 0 only.
            entry = new PidEntry();
            entry.Key = StringTable.CHe();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CFb();
            entry.Variable = StringTable.CHF();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CHf(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CHG(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.XO();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Like the CHe() entry, but with its own Variable CHH() and route values CHh() and
            // CHI().
            entry = new PidEntry();
            entry.Key = StringTable.CHg();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CFb();
            entry.Variable = StringTable.CHH();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CHh(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CHI(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.XO();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Another CFb()/XO() entry, with Variable CHJ() and route values CHj() and CHK().
            entry = new PidEntry();
            entry.Key = StringTable.CHi();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CFb();
            entry.Variable = StringTable.CHJ();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CHj(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CHK(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.XO();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The GetString62() route carries CFD() in slot 0 and CHL() in slot 1. The next entry,
            // keyed by CFd(), reuses CHL() as its own slot 1 value.
            entry = new PidEntry();
            entry.Key = StringTable.CFB();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CFb();
            entry.Variable = StringTable.CHk();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CFc(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CFD(),
                               StringTable.CHL(),
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.XO();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Paired with the CFB() entry: same Transform CFb(), same Format XO() and the same
            // CHL() fifth argument on the GetString62() route. It differs in Key, Variable CHl()
            // and its slot 0 values CFe() and CFF().
            entry = new PidEntry();
            entry.Key = StringTable.CFd();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CFb();
            entry.Variable = StringTable.CHl();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CFe(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CFF(),
                               StringTable.CHL(),
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.XO();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform Cfz() is a different StringTable call from CFz(); the names differ only in
            // letter case, and both exist as separate Keys in the Priority 2 block. Format aBL()
            // is used only by this entry and the next.
            entry = new PidEntry();
            entry.Key = StringTable.sO();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.Cfz();
            entry.Variable = StringTable.CHM();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.aBL();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Twin of the sO() entry on Cfz(), with Variable CHm() and a single all-null route.
            entry = new PidEntry();
            entry.Key = StringTable.sT();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.Cfz();
            entry.Variable = StringTable.CHm();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.aBL();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Back on CFz() with an upper-case F. Format adq() starts here and is also used by the
            // CHP() entries below.
            entry = new PidEntry();
            entry.Key = StringTable.CHN();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CFz();
            entry.Variable = StringTable.CHn();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CHO(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CHo(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.adq();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The first entry on Transform CHP(). Its Key adp() and Format adq() differ only in
            // letter case but are separate StringTable calls.
            entry = new PidEntry();
            entry.Key = StringTable.adp();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CHP();
            entry.Variable = StringTable.CHp();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.adq();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // A CgL() transform with Format rE(), which recurs once, on the ChB() entry. It has
            // only the all-null route.
            entry = new PidEntry();
            entry.Key = StringTable.uL();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CgL();
            entry.Variable = StringTable.CHQ();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.rE();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CFz(), Variable CHq() and Format qE(); no other entry uses qE(). It has
            // only the all-null route.
            entry = new PidEntry();
            entry.Key = StringTable.UI();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CFz();
            entry.Variable = StringTable.CHq();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.qE();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Back to CgL() with Format XO(), and routes CHS() and CHs() in slot 0.
            entry = new PidEntry();
            entry.Key = StringTable.CHR();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CgL();
            entry.Variable = StringTable.CHr();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CHS(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CHs(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.XO();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform GetString11294() with Format Zd(), the same format as the Ua() and
            // GetString11313() entries. Its route is all null.
            entry = new PidEntry();
            entry.Key = StringTable.aFq();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetString11294();
            entry.Variable = StringTable.CHT();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.Zd();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The last mapped entry in this part on GetString11294(). The GetString62() route
            // passes CHV() and CHv() as the fourth and fifth SetRoute arguments.
            entry = new PidEntry();
            entry.Key = StringTable.CHt();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetString11294();
            entry.Variable = StringTable.CHU();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CHu(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CHV(),
                               StringTable.CHv(),
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.XO();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The first entry on Transform CfP(). Format Qu() is shared only with the next entry,
            // which uses a different Transform, CHy().
            entry = new PidEntry();
            entry.Key = StringTable.CHW();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CfP();
            entry.Variable = StringTable.CHw();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CHX(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CHx(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.Qu();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CHy() and Key CHY() differ only in letter case. Routes are CHz() and
            // ChA().
            entry = new PidEntry();
            entry.Key = StringTable.CHY();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CHy();
            entry.Variable = StringTable.CHZ();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CHz(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.ChA(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.Qu();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CFo(), with Format qA(), which no other entry uses. Routes are CFN() and
            // CFn().
            entry = new PidEntry();
            entry.Key = StringTable.CFM();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CFo();
            entry.Variable = StringTable.Cha();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CFN(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CFn(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.qA();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // A Cfz() transform with Format rE(), the same format as the uL() entry on CgL().
            // Format therefore does not follow Transform in this table.
            entry = new PidEntry();
            entry.Key = StringTable.ChB();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.Cfz();
            entry.Variable = StringTable.Chb();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.ChC(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.Chc(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.rE();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The first of three consecutive CHP() entries with Format adq(). Each has two routes
            // that fill only slot 0.
            entry = new PidEntry();
            entry.Key = StringTable.ChD();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CHP();
            entry.Variable = StringTable.Chd();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.ChE(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.Che(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.adq();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The second CHP()/adq() entry of the run, with Variable Chf() and routes ChG() and
            // Chg().
            entry = new PidEntry();
            entry.Key = StringTable.ChF();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CHP();
            entry.Variable = StringTable.Chf();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.ChG(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.Chg(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.adq();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The third and last CHP()/adq() entry of the run, with Variable Chh() and routes
            // ChI() and Chi().
            entry = new PidEntry();
            entry.Key = StringTable.ChH();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CHP();
            entry.Variable = StringTable.Chh();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.ChI(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.Chi(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.adq();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Format GetEntry6499() is shared by this entry on CFz() and the next one on CFo().
            // Two different transforms therefore use one format.
            entry = new PidEntry();
            entry.Key = StringTable.CFq();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CFz();
            entry.Variable = StringTable.ChJ();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CFr(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CFS(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetEntry6499();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // A CFo() transform like the CFM() entry, but with Format GetEntry6499() instead of
            // qA(). Routes are CFp() and CFQ().
            entry = new PidEntry();
            entry.Key = StringTable.CFO();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CFo();
            entry.Variable = StringTable.Chj();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CFp(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CFQ(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetEntry6499();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // A CFb() transform with Format Wi(), its only use, and Variable aTU().
            entry = new PidEntry();
            entry.Key = StringTable.ChK();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CFb();
            entry.Variable = StringTable.aTU();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Chk(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.ChL(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.Wi();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Starts a run of seven CFb()/XO() entries that ends with the Chx() entry. Each has
            // its own Variable and two slot-0 routes; here they are Chm() and ChN().
            entry = new PidEntry();
            entry.Key = StringTable.Chl();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CFb();
            entry.Variable = StringTable.ChM();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Chm(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.ChN(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.XO();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // CFb()/XO() run, second entry: Variable ChO(), routes Cho() and ChP().
            entry = new PidEntry();
            entry.Key = StringTable.Chn();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CFb();
            entry.Variable = StringTable.ChO();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Cho(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.ChP(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.XO();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // CFb()/XO() run, third entry: Variable ChQ(), routes Chq() and ChR().
            entry = new PidEntry();
            entry.Key = StringTable.Chp();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CFb();
            entry.Variable = StringTable.ChQ();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Chq(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.ChR(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.XO();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // CFb()/XO() run, fourth entry: Variable ChS(), routes Chs() and ChT().
            entry = new PidEntry();
            entry.Key = StringTable.Chr();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CFb();
            entry.Variable = StringTable.ChS();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Chs(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.ChT(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.XO();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // CFb()/XO() run, fifth entry: Variable ChU(), routes Chu() and ChV().
            entry = new PidEntry();
            entry.Key = StringTable.Cht();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CFb();
            entry.Variable = StringTable.ChU();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Chu(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.ChV(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.XO();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // CFb()/XO() run, sixth entry: Variable ChW(), routes Chw() and ChX().
            entry = new PidEntry();
            entry.Key = StringTable.Chv();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CFb();
            entry.Variable = StringTable.ChW();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Chw(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.ChX(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.XO();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The seventh and last of the CFb()/XO() run, with Variable ChY() and routes Chy() and
            // ChZ().
            entry = new PidEntry();
            entry.Key = StringTable.Chx();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CFb();
            entry.Variable = StringTable.ChY();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Chy(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.ChZ(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.XO();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CFx() and Key CFX() differ only in letter case. Format qG() matches the
            // RO() entry.
            entry = new PidEntry();
            entry.Key = StringTable.CFX();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CFx();
            entry.Variable = StringTable.Chz();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CFY(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CFy(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.qG();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The last mapped entry before the Priority 2 block: Transform CgL(), Format XO(),
            // routes CIB() and CIb().
            entry = new PidEntry();
            entry.Key = StringTable.CIA();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CgL();
            entry.Variable = StringTable.CIa();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CIB(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CIb(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.XO();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Starts a block of Source entries with Priority 2 and Multiplier Xc(). Their Keys are
            // the same StringTable calls as the ten Transforms used above: CFz(), CFx(),
            // GetString11294(), CfP(), CFb(), CgL(), Cfz(), CHP(), CHy() and CFo(). The block
            // comes after every mapped entry that names those keys.
            entry = new PidEntry();
            entry.Key = StringTable.CFz();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.Cfj();
            entry.Index = 0;
            entry.Length = 0;
            // Priority 2 is used only by Source entries of this shape; every other entry uses -1.
            entry.Priority = 2;
            // Multiplier is set only on Priority 2 entries, always to Xc(), and on Target entries,
            // always to VX(). Mapped entries and the first five entries leave it unset.
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Key CFx() with Source CfK(). The same entry is appended three more times further
            // down, each just before a mapped entry on CFx().
            entry = new PidEntry();
            entry.Key = StringTable.CFx();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.CfK();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // GetString11294() appears only once as a Key, here with Source aBg(), yet more mapped
            // entries above use it as Transform than any other key.
            entry = new PidEntry();
            entry.Key = StringTable.GetString11294();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aBg();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The first CfP() Source, with Source aGs(). This exact entry is appended again before
            // each CfP() group below.
            entry = new PidEntry();
            entry.Key = StringTable.CfP();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aGs();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // CFb() appears as a Key only here, with Source Cfk(), although fourteen mapped
            // entries above use it as Transform.
            entry = new PidEntry();
            entry.Key = StringTable.CFb();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.Cfk();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The CgL() Key with Source bhf(). It is not repeated later, because no mapped entry
            // below uses CgL().
            entry = new PidEntry();
            entry.Key = StringTable.CgL();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.bhf();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Cfz(), lower-case f, with Source CGA(). It is repeated once more, before the CiB()
            // entry.
            entry = new PidEntry();
            entry.Key = StringTable.Cfz();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.CGA();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // CHP() with Source CIC(). Only mapped entries above, ChD(), ChF(), ChH() and adp(),
            // use it.
            entry = new PidEntry();
            entry.Key = StringTable.CHP();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.CIC();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The first CHy() Source, with Source bHT(). It is appended again before each of the
            // many CHy() groups below.
            entry = new PidEntry();
            entry.Key = StringTable.CHy();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.bHT();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // CFo() with Source GetEntry6641(). It is repeated before the CfT() entry.
            entry = new PidEntry();
            entry.Key = StringTable.CFo();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetEntry6641();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // An exact repeat of the CfP() Source above. From here on, each mapped entry is
            // directly preceded by a Priority 2 entry whose Key is the same call as its Transform.
            // Source keys repeat below for that reason.
            entry = new PidEntry();
            entry.Key = StringTable.CfP();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aGs();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // A mapped entry with no Format and an all-null route. Two Target entries name it:
            // CGB() right after it with BitOffset 7, and CIS() much later with BitOffset 4.
            entry = new PidEntry();
            entry.Key = StringTable.CIc();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CfP();
            entry.Variable = StringTable.xr();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The first Target entry. It sets no Source or Transform, only a Target naming the
            // CIc() entry, Multiplier VX() and a BitOffset. Apply produces SetRoute(sensor,
            // GetString40(), null, CGb(), null) and SetRoute(sensor, GetString62(), null, CGC(),
            // null).
            entry = new PidEntry();
            entry.Key = StringTable.CGB();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CIc();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CGb(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CGC(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            // BitOffset on Target entries stays within 0 to 7, or is -1 when no bit is picked.
            // This one uses 7, the top of that range.
            entry.BitOffset = 7;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The only Source keyed by CGc(), with Source CGD(). The next entry uses CGc() as its
            // Transform.
            entry = new PidEntry();
            entry.Key = StringTable.CGc();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.CGD();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Variable agp(), shared with the CgT() and CIQ() entries. One Target, CGE(), follows
            // with BitOffset 2.
            entry = new PidEntry();
            entry.Key = StringTable.CID();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CGc();
            entry.Variable = StringTable.agp();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Like the CHa() entry, its GetString40() route value is the same call as its Key,
            // CGE(). The fourth SetRoute argument therefore equals the key.
            entry = new PidEntry();
            entry.Key = StringTable.CGE();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CID();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CGE(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CGe(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 2;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The Cfl() Source, with Source CfM(), appears twice: here before Cfm(), and again
            // before CId().
            entry = new PidEntry();
            entry.Key = StringTable.Cfl();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.CfM();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // A mapped entry on Cfl() with Variable xr(). The two Target entries that follow name
            // it, at BitOffsets 5 and 6.
            entry = new PidEntry();
            entry.Key = StringTable.Cfm();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.Cfl();
            entry.Variable = StringTable.xr();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // BitOffset 5 under Target Cfm(), with routes CfS() and Cfs().
            entry = new PidEntry();
            entry.Key = StringTable.Cfr();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.Cfm();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CfS(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.Cfs(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 5;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The second Target for Cfm(), at BitOffset 6, one above the Cfr() entry. Routes are
            // Cfn() and CfO().
            entry = new PidEntry();
            entry.Key = StringTable.CfN();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.Cfm();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Cfn(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CfO(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 6;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Repeats the Cfl() Source with identical fields, so the CId() entry that follows is
            // directly preceded by its transform's source.
            entry = new PidEntry();
            entry.Key = StringTable.Cfl();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.CfM();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform Cfl() with Variable agu(), which is shared with the CJr() and CKJ()
            // entries. Its only Target, CIE(), picks no bit.
            entry = new PidEntry();
            entry.Key = StringTable.CId();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.Cfl();
            entry.Variable = StringTable.agu();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // BitOffset -1 with Multiplier VX(): a Target entry that names no bit position, unlike
            // the Cfm() targets before it.
            entry = new PidEntry();
            entry.Key = StringTable.CIE();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CId();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CIe(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CIF(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The CHy() Source again, with fields unchanged from its first copy. It recurs before
            // every CHy() mapped entry below.
            entry = new PidEntry();
            entry.Key = StringTable.CHy();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.bHT();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CHy() with Variable aEn(), shared with the CIk() and CjO() entries. Target
            // CIG() follows with BitOffset -1.
            entry = new PidEntry();
            entry.Key = StringTable.CIf();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CHy();
            entry.Variable = StringTable.aEn();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Targets CIf() without a bit position. Routes are CIg() and CIH().
            entry = new PidEntry();
            entry.Key = StringTable.CIG();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CIf();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CIg(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CIH(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // A CfP() Source copy placed before the Cfp() mapped entry.
            entry = new PidEntry();
            entry.Key = StringTable.CfP();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aGs();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The Key Cfp(), lower-case p, and the Transform CfP(), upper-case P, are separate
            // calls. Four Target entries name this key: CIh() at 6, CIJ() at 7, and later CiL() at
            // 5 and Cim() at 4.
            entry = new PidEntry();
            entry.Key = StringTable.Cfp();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CfP();
            entry.Variable = StringTable.atf();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target Cfp() at BitOffset 6. Routes are CII() and CIi().
            entry = new PidEntry();
            entry.Key = StringTable.CIh();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.Cfp();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CII(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CIi(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 6;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target Cfp() at BitOffset 7, the bit above the CIh() entry. Routes are CIj() and
            // CIK().
            entry = new PidEntry();
            entry.Key = StringTable.CIJ();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.Cfp();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CIj(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CIK(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 7;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // A CfP() Source copy placed before the CIk() entry.
            entry = new PidEntry();
            entry.Key = StringTable.CfP();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aGs();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CfP() with Variable aEn(). Five Target entries name CIk(): CIL() at 2,
            // CIm() at 1, CIO() at 6, CIt() at 3 and CIV() at 4.
            entry = new PidEntry();
            entry.Key = StringTable.CIk();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CfP();
            entry.Variable = StringTable.aEn();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CIk() at BitOffset 2. Routes are CIl() and CIM().
            entry = new PidEntry();
            entry.Key = StringTable.CIL();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CIk();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CIl(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CIM(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 2;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CIk() at BitOffset 1. Routes are CIN() and CIn().
            entry = new PidEntry();
            entry.Key = StringTable.CIm();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CIk();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CIN(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CIn(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CIk() at BitOffset 6. The next two CIk() targets come only after the CIQ()
            // group.
            entry = new PidEntry();
            entry.Key = StringTable.CIO();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CIk();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CIo(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CIP(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 6;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The first CIp() Source, with Source aEQ(). It appears eight times in the list, each
            // copy directly before a CIp() mapped entry.
            entry = new PidEntry();
            entry.Key = StringTable.CIp();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aEQ();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CIp() with Variable agp(). Five Target entries name CIQ(): CIq() at 2,
            // CIw() at 6, CIY() at 7, CIz() at 5 and CiF() at 0.
            entry = new PidEntry();
            entry.Key = StringTable.CIQ();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CIp();
            entry.Variable = StringTable.agp();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CIQ() at BitOffset 2. Routes are CIR() and CIr().
            entry = new PidEntry();
            entry.Key = StringTable.CIq();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CIQ();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CIR(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CIr(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 2;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Points back to CIc(), which was built before several other groups. A Target entry
            // does not have to sit next to its mapped entry in this list. It uses BitOffset 4.
            entry = new PidEntry();
            entry.Key = StringTable.CIS();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CIc();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CIs(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CIT(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 4;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CIk() at BitOffset 3, filling the gap between its targets at 2 and 4.
            entry = new PidEntry();
            entry.Key = StringTable.CIt();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CIk();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CIU(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CIu(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 3;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CIk() at BitOffset 4. Together with the earlier ones, CIk() now has targets
            // at 1, 2, 3, 4 and 6.
            entry = new PidEntry();
            entry.Key = StringTable.CIV();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CIk();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CIv(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CIW(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 4;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CIQ() at BitOffset 6. Routes are CIX() and CIx().
            entry = new PidEntry();
            entry.Key = StringTable.CIw();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CIQ();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CIX(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CIx(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 6;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CIQ() at BitOffset 7. Routes are CIy() and CIZ().
            entry = new PidEntry();
            entry.Key = StringTable.CIY();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CIQ();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CIy(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CIZ(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 7;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CIQ() at BitOffset 5. Its routes CiA() and Cia() differ from each other only
            // by letter case.
            entry = new PidEntry();
            entry.Key = StringTable.CIz();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CIQ();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CiA(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.Cia(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 5;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The second copy of the Cfz() Source, with Source CGA(), placed before the CiB()
            // entry.
            entry = new PidEntry();
            entry.Key = StringTable.Cfz();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.CGA();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform Cfz() with Variable atI(), which no other entry uses. Its only Target is
            // Cib().
            entry = new PidEntry();
            entry.Key = StringTable.CiB();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.Cfz();
            entry.Variable = StringTable.atI();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Targets CiB() with BitOffset -1. Routes are CiC() and Cic().
            entry = new PidEntry();
            entry.Key = StringTable.Cib();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CiB();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CiC(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.Cic(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // A CfP() Source copy placed before the CiD() entry.
            entry = new PidEntry();
            entry.Key = StringTable.CfP();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aGs();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CfP() with Variable atu(), shared with the Cjw() entry. Its targets are
            // Cid() at 7 and, much later, Cft() at 2.
            entry = new PidEntry();
            entry.Key = StringTable.CiD();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CfP();
            entry.Variable = StringTable.atu();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CiD() at BitOffset 7. Routes are CiE() and Cie().
            entry = new PidEntry();
            entry.Key = StringTable.Cid();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CiD();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CiE(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.Cie(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 7;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Key CiF() is used twice in this method: here with Target CIQ() and BitOffset 0, and
            // later with Target Cjw() and BitOffset 4. Both copies have the same route values,
            // Cif() and CiG(). Nothing in this method merges the two.
            entry = new PidEntry();
            entry.Key = StringTable.CiF();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CIQ();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Cif(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CiG(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 0;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // A CIp() Source copy placed before the Cig() entry.
            entry = new PidEntry();
            entry.Key = StringTable.CIp();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aEQ();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CIp() with Variable atg(). Its targets are CiH() at 7, then later Cir() at
            // 1 and CiT() at 0.
            entry = new PidEntry();
            entry.Key = StringTable.Cig();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CIp();
            entry.Variable = StringTable.atg();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target Cig() at BitOffset 7. Routes are Cih() and CiI().
            entry = new PidEntry();
            entry.Key = StringTable.CiH();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.Cig();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Cih(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CiI(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 7;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Another CIp() Source copy, immediately followed by a second CIp() mapped entry.
            entry = new PidEntry();
            entry.Key = StringTable.CIp();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aEQ();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CIp() with Variable xr(). Four targets name Cii(): CiJ() at 4, Cjm() at 4,
            // CjQ() at 2 and Cjy() at 0. Two of them share offset 4.
            entry = new PidEntry();
            entry.Key = StringTable.Cii();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CIp();
            entry.Variable = StringTable.xr();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target Cii() at BitOffset 4. Routes are Cij() and CiK().
            entry = new PidEntry();
            entry.Key = StringTable.CiJ();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.Cii();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Cij(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CiK(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 4;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The second copy of the CFo() Source, with Source GetEntry6641(), placed before the
            // CfT() entry.
            entry = new PidEntry();
            entry.Key = StringTable.CFo();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetEntry6641();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CFo() with Variable aEx(). Its targets are CfY() at 0, and CGl() and
            // CGn(), which both use BitOffset 6 with BitWidth 2.
            entry = new PidEntry();
            entry.Key = StringTable.CfT();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CFo();
            entry.Variable = StringTable.aEx();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CfT() at BitOffset 0. Routes are Cfy() and CfZ().
            entry = new PidEntry();
            entry.Key = StringTable.CfY();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CfT();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Cfy(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CfZ(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 0;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // A CfP() Source copy placed before the Cik() entry.
            entry = new PidEntry();
            entry.Key = StringTable.CfP();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aGs();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CfP() with Variable aWs(), shared with CJu(), CJw() and CGS(). Its targets
            // are CGF() at 5, CiQ() at 3 and CJH() at 1.
            entry = new PidEntry();
            entry.Key = StringTable.Cik();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CfP();
            entry.Variable = StringTable.aWs();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target Cik() at BitOffset 5. Routes are CGf() and CGG().
            entry = new PidEntry();
            entry.Key = StringTable.CGF();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.Cik();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CGf(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CGG(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 5;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The second Target of CiD(), at BitOffset 2, next to Cid() at 7. The two sit far
            // apart in the list.
            entry = new PidEntry();
            entry.Key = StringTable.Cft();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CiD();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CfU(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.Cfu(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 2;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target Cfp() at BitOffset 5. Routes are Cil() and CiM().
            entry = new PidEntry();
            entry.Key = StringTable.CiL();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.Cfp();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Cil(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CiM(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 5;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target Cfp() at BitOffset 4. With this entry, Cfp() has targets at 7, 6, 5 and 4.
            entry = new PidEntry();
            entry.Key = StringTable.Cim();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.Cfp();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CiN(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.Cin(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 4;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The second copy of the CFx() Source, with Source CfK(), placed before the CiO()
            // entry.
            entry = new PidEntry();
            entry.Key = StringTable.CFx();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.CfK();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CFx() with Variable BtZ(). Its targets are Cio() at 0 and, much later,
            // CGU() with BitOffset -1.
            entry = new PidEntry();
            entry.Key = StringTable.CiO();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CFx();
            entry.Variable = StringTable.BtZ();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CiO() at BitOffset 0. Routes are CiP() and Cip().
            entry = new PidEntry();
            entry.Key = StringTable.Cio();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CiO();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CiP(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.Cip(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 0;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target Cik() at BitOffset 3. It follows a different group, because Target entries
            // are placed without regard to where their mapped entry sits.
            entry = new PidEntry();
            entry.Key = StringTable.CiQ();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.Cik();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Ciq(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CiR(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 3;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target Cig() at BitOffset 1. Routes are CiS() and Cis().
            entry = new PidEntry();
            entry.Key = StringTable.Cir();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.Cig();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CiS(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.Cis(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target Cig() at BitOffset 0, completing its offsets 7, 1 and 0.
            entry = new PidEntry();
            entry.Key = StringTable.CiT();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.Cig();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Cit(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CiU(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 0;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // A CfP() Source copy placed before the Ciu() entry.
            entry = new PidEntry();
            entry.Key = StringTable.CfP();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aGs();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CfP() with Variable aHf(), the same variable as the RO() entry. Eight
            // Target entries follow, and their BitOffsets cover 0 through 7 once each.
            entry = new PidEntry();
            entry.Key = StringTable.Ciu();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CfP();
            entry.Variable = StringTable.aHf();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target Ciu() at BitOffset 2. Routes are Civ() and CiW().
            entry = new PidEntry();
            entry.Key = StringTable.CiV();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.Ciu();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Civ(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CiW(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 2;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target Ciu() at BitOffset 1. Routes are CiX() and Cix().
            entry = new PidEntry();
            entry.Key = StringTable.Ciw();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.Ciu();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CiX(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.Cix(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target Ciu() at BitOffset 3. Routes are Ciy() and CiZ().
            entry = new PidEntry();
            entry.Key = StringTable.CiY();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.Ciu();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Ciy(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CiZ(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 3;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target Ciu() at BitOffset 7. Routes are CJA() and CJa().
            entry = new PidEntry();
            entry.Key = StringTable.Ciz();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.Ciu();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CJA(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CJa(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 7;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target Ciu() at BitOffset 6. Routes are CJb() and CJC().
            entry = new PidEntry();
            entry.Key = StringTable.CJB();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.Ciu();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CJb(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CJC(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 6;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target Ciu() at BitOffset 4. Routes are CJD() and CJd().
            entry = new PidEntry();
            entry.Key = StringTable.CJc();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.Ciu();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CJD(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CJd(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 4;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target Ciu() at BitOffset 5. Routes are CJe() and CJF().
            entry = new PidEntry();
            entry.Key = StringTable.CJE();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.Ciu();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CJe(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CJF(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 5;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The eighth Ciu() target, at BitOffset 0. The offsets so far were 2, 1, 3, 7, 6, 4
            // and 5, so this one completes 0 through 7.
            entry = new PidEntry();
            entry.Key = StringTable.CJf();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.Ciu();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CJG(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CJg(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 0;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target Cik() at BitOffset 1, its third target after 5 and 3.
            entry = new PidEntry();
            entry.Key = StringTable.CJH();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.Cik();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CJh(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CJI(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // A CHy() Source copy placed before the CJi() entry.
            entry = new PidEntry();
            entry.Key = StringTable.CHy();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.bHT();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CHy() with Variable aWZ(), shared with CjT(). Two Target entries follow,
            // and both use the Key CJJ().
            entry = new PidEntry();
            entry.Key = StringTable.CJi();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CHy();
            entry.Variable = StringTable.aWZ();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CJi() at BitOffset 5. Routes are CJj() and CJK().
            entry = new PidEntry();
            entry.Key = StringTable.CJJ();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CJi();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CJj(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CJK(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 5;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Same Key CJJ(), Target CJi() and GetString40() value CJj() as the entry before. Only
            // the GetString62() value (CJk() instead of CJK()) and BitOffset (7 instead of 5)
            // differ. The List keeps both entries, so Apply passes both to BuildValue.
            entry = new PidEntry();
            entry.Key = StringTable.CJJ();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CJi();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CJj(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CJk(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 7;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // A CHy() Source copy placed before the CJL() entry.
            entry = new PidEntry();
            entry.Key = StringTable.CHy();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.bHT();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CHy() with Variable asx(). Its only Target is CJl(), with no bit.
            entry = new PidEntry();
            entry.Key = StringTable.CJL();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CHy();
            entry.Variable = StringTable.asx();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Targets CJL() with BitOffset -1. The Key CJl() is used again two entries later.
            entry = new PidEntry();
            entry.Key = StringTable.CJl();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CJL();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CJM(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CJm(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // A CHy() Source copy placed before the CJN() entry.
            entry = new PidEntry();
            entry.Key = StringTable.CHy();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.bHT();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CHy() with Variable aWc(). It is named by the second CJl() entry.
            entry = new PidEntry();
            entry.Key = StringTable.CJN();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CHy();
            entry.Variable = StringTable.aWc();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Key CJl() again, this time with Target CJN(). The GetString40() value CJM() matches
            // the earlier CJl() entry, while the GetString62() value is CJn() instead of CJm().
            entry = new PidEntry();
            entry.Key = StringTable.CJl();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CJN();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CJM(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CJn(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // A CHy() Source copy placed before the CJO() entry.
            entry = new PidEntry();
            entry.Key = StringTable.CHy();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.bHT();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CHy() with Variable xr(). Its targets are CJo() at 7, CJp() at 1 and CJq()
            // at 5.
            entry = new PidEntry();
            entry.Key = StringTable.CJO();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CHy();
            entry.Variable = StringTable.xr();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Both attribute keys carry the same CJP() call, so Apply makes two SetRoute calls
            // that differ only in the key argument: GetString40() in one, GetString62() in the
            // other.
            entry = new PidEntry();
            entry.Key = StringTable.CJo();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CJO();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CJP(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CJP(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 7;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CJO() at BitOffset 1, with CJQ() in both route arrays.
            entry = new PidEntry();
            entry.Key = StringTable.CJp();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CJO();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CJQ(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CJQ(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CJO() at BitOffset 5, with CJR() in both route arrays.
            entry = new PidEntry();
            entry.Key = StringTable.CJq();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CJO();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CJR(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CJR(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 5;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // A CHy() Source copy placed before the CJr() entry.
            entry = new PidEntry();
            entry.Key = StringTable.CHy();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.bHT();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CHy() with Variable agu(). Four targets name CJr(): CJS() at 7, and later
            // CKD() at 5, CKe() at 1 and CKG() at 7. Two of them share offset 7.
            entry = new PidEntry();
            entry.Key = StringTable.CJr();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CHy();
            entry.Variable = StringTable.agu();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CJr() at BitOffset 7, with CJs() in both route arrays.
            entry = new PidEntry();
            entry.Key = StringTable.CJS();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CJr();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CJs(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CJs(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 7;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // A CHy() Source copy placed before the CJT() entry.
            entry = new PidEntry();
            entry.Key = StringTable.CHy();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.bHT();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Variable agP(), upper-case P, a different call from agp(). Its only Target is CJt().
            entry = new PidEntry();
            entry.Key = StringTable.CJT();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CHy();
            entry.Variable = StringTable.agP();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CJT() at BitOffset 1, with CJU() in both route arrays.
            entry = new PidEntry();
            entry.Key = StringTable.CJt();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CJT();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CJU(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CJU(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // This entry and the next are the only ones with a BitWidth other than -1. Both use
            // BitOffset 6 with width 2 on Target CfT(). 6 + 2 = 8, so the field ends at the first
            // position past the 0 to 7 range used by every other BitOffset.
            entry = new PidEntry();
            entry.Key = StringTable.CGl();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CfT();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CGM(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CGm(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 6;
            // BitWidth 2; every other entry in the list sets -1.
            entry.BitWidth = 2;
            added = entry;
            list.Add(added);
            // Same Target, BitOffset and BitWidth as the CGl() entry. Only the Key and the route
            // values CGO() and CGo() differ.
            entry = new PidEntry();
            entry.Key = StringTable.CGn();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CfT();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CGO(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CGo(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 6;
            entry.BitWidth = 2;
            added = entry;
            list.Add(added);
            // A CHy() Source copy placed before the CJu() entry.
            entry = new PidEntry();
            entry.Key = StringTable.CHy();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.bHT();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CHy() with Variable aWs(). Its targets are CJV() at 7, then later CjI() at
            // 6, Cjj() at 5 and CjL() at 4.
            entry = new PidEntry();
            entry.Key = StringTable.CJu();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CHy();
            entry.Variable = StringTable.aWs();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CJu() at BitOffset 7. Routes are CJv() and CJW().
            entry = new PidEntry();
            entry.Key = StringTable.CJV();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CJu();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CJv(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CJW(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 7;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // A CIp() Source copy placed before the CJw() entry.
            entry = new PidEntry();
            entry.Key = StringTable.CIp();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aEQ();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CIp() with Variable aWs(). Its targets are CJX() at 3, and later Cjr() at
            // 2, CKA() at 0 and CKb() at 1.
            entry = new PidEntry();
            entry.Key = StringTable.CJw();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CIp();
            entry.Variable = StringTable.aWs();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CJw() at BitOffset 3. Routes are CJx() and CJY().
            entry = new PidEntry();
            entry.Key = StringTable.CJX();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CJw();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CJx(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CJY(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 3;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The third copy of the CFx() Source, placed before the CGS() entry.
            entry = new PidEntry();
            entry.Key = StringTable.CFx();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.CfK();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Key CGS(), upper-case S, with Variable aWs(). Its Target entry uses the lower-case
            // CGs().
            entry = new PidEntry();
            entry.Key = StringTable.CGS();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CFx();
            entry.Variable = StringTable.aWs();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Targets CGS() with BitOffset -1. Routes are CGT() and CGt().
            entry = new PidEntry();
            entry.Key = StringTable.CGs();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CGS();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CGT(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CGt(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Targets the CiO() mapped entry, built much earlier, with BitOffset -1. It is the
            // second target of CiO(), after Cio() at 0.
            entry = new PidEntry();
            entry.Key = StringTable.CGU();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CiO();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CGu(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CGV(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // A CfP() Source copy placed before the CJy() entry.
            entry = new PidEntry();
            entry.Key = StringTable.CfP();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aGs();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CfP() with Variable avE(), which no other entry uses. Six targets follow,
            // with BitOffsets 7 down to 2 in order; offsets 1 and 0 have no target.
            entry = new PidEntry();
            entry.Key = StringTable.CJy();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CfP();
            entry.Variable = StringTable.avE();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CJy() at BitOffset 7. Routes are CJz() and CjA().
            entry = new PidEntry();
            entry.Key = StringTable.CJZ();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CJy();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CJz(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CjA(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 7;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CJy() at BitOffset 6. Routes are CjB() and Cjb().
            entry = new PidEntry();
            entry.Key = StringTable.Cja();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CJy();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CjB(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.Cjb(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 6;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CJy() at BitOffset 5. Routes are Cjc() and CjD().
            entry = new PidEntry();
            entry.Key = StringTable.CjC();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CJy();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Cjc(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CjD(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 5;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CJy() at BitOffset 4. Routes are CjE() and Cje().
            entry = new PidEntry();
            entry.Key = StringTable.Cjd();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CJy();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CjE(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.Cje(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 4;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CJy() at BitOffset 3. Routes are Cjf() and CjG().
            entry = new PidEntry();
            entry.Key = StringTable.CjF();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CJy();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Cjf(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CjG(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 3;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CJy() at BitOffset 2, the last of its descending run.
            entry = new PidEntry();
            entry.Key = StringTable.Cjg();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CJy();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CjH(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.Cjh(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 2;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CJu() at BitOffset 6, one below the CJV() entry at 7.
            entry = new PidEntry();
            entry.Key = StringTable.CjI();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CJu();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Cji(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CjJ(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 6;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CJu() at BitOffset 5. Routes are CjK() and Cjk().
            entry = new PidEntry();
            entry.Key = StringTable.Cjj();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CJu();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CjK(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.Cjk(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 5;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CJu() at BitOffset 4. CJu() now has targets at 7, 6, 5 and 4.
            entry = new PidEntry();
            entry.Key = StringTable.CjL();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CJu();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Cjl(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CjM(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 4;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target Cii() at BitOffset 4, the same offset as the CiJ() entry. Its routes CjN()
            // and Cjn() differ from that entry's.
            entry = new PidEntry();
            entry.Key = StringTable.Cjm();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.Cii();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CjN(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.Cjn(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 4;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // A CIp() Source copy placed before the CjO() entry.
            entry = new PidEntry();
            entry.Key = StringTable.CIp();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aEQ();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CIp() with Variable aEn(). The keys CjO(), CJO(), Cjo() and CJo() are all
            // separate calls that differ only in letter case.
            entry = new PidEntry();
            entry.Key = StringTable.CjO();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CIp();
            entry.Variable = StringTable.aEn();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CjO() at BitOffset 4. Routes are CjP() and Cjp().
            entry = new PidEntry();
            entry.Key = StringTable.Cjo();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CjO();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CjP(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.Cjp(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 4;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target Cii() at BitOffset 2. Routes are Cjq() and CjR().
            entry = new PidEntry();
            entry.Key = StringTable.CjQ();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.Cii();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Cjq(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CjR(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 2;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CJw() at BitOffset 2. Routes are CjS() and Cjs().
            entry = new PidEntry();
            entry.Key = StringTable.Cjr();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CJw();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CjS(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.Cjs(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 2;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // A CIp() Source copy placed before the CjT() entry.
            entry = new PidEntry();
            entry.Key = StringTable.CIp();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aEQ();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CIp() with Variable aWZ(). Its targets are Cjt() at 2, CjV() at 1, CGY()
            // at 3 and CKh() at 6.
            entry = new PidEntry();
            entry.Key = StringTable.CjT();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CIp();
            entry.Variable = StringTable.aWZ();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CjT() at BitOffset 2. Routes are CjU() and Cju().
            entry = new PidEntry();
            entry.Key = StringTable.Cjt();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CjT();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CjU(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.Cju(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 2;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CjT() at BitOffset 1. Routes are Cjv() and CjW().
            entry = new PidEntry();
            entry.Key = StringTable.CjV();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CjT();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Cjv(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CjW(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // A CIp() Source copy placed before the Cjw() entry.
            entry = new PidEntry();
            entry.Key = StringTable.CIp();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aEQ();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CIp() with Variable atu(). Its targets are CjX() at 0 and the second CiF()
            // entry at 4.
            entry = new PidEntry();
            entry.Key = StringTable.Cjw();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CIp();
            entry.Variable = StringTable.atu();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target Cjw() at BitOffset 0. Routes are Cjx() and CjY().
            entry = new PidEntry();
            entry.Key = StringTable.CjX();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.Cjw();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Cjx(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CjY(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 0;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CjT() at BitOffset 3. Routes are CGy() and CGZ().
            entry = new PidEntry();
            entry.Key = StringTable.CGY();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CjT();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CGy(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CGZ(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 3;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The second entry keyed by CiF(), with the same route values as the first, but with
            // Target Cjw() and BitOffset 4 instead of CIQ() and 0.
            entry = new PidEntry();
            entry.Key = StringTable.CiF();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.Cjw();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Cif(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CiG(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 4;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target Cii() at BitOffset 0. Cii() now has targets at 4, 4, 2 and 0.
            entry = new PidEntry();
            entry.Key = StringTable.Cjy();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.Cii();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CjZ(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.Cjz(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 0;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CJw() at BitOffset 0. Routes are CKa() and CKB().
            entry = new PidEntry();
            entry.Key = StringTable.CKA();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CJw();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CKa(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CKB(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 0;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CJw() at BitOffset 1. CJw() now has targets at 3, 2, 0 and 1.
            entry = new PidEntry();
            entry.Key = StringTable.CKb();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CJw();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CKC(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CKc(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CJr() at BitOffset 5. Routes are CKd() and CKE().
            entry = new PidEntry();
            entry.Key = StringTable.CKD();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CJr();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CKd(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CKE(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 5;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CJr() at BitOffset 1. Routes are CKF() and CKf().
            entry = new PidEntry();
            entry.Key = StringTable.CKe();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CJr();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CKF(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CKf(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CJr() at BitOffset 7, the same offset as the earlier CJS() entry. Its route
            // values CKg() and CKH() differ from that entry's.
            entry = new PidEntry();
            entry.Key = StringTable.CKG();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CJr();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CKg(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CKH(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 7;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CjT() at BitOffset 6, its fourth target after offsets 2, 1 and 3.
            entry = new PidEntry();
            entry.Key = StringTable.CKh();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CjT();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CKI(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CKi(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 6;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The last CIp() Source copy, placed before the CKJ() entry.
            entry = new PidEntry();
            entry.Key = StringTable.CIp();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aEQ();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CIp() with Variable agu(). Its targets are CKj() at 7 and CKL() at 6.
            entry = new PidEntry();
            entry.Key = StringTable.CKJ();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CIp();
            entry.Variable = StringTable.agu();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CKJ() at BitOffset 7. Routes are CKK() and CKk().
            entry = new PidEntry();
            entry.Key = StringTable.CKj();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CKJ();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CKK(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CKk(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 7;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CKJ() at BitOffset 6. Routes are CKl() and CKM().
            entry = new PidEntry();
            entry.Key = StringTable.CKL();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CKJ();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CKl(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CKM(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 6;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The fourth and last copy of the CFx() Source, placed before the CGz() entry.
            entry = new PidEntry();
            entry.Key = StringTable.CFx();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.CfK();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CFx() with Variable atg(). Its targets are CgA() at 4 and Cgb() at 3.
            entry = new PidEntry();
            entry.Key = StringTable.CGz();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CFx();
            entry.Variable = StringTable.atg();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CGz() at BitOffset 4. Routes are Cga() and CgB().
            entry = new PidEntry();
            entry.Key = StringTable.CgA();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CGz();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.Cga(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CgB(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 4;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Target CGz() at BitOffset 3. Routes are CgC() and Cgc().
            entry = new PidEntry();
            entry.Key = StringTable.Cgb();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CGz();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CgC(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.Cgc(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 3;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The only Source keyed by CKm(), with Source Byq(). It is used by the Transform of
            // the next entry.
            entry = new PidEntry();
            entry.Key = StringTable.CKm();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.Byq();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Transform CKm() with Variable asU(). Its only Target, CKn(), picks no bit.
            entry = new PidEntry();
            entry.Key = StringTable.CKN();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.CKm();
            entry.Variable = StringTable.asU();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // The last entry in the table: a Target on CKN() with BitOffset -1 and routes CKO()
            // and CKo().
            entry = new PidEntry();
            entry.Key = StringTable.CKn();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.CKN();
            mapped = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]
                           {
                               StringTable.CKO(),
                               null,
                               null
                           });
            attributes.Add(StringTable.GetString62(), new string[3]
                           {
                               StringTable.CKo(),
                               null,
                               null
                           });
            mapped.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            list.Add(added);
            // Returns a new list built on this call, so Apply is its only holder and nothing here
            // keeps a reference to it.
            return list;
        }
    }
}
