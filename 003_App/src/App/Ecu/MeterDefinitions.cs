/*
 * Registers a smaller fixed set of sensor records with a MessageBroker, using the same pattern as
 * McuDefinitions. The constructor fills the inherited keyPrefix, unit and labels fields. Apply
 * builds the record list, creates a sensor for each record through BuildValue, registers it and
 * routes each attribute pair. The list holds a base record and three groups with one, one and two
 * children, and no record uses Target. Apply throws if it is called again after a full pass.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace App.Ecu {
 public class  MeterDefinitions : DataSourceBase {

 public const string MeterFileName = "iMiEV_T_Meter.ecuxml";

 /// <summary>
 /// This flag is set true only once every record has been processed, after which a later Apply
 /// throws.
 /// </summary>
 private bool applied;


 public MeterDefinitions() {
// The BTZ call supplies both keyPrefix and the label value stored under GetString61.
keyPrefix =  StringTable.BTZ();
unit
 =  StringTable.GetEntry6639();
labels =  new Dictionary<string,string>()
{ { StringTable.GetString61(),StringTable.BTZ()},{ StringTable.GetString62(),StringTable.GetString40()}
};
 }
 public override void Apply(MessageBroker broker) {
if(applied)
{
throw new Exception( StringTable.Wu()
);
}
foreach (PidEntry entry in BuildEntries()) {
SensorBase sensor = BuildValue(entry,broker);
if (sensor!= null)
{
broker.RegisterItem(sensor)
;foreach (KeyValuePair<string,string[]> pair in entry.Attributes) {
// Slot 2 of each three-slot attribute array is passed before slots 0 and 1, and every array in
// this file has null in slot 2.
broker.SetRoute(sensor,pair.Key,pair.Value[2],pair.Value[0],pair.Value[1]);
}
} else {
// A record that yields no sensor is logged by its Key and skipped, without any routes.
Logger2.LogError( StringTable.WV(), StringTable.Wv() +entry.Key)
;
}
} applied = true;
}
    /// <summary>
    /// The order is the base record, then each group followed by the children whose Transform
    /// repeats that group's Key call.
    /// </summary>
    private List<PidEntry> BuildEntries() {
        List<PidEntry> entries = new List<PidEntry>
();
PidEntry baseItem = new PidEntry()
;
baseItem.Key= StringTable.azK(); baseItem.Mode = 0;
baseItem.Channel = 0; baseItem.Index = 0;
baseItem.Length = 0; baseItem.Priority = -1;
baseItem.Scale = 1d
;baseItem.Bias = 0d
;baseItem.BitOffset = -1
;baseItem.BitWidth = -1
;PidEntry entry = baseItem;
entries.Add(entry);PidEntry group1 = new PidEntry()
;
group1.Key= StringTable.GetEntry6640(); group1.Mode = 0;
group1.Channel = 0; group1.Source = StringTable.GetEntry6641();
group1.Index = 0; group1.Length = 0;
// Groups use Priority 2 and share one Multiplier call, while all other records keep Priority -1.
group1.Priority = 2; group1.Multiplier = StringTable.Xc();
group1.Scale = 1d
;group1.Bias = 0d
;group1.BitOffset = -1
;group1.BitWidth = -1
;entry = group1;
entries.Add(entry);PidEntry child = new PidEntry()
;
child.Key= StringTable.GetEntry6642(); child.Mode = 0;
// The link to the group depends on this call matching group1's Key call, so edit both together.
child.Channel = 0; child.Transform = StringTable.GetEntry6640();
child.Variable= StringTable.BTz();Dictionary<string,string[]> attributes = new Dictionary<string,string[]>
();
attributes.Add( StringTable.GetString62()
, new string[]{ StringTable.Xd(),StringTable.GetEntry6644(),null});
child.Attributes = attributes;
child.Index = 0; child.Length = 0;
child.Priority = -1; child.Format = StringTable.qG();
child.Scale = 1d
;child.Bias = 0d
;child.BitOffset = -1
;child.BitWidth = -1
;entry = child;
entries.Add(entry);PidEntry group2 = new PidEntry()
;
group2.Key= StringTable.GetEntry6645(); group2.Mode = 0;
group2.Channel = 0; group2.Source = StringTable.GetEntry6646();
group2.Index = 0; group2.Length = 0;
group2.Priority = 2; group2.Multiplier = StringTable.Xc();
group2.Scale = 1d
;group2.Bias = 0d
;group2.BitOffset = -1
;group2.BitWidth = -1
;entry = group2;
entries.Add(entry);child = new PidEntry()
;
child.Key= StringTable.GetEntry6647(); child.Mode = 0;
child.Channel = 0; child.Transform = StringTable.GetEntry6645();
child.Variable= StringTable.GetEntry6648();attributes = new Dictionary<string,string[]>
();
attributes.Add( StringTable.GetString62()
, new string[]{ StringTable.GetEntry6649(),StringTable.GetEntry6650(),null});
child.Attributes = attributes;
child.Index = 0; child.Length = 0;
// The children of the second and third groups share one Format call, which differs from the Format
// of group1's child.
child.Priority = -1; child.Format = StringTable.Qu();
child.Scale = 1d
;child.Bias = 0d
;child.BitOffset = -1
;child.BitWidth = -1
;entry = child;
entries.Add(entry);PidEntry group3 = new PidEntry()
;
group3.Key= StringTable.GetEntry6651(); group3.Mode = 0;
group3.Channel = 0; group3.Source = StringTable.GetEntry6652();
group3.Index = 0; group3.Length = 0;
group3.Priority = 2; group3.Multiplier = StringTable.Xc();
group3.Scale = 1d
;group3.Bias = 0d
;group3.BitOffset = -1
;group3.BitWidth = -1
;entry = group3;
entries.Add(entry);child = new PidEntry()
;
child.Key= StringTable.GetEntry6653(); child.Mode = 0;
child.Channel = 0; child.Transform = StringTable.GetEntry6651();
child.Variable= StringTable.GetEntry6654();attributes = new Dictionary<string,string[]>
();
attributes.Add( StringTable.GetString62()
, new string[]{ StringTable.GetEntry6655(),StringTable.GetEntry6656(),null});
child.Attributes = attributes;
child.Index = 0; child.Length = 0;
child.Priority = -1; child.Format = StringTable.Qu();
child.Scale = 1d
;child.Bias = 0d
;child.BitOffset = -1
;child.BitWidth = -1
;entry = child;
entries.Add(entry);child = new PidEntry()
;
child.Key= StringTable.GetEntry6657(); child.Mode = 0;
child.Channel = 0; child.Transform = StringTable.GetEntry6651();
child.Variable= StringTable.GetEntry6658();attributes = new Dictionary<string,string[]>
();
attributes.Add( StringTable.GetString62()
, new string[]{ StringTable.GetEntry6659(),StringTable.GetEntry6660(),null});
child.Attributes = attributes;
child.Index = 0; child.Length = 0;
child.Priority = -1; child.Format = StringTable.Qu();
child.Scale = 1d
;child.Bias = 0d
;child.BitOffset = -1
;child.BitWidth = -1
;entry = child;
// Unlike McuDefinitions, no record in this list changes BitOffset from -1.
entries.Add(entry);return entries;
}
 }
}
