/*
 * Registers a fixed table of sensor definitions on a MessageBroker. Apply first runs a
 * SourceAdapter against the broker and adds its record count. It then takes a freshly built list
 * of PidEntry records from CreateEntries and turns each one into a sensor through the inherited
 * BuildValue. Each sensor is registered and given one route per attribute; entries that yield no
 * sensor are logged by key and skipped. The applied flag makes every call after a completed Apply
 * throw. CreateEntries keeps no state and builds a new list each time it is called.
 */
using System;
using System.Collections.Generic;
using EcuProfiles4;
using Resources;
using Core;
using Protocol;
namespace EcuProfiles4{
	/// <summary>
	/// Assigns keyPrefix, labels and recordCount and calls BuildValue without declaring them, so
	/// all four come from DataSourceBase.
	/// </summary>
	public class EcuXmlExporter : DataSourceBase{
		/// <summary>
		/// As a const, this value is copied into each calling assembly when that assembly is
		/// compiled, so changing it only reaches callers after they are rebuilt.
		/// </summary>
		public const string EcuXmlFileName = "micas.ecuxml";
		/// <summary>
		/// Set only as the last step of Apply. If anything throws before then, the flag stays false
		/// and a later call runs the whole sequence again, adapter included.
		/// </summary>
		private bool applied;
		/// <summary>
		/// Both fields assigned here are inherited; this class supplies their values and the entry
		/// table.
		/// </summary>
		public EcuXmlExporter(){this.keyPrefix = StringTable.beJ();
// The second pair maps GetString62() to GetString40(). These same two strings are the only
// attribute keys used in CreateEntries: GetString62() as a key here, and GetString40() as the
// value stored under it.
this.labels = new Dictionary<string,string>{{StringTable.GetString61(), StringTable.LoadString1037()}, {StringTable.GetString62(), StringTable.GetString40()}};}
		/// <summary>
		/// The guard runs before anything touches the broker, so a rejected second call leaves the
		/// broker exactly as the first call left it.
		/// </summary>
		public override void Apply(MessageBroker broker){if(this.applied) {

throw new Exception(StringTable.Wu());}SourceAdapter adapter = new SourceAdapter(StringTable.XF());

// The adapter is applied to the same broker before any entry is built. Its count is added to
// recordCount rather than assigned to it, so any count already held there is kept.
adapter.Apply(broker);
this.recordCount += adapter.GetRecordCount();
// Entries are handled in list order. Wherever an entry's Group or Target names another entry's
// Key, that entry appears earlier in the list. For example, source3 with key bew() comes before
// the three entries grouped under bew().
foreach(PidEntry entry in this.CreateEntries())
{SensorBase sensor = this.BuildValue(entry, broker);

// A null sensor is logged with the entry key appended to the message, and the loop goes on, so one
// unbuildable entry does not stop the rest. SetRoute takes element 2 of each attribute array
// first, then elements 0 and 1. In every entry of CreateEntries element 2 is null, and an array
// made with new string[3] passes three nulls. Registration comes before routing, so every route is
// added for a sensor the broker already holds.
if(sensor != null) {broker.RegisterItem((ISensor)sensor);

// Each attribute gives one route. Entries with no Attributes keep PidEntry's empty dictionary and
// get no routes.
foreach(var attribute in entry.Attributes)
{broker.SetRoute((ISensor)sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);}}else
{Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);}}
// Reached only when no exception escaped the loop; entries that were logged and skipped do not
// prevent it.
this.applied = true;}
		/// <summary>
		/// Besides the root entry, the table uses five shapes. Source entries have a Source,
		/// Multiplier wL(), Scale 0 and no Attributes. Grouped entries have a Group and an Index
		/// and set either Offset or Multiplier. Constant entries have IsConstant, a Source and one
		/// attribute. Indexed source entries have a Source, Index 1 and Multiplier VX(). Target
		/// entries name an earlier Key, use Index 0 and have a BitOffset of 0 or more. Every entry
		/// uses Mode 0, Channel 0, Length 0, Priority -1 and BitWidth -1, and none sets both Offset
		/// and Multiplier.
		/// </summary>
		private List<PidEntry> CreateEntries(){List<PidEntry> entries = new List<PidEntry>();PidEntry rootEntry = new PidEntry{Key = StringTable.bej(),
Mode = 0,
Channel = 0,
Index = 0,
Length = 0,
Priority = -1,
Scale = 1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};PidEntry entry =  rootEntry;

// The root entry sets no Source, Group, Target or Multiplier. Unlike the source entries, which use
// Scale 0, it has Scale 1.
entries.Add(entry);

// Neither source1's key nor source2's key is used as a Group or Target anywhere in this list.
PidEntry source1 = new PidEntry{Key = StringTable.wK(),
Mode = 0,
Channel = 0,
Source = StringTable.wk(),
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.wL(),
Scale = 0,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = source1;

entries.Add(entry);

PidEntry source2 = new PidEntry{Key = StringTable.XW(),
Mode = 0,
Channel = 0,
Source = StringTable.Xw(),
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.wL(),
Scale = 0,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = source2;

entries.Add(entry);

// First entry of group SH(); no entry in this list has SH() as its Key. Its attribute array is all
// null, so its one route passes three nulls. It and afq() are the only SH() entries with BitOffset
// 3; the rest of the group use -1.
PidEntry pid = new PidEntry{Key = StringTable.wE(),
Mode = 0,
Channel = 0,
Group = StringTable.SH(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString40(),new string[3]}},
Index = 14,
Length = 0,
Priority = -1,
Format = StringTable.GetString28(),
Multiplier = StringTable.VX(),
Scale = 1,
Bias = 0,
BitOffset = 3,
BitWidth = -1};entry = pid;

entries.Add(entry);

// Index 15 directly follows wE()'s 14 and this entry sets no Format. Its route receives null,
// beK(), null, in that order.
pid = new PidEntry{Key = StringTable.afq(),
Mode = 0,
Channel = 0,
Group = StringTable.SH(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.beK(),null,null}}},
Index = 15,
Length = 0,
Priority = -1,
Multiplier = StringTable.VX(),
Scale = 1,
Bias = 0,
BitOffset = 3,
BitWidth = -1};entry = pid;

entries.Add(entry);

// From here most SH() entries switch from Multiplier to Offset. The exceptions are Sz(), sk(),
// RO(), Ub() and beM(), which keep a Multiplier. BXK() further down repeats this entry's Format
// sh() and Offset wA().
pid = new PidEntry{Key = StringTable.sH(),
Mode = 0,
Channel = 0,
Group = StringTable.SH(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString40(),new string[3]}},
Index = 18,
Length = 0,
Priority = -1,
Format = StringTable.sh(),
Offset = StringTable.wA(),
Scale = 1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.sN(),
Mode = 0,
Channel = 0,
Group = StringTable.SH(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString40(),new string[3]}},
Index = 20,
Length = 0,
Priority = -1,
Format = StringTable.XO(),
Offset = StringTable.XK(),
Scale = 0.1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

