/*
 * Follows the same pattern as Nl34WdProfile with a different entry list. The constructor fills
 * keyPrefix, unit, description and labels, and Apply registers one sensor per PidEntry from
 * BuildEntries, adds routes from each entry's Attributes, and throws on a repeat call. Most
 * entries depend on a single Priority 3 entry keyed aOO(): six name it as Transform, and three
 * others name the aaN() entry as Target.
 */
using Protocol;
using Core;
using Resources;
using System;
using System.Collections.Generic;

namespace App.Ecu2
{
	public class Nl3AtCanProfile : DataSourceBase
	{
		public Nl3AtCanProfile()
		{
			this.keyPrefix = StringTable.aoa();
			this.unit = StringTable.aoB();
			this.description = StringTable.aNh();
			this.labels = new Dictionary<string, string>
			{
				{
					StringTable.GetString61(),
					StringTable.aob()
				},
				{
					StringTable.GetString62(),
					StringTable.GetString40()
				}
			};
		}

		/// <summary>
		/// Follows the same steps as Nl34WdProfile.Apply. A null from BuildValue is logged with the
		/// entry Key, and the loop continues.
		/// </summary>
		public override void Apply(MessageBroker broker)
		{
			if (this.applied)
			{
				throw new Exception(StringTable.Wu());
			}
			foreach (PidEntry entry in this.BuildEntries())
			{
				SensorBase sensor = this.BuildValue(entry, broker);
				if (sensor != null)
				{
					broker.RegisterItem(sensor);
					foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
					{
						// For the aof entry the array is {aoG(), aog(), null}, giving
						// SetRoute(sensor, GetString62(), null, aoG(), aog()). For the new
						// string[3] arrays, all three route values are null.
						broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
					}
				}
				else
				{
					Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
				}
			}
			this.applied = true;
		}

		/// <summary>
		/// Builds a fresh list per call. aOO() is added before every entry that names it as
		/// Transform, and aaN() before the three entries that name it as Target.
		/// </summary>
		private List<PidEntry> BuildEntries()
		{
			List<PidEntry> list = new List<PidEntry>();
			PidEntry item = new PidEntry
			{
				Key = StringTable.any(),
				Mode = 0,
				Channel = 0,
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.aoC(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aFO(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.aoc(),
				Mode = 0,
				Channel = 0,
				Reference = StringTable.aOA(),
				Source = StringTable.aOa(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Alias = StringTable.aoD(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// aod and aoE share Variable xr() but read different Sources. Unlike the aOO entry,
			// they have Priority -1 and no Multiplier.
			item = new PidEntry
			{
				Key = StringTable.aod(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.wk(),
				Variable = StringTable.xr(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.aoE(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aoe(),
				Variable = StringTable.xr(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Its field values match the aOO entry of Nl34WdProfile.
			item = new PidEntry
			{
				Key = StringTable.aOO(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aOo(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.afI(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// new string[3] holds three nulls, which still gives SetRoute the index 2, 0 and 1
			// elements it reads. The route key here is GetString40(), not GetString62();
			// GetString40() is also the value stored under GetString62() in labels.
			item = new PidEntry
			{
				Key = StringTable.uE(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aOO(),
				Variable = StringTable.aoF(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.QY(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Sets a route but no Format, unlike the other Transform entries in this list.
			item = new PidEntry
			{
				Key = StringTable.aof(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aOO(),
				Variable = StringTable.agP(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aoG(),
							StringTable.aog(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Both its route key and its Format are GetString40(). Its Key aaN() is the Target of
			// the next three entries.
			item = new PidEntry
			{
				Key = StringTable.aaN(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aOO(),
				Variable = StringTable.aoH(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString40(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Target entries set no Transform, Source or Attributes. They name aaN() as Target and
			// give their own Variable, so Apply sets no routes for them.
			item = new PidEntry
			{
				Key = StringTable.uX(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.aaN(),
				Variable = StringTable.aoh(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.aEo(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.aaN(),
				Variable = StringTable.aaO(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.Rp(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.aaN(),
				Variable = StringTable.aoI(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.aoi(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aOO(),
				Variable = StringTable.aoJ(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aoj(),
							StringTable.aoK(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.sh(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Elements 0 and 1 are the same value, so SetRoute receives aol() as both its fourth
			// and fifth arguments. The aoM entry does the same with aoN().
			item = new PidEntry
			{
				Key = StringTable.aok(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aOO(),
				Variable = StringTable.aoL(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aol(),
							StringTable.aol(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.sh(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.aoM(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aOO(),
				Variable = StringTable.aom(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aoN(),
							StringTable.aoN(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.sh(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			return list;
		}

		public const string Nl3AtCanFileName = "Geely_NL3_AT_CAN.ecuxml";

		/// <summary>
		/// Starts false; Apply sets it true only after every entry has been handled.
		/// </summary>
		private bool applied;
	}
}
