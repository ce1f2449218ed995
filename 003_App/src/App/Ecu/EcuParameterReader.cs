/*
 * Registers a fixed table of sensor definitions with a Protocol.MessageBroker, once per instance.
 * CreateEntries builds the table as a list of PidEntry records, and Apply walks it in list order.
 * For each record, Apply asks the inherited BuildValue to turn it into a SensorBase, registers the
 * sensor that comes back and sets one route per attribute, or logs the record's key if no sensor
 * comes back. Most records come in groups: a base record with Source, Priority 2 and a shared
 * Multiplier, followed by records whose Transform repeats that base record's Key. The applied flag
 * makes a second successful Apply on the same instance throw.
 */
using System;
using System.Collections.Generic;

namespace App.Ecu
{
	/// <summary>
	/// The data source exposes its sensors only through Apply; the list is rebuilt on each call to
	/// CreateEntries rather than cached.
	/// </summary>
	public class EcuParameterReader : global::Core.DataSourceBase
	{
		public const string EcuXmlFileName = "KIA_Carnival2_KJ29CRDI.ecuxml";
		/// <summary>
		/// Becomes true only after Apply has finished its whole loop, and Apply checks it before
		/// doing anything else.
		/// </summary>
		private bool applied = false;


		/// <summary>
		/// keyPrefix and labels are not declared in this class, so they are inherited from
		/// DataSourceBase and set here for the base class to use.
		/// </summary>
		public EcuParameterReader()
		{
			this.keyPrefix = Resources.StringTable.GetString7607();
			// The second label pair's key (GetString62) and value (GetString40) are the same
			// string-table entries that CreateEntries uses as Attributes keys.
			this.labels = new Dictionary<string, string> { { Resources.StringTable.GetString61(), Resources.StringTable.GetString518() }, { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() } };
		}