// sJ() is the only entry in the list with IsSigned set. Otherwise it matches sN() above in Offset
// XK() and Scale 0.1, differing in Format and Index.
pid = new PidEntry{Key = StringTable.sJ(),
Mode = 0,
Channel = 0,
Group = StringTable.SH(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString40(),new string[3]}},
Index = 22,
Length = 0,
Priority = -1,
Format = StringTable.sj(),
Offset = StringTable.XK(),
IsSigned = true,
Scale = 0.1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

// Scale 0.01 always comes with Offset aaw() here; UI() at Index 32 uses the same pair.
pid = new PidEntry{Key = StringTable.uL(),
Mode = 0,
Channel = 0,
Group = StringTable.SH(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString40(),new string[3]}},
Index = 24,
Length = 0,
Priority = -1,
Format = StringTable.rE(),
Offset = StringTable.aaw(),
Scale = 0.01,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.sl(),
Mode = 0,
Channel = 0,
Group = StringTable.SH(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString40(),new string[3]}},
Index = 26,
Length = 0,
Priority = -1,
Format = StringTable.Wi(),
Offset = StringTable.XK(),
Scale = 0.1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

// Offset bek() and Scale 0.133322 appear only on this entry.
pid = new PidEntry{Key = StringTable.sG(),
Mode = 0,
Channel = 0,
Group = StringTable.SH(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString40(),new string[3]}},
Index = 28,
Length = 0,
Priority = -1,
Format = StringTable.sF(),
Offset = StringTable.bek(),
Scale = 0.133322,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

