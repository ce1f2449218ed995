/*
 * Registers a fixed set of 14 readings for one ECU profile with a MessageBroker. Unlike the
 * adapter-first profile, Apply goes straight to building a sensor for each entry from
 * CreateEntries in list order, and it refuses to run again once a run has completed. It registers
 * each built sensor and routes it once per attribute pair; entries that build no sensor are only
 * logged by key. Most entries pair a source entry carrying Source, Priority 3 and Multiplier with
 * a dependent that names it through Transform. One further entry chains off a dependent through
 * Target.
 */
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuData
{
	public class TiguanEcuProfile : DataSourceBase
	{
		public const string FileName = "Volkswagen_Tiguan_14_TSI_ENG.ecuxml";

		private bool loaded;

		public TiguanEcuProfile()
		{
			// keyPrefix and the first labels value read the same table string, as do unit and
			// description.
			base.keyPrefix = StringTable.StringAt24263();
			base.unit = StringTable.StringAt24246();
			base.description = StringTable.StringAt24246();
			labels = new Dictionary<string, string>
			{
				{
					StringTable.GetString61(),
					StringTable.StringAt24263()
				},
				{
					StringTable.GetString62(),
					StringTable.GetString40()
				}
			};
		}

		public override void Apply(MessageBroker broker)
		{
			// Throws once a run has completed. loaded is set only after the loop, so a run that
			// throws midway can be repeated.
			if (loaded)
			{
				throw new global::System.Exception(StringTable.GetString2329());
			}
			// Entries are built in list order, so each source entry's sensor is registered before
			// the entries that name it.
			foreach (PidEntry entry in CreateEntries())
			{
				// A null sensor means the entry is only logged by Key; nothing is registered or
				// routed.
				SensorBase sensor = BuildValue(entry, broker);
				if (sensor != null)
				{
					broker.RegisterItem(sensor);
					// SetRoute receives the array as element 2, then 0, then 1. For an array {a,
					// b, null} the call becomes SetRoute(sensor, key, null, a, b), and the
					// all-null arrays pass null three times.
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
			loaded = true;
		}

		/// <summary>
		/// All 14 entries share Mode 0, Channel 0, Index 0, Bias 0.0, BitOffset -1 and BitWidth -1.
		/// Length is 0 on all but one entry, and Priority is 3 on source entries and -1 on the
		/// rest.
		/// </summary>
		private global::System.Collections.Generic.List<PidEntry> CreateEntries()
		{
			global::System.Collections.Generic.List<PidEntry> entries = new global::System.Collections.Generic.List<PidEntry>();
			// A standalone first entry: only Key and the shared fields are set, with no Source,
			// Transform, Target or Attributes, and Scale is 1.0.
			PidEntry entry = new PidEntry();
			entry.Key = StringTable.StringAt24247();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			global::System.Collections.Generic.List<PidEntry> list = entries;
			PidEntry first = entry;
			list.Add(first);
			entry = new PidEntry();
			// Source entry with Source, Priority 3 and the shared Multiplier, and Scale 1.0. Five
			// more follow with other Keys and Sources.
			entry.Key = StringTable.StringAt24264();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Source = StringTable.StringAt24265();
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = 3;
			entry.Multiplier = StringTable.GetString3292();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetString2154();
			entry.Mode = 0;
			entry.Channel = 0;
			// Transform holds the Key of the source entry just above, which links this dependent
			// to it.
			entry.Transform = StringTable.StringAt24264();
			entry.Variable = StringTable.GetEntry6679();
			global::System.Collections.Generic.Dictionary<string, string[]> attributes = new global::System.Collections.Generic.Dictionary<string, string[]>();
			// Attributes under this second table key carry two strings and a trailing null, and
			// Apply passes that null as the first route value.
			attributes.Add(StringTable.GetString62(), new string[3]
			{
				StringTable.GetString3085(),
				StringTable.StringAt24266(),
				null
			});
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
			entry.Key = StringTable.StringAt24267();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Source = StringTable.StringAt24268();
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = 3;
			entry.Multiplier = StringTable.GetString3292();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetString2096();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Transform = StringTable.StringAt24267();
			// This dependent and the one after the next source read the same Variable string.
			entry.Variable = StringTable.StringAt9451();
			attributes = new global::System.Collections.Generic.Dictionary<string, string[]>();
			attributes.Add(StringTable.GetString40(), new string[3]);
			entry.Attributes = attributes;
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetText1724();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.StringAt24269();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Source = StringTable.StringAt24270();
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = 3;
			entry.Multiplier = StringTable.GetString3292();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.StringAt4494();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Transform = StringTable.StringAt24269();
			entry.Variable = StringTable.StringAt9451();
			attributes = new global::System.Collections.Generic.Dictionary<string, string[]>();
			attributes.Add(StringTable.GetString40(), new string[3]);
			entry.Attributes = attributes;
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetText1708();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.StringAt4496();
			entry.Mode = 0;
			entry.Channel = 0;
			// Target names the dependent just above rather than a source entry, forming the chain
			// source, then dependent, then this entry. IsBinary is set, and its Length of 15 is
			// the only nonzero Length in the list.
			entry.Target = StringTable.StringAt4494();
			entry.IsBinary = true;
			attributes = new global::System.Collections.Generic.Dictionary<string, string[]>();
			attributes.Add(StringTable.GetString62(), new string[3]
			{
				StringTable.StringAt4497(),
				StringTable.StringAt24271(),
				null
			});
			entry.Attributes = attributes;
			entry.Index = 0;
			entry.Length = 15;
			entry.Priority = -1;
			entry.Format = StringTable.GetText1708();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.StringAt24272();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Source = StringTable.StringAt24273();
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = 3;
			entry.Multiplier = StringTable.GetString3292();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetString1938();
			entry.Mode = 0;
			entry.Channel = 0;
			// This dependent sets no Variable. It alone is IsSigned and carries an Offset, and its
			// Scale of 0.25 is the only one not equal to 1.0.
			entry.Transform = StringTable.StringAt24272();
			attributes = new global::System.Collections.Generic.Dictionary<string, string[]>();
			attributes.Add(StringTable.GetString40(), new string[3]);
			entry.Attributes = attributes;
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetString1939();
			entry.Offset = StringTable.GetString2405();
			entry.IsSigned = true;
			entry.Scale = 0.25;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.StringAt24274();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Source = StringTable.StringAt24275();
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = 3;
			entry.Multiplier = StringTable.GetString3292();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.StringAt24276();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Transform = StringTable.StringAt24274();
			entry.Variable = StringTable.GetString2533();
			attributes = new global::System.Collections.Generic.Dictionary<string, string[]>();
			attributes.Add(StringTable.GetString62(), new string[3]
			{
				StringTable.StringAt24277(),
				StringTable.StringAt24278(),
				null
			});
			entry.Attributes = attributes;
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetText1596();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.StringAt24279();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Source = StringTable.StringAt24280();
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = 3;
			entry.Multiplier = StringTable.GetString3292();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetString2454();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Transform = StringTable.StringAt24279();
			entry.Variable = StringTable.PooledString4272();
			attributes = new global::System.Collections.Generic.Dictionary<string, string[]>();
			// Both attribute strings read the same table entry, so the route receives that value
			// twice after the null.
			attributes.Add(StringTable.GetString62(), new string[3]
			{
				StringTable.GetString2464(),
				StringTable.GetString2464(),
				null
			});
			entry.Attributes = attributes;
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetText1705();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			// Returns 14 entries: one standalone, six sources, six dependents and the Target
			// entry.
			return entries;
		}
	}
}
