/*
 * Builds a fixed list of PidEntry descriptors for one profile and, through Apply, turns each into
 * a sensor registered on a MessageBroker. The constructor fills the inherited keyPrefix, unit,
 * description and labels fields. Apply checks the applied flag, gets a fresh list from
 * BuildEntries, passes each entry to the inherited BuildValue, and registers the result plus one
 * route per Attributes pair. Entries come in groups: a Priority 3 entry with a Source and
 * Multiplier, followed by entries whose Transform names that entry's Key. The applied flag lets
 * Apply run to completion once per instance.
 */
using Protocol;
using Core;
using Resources;
using System;
using System.Collections.Generic;

namespace App.Ecu2
{
	/// <summary>
	/// Extends DataSourceBase, whose BuildValue method and keyPrefix, unit, description and labels
	/// fields are used here; besides the constructor, the public members are Apply and the
	/// file-name constant.
	/// </summary>
	public class Nl34WdProfile : DataSourceBase
	{
		public Nl34WdProfile()
		{
			this.keyPrefix = StringTable.anX();
			this.unit = StringTable.anx();
			this.description = StringTable.aNh();
			// A collection initializer calls Add for each pair, so if GetString61() and
			// GetString62() returned the same string the constructor would throw
			// ArgumentException.
			this.labels = new Dictionary<string, string>
			{
				{
					StringTable.GetString61(),
					StringTable.anY()
				},
				{
					StringTable.GetString62(),
					StringTable.GetString40()
				}
			};
		}

		/// <summary>
		/// Registers a sensor for each entry and sets its routes. An entry whose BuildValue result
		/// is null is logged and skipped, and the loop goes on with the next entry, so one entry
		/// that cannot be built does not stop the rest.
		/// </summary>
		public override void Apply(MessageBroker broker)
		{
			// The flag is set only after the loop completes. If BuildValue, RegisterItem or
			// SetRoute throws partway, applied stays false, and a later call runs the whole list
			// again, including entries already registered.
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
					// An entry that sets no Attributes keeps PidEntry's empty dictionary and gets
					// no routes. Each array needs at
					// least three elements: SetRoute takes element 2 first, then elements 0 and 1,
					// so the array order differs from the argument order.
					foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
					{
						// For the aOF entry the array is {aOG(), aOg(), null}, so this call
						// becomes SetRoute(sensor, GetString62(), null, aOG(), aOg()); every array
						// in this list has null in element 2.
						broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
					}
				}
				else
				{
					// The message appends the entry Key to Wv(), so the log names the entry that
					// produced no sensor.
					Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
				}
			}
			this.applied = true;
		}

		/// <summary>
		/// Returns a new list on each call, so Apply works on entries that no other caller holds.
		/// Every entry sets Mode, Channel, Index and Length to 0, BitOffset and BitWidth to -1 and
		/// Bias to 0.0, and every entry except aOU sets Scale to 1.0. Each entry whose Transform
		/// names another Key comes after the entry with that Key.
		/// </summary>
		private List<PidEntry> BuildEntries()
		{
			List<PidEntry> list = new List<PidEntry>();
			// Carries only a Key and the common defaults, with no Source, Transform or Attributes,
			// so Apply sets no routes for it.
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
				Key = StringTable.anZ(),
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
			// The only entry in this list that sets Reference and Alias. Its Reference and Source
			// calls are the same as in the third entry of Nl3AtCanProfile, but its Key and Alias
			// differ.
			item = new PidEntry
			{
				Key = StringTable.anz(),
				Mode = 0,
				Channel = 0,
				Reference = StringTable.aOA(),
				Source = StringTable.aOa(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Alias = StringTable.aOB(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// First of the Priority 3 entries. Each of them has its own Source and the shared
			// Multiplier afI(), and the entry that follows names its Key as Transform.
			item = new PidEntry
			{
				Key = StringTable.aOb(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aOC(),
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
			// Only element 0 of the route array is set, so SetRoute gets aOd() as its fourth
			// argument and null as its third and fifth. Variable aOD() and Format so() repeat in
			// the aOX entry.
			item = new PidEntry
			{
				Key = StringTable.aOc(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aOb(),
				Variable = StringTable.aOD(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aOd(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.so(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.aOE(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aOe(),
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
			// Elements 0 and 1 are both set here, so SetRoute receives two non-null route values.
			// Element 1, aOg(), also appears in the aOI entry.
			item = new PidEntry
			{
				Key = StringTable.aOF(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aOE(),
				Variable = StringTable.aOf(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aOG(),
							StringTable.aOg(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.Sd(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.aOH(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aOh(),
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
			item = new PidEntry
			{
				Key = StringTable.aOI(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aOH(),
				Variable = StringTable.aOi(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aOJ(),
							StringTable.aOg(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.aOj(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aOK(),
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
			item = new PidEntry
			{
				Key = StringTable.aOk(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aOj(),
				Variable = StringTable.YZ(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aOL(),
							null,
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
				Key = StringTable.aOl(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aOM(),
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
			item = new PidEntry
			{
				Key = StringTable.aOm(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aOl(),
				Variable = StringTable.aON(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aOn(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.adq(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// aOO() is the Key that four later entries (aOP, aOQ, aOR, aOS) name as Transform,
			// each with its own Variable and route value but the same Format sh(). An entry with
			// the same field values appears in Nl3AtCanProfile.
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
			item = new PidEntry
			{
				Key = StringTable.aOP(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aOO(),
				Variable = StringTable.aOp(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.wN(),
							null,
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
				Key = StringTable.aOQ(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aOO(),
				Variable = StringTable.aOq(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.wP(),
							null,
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
				Key = StringTable.aOR(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aOO(),
				Variable = StringTable.aOr(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.wq(),
							null,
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
				Key = StringTable.aOS(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aOO(),
				Variable = StringTable.aOs(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.wS(),
							null,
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
				Key = StringTable.aOT(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aOt(),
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
			// Unlike the other Transform entries, it sets no Variable. It does set Offset,
			// IsSigned and a Scale of 0.03125, which is 1/32. It is the only entry in this list
			// with IsSigned or with a Scale other than 1.0.
			item = new PidEntry
			{
				Key = StringTable.aOU(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aOT(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aOu(),
							StringTable.aOV(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.UH(),
				Offset = StringTable.aOv(),
				IsSigned = true,
				Scale = 0.03125,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.aOW(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aOw(),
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
			item = new PidEntry
			{
				Key = StringTable.aOX(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aOW(),
				Variable = StringTable.aOD(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aOx(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.so(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.aOY(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aOy(),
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
			// Variable aOi() and Format XO() repeat those of the aOI entry; the Transform and
			// route values differ.
			item = new PidEntry
			{
				Key = StringTable.aOZ(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aOY(),
				Variable = StringTable.aOi(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aOz(),
							StringTable.aoA(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			return list;
		}

		/// <summary>
		/// Public const, so its value is copied at compile time into any assembly that references
		/// it, and a change needs those callers rebuilt.
		/// </summary>
		public const string Nl34WdFileName = "Geely_NL3_4WD.ecuxml";

		/// <summary>
		/// Starts false; Apply checks it on entry and sets it true after its loop.
		/// </summary>
		private bool applied;
	}
}