// Sz() and sk() share Format QY(), Multiplier wA(), Scale 1 and Bias -40, and sit at adjacent
// indexes 30 and 31. They are the only entries in the list with a non-zero Bias.
pid = new PidEntry{Key = StringTable.Sz(),
Mode = 0,
Channel = 0,
Group = StringTable.SH(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString40(),new string[3]}},
Index = 30,
Length = 0,
Priority = -1,
Format = StringTable.QY(),
Multiplier = StringTable.wA(),
Scale = 1,
Bias = -40,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

// Differs from Sz() only in Key, Index and its attribute, which carries beL() in element 0 instead
// of being all null.
pid = new PidEntry{Key = StringTable.sk(),
Mode = 0,
Channel = 0,
Group = StringTable.SH(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString40(),new string[3]{StringTable.beL(),null,null}}},
Index = 31,
Length = 0,
Priority = -1,
Format = StringTable.QY(),
Multiplier = StringTable.wA(),
Scale = 1,
Bias = -40,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.UI(),
Mode = 0,
Channel = 0,
Group = StringTable.SH(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString40(),new string[3]}},
Index = 32,
Length = 0,
Priority = -1,
Format = StringTable.qE(),
Offset = StringTable.aaw(),
Scale = 0.01,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.bel(),
Mode = 0,
Channel = 0,
Group = StringTable.SH(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString40(),new string[3]}},
Index = 34,
Length = 0,
Priority = -1,
Format = StringTable.qC(),
Offset = StringTable.XK(),
Scale = 0.1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

// RO() and Ub() sit at adjacent indexes 36 and 37. Ub() uses XK() as its Multiplier with Scale
// 0.1, while every other use of XK() in the list is as an Offset.
pid = new PidEntry{Key = StringTable.RO(),
Mode = 0,
Channel = 0,
Group = StringTable.SH(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString40(),new string[3]}},
Index = 36,
Length = 0,
Priority = -1,
Format = StringTable.qG(),
Multiplier = StringTable.wA(),
Scale = 1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.Ub(),
Mode = 0,
Channel = 0,
Group = StringTable.SH(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString40(),new string[3]}},
Index = 37,
Length = 0,
Priority = -1,
Format = StringTable.so(),
Multiplier = StringTable.XK(),
Scale = 0.1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

// From beM() to the end of group SH(), each entry carries a GetString62() attribute with elements
// 0 and 1 both set. SetRoute therefore receives null followed by both values, e.g. null, ado(),
// adP() here.
pid = new PidEntry{Key = StringTable.beM(),
Mode = 0,
Channel = 0,
Group = StringTable.SH(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.ado(),StringTable.adP(),null}}},
Index = 38,
Length = 0,
Priority = -1,
Format = StringTable.bem(),
Multiplier = StringTable.wA(),
Scale = 1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.BXK(),
Mode = 0,
Channel = 0,
Group = StringTable.SH(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.beN(),StringTable.ben(),null}}},
Index = 39,
Length = 0,
Priority = -1,
Format = StringTable.sh(),
Offset = StringTable.wA(),
Scale = 1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

