/*
 * Builds a fixed table of PidEntry records and registers one sensor per record with a
 * MessageBroker. The constructor fills the keyPrefix, unit and labels fields inherited from
 * DataSourceBase. Apply then asks BuildEntries for a fresh list, turns each record into a sensor
 * through the inherited BuildValue, registers it and adds one broker route per attribute pair. The
 * records form a tree: group records carry a Source and Priority 2, child records name their group
 * in Transform, and some children name an earlier child in Target. Apply runs at most once per
 * instance after a full pass, guarded by the applied flag.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace App.Ecu {
 /// <summary>
 /// Apart from the applied flag, the class keeps no data between calls, because BuildEntries
 /// rebuilds the record list each time it is called.
 /// </summary>
 public class  McuDefinitions : DataSourceBase {

 public const string McuFileName = "iMiEV_T_MCU.ecuxml";

 /// <summary>
 /// This flag becomes true only after Apply's loop has handled every record, so a call that throws
 /// part way through leaves it false.
 /// </summary>
 private bool applied;


 public McuDefinitions() {
// The same StringTable.BTy call also supplies the value stored under the GetString61 key in labels
// below.
keyPrefix =  StringTable.BTy();
unit
 =  StringTable.GetEntry6582();
// The GetString62 key used here is the same key that every child record below uses in its
// Attributes map.
labels =  new Dictionary<string,string>()
{ { StringTable.GetString61(),StringTable.BTy()},{ StringTable.GetString62(),StringTable.GetString40()}
};
 }
 public override void Apply(MessageBroker broker) {
// A second Apply on an instance that has already finished a pass throws before it touches the
// broker.
if (applied) {
 throw new Exception( StringTable.Wu()
);
}
// BuildEntries creates new PidEntry objects on every call, so the records handled here are not
// shared with an earlier pass.
foreach (PidEntry entry in BuildEntries()) {
// BuildValue is inherited from DataSourceBase, and a null result means this record produced no
// sensor.
SensorBase sensor = BuildValue(entry,broker);
if (sensor!= null)
{
// Routes are added only after the sensor is registered, with one route for each key in
// entry.Attributes.
broker.RegisterItem(sensor)
;foreach (KeyValuePair<string,string[]> pair in entry.Attributes ) {
// Each attribute value is a three-slot array passed in the order 2, 0, 1. Every array in this file
// has null in slot 2, so for the child keyed by GetEntry6588 this becomes SetRoute(sensor,
// GetString62 value, null, GetEntry6589 value, null). An array shorter than three slots would
// throw IndexOutOfRangeException here.
broker.SetRoute(sensor,pair.Key,pair.Value[2],pair.Value[0],pair.Value[1]);
}
} else {
// A record that yields no sensor is logged with its Key appended and gets no routes, and the loop
// moves on to the next record.
Logger2.LogError( StringTable.WV(), StringTable.Wv() +entry.Key)
;
}
} applied = true;
}
    /// <summary>
    /// Records come back in a fixed order: a plain base record, two records with a Source, then
    /// five groups, each followed by its children. Every group comes before the children that name
    /// it in Transform, and every child comes before any record that names it in Target.
    /// </summary>
    private List<PidEntry> BuildEntries() {
        List<PidEntry> entries = new List<PidEntry>
();
PidEntry baseItem = new PidEntry()
;
// Every record in this list sets Mode, Channel, Index and Length to 0, Scale to 1, Bias to 0 and
// BitWidth to -1. Only Priority, BitOffset and the string fields vary from record to record.
baseItem.Key= StringTable.azK(); baseItem.Mode = 0;
baseItem.Channel = 0; baseItem.Index = 0;
baseItem.Length = 0; baseItem.Priority = -1;
baseItem.Scale = 1d
;baseItem.Bias = 0d
;baseItem.BitOffset = -1
;baseItem.BitWidth = -1
;PidEntry entry = baseItem;
// item1 follows the base pattern and adds only a Source.
entries.Add(entry);PidEntry item1 = new PidEntry()
;
item1.Key= StringTable.US(); item1.Mode = 0;
item1.Channel = 0; item1.Source = StringTable.wJ();
item1.Index = 0; item1.Length = 0;
item1.Priority = -1; item1.Scale = 1d
;item1.Bias = 0d
;item1.BitOffset = -1
;item1.BitWidth = -1
;entry = item1;
entries.Add(entry);PidEntry item2 = new PidEntry()
;
item2.Key= StringTable.UP(); item2.Mode = 0;
// item2 is the only record in this list with a Reference and an Alias.
item2.Channel = 0; item2.Reference = StringTable.wj();
item2.Source = StringTable.xi(); item2.Index = 0;
item2.Length = 0; item2.Priority = -1;
item2.Alias = StringTable.azk();
item2.Scale = 1d
;item2.Bias = 0d
;item2.BitOffset = -1
;item2.BitWidth = -1
;entry = item2;
entries.Add(entry);PidEntry group1 = new PidEntry()
;
group1.Key= StringTable.aDN(); group1.Mode = 0;
group1.Channel = 0; group1.Source = StringTable.XC();
group1.Index = 0; group1.Length = 0;
// Groups use Priority 2 where all other records use -1, and all five groups share the same
// Multiplier call.
group1.Priority = 2; group1.Multiplier = StringTable.Xc();
group1.Scale = 1d
;group1.Bias = 0d
;group1.BitOffset = -1
;group1.BitWidth = -1
;entry = group1;
entries.Add(entry);PidEntry child = new PidEntry()
;
child.Key= StringTable.GetEntry6583(); child.Mode = 0;
// Transform repeats the exact StringTable call that set group1's Key, which is what ties this
// child to that group, so edit both calls together.
child.Channel = 0; child.Transform = StringTable.aDN();
child.Variable= StringTable.aWs();Dictionary<string,string[]> attributes = new Dictionary<string,string[]>
();
// The first and second slots become the fourth and fifth SetRoute arguments in Apply, and the null
// third slot becomes the third argument.
attributes.Add( StringTable.GetString62()
, new string[]{ StringTable.GetEntry6584(),StringTable.GetEntry6585(),null});
child.Attributes = attributes;
child.Index = 0; child.Length = 0;
child.Priority = -1; child.Format = StringTable.GetString40();
child.Scale = 1d
;child.Bias = 0d
;child.BitOffset = -1
;child.BitWidth = -1
;entry = child;
// This record has no Transform. Its Target repeats the Key call of the child just added, so it
// refers to that child rather than to a group.
entries.Add(entry);child = new PidEntry()
;
child.Key= StringTable.GetEntry6586(); child.Mode = 0;
child.Channel = 0; child.Target = StringTable.GetEntry6583();
attributes = new Dictionary<string,string[]>
();
attributes.Add( StringTable.GetString62()
, new string[]{ StringTable.GetEntry6587(),StringTable.GetEntry6585(),null});
child.Attributes = attributes;
child.Index = 0; child.Length = 0;
child.Priority = -1; child.Format = StringTable.GetString40();
// Target records also differ from Transform children in having a Multiplier call and a BitOffset
// of 6 instead of -1.
child.Multiplier = StringTable.VX()
;
child.Scale = 1d
;child.Bias = 0d
;child.BitOffset = 6
;child.BitWidth = -1
;entry = child;
// The second group is laid out like group1 but has its own Key and Source calls.
entries.Add(entry);PidEntry group2 = new PidEntry()
;
group2.Key= StringTable.aNT(); group2.Mode = 0;
group2.Channel = 0; group2.Source = StringTable.wM();
group2.Index = 0; group2.Length = 0;
group2.Priority = 2; group2.Multiplier = StringTable.Xc();
group2.Scale = 1d
;group2.Bias = 0d
;group2.BitOffset = -1
;group2.BitWidth = -1
;entry = group2;
entries.Add(entry);child = new PidEntry()
;
child.Key= StringTable.GetEntry6588(); child.Mode = 0;
child.Channel = 0; child.Transform = StringTable.aNT();
child.Variable= StringTable.xr();attributes = new Dictionary<string,string[]>
();
// Only the first slot of this attribute array is filled, so Apply passes null as both the third
// and the fifth SetRoute arguments.
attributes.Add( StringTable.GetString62()
, new string[]{ StringTable.GetEntry6589(),null,null});
child.Attributes = attributes;
child.Index = 0; child.Length = 0;
child.Priority = -1; child.Format = StringTable.GetString40();
child.Scale = 1d
;child.Bias = 0d
;child.BitOffset = -1
;child.BitWidth = -1
;entry = child;
entries.Add(entry);child = new PidEntry()
;
child.Key= StringTable.GetEntry6590(); child.Mode = 0;
// This mirrors the earlier Target record: it points at the child keyed by GetEntry6588 and shares
// that record's BitOffset of 6 and Multiplier call.
child.Channel = 0; child.Target = StringTable.GetEntry6588();
attributes = new Dictionary<string,string[]>
();
// The same GetEntry6591 call fills both the first and the second slot.
attributes.Add( StringTable.GetString62()
, new string[]{ StringTable.GetEntry6591(),StringTable.GetEntry6591(),null});
child.Attributes = attributes;
child.Index = 0; child.Length = 0;
child.Priority = -1; child.Format = StringTable.GetString40();
child.Multiplier = StringTable.VX()
;
child.Scale = 1d
;child.Bias = 0d
;child.BitOffset = 6
;child.BitWidth = -1
;entry = child;
// The third group is followed by nine children, and each of them names this group through the same
// xJ call in Transform.
entries.Add(entry);PidEntry group3 = new PidEntry()
;
group3.Key= StringTable.xJ(); group3.Mode = 0;
group3.Channel = 0; group3.Source = StringTable.wt();
group3.Index = 0; group3.Length = 0;
group3.Priority = 2; group3.Multiplier = StringTable.Xc();
group3.Scale = 1d
;group3.Bias = 0d
;group3.BitOffset = -1
;group3.BitWidth = -1
;entry = group3;
entries.Add(entry);child = new PidEntry()
;
child.Key= StringTable.GetEntry6592(); child.Mode = 0;
child.Channel = 0; child.Transform = StringTable.xJ();
child.Variable= StringTable.GetEntry6593();attributes = new Dictionary<string,string[]>
();
attributes.Add( StringTable.GetString62()
, new string[]{ StringTable.GetEntry6594(),StringTable.GetEntry6594(),null});
child.Attributes = attributes;
child.Index = 0; child.Length = 0;
// The first two children of this group use one Format call, and the remaining seven use another.
child.Priority = -1; child.Format = StringTable.Sd();
child.Scale = 1d
;child.Bias = 0d
;child.BitOffset = -1
;child.BitWidth = -1
;entry = child;
entries.Add(entry);child = new PidEntry()
;
child.Key= StringTable.GetEntry6595(); child.Mode = 0;
child.Channel = 0; child.Transform = StringTable.xJ();
child.Variable= StringTable.GetEntry6596();attributes = new Dictionary<string,string[]>
();
attributes.Add( StringTable.GetString62()
, new string[]{ StringTable.GetEntry6597(),StringTable.GetEntry6597(),null});
child.Attributes = attributes;
child.Index = 0; child.Length = 0;
child.Priority = -1; child.Format = StringTable.Sd();
child.Scale = 1d
;child.Bias = 0d
;child.BitOffset = -1
;child.BitWidth = -1
;entry = child;
entries.Add(entry);child = new PidEntry()
;
child.Key= StringTable.GetEntry6598(); child.Mode = 0;
child.Channel = 0; child.Transform = StringTable.xJ();
child.Variable= StringTable.aQR();attributes = new Dictionary<string,string[]>
();
attributes.Add( StringTable.GetString62()
, new string[]{ StringTable.GetEntry6599(),StringTable.GetEntry6600(),null});
child.Attributes = attributes;
child.Index = 0; child.Length = 0;
child.Priority = -1; child.Format = StringTable.QY();
child.Scale = 1d
;child.Bias = 0d
;child.BitOffset = -1
;child.BitWidth = -1
;entry = child;
entries.Add(entry);child = new PidEntry()
;
child.Key= StringTable.GetEntry6601(); child.Mode = 0;
child.Channel = 0; child.Transform = StringTable.xJ();
child.Variable= StringTable.aQs();attributes = new Dictionary<string,string[]>
();
attributes.Add( StringTable.GetString62()
, new string[]{ StringTable.GetEntry6602(),StringTable.GetEntry6603(),null});
child.Attributes = attributes;
child.Index = 0; child.Length = 0;
child.Priority = -1; child.Format = StringTable.QY();
child.Scale = 1d
;child.Bias = 0d
;child.BitOffset = -1
;child.BitWidth = -1
;entry = child;
entries.Add(entry);child = new PidEntry()
;
child.Key= StringTable.GetEntry6604(); child.Mode = 0;
child.Channel = 0; child.Transform = StringTable.xJ();
child.Variable= StringTable.GetEntry6605();attributes = new Dictionary<string,string[]>
();
attributes.Add( StringTable.GetString62()
, new string[]{ StringTable.GetEntry6606(),StringTable.GetEntry6607(),null});
child.Attributes = attributes;
child.Index = 0; child.Length = 0;
child.Priority = -1; child.Format = StringTable.QY();
child.Scale = 1d
;child.Bias = 0d
;child.BitOffset = -1
;child.BitWidth = -1
;entry = child;
entries.Add(entry);child = new PidEntry()
;
child.Key= StringTable.GetEntry6608(); child.Mode = 0;
child.Channel = 0; child.Transform = StringTable.xJ();
child.Variable= StringTable.aal();attributes = new Dictionary<string,string[]>
();
attributes.Add( StringTable.GetString62()
, new string[]{ StringTable.GetEntry6609(),StringTable.GetEntry6610(),null});
child.Attributes = attributes;
child.Index = 0; child.Length = 0;
child.Priority = -1; child.Format = StringTable.QY();
child.Scale = 1d
;child.Bias = 0d
;child.BitOffset = -1
;child.BitWidth = -1
;entry = child;
entries.Add(entry);child = new PidEntry()
;
child.Key= StringTable.GetEntry6611(); child.Mode = 0;
child.Channel = 0; child.Transform = StringTable.xJ();
child.Variable= StringTable.GetEntry6612();attributes = new Dictionary<string,string[]>
();
attributes.Add( StringTable.GetString62()
, new string[]{ StringTable.GetEntry6613(),StringTable.GetEntry6614(),null});
child.Attributes = attributes;
child.Index = 0; child.Length = 0;
child.Priority = -1; child.Format = StringTable.QY();
child.Scale = 1d
;child.Bias = 0d
;child.BitOffset = -1
;child.BitWidth = -1
;entry = child;
entries.Add(entry);child = new PidEntry()
;
child.Key= StringTable.GetEntry6615(); child.Mode = 0;
child.Channel = 0; child.Transform = StringTable.xJ();
child.Variable= StringTable.GetEntry6616();attributes = new Dictionary<string,string[]>
();
attributes.Add( StringTable.GetString62()
, new string[]{ StringTable.GetEntry6617(),StringTable.GetEntry6618(),null});
child.Attributes = attributes;
child.Index = 0; child.Length = 0;
child.Priority = -1; child.Format = StringTable.QY();
child.Scale = 1d
;child.Bias = 0d
;child.BitOffset = -1
;child.BitWidth = -1
;entry = child;
entries.Add(entry);child = new PidEntry()
;
child.Key= StringTable.GetEntry6619(); child.Mode = 0;
child.Channel = 0; child.Transform = StringTable.xJ();
child.Variable= StringTable.GetEntry6620();attributes = new Dictionary<string,string[]>
();
attributes.Add( StringTable.GetString62()
, new string[]{ StringTable.GetEntry6621(),StringTable.GetEntry6622(),null});
child.Attributes = attributes;
child.Index = 0; child.Length = 0;
child.Priority = -1; child.Format = StringTable.QY();
child.Scale = 1d
;child.Bias = 0d
;child.BitOffset = -1
;child.BitWidth = -1
;entry = child;
// The fourth group has four children, and each of them takes a different Format call.
entries.Add(entry);PidEntry group4 = new PidEntry()
;
group4.Key= StringTable.GetEntry6543(); group4.Mode = 0;
group4.Channel = 0; group4.Source = StringTable.GetEntry6544();
group4.Index = 0; group4.Length = 0;
group4.Priority = 2; group4.Multiplier = StringTable.Xc();
group4.Scale = 1d
;group4.Bias = 0d
;group4.BitOffset = -1
;group4.BitWidth = -1
;entry = group4;
entries.Add(entry);child = new PidEntry()
;
child.Key= StringTable.GetEntry6623(); child.Mode = 0;
child.Channel = 0; child.Transform = StringTable.GetEntry6543();
child.Variable= StringTable.GetEntry6624();attributes = new Dictionary<string,string[]>
();
attributes.Add( StringTable.GetString62()
, new string[]{ StringTable.GetEntry6557(),StringTable.GetEntry6625(),null});
child.Attributes = attributes;
child.Index = 0; child.Length = 0;
child.Priority = -1; child.Format = StringTable.adq();
child.Scale = 1d
;child.Bias = 0d
;child.BitOffset = -1
;child.BitWidth = -1
;entry = child;
entries.Add(entry);child = new PidEntry()
;
child.Key= StringTable.GetEntry6626(); child.Mode = 0;
child.Channel = 0; child.Transform = StringTable.GetEntry6543();
child.Variable= StringTable.GetEntry6627();attributes = new Dictionary<string,string[]>
();
attributes.Add( StringTable.GetString62()
, new string[]{ StringTable.GetEntry6628(),StringTable.GetEntry6629(),null});
child.Attributes = attributes;
child.Index = 0; child.Length = 0;
child.Priority = -1; child.Format = StringTable.sh();
child.Scale = 1d
;child.Bias = 0d
;child.BitOffset = -1
;child.BitWidth = -1
;entry = child;
entries.Add(entry);child = new PidEntry()
;
child.Key= StringTable.GetEntry6630(); child.Mode = 0;
child.Channel = 0; child.Transform = StringTable.GetEntry6543();
child.Variable= StringTable.GetEntry6631();attributes = new Dictionary<string,string[]>
();
attributes.Add( StringTable.GetString62()
, new string[]{ StringTable.GetEntry6574(),StringTable.GetEntry6575(),null});
child.Attributes = attributes;
child.Index = 0; child.Length = 0;
child.Priority = -1; child.Format = StringTable.aCC();
child.Scale = 1d
;child.Bias = 0d
;child.BitOffset = -1
;child.BitWidth = -1
;entry = child;
entries.Add(entry);child = new PidEntry()
;
child.Key= StringTable.GetEntry6632(); child.Mode = 0;
child.Channel = 0; child.Transform = StringTable.GetEntry6543();
child.Variable= StringTable.aYE();attributes = new Dictionary<string,string[]>
();
attributes.Add( StringTable.GetString62()
, new string[]{ StringTable.GetEntry6633(),StringTable.GetEntry6634(),null});
child.Attributes = attributes;
child.Index = 0; child.Length = 0;
child.Priority = -1; child.Format = StringTable.GetString40();
child.Scale = 1d
;child.Bias = 0d
;child.BitOffset = -1
;child.BitWidth = -1
;entry = child;
// The last group has a single child.
entries.Add(entry);PidEntry group5 = new PidEntry()
;
group5.Key= StringTable.GetEntry6559(); group5.Mode = 0;
group5.Channel = 0; group5.Source = StringTable.arr();
group5.Index = 0; group5.Length = 0;
group5.Priority = 2; group5.Multiplier = StringTable.Xc();
group5.Scale = 1d
;group5.Bias = 0d
;group5.BitOffset = -1
;group5.BitWidth = -1
;entry = group5;
entries.Add(entry);child = new PidEntry()
;
child.Key= StringTable.GetEntry6635(); child.Mode = 0;
child.Channel = 0; child.Transform = StringTable.GetEntry6559();
child.Variable= StringTable.Ys();attributes = new Dictionary<string,string[]>
();
attributes.Add( StringTable.GetString62()
, new string[]{ StringTable.GetEntry6636(),StringTable.GetEntry6636(),null});
child.Attributes = attributes;
child.Index = 0; child.Length = 0;
child.Priority = -1; child.Format = StringTable.GetEntry6637();
child.Scale = 1d
;child.Bias = 0d
;child.BitOffset = -1
;child.BitWidth = -1
;entry = child;
// A new record that names a group or a child in Transform or Target should be appended after that
// record, to keep the order used throughout this list.
entries.Add(entry);return entries;
}

 }
}
