/*
 * Describes one unit's readable values as a fixed list of entries and registers them with a
 * Protocol.MessageBroker. The constructor fills naming members inherited from Core.DataSourceBase.
 * Apply then asks CreateEntries for 26 entries and walks them in list order. It turns each entry
 * into a sensor through the base BuildValue, registers every sensor it gets back, and adds one
 * route per attribute pair. The fourth entry's key is the Transform of all 22 entries after it, so
 * it is built and registered before any of them. Apply may run once per instance; a second call
 * throws.
 */
namespace Ecu {
	/// <summary>
	/// Holds only unit-specific data: BuildValue, and the keyPrefix, unit, description and labels
	/// members assigned in the constructor, are not declared here and come from
	/// Core.DataSourceBase.
	/// </summary>
	public class BmuEcuProfile:global::Core.DataSourceBase {
		public const string DefinitionFileName="PHEV_BMU.ecuxml";
		/// <summary>
		/// Guards Apply against a second run on the same instance; it starts false and turns true
		/// only after the whole entry loop has finished.
		/// </summary>
		bool applied;
		/// <summary>
		/// Assigns the naming members from the string table. The CMU profile shares description
		/// GetString7438 but uses its own keyPrefix and unit.
		/// </summary>
		public BmuEcuProfile() {
			keyPrefix=Resources.StringTable.LookupString10869();
			unit=Resources.StringTable.StringEntry5375();
			description=Resources.StringTable.GetString7438();
			// The GetString61 key repeats the keyPrefix string from LookupString10869, so both
			// hold the same value; the GetString62 key holds GetString40.
			labels=new global::System.Collections.Generic.Dictionary<string,string>{{Resources.StringTable.GetString61(),Resources.StringTable.LookupString10869()},{Resources.StringTable.GetString62(),Resources.StringTable.GetString40()}};
		}
		/// <summary>
		/// Builds a fresh entry list on each call and handles entries in list order. For each entry
		/// BuildValue returns a sensor or null. A sensor is registered before its routes are set; a
		/// null is logged with the entry's Key and skipped, so one entry that yields nothing does
		/// not stop the rest.
		/// </summary>
		public override void Apply(Protocol.MessageBroker broker) {
			// Throws with a fixed message when this instance was applied before, so the same list
			// is not registered twice from one profile.
			if(applied)throw new global::System.Exception(Resources.StringTable.GetString2329());
			foreach(Protocol.PidEntry entry in this.CreateEntries()){
				global::Core.SensorBase sensor=this.BuildValue(entry,broker);
				if(sensor!=null){
					broker.RegisterItem(sensor);
					// Each attribute is a label key plus a three-slot array, and the slots reach
					// SetRoute out of order: slot 2 first, then slots 0 and 1. For the
					// StringEntry5378 entry the call is SetRoute(sensor, GetString62 value, null,
					// StringEntry5380 value, StringEntry5381 value), because slot 2 is null in
					// every attribute of this list.
					foreach(global::System.Collections.Generic.KeyValuePair<string,string[]> attribute in entry.Attributes)broker.SetRoute(sensor,attribute.Key,attribute.Value[2],attribute.Value[0],attribute.Value[1]);
				}else global::Protocol.Logger2.Log(Resources.StringTable.GetString2330(),Resources.StringTable.GetString2331()+entry.Key);
			}
			// Set only after the loop, so an exception from BuildValue, RegisterItem or SetRoute
			// leaves the flag false and a later call is not blocked.
			applied=true;
		}
		/// <summary>
		/// Returns a new list of 26 entries on each call: four built on their own, then 22 that
		/// each name the fourth entry's key as Transform. All of them share Mode 0, Channel 0,
		/// Index 0, Length 0, Scale 1, Bias 0, BitOffset -1 and BitWidth -1. They differ in Key,
		/// the other named strings, Priority and Format.
		/// </summary>
		global::System.Collections.Generic.List<Protocol.PidEntry> CreateEntries() {
			global::System.Collections.Generic.List<Protocol.PidEntry> entries=new global::System.Collections.Generic.List<Protocol.PidEntry>();
			// The first entry carries only a Key and the shared values, with no Source, Transform
			// or Attributes.
			Protocol.PidEntry first=new Protocol.PidEntry{Key=Resources.StringTable.GetString5376(),Mode=0,Channel=0,Index=0,Length=0,Priority=-1,Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			Protocol.PidEntry entry=first;
			entries.Add(entry);
			// The second entry adds a Source to the shared values and nothing else.
			entry=new Protocol.PidEntry{Key=Resources.StringTable.GetString2116(),Mode=0,Channel=0,Source=Resources.StringTable.GetString2358(),Index=0,Length=0,Priority=-1,Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			// The third entry adds a Reference, a Source and an Alias; it is the only entry in
			// this list with an Alias.
			entry=new Protocol.PidEntry{Key=Resources.StringTable.GetString2110(),Mode=0,Channel=0,Reference=Resources.StringTable.GetString2359(),Source=Resources.StringTable.GetString2461(),Index=0,Length=0,Priority=-1,Alias=Resources.StringTable.StringEntry5377(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			// The fourth entry's Key, GetString3042, is the Transform of every later entry. It is
			// the only entry with Priority 2 (all others use -1) and the only one with a
			// Multiplier. Because Apply follows list order, it is registered before the entries
			// that refer to it. The CMU profile builds an entry with the same values.
			entry=new Protocol.PidEntry{Key=Resources.StringTable.GetString3042(),Mode=0,Channel=0,Source=Resources.StringTable.GetString2396(),Index=0,Length=0,Priority=2,Multiplier=Resources.StringTable.GetString2397(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			// From here on each entry derives from the StringEntry3042 item through its own
			// Variable. Each one is routed under the GetString62 label, which labels also uses.
			// Format varies per entry.
			entry=new Protocol.PidEntry{Key=Resources.StringTable.GetString3498(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.StringEntry5379(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),new[]{
			Resources.StringTable.StringEntry5384(),Resources.StringTable.StringEntry5385(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.GetString2420(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringEntry5378(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.StringEntry5383(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringEntry5380(),Resources.StringTable.StringEntry5381(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.GetString2420(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringEntry5386(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.StringEntry5387(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringEntry5388(),Resources.StringTable.StringEntry5389(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.GetString2916(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringEntry5390(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.StringEntry5391(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringEntry5392(),Resources.StringTable.StringEntry5393(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.PooledString4120(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringEntry5394(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.GetEntry6678(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringEntry5396(),Resources.StringTable.StringEntry5397(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.GetString2420(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringEntry5398(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.StringEntry5399(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringEntry5400(),Resources.StringTable.StringEntry5401(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.PooledString4120(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			// Its Variable, LookupString10870, is also the Variable of one entry in the CMU
			// profile's list.
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringEntry5402(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.LookupString10870(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringEntry5404(),Resources.StringTable.StringEntry5405(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.GetString2916(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringEntry5406(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.GetString3421(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringEntry5408(),Resources.StringTable.StringEntry5409(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.GetString40(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringEntry5410(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.LookupString10871(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringEntry5412(),Resources.StringTable.StringEntry5413(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.GetString2916(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringEntry5414(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.GetString4773(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringEntry5416(),Resources.StringTable.StringEntry5417(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.GetString40(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringEntry5418(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.StringEntry5419(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringEntry5420(),Resources.StringTable.StringEntry5421(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.GetText1712(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			// List order does not follow the lookup numbering of the keys: this StringEntry5430
			// entry comes before the StringEntry5426 and StringEntry5422 entries below, and list
			// order is the order in which Apply registers them.
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringEntry5430(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.GetString3443(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringEntry5432(),Resources.StringTable.StringEntry5433(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.GetString40(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringEntry5426(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.StringEntry5427(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringEntry5428(),Resources.StringTable.StringEntry5429(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.GetText1712(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringEntry5422(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.GetString3167(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringEntry5424(),Resources.StringTable.StringEntry5425(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.GetString40(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			// Unlike the other attributes here, both name slots hold the same string,
			// StringEntry5436, so SetRoute receives it twice.
			entry=new Protocol.PidEntry{Key=Resources.StringTable.GetString3493(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.GetString8778(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringEntry5436(),Resources.StringTable.StringEntry5436(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.GetString1879(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringEntry5449(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.StringEntry5450(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringEntry5451(),Resources.StringTable.StringEntry5452(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.StringEntry5453(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringEntry5454(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.StringEntry5455(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringEntry5456(),Resources.StringTable.StringEntry5457(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.StringEntry5458(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringEntry5459(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.StringEntry5460(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringEntry5461(),Resources.StringTable.StringEntry5462(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.StringEntry5458(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringEntry5463(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.StringEntry5464(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringEntry5465(),Resources.StringTable.StringEntry5466(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.GetText1731(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringEntry5467(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.StringEntry5468(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringEntry5469(),Resources.StringTable.StringEntry5470(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.GetText1731(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			entry=new Protocol.PidEntry{Key=Resources.StringTable.LookupString10872(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.LookupString10873(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.LookupString10874(),Resources.StringTable.LookupString10875(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.GetString2916(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			// This is the last of the 22 derived entries. A new one needs the same shape:
			// Transform GetString3042, its own Variable, a GetString62 attribute whose third slot
			// is null, and a Format.
			entry=new Protocol.PidEntry{Key=Resources.StringTable.LookupString10876(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.LookupString10877(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.LookupString10878(),Resources.StringTable.LookupString10879(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.GetString2916(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			// The list is not kept; Apply iterates it once.
			return entries;
		}
	}
}