// 0.0048828125 is exactly 5/1024, so unlike 0.1 or 0.01 it is held exactly in a double. Each time
// it appears it comes with Format so() and Offset aUK(): here and in seven of the eight bFC()
// entries.
pid = new PidEntry{Key = StringTable.sO(),
Mode = 0,
Channel = 0,
Group = StringTable.SH(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.beO(),StringTable.beo(),null}}},
Index = 41,
Length = 0,
Priority = -1,
Format = StringTable.so(),
Offset = StringTable.aUK(),
Scale = 0.0048828125,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

// Index steps by two from 41 to 51 across the remaining SH() entries.
pid = new PidEntry{Key = StringTable.beP(),
Mode = 0,
Channel = 0,
Group = StringTable.SH(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bep(),StringTable.beQ(),null}}},
Index = 43,
Length = 0,
Priority = -1,
Format = StringTable.rE(),
Offset = StringTable.XK(),
Scale = 0.1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

// beq(), beS(), bet() and beV() share Format GetString40(), Offset wA() and Scale 1, and differ
// only in Key, Index and attribute values.
pid = new PidEntry{Key = StringTable.beq(),
Mode = 0,
Channel = 0,
Group = StringTable.SH(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.beR(),StringTable.ber(),null}}},
Index = 45,
Length = 0,
Priority = -1,
Format = StringTable.GetString40(),
Offset = StringTable.wA(),
Scale = 1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.beS(),
Mode = 0,
Channel = 0,
Group = StringTable.SH(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bes(),StringTable.beT(),null}}},
Index = 47,
Length = 0,
Priority = -1,
Format = StringTable.GetString40(),
Offset = StringTable.wA(),
Scale = 1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.bet(),
Mode = 0,
Channel = 0,
Group = StringTable.SH(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.beU(),StringTable.beu(),null}}},
Index = 49,
Length = 0,
Priority = -1,
Format = StringTable.GetString40(),
Offset = StringTable.wA(),
Scale = 1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.beV(),
Mode = 0,
Channel = 0,
Group = StringTable.SH(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bev(),StringTable.beW(),null}}},
Index = 51,
Length = 0,
Priority = -1,
Format = StringTable.GetString40(),
Offset = StringTable.wA(),
Scale = 1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

// Key bew() is reused as the Group of the three entries that follow.
PidEntry source3 = new PidEntry{Key = StringTable.bew(),
Mode = 0,
Channel = 0,
Source = StringTable.beX(),
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.wL(),
Scale = 0,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = source3;

entries.Add(entry);

// Index values repeat across groups: 18 here and on sH() in SH(), 34 on bFa() and bel(), and 14 on
// wE() and bFg(). An Index alone does not pick out one entry. bex() and bFa() also share Offset
// beZ() and Scale 0.0001.
pid = new PidEntry{Key = StringTable.bex(),
Mode = 0,
Channel = 0,
Group = StringTable.bew(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.beY(),StringTable.bey(),null}}},
Index = 18,
Length = 0,
Priority = -1,
Format = StringTable.GetString40(),
Offset = StringTable.beZ(),
Scale = 0.0001,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

// The one bew() entry using a Multiplier (wA()) rather than an Offset; it has Scale 1 and Format
// adN().
pid = new PidEntry{Key = StringTable.adL(),
Mode = 0,
Channel = 0,
Group = StringTable.bew(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bez(),StringTable.bFA(),null}}},
Index = 33,
Length = 0,
Priority = -1,
Format = StringTable.adN(),
Multiplier = StringTable.wA(),
Scale = 1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.bFa(),
Mode = 0,
Channel = 0,
Group = StringTable.bew(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bFB(),StringTable.bFb(),null}}},
Index = 34,
Length = 0,
Priority = -1,
Format = StringTable.GetString40(),
Offset = StringTable.beZ(),
Scale = 0.0001,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

