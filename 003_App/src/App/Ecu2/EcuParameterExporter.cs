/*
 * Turns a fixed table of parameter definitions into sensor items on a message broker. Apply asks
 * CreateEntries for a new list of PidEntry records and hands each one to BuildValue, which is
 * inherited from DataSourceBase. Each sensor that comes back is registered and then given one
 * route per Attributes pair. An entry that yields no sensor is logged by key and skipped. The
 * applied flag lets Apply complete only once per instance.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;

namespace App.Ecu2
{
	public class EcuParameterExporter : DataSourceBase
	{
		/// <summary>
		/// Being a const, this value is copied into any other assembly that reads it at compile
		/// time, so changing it means rebuilding those callers too.
		/// </summary>
		public const string EcuXmlFileName = "Daihatsu.ecuxml";

		/// <summary>
		/// Set to true only at the very end of Apply, after every entry has been processed; it is
		/// never reset, so each instance can be applied once.
		/// </summary>
		private bool applied;

		/// <summary>
		/// keyPrefix and labels come from DataSourceBase. The string LoadString965 is used both as
		/// the key prefix and as one label value, so changing one without the other makes them
		/// differ.
		/// </summary>
		public EcuParameterExporter()
		{
			keyPrefix = StringTable.LoadString965();
			// GetString40 is the label value here and also the only key used in every Attributes
			// dictionary in CreateEntries, so it names the route that Apply sets for each entry
			// that has Attributes.
			labels = new Dictionary<string, string>{{StringTable.GetString61(), StringTable.LoadString965()}, {StringTable.GetString62(), StringTable.GetString40()}};
		}

		/// <summary>
		/// A second call throws before touching the broker. If an exception escapes partway through
		/// the loop, applied stays false and the sensors already registered stay registered, so
		/// calling Apply again would register those entries a second time.
		/// </summary>
		public override void Apply(MessageBroker broker)
		{
			if (applied)
			{
				throw new Exception(StringTable.Wu());
			}

			// CreateEntries builds new PidEntry objects on each call, and list order decides
			// registration order. For example, a group entry such as the one keyed
			// StringTable.aet() is registered before the entries that name it as their Group.
			foreach (PidEntry entry in CreateEntries())
			{
				// BuildValue comes from DataSourceBase and gets both the entry and the broker; a
				// null result is the only failure this loop handles.
				SensorBase sensor = BuildValue(entry, broker);
				if (sensor != null)
				{
					// The sensor is registered before any SetRoute call names it, so every route
					// refers to an item the broker already holds.
					broker.RegisterItem(sensor);
					foreach (KeyValuePair < string, string[] > route in entry.Attributes)
					{
						// The array slots are passed out of order: slot 2 goes third, then slot 0,
						// then slot 1. For the entry at Sy, {Sy, Sy, null} gives SetRoute(sensor,
						// GetString40, null, Sy, Sy). For the many entries built with new
						// string[3], all three arguments are null.
						broker.SetRoute(sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
					}
				}
				else
				{
					// A failed entry only produces a log line that ends with its Key; the loop
					// goes on, and applied is still set afterwards.
					Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
				}
			}
			applied = true;
		}

		/// <summary>
		/// Every entry shares Mode 0, Channel 0, Length 0, Priority -1 and BitOffset/BitWidth -1.
		/// They differ in Key, Source or Group, Index, Format, Multiplier, Scale, Bias and whether
		/// Attributes is given.
		/// </summary>
		private List < PidEntry > CreateEntries()
		{
			List < PidEntry > entries = new List < PidEntry >();
			// This entry and the next carry a Reference as well as a Source. They have no
			// Attributes, so Apply sets no routes for them.
			entries.Add(new PidEntry
			{
				Key = StringTable.UP(),
				Mode = 0,
				Channel = 0,
				Reference = StringTable.Xa(),
				Source = StringTable.aei(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.US(),
				Mode = 0,
				Channel = 0,
				Reference = StringTable.wg(),
				Source = StringTable.wZ(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Only a Key is set besides the shared defaults, with no Source, Reference, Format,
			// Multiplier or Attributes.
			entries.Add(new PidEntry
			{
				Key = StringTable.aeJ(),
				Mode = 0,
				Channel = 0,
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Here the route array holds real values in slots 0 and 1, both Sy, the same string as
			// the Key.
			entries.Add(new PidEntry
			{
				Key = StringTable.Sy(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aej(),
				Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[]{StringTable.Sy(), StringTable.Sy(), null}}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Multiplier = StringTable.aeK(),
				Scale = 0.39216,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Scale 1 with Bias -40 is repeated at the sk entry, but that one uses a different
			// Source.
			entries.Add(new PidEntry
			{
				Key = StringTable.Sz(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aek(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale = 1,
				Bias = -40,
				BitOffset = -1,
				BitWidth = -1
			});
			// This and the next three entries share Format, Multiplier, Scale 0.78125 (exactly
			// 100/128) and Bias -100. Each puts a different string in route slot 0 and its own Key
			// in slot 1.
			entries.Add(new PidEntry
			{
				Key = StringTable.sa(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aeL(),
				Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[]{StringTable.XT(), StringTable.sa(), null}}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Multiplier = StringTable.ael(),
				Scale = 0.78125,
				Bias = -100,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.sb(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aeM(),
				Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[]{StringTable.XV(), StringTable.sb(), null}}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Multiplier = StringTable.ael(),
				Scale = 0.78125,
				Bias = -100,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.sc(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aem(),
				Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[]{StringTable.aeN(), StringTable.sc(), null}}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Multiplier = StringTable.ael(),
				Scale = 0.78125,
				Bias = -100,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.sd(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aen(),
				Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[]{StringTable.aeO(), StringTable.sd(), null}}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Multiplier = StringTable.ael(),
				Scale = 0.78125,
				Bias = -100,
				BitOffset = -1,
				BitWidth = -1
			});
			// From here on most Attributes arrays are new string[3], so the route key is set but
			// all three SetRoute values are null.
			entries.Add(new PidEntry
			{
				Key = StringTable.se(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aeo(),
				Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.qB(),
				Multiplier = StringTable.VX(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.sG(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aeP(),
				Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.qB(),
				Multiplier = StringTable.VX(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});
			// This entry sets Offset rather than Multiplier and has no Attributes, with Scale
			// 0.25.
			entries.Add(new PidEntry
			{
				Key = StringTable.sH(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aep(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Offset = StringTable.aeQ(),
				Scale = 0.25,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.RO(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aeq(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Scale 0.5 with Bias -64 is unique to this entry, as is the Multiplier aer.
			entries.Add(new PidEntry
			{
				Key = StringTable.sJ(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aeR(),
				Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.UH(),
				Multiplier = StringTable.aer(),
				Scale = 0.5,
				Bias = -64,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.sk(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aeS(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale = 1,
				Bias = -40,
				BitOffset = -1,
				BitWidth = -1
			});
			// Scale 0.390625 is exactly 100/256, while 0.39216 in the Sy entry is close to
			// 100/255, so the two give slightly different results for the same input.
			entries.Add(new PidEntry
			{
				Key = StringTable.sN(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aes(),
				Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Multiplier = StringTable.aeT(),
				Scale = 0.390625,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Scale 0 and Multiplier wL set this entry apart. Its Key, StringTable.aet(), is what
			// the next two entries name as their Group, reading Index 2 and 3 of it instead of a
			// Source.
			entries.Add(new PidEntry
			{
				Key = StringTable.aet(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aeU(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.wL(),
				Scale = 0,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});
			// This entry and the one after it match the pair under aev field for field except Key
			// and Group. A change to one pair's Format, Scale or Bias should be checked against
			// the other.
			entries.Add(new PidEntry
			{
				Key = StringTable.sO(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.aet(),
				Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
				Index = 2,
				Length = 0,
				Priority = -1,
				Format = StringTable.rC(),
				Multiplier = StringTable.aeu(),
				Scale = 0.005,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Scale 0.7808 with Bias -100 is close to the 0.78125 used by the earlier entries, but
			// it is not equal to it.
			entries.Add(new PidEntry
			{
				Key = StringTable.sp(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.aet(),
				Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
				Index = 3,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Multiplier = StringTable.aeV(),
				Scale = 0.7808,
				Bias = -100,
				BitOffset = -1,
				BitWidth = -1
			});
			// This is a second group entry built the same way as aet, with Scale 0 and Multiplier
			// wL; the sT and sU entries point at it by Group.
			entries.Add(new PidEntry
			{
				Key = StringTable.aev(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aeW(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.wL(),
				Scale = 0,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.sT(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.aev(),
				Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
				Index = 2,
				Length = 0,
				Priority = -1,
				Format = StringTable.rC(),
				Multiplier = StringTable.aeu(),
				Scale = 0.005,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.sU(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.aev(),
				Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
				Index = 3,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Multiplier = StringTable.aeV(),
				Scale = 0.7808,
				Bias = -100,
				BitOffset = -1,
				BitWidth = -1
			});
			// Scale 0.128 with Format rE appears only in this entry.
			entries.Add(new PidEntry
			{
				Key = StringTable.uL(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aew(),
				Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.rE(),
				Multiplier = StringTable.aeX(),
				Scale = 0.128,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});
			// This entry and the next read the same Source, aeY, but use different Multipliers and
			// Scales. One source feeds two keys.
			entries.Add(new PidEntry
			{
				Key = StringTable.aex(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aeY(),
				Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Multiplier = StringTable.aey(),
				Scale = 0.3906,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.aeZ(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aeY(),
				Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.aez(),
				Scale = 0.7483,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});
			// The next four entries all read Source aFa, each with its own Multiplier, Scale and
			// Bias. Bias is non-zero here (0.75), as it is at aFc (-20) and aFd (11.025).
			entries.Add(new PidEntry
			{
				Key = StringTable.aFA(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aFa(),
				Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.aFB(),
				Scale = 0.0019,
				Bias = 0.75,
				BitOffset = -1,
				BitWidth = -1
			});
			// Scale 0.0196078 is close to 5/255.
			entries.Add(new PidEntry
			{
				Key = StringTable.aFb(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aFa(),
				Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.rC(),
				Multiplier = StringTable.aFC(),
				Scale = 0.0196078,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.aFc(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aFa(),
				Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.aFD(),
				Scale = 0.15686,
				Bias = -20,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.aFd(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aFa(),
				Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.aFE(),
				Scale = 0.2871,
				Bias = 11.025,
				BitOffset = -1,
				BitWidth = -1
			});
			// This and the next entry are identical except for Key and Source, with Scale 1 and
			// Bias 0.
			entries.Add(new PidEntry
			{
				Key = StringTable.aFe(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aFF(),
				Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.aFf(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aFG(),
				Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});
			// This and the next entry add Format rC to that same pattern.
			entries.Add(new PidEntry
			{
				Key = StringTable.aFg(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aFH(),
				Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.rC(),
				Multiplier = StringTable.VX(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.aFh(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aFI(),
				Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.rC(),
				Multiplier = StringTable.VX(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});
			// This and the next entry share Format UH, Multiplier aFj and Scale 0.0024, differing
			// only in Key and Source.
			entries.Add(new PidEntry
			{
				Key = StringTable.aFi(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aFJ(),
				Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.UH(),
				Multiplier = StringTable.aFj(),
				Scale = 0.0024,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.aFK(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aFk(),
				Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.UH(),
				Multiplier = StringTable.aFj(),
				Scale = 0.0024,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.aFL(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aFl(),
				Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});
			// This is the last entry, and the only one using Format Qu.
			entries.Add(new PidEntry
			{
				Key = StringTable.tR(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aFM(),
				Attributes = new Dictionary<string, string[]>{{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.Qu(),
				Multiplier = StringTable.VX(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});
			// The caller gets its own list, so changes made to it during Apply do not reach later
			// calls.
			return entries;
		}
	}
}
