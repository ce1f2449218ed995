/*
 * Registers a fixed set of 18 readings for one ECU profile with a MessageBroker. Apply refuses to
 * run again once a run has completed. It first applies a SourceAdapter and adds that adapter's
 * record count. Then it builds a sensor for each entry from CreateEntries in list order, registers
 * it, and routes it once per attribute pair; an entry that yields no sensor is only logged by its
 * key. Entries come in groups: a source entry carrying Source, Label and Multiplier, followed by
 * dependent entries that name it through Group.
 */
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuData
{
	public class PoloEcuProfile : DataSourceBase
	{
		public const string FileName = "VWPoloKWP.ecuxml";

		/// <summary>
		/// Guards Apply against re-running on the same instance.
		/// </summary>
		private bool loaded;

		public PoloEcuProfile()
		{
			// The inherited keyPrefix and unit come from table strings, and labels is replaced
			// with a fresh two-key map.
			base.keyPrefix = StringTable.StringAt24281();
			base.unit = StringTable.StringAt8137();
			labels = new Dictionary<string, string>
			{
				{
					StringTable.GetString61(),
					StringTable.LoadString1024()
				},
				{
					StringTable.GetString62(),
					StringTable.GetString40()
				}
			};
		}

		public override void Apply(MessageBroker broker)
		{
			// Once a run has completed, any further call throws before touching the broker.
			if (loaded)
			{
				throw new global::System.Exception(StringTable.GetString2329());
			}
			// The adapter is applied to the broker before any entry of this profile is built. Its
			// record count is added to the inherited recordCount rather than replacing it.
			SourceAdapter adapter = new SourceAdapter(StringTable.GetString2402());
			adapter.Apply(broker);
			recordCount += adapter.GetRecordCount();
			// List order matters here: each source entry is built and registered before the
			// dependents that name it in Group.
			foreach (PidEntry entry in CreateEntries())
			{
				// BuildValue turns an entry into a sensor for this broker. A null result means the
				// entry is only logged by Key, with no registration and no routes.
				SensorBase sensor = BuildValue(entry, broker);
				if (sensor != null)
				{
					broker.RegisterItem(sensor);
					// One SetRoute call is made per attribute key, and the array is passed out of
					// order: element 2 first, then 0 and 1. Each Attributes array set in
					// CreateEntries here is a fresh string[3], so all three values arrive as null.
					foreach (global::System.Collections.Generic.KeyValuePair<string, string[]> pair in entry.Attributes)
					{
						broker.SetRoute(sensor, pair.Key, pair.Value[2], pair.Value[0], pair.Value[1]);
					}
				}
				else
				{
					Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
				}
			}
			// Set only after the loop, so a run that throws midway leaves it false and a later
			// call runs the whole sequence again.
			loaded = true;
		}

		/// <summary>
		/// Builds the entry list in a fixed order, with each dependent entry placed after the
		/// source entry whose Key it holds in Group. All 18 entries share Mode 0, Channel 0, Index
		/// 0, Length 0, Priority -1, Bias 0.0, BitOffset -1 and BitWidth -1.
		/// </summary>
		private global::System.Collections.Generic.List<PidEntry> CreateEntries()
		{
			global::System.Collections.Generic.List<PidEntry> entries = new global::System.Collections.Generic.List<PidEntry>();
			// First source entry. It sets Source, the shared Label and the shared Multiplier, uses
			// Scale 0.0, and leaves Attributes unset. The five later source entries repeat this
			// shape with another Key and Source.
			PidEntry entry = new PidEntry();
			entry.Key = StringTable.LoadString1886();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Source = StringTable.GetString2396();
			entry.Label = StringTable.StringAt24282();
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Multiplier = StringTable.GetString2362();
			entry.Scale = 0.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			// list aliases entries, so every Add below fills the list that is returned.
			global::System.Collections.Generic.List<PidEntry> list = entries;
			PidEntry first = entry;
			list.Add(first);
			// First dependent entry. It carries Group, Variable, Attributes and Format instead of
			// Source, Label and Multiplier, and its Scale is 1.0 rather than 0.0.
			entry = new PidEntry();
			entry.Key = StringTable.GetString1927();
			entry.Mode = 0;
			entry.Channel = 0;
			// Group must equal the source entry's Key, and both read the same table string.
			entry.Group = StringTable.LoadString1886();
			entry.Variable = StringTable.StringAt24283();
			// A one-key attribute map whose value is a new string[3] holding only nulls; Apply
			// reads elements 2, 0 and 1 of it for SetRoute.
			global::System.Collections.Generic.Dictionary<string, string[]> attributes = new global::System.Collections.Generic.Dictionary<string, string[]>();
			attributes.Add(StringTable.GetString40(), new string[3]);
			entry.Attributes = attributes;
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetString2420();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			// Second source entry; the next four entries name it in Group.
			entry = new PidEntry();
			entry.Key = StringTable.GetString2363();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Source = StringTable.GetString2364();
			entry.Label = StringTable.StringAt24282();
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Multiplier = StringTable.GetString2362();
			entry.Scale = 0.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			// The four dependents of the second source differ only in Key, Variable and Format.
			entry = new PidEntry();
			entry.Key = StringTable.GetString1938();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetString2363();
			entry.Variable = StringTable.StringAt24284();
			attributes = new global::System.Collections.Generic.Dictionary<string, string[]>();
			attributes.Add(StringTable.GetString40(), new string[3]);
			entry.Attributes = attributes;
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetString1939();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetString1921();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetString2363();
			entry.Variable = StringTable.StringAt24285();
			attributes = new global::System.Collections.Generic.Dictionary<string, string[]>();
			attributes.Add(StringTable.GetString40(), new string[3]);
			entry.Attributes = attributes;
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetString2420();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetString2154();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetString2363();
			entry.Variable = StringTable.StringAt24286();
			attributes = new global::System.Collections.Generic.Dictionary<string, string[]>();
			attributes.Add(StringTable.GetString40(), new string[3]);
			entry.Attributes = attributes;
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetString1828();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetString1936();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetString2363();
			entry.Variable = StringTable.StringAt24287();
			attributes = new global::System.Collections.Generic.Dictionary<string, string[]>();
			attributes.Add(StringTable.GetString40(), new string[3]);
			entry.Attributes = attributes;
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetString1934();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			// Third source entry, followed by a single dependent.
			entry = new PidEntry();
			entry.Key = StringTable.GetString2378();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Source = StringTable.GetString2379();
			entry.Label = StringTable.StringAt24282();
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Multiplier = StringTable.GetString2362();
			entry.Scale = 0.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetString1942();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetString2378();
			entry.Variable = StringTable.StringAt24288();
			attributes = new global::System.Collections.Generic.Dictionary<string, string[]>();
			attributes.Add(StringTable.GetString40(), new string[3]);
			entry.Attributes = attributes;
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetString2094();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			// Fourth source entry; three dependents follow, and the first two of them use the same
			// Format.
			entry = new PidEntry();
			entry.Key = StringTable.StringAt24061();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Source = StringTable.GetString2961();
			entry.Label = StringTable.StringAt24282();
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Multiplier = StringTable.GetString2362();
			entry.Scale = 0.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetString1923();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.StringAt24061();
			entry.Variable = StringTable.StringAt24289();
			attributes = new global::System.Collections.Generic.Dictionary<string, string[]>();
			attributes.Add(StringTable.GetString40(), new string[3]);
			entry.Attributes = attributes;
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetText1712();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetString1945();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.StringAt24061();
			entry.Variable = StringTable.StringAt24290();
			attributes = new global::System.Collections.Generic.Dictionary<string, string[]>();
			attributes.Add(StringTable.GetString40(), new string[3]);
			entry.Attributes = attributes;
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetText1712();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetString2083();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.StringAt24061();
			entry.Variable = StringTable.StringAt24291();
			attributes = new global::System.Collections.Generic.Dictionary<string, string[]>();
			attributes.Add(StringTable.GetString40(), new string[3]);
			entry.Attributes = attributes;
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetString1953();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			// Fifth source entry, with one dependent.
			entry = new PidEntry();
			entry.Key = StringTable.StringAt24292();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Source = StringTable.LoadString3024();
			entry.Label = StringTable.StringAt24282();
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Multiplier = StringTable.GetString2362();
			entry.Scale = 0.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetString1796();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.StringAt24292();
			entry.Variable = StringTable.StringAt24293();
			attributes = new global::System.Collections.Generic.Dictionary<string, string[]>();
			attributes.Add(StringTable.GetString40(), new string[3]);
			entry.Attributes = attributes;
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetText1728();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			// Sixth and last source entry, with two dependents.
			entry = new PidEntry();
			entry.Key = StringTable.StringAt24294();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Source = StringTable.StringAt3028();
			entry.Label = StringTable.StringAt24282();
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Multiplier = StringTable.GetString2362();
			entry.Scale = 0.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetString2091();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.StringAt24294();
			entry.Variable = StringTable.StringAt24295();
			attributes = new global::System.Collections.Generic.Dictionary<string, string[]>();
			attributes.Add(StringTable.GetString40(), new string[3]);
			entry.Attributes = attributes;
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetText1712();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetString1947();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.StringAt24294();
			entry.Variable = StringTable.StringAt24296();
			attributes = new global::System.Collections.Generic.Dictionary<string, string[]>();
			attributes.Add(StringTable.GetString40(), new string[3]);
			entry.Attributes = attributes;
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetString3268();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			// Returns 18 entries: 6 sources and 12 dependents (1 + 4 + 1 + 3 + 1 + 2).
			return entries;
		}
	}
}