// Key bFC() is the Group of the next eight entries, at even indexes from 2 to 22 with 12 and 18 to
// 20 skipped.
PidEntry source4 = new PidEntry{Key = StringTable.bFC(),
Mode = 0,
Channel = 0,
Source = StringTable.bFc(),
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.wL(),
Scale = 0,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = source4;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.abY(),
Mode = 0,
Channel = 0,
Group = StringTable.bFC(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString40(),new string[3]}},
Index = 2,
Length = 0,
Priority = -1,
Format = StringTable.so(),
Offset = StringTable.aUK(),
Scale = 0.0048828125,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

// bFD() is the one bFC() entry with Scale 0.0224609375, exactly 23/1024, and Offset bFd(). The
// rest of the group use 5/1024 with aUK().
pid = new PidEntry{Key = StringTable.bFD(),
Mode = 0,
Channel = 0,
Group = StringTable.bFC(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString40(),new string[3]}},
Index = 4,
Length = 0,
Priority = -1,
Format = StringTable.so(),
Offset = StringTable.bFd(),
Scale = 0.0224609375,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

// bFE() is the only bFC() entry with a GetString62() attribute. The other seven carry an all-null
// GetString40() array and get routes of three nulls.
pid = new PidEntry{Key = StringTable.bFE(),
Mode = 0,
Channel = 0,
Group = StringTable.bFC(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bFe(),StringTable.bFF(),null}}},
Index = 6,
Length = 0,
Priority = -1,
Format = StringTable.so(),
Offset = StringTable.aUK(),
Scale = 0.0048828125,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.bFf(),
Mode = 0,
Channel = 0,
Group = StringTable.bFC(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString40(),new string[3]}},
Index = 8,
Length = 0,
Priority = -1,
Format = StringTable.so(),
Offset = StringTable.aUK(),
Scale = 0.0048828125,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.bFG(),
Mode = 0,
Channel = 0,
Group = StringTable.bFC(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString40(),new string[3]}},
Index = 10,
Length = 0,
Priority = -1,
Format = StringTable.so(),
Offset = StringTable.aUK(),
Scale = 0.0048828125,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.bFg(),
Mode = 0,
Channel = 0,
Group = StringTable.bFC(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString40(),new string[3]}},
Index = 14,
Length = 0,
Priority = -1,
Format = StringTable.so(),
Offset = StringTable.aUK(),
Scale = 0.0048828125,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.bFH(),
Mode = 0,
Channel = 0,
Group = StringTable.bFC(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString40(),new string[3]}},
Index = 16,
Length = 0,
Priority = -1,
Format = StringTable.so(),
Offset = StringTable.aUK(),
Scale = 0.0048828125,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.bFh(),
Mode = 0,
Channel = 0,
Group = StringTable.bFC(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString40(),new string[3]}},
Index = 22,
Length = 0,
Priority = -1,
Format = StringTable.so(),
Offset = StringTable.aUK(),
Scale = 0.0048828125,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

// Key bFI() is the Group of the two entries that follow.
PidEntry source5 = new PidEntry{Key = StringTable.bFI(),
Mode = 0,
Channel = 0,
Source = StringTable.bFi(),
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.wL(),
Scale = 0,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = source5;

entries.Add(entry);

// bFJ() and bFK() share Index 65 and BitOffset 4 and differ only in Key and attribute values.
// bFJ() repeats bFj() in elements 0 and 1, so its route receives null, bFj(), bFj().
pid = new PidEntry{Key = StringTable.bFJ(),
Mode = 0,
Channel = 0,
Group = StringTable.bFI(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bFj(),StringTable.bFj(),null}}},
Index = 65,
Length = 0,
Priority = -1,
Multiplier = StringTable.VX(),
Scale = 1,
Bias = 0,
BitOffset = 4,
BitWidth = -1};entry = pid;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.bFK(),
Mode = 0,
Channel = 0,
Group = StringTable.bFI(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bFk(),StringTable.bFL(),null}}},
Index = 65,
Length = 0,
Priority = -1,
Multiplier = StringTable.VX(),
Scale = 1,
Bias = 0,
BitOffset = 4,
BitWidth = -1};entry = pid;