		/// <summary>
		/// Builds, registers and routes every entry from CreateEntries against the given broker,
		/// and may run successfully only once per instance.
		/// </summary>
		public override void Apply(Protocol.MessageBroker broker)
		{
			// The guard runs before any registration, so a repeated call throws without touching
			// the broker again.
			if (this.applied)
			{
				throw new Exception(Resources.StringTable.GetString2329());
			}
			// Entries are processed in list order, so each base record is built and registered
			// before the records after it whose Transform names its Key.
			foreach (Protocol.PidEntry entry in this.CreateEntries())
			{
				// BuildValue is inherited and receives the broker as well as the entry; a null
				// result means the entry produced no sensor, and the entry is skipped.
				global::Core.SensorBase sensor = this.BuildValue(entry, broker);
				if (sensor != null)
				{
					// Registration comes before SetRoute, so every route is attached to a sensor
					// the broker already holds.
					broker.RegisterItem(sensor);
					// One SetRoute call is made per attribute key, so an entry with two Attributes
					// keys, such as the one built for GetString2764, gets two routes.
					foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
					{
						// Each attribute array must have at least three elements. The array is
						// passed in the order [2], [0], [1]. For { GetString2765, null, null }
						// this gives null, GetString2765, null. A plain new string[3] passes three
						// nulls.
						broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
				else
				{
					// A failed entry is logged by its Key and the loop continues, so one bad entry
					// does not stop the remaining ones from being registered.
					Protocol.Logger2.Log(Resources.StringTable.GetString2330(), Resources.StringTable.GetString2331() + entry.Key);
				}
			}
			// The flag is set only after the loop completes. If BuildValue, RegisterItem or
			// SetRoute throws partway through, it stays false, and a later call starts again from
			// the first entry.
			this.applied = true;
		}


		/// <summary>
		/// Returns a new list on each call. Every entry has Mode 0, Channel 0, Index 0, Length 0,
		/// Scale 1, Bias 0.0, BitOffset -1 and BitWidth -1, so entries differ only in Key, Source,
		/// Reference, Transform, Variable, Priority, Multiplier, Format and Attributes.
		/// </summary>
		private List<Protocol.PidEntry> CreateEntries()
		{
			List<Protocol.PidEntry> entries = new List<Protocol.PidEntry>();
			// This first entry sets no Source, Transform, Attributes or Format, and uses Priority
			// -1. Any field not named in an initializer keeps PidEntry's own default.
			Protocol.PidEntry entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString4616(),
				Mode = 0,
				Channel = 0,
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Sets Source but, unlike the later base records, uses Priority -1 and no Multiplier.
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString2116(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.GetString2358(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// This is the only entry in the list that also sets Reference alongside Source.
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString2110(),
				Mode = 0,
				Channel = 0,
				Reference = Resources.StringTable.GetString2393(),
				Source = Resources.StringTable.GetString5054(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// This is the first base record of the Source, Priority 2 and Multiplier GetString2397
			// kind. All base records in the list share that same Multiplier accessor.
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.CachedString7530(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.CachedString7531(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = Resources.StringTable.GetString2397(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// This base record's Key (GetString3128) is repeated as the Transform of the four
			// entries that follow it.
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString3128(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.GetString2828(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = Resources.StringTable.GetString2397(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// This is the first derived record. Transform repeats the Key of the base record just
			// above, and Variable, Format and Attributes are set, with Priority back at -1. Its
			// single attribute array is all null, so SetRoute receives null for all three trailing
			// arguments.
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString1947(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString3128(),
				Variable = Resources.StringTable.GetString7608(),
				Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetString3268(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// The Variable accessor GetString5066 appears again under the GetString3112 and
			// GetString5073 groups. A Variable is therefore not unique on its own; it is
			// distinguished by the Transform it sits under.
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString7609(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString3128(),
				Variable = Resources.StringTable.GetString5066(),
				Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetString1953(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString1923(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString3128(),
				Variable = Resources.StringTable.GetString5067(),
				Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetText1712(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString2409(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString3128(),
				Variable = Resources.StringTable.GetString5068(),
				Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetString1953(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// This base record (Key GetString3112) heads the group of derived entries that
			// follows, up to the next Priority 2 record.
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString3112(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.GetString3113(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = Resources.StringTable.GetString2397(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// This starts the seven derived entries whose Transform is GetString3112. Adding or
			// removing one here changes only this group, as long as its Transform still matches.
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString1945(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString3112(),
				Variable = Resources.StringTable.GetString5069(),
				Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetText1712(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString2411(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString3112(),
				Variable = Resources.StringTable.GetString5066(),
				Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetString1953(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString2660(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString3112(),
				Variable = Resources.StringTable.GetString5067(),
				Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetText1712(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString4608(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString3112(),
				Variable = Resources.StringTable.GetString5068(),
				Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetString1953(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString2081(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString3112(),
				Variable = Resources.StringTable.GetString5070(),
				Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetString1934(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString5071(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString3112(),
				Variable = Resources.StringTable.GetString5072(),
				Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetString1953(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// This base record, Key GetString5073, is named as Transform by the three entries that
			// follow.
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString5073(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.GetString5074(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = Resources.StringTable.GetString2397(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Variable GetString5075 is reused by the GetString2764 entry under the GetString5092
			// base record further down.
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString1933(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString5073(),
				Variable = Resources.StringTable.GetString5075(),
				Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetText1716(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString5076(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString5073(),
				Variable = Resources.StringTable.GetString5066(),
				Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetString1953(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString2083(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString5073(),
				Variable = Resources.StringTable.GetString5077(),
				Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetString1953(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// This base record, Key GetString5078, is named as Transform by the six entries after
			// it, the largest group in the list.
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString5078(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.GetString5079(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = Resources.StringTable.GetString2397(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// The first three entries under GetString5078 share Format GetString2420, and the next
			// two share GetString1939.
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString2419(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString5078(),
				Variable = Resources.StringTable.GetString5080(),
				Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetString2420(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString4587(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString5078(),
				Variable = Resources.StringTable.GetString7610(),
				Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetString2420(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString4591(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString5078(),
				Variable = Resources.StringTable.GetString7611(),
				Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetString2420(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString5083(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString5078(),
				Variable = Resources.StringTable.GetString5084(),
				Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetString1939(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString1938(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString5078(),
				Variable = Resources.StringTable.GetString5085(),
				Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetString1939(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString1796(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString5078(),
				Variable = Resources.StringTable.GetString5086(),
				Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetText1728(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// This base record (Key GetString3136) has exactly one derived entry, directly below.
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString3136(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.GetString3137(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = Resources.StringTable.GetString2397(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString2315(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString3136(),
				Variable = Resources.StringTable.GetString5087(),
				Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.StringAt2317(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// This base record (Key GetString5092) also has a single derived entry, which carries
			// two attribute keys.
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString5092(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.GetString5093(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = Resources.StringTable.GetString2397(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// The Attributes dictionary holds two keys, so Apply calls SetRoute twice for this
			// sensor. The first call passes three nulls. The GetString62 call passes null,
			// GetString2765, null, because Apply reads the array in the order [2], [0], [1].
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString2764(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString5092(),
				Variable = Resources.StringTable.GetString5075(),
				Attributes = new Dictionary<string, string[]>
				{
					{ Resources.StringTable.GetString40(), new string[3] },
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetString2765(), null, null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetString2743(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// These two base records (GetString7612 and GetString7614) are not named as Transform
			// by any entry in this list.
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString7612(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.GetString7613(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = Resources.StringTable.GetString2397(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString7614(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.GetString7615(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = Resources.StringTable.GetString2397(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// This base record, Key GetString5095, is named as Transform by the four entries after
			// it, which all use Format StringAt2293.
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString5095(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.GetString5096(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = Resources.StringTable.GetString2397(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Within the GetString5095 group only Key and Variable change. Format, Attributes and
			// every numeric field are the same across the four entries.
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString5097(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString5095(),
				Variable = Resources.StringTable.GetString5098(),
				Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.StringAt2293(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString5099(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString5095(),
				Variable = Resources.StringTable.GetString5100(),
				Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.StringAt2293(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString5101(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString5095(),
				Variable = Resources.StringTable.GetString5102(),
				Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.StringAt2293(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString5103(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString5095(),
				Variable = Resources.StringTable.GetString5104(),
				Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.StringAt2293(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// This is the last base record, Key GetString5105, named as Transform by the four
			// closing entries.
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString5105(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.GetString5106(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = Resources.StringTable.GetString2397(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// These final entries have only a GetString62 attribute, with element [0] set and [1]
			// and [2] null, and no GetString40 attribute. Their Format is GetString40 instead.
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString5107(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString5105(),
				Variable = Resources.StringTable.GetString5108(),
				Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetString5109(), null, null } } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetString40(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString5110(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString5105(),
				Variable = Resources.StringTable.GetString5111(),
				Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetString5112(), null, null } } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetString40(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString5113(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString5105(),
				Variable = Resources.StringTable.GetString4892(),
				Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetString5114(), null, null } } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetString40(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString5115(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString5105(),
				Variable = Resources.StringTable.PooledString4126(),
				Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetString5116(), null, null } } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetString40(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// The returned order is the order Apply registers sensors in. Each derived entry
			// follows the base record its Transform names, and that holds for every group here.
			return entries;
		}
	}
}
