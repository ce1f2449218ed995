/*
 * Describes a second unit's readable values in the same way as BmuEcuProfile and registers them
 * with a Protocol.MessageBroker. The constructor fills the inherited naming members. Apply,
 * allowed once per instance, walks 13 entries from CreateEntries in order. It registers each
 * sensor that BuildValue returns, sets one route per attribute and logs entries that produce no
 * sensor. The second entry's key is the Transform of the 11 entries after it.
 */
namespace Ecu {
	public class CmuEcuProfile:global::Core.DataSourceBase {
		public const string DefinitionFileName="PHEV_CMU_1.ecuxml";
		/// <summary>
		/// Starts false and becomes true only after every entry in Apply has been handled; a second
		/// Apply then throws.
		/// </summary>
		bool applied;
		public CmuEcuProfile() {
			keyPrefix=Resources.StringTable.LookupString10880();
			unit=Resources.StringTable.StringAt6082();
			description=Resources.StringTable.GetString7438();
			// Same shape as the BMU labels: the GetString61 key holds the keyPrefix string, and
			// the GetString62 key, under which every derived entry is routed, holds GetString40.
			labels=new global::System.Collections.Generic.Dictionary<string,string>{{Resources.StringTable.GetString61(),Resources.StringTable.LookupString10880()},{Resources.StringTable.GetString62(),Resources.StringTable.GetString40()}};
		}
		/// <summary>
		/// Rebuilds the list on each call and processes it in order, so the GetString3042 source
		/// entry is registered before the entries that transform it.
		/// </summary>
		public override void Apply(Protocol.MessageBroker broker) {
			if(applied)throw new global::System.Exception(Resources.StringTable.GetString2329());
			foreach(Protocol.PidEntry entry in this.CreateEntries()){
				// A null result is not fatal: the else branch logs the entry's Key and the loop
				// goes on with the next entry.
				global::Core.SensorBase sensor=this.BuildValue(entry,broker);
				if(sensor!=null){
					broker.RegisterItem(sensor);
					// SetRoute receives the attribute key, then slot 2, then slots 0 and 1; slot 2
					// is null for every attribute in this list.
					foreach(global::System.Collections.Generic.KeyValuePair<string,string[]> attribute in entry.Attributes)broker.SetRoute(sensor,attribute.Key,attribute.Value[2],attribute.Value[0],attribute.Value[1]);
				}else global::Protocol.Logger2.Log(Resources.StringTable.GetString2330(),Resources.StringTable.GetString2331()+entry.Key);
			}
			// Reached only when no call in the loop threw, so a failed run can be repeated.
			applied=true;
		}
		/// <summary>
		/// Returns 13 new entries: a plain first entry, the GetString3042 source entry, then 11
		/// derived ones. Unlike the BMU list, it has no entry with only a Source or with a
		/// Reference and Alias, and every derived entry uses Format GetString2916.
		/// </summary>
		global::System.Collections.Generic.List<Protocol.PidEntry> CreateEntries() {
			global::System.Collections.Generic.List<Protocol.PidEntry> entries=new global::System.Collections.Generic.List<Protocol.PidEntry>();
			Protocol.PidEntry first=new Protocol.PidEntry{Key=Resources.StringTable.GetString5376(),Mode=0,Channel=0,Index=0,Length=0,Priority=-1,Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			Protocol.PidEntry entry=first;
			entries.Add(entry);
			// Priority 2 and a Multiplier set this entry apart; every other entry uses Priority -1
			// and no Multiplier. Its Key is the Transform of every entry below.
			entry=new Protocol.PidEntry{Key=Resources.StringTable.GetString3042(),Mode=0,Channel=0,Source=Resources.StringTable.GetString2396(),Index=0,Length=0,Priority=2,Multiplier=Resources.StringTable.GetString2397(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringAt6083(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.LookupString10881(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringAt6085(),Resources.StringTable.StringAt6086(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.GetString2916(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			// Variable LookupString10870 also appears on a BMU entry, while the key and name slots
			// here use this profile's own strings.
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringAt6087(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.LookupString10870(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringAt6089(),Resources.StringTable.StringAt6090(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.GetString2916(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringAt6091(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.LookupString10882(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringAt6093(),Resources.StringTable.StringAt6094(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.GetString2916(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringAt6095(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.LookupString10883(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringAt6097(),Resources.StringTable.StringAt6098(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.GetString2916(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringAt6099(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.LookupString10884(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringAt6101(),Resources.StringTable.StringAt6102(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.GetString2916(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringAt6103(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.LookupString10885(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringAt6105(),Resources.StringTable.StringAt6106(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.GetString2916(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringAt6107(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.LookupString10886(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringAt6109(),Resources.StringTable.StringAt6110(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.GetString2916(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringAt6111(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.LookupString10887(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringAt6113(),Resources.StringTable.StringAt6114(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.GetString2916(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringAt6115(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.LookupString10888(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringAt6117(),Resources.StringTable.StringAt6118(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.GetString2916(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringAt6119(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.LookupString10889(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringAt6121(),Resources.StringTable.StringAt6122(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.GetString2916(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			// This is the last derived entry. A new one follows the same pattern, with Transform
			// GetString3042 and a null third attribute slot.
			entry=new Protocol.PidEntry{Key=Resources.StringTable.StringAt6123(),Mode=0,Channel=0,Transform=Resources.StringTable.GetString3042(),Variable=Resources.StringTable.LookupString10890(),Attributes=new global::System.Collections.Generic.Dictionary<string,string[]>{{Resources.StringTable.GetString62(),
			new[]{Resources.StringTable.StringAt6125(),Resources.StringTable.StringAt6126(),null}}},Index=0,Length=0,Priority=-1,Format=Resources.StringTable.GetString2916(),Scale=1,Bias=0,BitOffset=-1,BitWidth=-1};
			entries.Add(entry);
			// The list is not cached, so each call builds all 13 entries again; the applied flag
			// stops a second pass through Apply.
			return entries;
		}
	}
}