entries.Add(entry);

// Nine IsConstant entries follow, each at Index 0 with Scale 1 and no Group, Format, Offset or
// Multiplier. Each attribute sets only element 0, so SetRoute gets null, that value, null.
pid = new PidEntry{Key = StringTable.BUR(),
Mode = 0,
Channel = 0,
Source = StringTable.BwV(),
IsConstant = true,
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bFl(),null,null}}},
Index = 0,
Length = 0,
Priority = -1,
Scale = 1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.bFM(),
Mode = 0,
Channel = 0,
Source = StringTable.BwW(),
IsConstant = true,
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bFm(),null,null}}},
Index = 0,
Length = 0,
Priority = -1,
Scale = 1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.bFN(),
Mode = 0,
Channel = 0,
Source = StringTable.bFn(),
IsConstant = true,
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bFO(),null,null}}},
Index = 0,
Length = 0,
Priority = -1,
Scale = 1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.bFo(),
Mode = 0,
Channel = 0,
Source = StringTable.bFP(),
IsConstant = true,
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bFp(),null,null}}},
Index = 0,
Length = 0,
Priority = -1,
Scale = 1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.bFQ(),
Mode = 0,
Channel = 0,
Source = StringTable.bFq(),
IsConstant = true,
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bFR(),null,null}}},
Index = 0,
Length = 0,
Priority = -1,
Scale = 1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.bFr(),
Mode = 0,
Channel = 0,
Source = StringTable.bFS(),
IsConstant = true,
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bFs(),null,null}}},
Index = 0,
Length = 0,
Priority = -1,
Scale = 1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.bFT(),
Mode = 0,
Channel = 0,
Source = StringTable.bFt(),
IsConstant = true,
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bFU(),null,null}}},
Index = 0,
Length = 0,
Priority = -1,
Scale = 1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

// bFu() and Bww() are the only constant entries sharing a Source (bFV()).
pid = new PidEntry{Key = StringTable.bFu(),
Mode = 0,
Channel = 0,
Source = StringTable.bFV(),
IsConstant = true,
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bFv(),null,null}}},
Index = 0,
Length = 0,
Priority = -1,
Scale = 1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

// Same Source as bFu() above but routed under its own value bFW().
pid = new PidEntry{Key = StringTable.Bww(),
Mode = 0,
Channel = 0,
Source = StringTable.bFV(),
IsConstant = true,
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bFW(),null,null}}},
Index = 0,
Length = 0,
Priority = -1,
Scale = 1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

// From here to the end, entries come in eight blocks of four. Each block has two source entries,
// an indexed source entry at Index 1, and a target entry whose Target is the Key of the entry just
// before it.
PidEntry source6 = new PidEntry{Key = StringTable.aZR(),
Mode = 0,
Channel = 0,
Source = StringTable.bFw(),
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.wL(),
Scale = 0,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = source6;

entries.Add(entry);

PidEntry source7 = new PidEntry{Key = StringTable.aZS(),
Mode = 0,
Channel = 0,
Source = StringTable.aZs(),
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.wL(),
Scale = 0,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = source7;

entries.Add(entry);

// The target entry after this one carries the same element 0, aZt(), and adds aZu() in element 1.
pid = new PidEntry{Key = StringTable.aXv(),
Mode = 0,
Channel = 0,
Source = StringTable.aZT(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.aZt(),null,null}}},
Index = 1,
Length = 0,
Priority = -1,
Multiplier = StringTable.VX(),
Scale = 1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

// Target aXv() is the Key of the previous entry. BitOffset here is 1, while the later target
// entries use 0, 6 or 4.
pid = new PidEntry{Key = StringTable.aZU(),
Mode = 0,
Channel = 0,
Target = StringTable.aXv(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.aZt(),StringTable.aZu(),null}}},
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.VX(),
Scale = 1,
Bias = 0,
BitOffset = 1,
BitWidth = -1};entry = pid;

entries.Add(entry);

PidEntry source8 = new PidEntry{Key = StringTable.bFX(),
Mode = 0,
Channel = 0,
Source = StringTable.bFx(),
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.wL(),
Scale = 0,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = source8;

entries.Add(entry);

PidEntry source9 = new PidEntry{Key = StringTable.bFY(),
Mode = 0,
Channel = 0,
Source = StringTable.bFy(),
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.wL(),
Scale = 0,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = source9;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.bFZ(),
Mode = 0,
Channel = 0,
Source = StringTable.bFz(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bfA(),null,null}}},
Index = 1,
Length = 0,
Priority = -1,
Multiplier = StringTable.VX(),
Scale = 1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

// bFZ() and bfa() both route under bfA(), which bfD() below also uses.
entries.Add(entry);

pid = new PidEntry{Key = StringTable.bfa(),
Mode = 0,
Channel = 0,
Target = StringTable.bFZ(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bfA(),null,null}}},
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.VX(),
Scale = 1,
Bias = 0,
BitOffset = 0,
BitWidth = -1};entry = pid;

entries.Add(entry);

PidEntry source10 = new PidEntry{Key = StringTable.bfB(),
Mode = 0,
Channel = 0,
Source = StringTable.bfb(),
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.wL(),
Scale = 0,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = source10;

entries.Add(entry);

PidEntry source11 = new PidEntry{Key = StringTable.bfC(),
Mode = 0,
Channel = 0,
Source = StringTable.bfc(),
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.wL(),
Scale = 0,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = source11;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.bfD(),
Mode = 0,
Channel = 0,
Source = StringTable.bfd(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bfA(),null,null}}},
Index = 1,
Length = 0,
Priority = -1,
Multiplier = StringTable.VX(),
Scale = 1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

// bfE() is the only target entry whose element 0 differs from its indexed source entry's: bfe()
// here versus bfA() on bfD().
pid = new PidEntry{Key = StringTable.bfE(),
Mode = 0,
Channel = 0,
Target = StringTable.bfD(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bfe(),null,null}}},
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.VX(),
Scale = 1,
Bias = 0,
BitOffset = 0,
BitWidth = -1};entry = pid;

entries.Add(entry);

PidEntry source12 = new PidEntry{Key = StringTable.bfF(),
Mode = 0,
Channel = 0,
Source = StringTable.bff(),
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.wL(),
Scale = 0,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = source12;

entries.Add(entry);

PidEntry source13 = new PidEntry{Key = StringTable.bfG(),
Mode = 0,
Channel = 0,
Source = StringTable.bfg(),
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.wL(),
Scale = 0,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = source13;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.bfH(),
Mode = 0,
Channel = 0,
Source = StringTable.bfh(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bfI(),null,null}}},
Index = 1,
Length = 0,
Priority = -1,
Multiplier = StringTable.VX(),
Scale = 1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

// Target bfH() is the Key just above, and both entries route under bfI().
pid = new PidEntry{Key = StringTable.bfi(),
Mode = 0,
Channel = 0,
Target = StringTable.bfH(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bfI(),null,null}}},
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.VX(),
Scale = 1,
Bias = 0,
BitOffset = 0,
BitWidth = -1};entry = pid;

entries.Add(entry);

PidEntry source14 = new PidEntry{Key = StringTable.bfJ(),
Mode = 0,
Channel = 0,
Source = StringTable.bfj(),
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.wL(),
Scale = 0,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = source14;

entries.Add(entry);

PidEntry source15 = new PidEntry{Key = StringTable.bfK(),
Mode = 0,
Channel = 0,
Source = StringTable.bfk(),
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.wL(),
Scale = 0,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = source15;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.bfL(),
Mode = 0,
Channel = 0,
Source = StringTable.bfl(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bfM(),null,null}}},
Index = 1,
Length = 0,
Priority = -1,
Multiplier = StringTable.VX(),
Scale = 1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

// Pairs with bfL() above through Target, sharing element 0 bfM().
pid = new PidEntry{Key = StringTable.bfm(),
Mode = 0,
Channel = 0,
Target = StringTable.bfL(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bfM(),null,null}}},
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.VX(),
Scale = 1,
Bias = 0,
BitOffset = 0,
BitWidth = -1};entry = pid;

entries.Add(entry);

PidEntry source16 = new PidEntry{Key = StringTable.bfN(),
Mode = 0,
Channel = 0,
Source = StringTable.bfn(),
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.wL(),
Scale = 0,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = source16;

entries.Add(entry);

PidEntry source17 = new PidEntry{Key = StringTable.bfO(),
Mode = 0,
Channel = 0,
Source = StringTable.bfo(),
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.wL(),
Scale = 0,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = source17;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.bfP(),
Mode = 0,
Channel = 0,
Source = StringTable.bfp(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bfQ(),null,null}}},
Index = 1,
Length = 0,
Priority = -1,
Multiplier = StringTable.VX(),
Scale = 1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

// bfq() is the only entry in the list with BitOffset 6.
pid = new PidEntry{Key = StringTable.bfq(),
Mode = 0,
Channel = 0,
Target = StringTable.bfP(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bfQ(),null,null}}},
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.VX(),
Scale = 1,
Bias = 0,
BitOffset = 6,
BitWidth = -1};entry = pid;

entries.Add(entry);

PidEntry source18 = new PidEntry{Key = StringTable.bfR(),
Mode = 0,
Channel = 0,
Source = StringTable.bfr(),
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.wL(),
Scale = 0,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = source18;

entries.Add(entry);

PidEntry source19 = new PidEntry{Key = StringTable.bfS(),
Mode = 0,
Channel = 0,
Source = StringTable.bfs(),
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.wL(),
Scale = 0,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = source19;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.bfT(),
Mode = 0,
Channel = 0,
Source = StringTable.bft(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.aXu(),null,null}}},
Index = 1,
Length = 0,
Priority = -1,
Multiplier = StringTable.VX(),
Scale = 1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

// Target bfT() is the Key just above; both use aXu() as element 0.
pid = new PidEntry{Key = StringTable.bfU(),
Mode = 0,
Channel = 0,
Target = StringTable.bfT(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.aXu(),null,null}}},
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.VX(),
Scale = 1,
Bias = 0,
BitOffset = 0,
BitWidth = -1};entry = pid;

entries.Add(entry);

PidEntry source20 = new PidEntry{Key = StringTable.bfu(),
Mode = 0,
Channel = 0,
Source = StringTable.bfV(),
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.wL(),
Scale = 0,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = source20;

entries.Add(entry);

PidEntry source21 = new PidEntry{Key = StringTable.bfv(),
Mode = 0,
Channel = 0,
Source = StringTable.bfW(),
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.wL(),
Scale = 0,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = source21;

entries.Add(entry);

pid = new PidEntry{Key = StringTable.bfw(),
Mode = 0,
Channel = 0,
Source = StringTable.bfX(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bfx(),null,null}}},
Index = 1,
Length = 0,
Priority = -1,
Multiplier = StringTable.VX(),
Scale = 1,
Bias = 0,
BitOffset = -1,
BitWidth = -1};entry = pid;

entries.Add(entry);

// The last target entry uses BitOffset 4, the same value as bFJ() and bFK() in group bFI().
pid = new PidEntry{Key = StringTable.bfY(),
Mode = 0,
Channel = 0,
Target = StringTable.bfw(),
Attributes = new Dictionary<string,string[]>{{StringTable.GetString62(),new string[3]{StringTable.bfx(),null,null}}},
Index = 0,
Length = 0,
Priority = -1,
Multiplier = StringTable.VX(),
Scale = 1,
Bias = 0,
BitOffset = 4,
BitWidth = -1};entry = pid;

entries.Add(entry);
// Apply iterates the returned list once and keeps no reference to it, so each call builds and
// discards its own copy.
return entries;}
	}
}
