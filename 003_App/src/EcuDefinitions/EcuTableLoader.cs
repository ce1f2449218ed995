/*
 * Builds a fixed table of PID entries in code and turns each one into a sensor registered on a
 * MessageBroker. Apply takes a freshly built list from CreateEntries and asks the base class's
 * BuildValue for a sensor per entry. It registers that sensor, then sets one broker route for each
 * attribute pair the entry carries. The constructor fills the inherited keyPrefix, unit,
 * description and labels fields, and the applied flag allows each loader instance one completed
 * Apply. Entries that name another entry's key through Transform or Target come after that entry,
 * so Apply handles the named entry first.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections;
using Resources;
using Protocol;
using Core;

namespace EcuDefinitions
{
	/// <summary>
	/// Uses the inherited BuildValue method and the keyPrefix, unit, description and labels fields;
	/// none of them is declared in this class.
	/// </summary>
	public class EcuTableLoader : DataSourceBase
	{
		/// <summary>
		/// Because this is a const, its value is compiled into any calling assembly, so changing it
		/// means rebuilding those callers too.
		/// </summary>
		public const string EcuXmlFileName = "Hyundai_G4FA_CAN.ecuxml";

		public EcuTableLoader()
		{
			keyPrefix = StringTable.aUg();
			unit = StringTable.aNH();
			description = StringTable.aUH();
			// The collection initializer calls Add, so it throws ArgumentException if both key
			// strings are equal. The value of the second pair is the same string that several
			// entries below use as an attribute key.
			labels = new Dictionary<string, string>
			{
				{StringTable.GetString61(), StringTable.EY()},
				{StringTable.GetString62(), StringTable.GetString40()}
			};
		}

		/// <summary>
		/// Processes entries in list order. An entry whose sensor cannot be built is logged with
		/// its key and skipped, and the remaining entries are still registered.
		/// </summary>
		public override void Apply(MessageBroker broker)
		{
			// The guard is per instance: a second Apply on the same loader throws, while a new
			// loader can apply the same table again.
			if (applied)
			{
				throw new Exception(StringTable.Wu());
			}
			// CreateEntries builds a new list on every call, so no entry object is shared between
			// two Apply calls.
			using (IEnumerator<PidEntry> enumerator = this.CreateEntries().GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					PidEntry entry = enumerator.Current;
					// A null sensor is the only failure this loop handles; anything BuildValue
					// throws leaves the loop.
					SensorBase sensor = base.BuildValue(entry, broker);
					if (sensor == null)
					{
						// The message ends with the entry key, which identifies the failing row in
						// the log.
						Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
					}
					else
					{
						broker.RegisterItem(sensor);
						foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
						{
							// Array elements are passed out of order: element 2 first, then 0 and
							// 1. Pairs built as new string[3] pass three nulls. The other pairs
							// carry strings in elements 0 and 1 and null in element 2, so the
							// argument right after the key is null for every entry in this table.
							broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
						}
					}
				}
			}
			// Set only after every entry is done. If BuildValue, RegisterItem or SetRoute throws
			// partway, the flag stays false.
			applied = true;
		}

		/// <summary>
		/// Returns 26 entries. Every entry has Mode, Channel, Length and Bias at 0 and BitWidth at
		/// -1. Scale is 1.0 except on the last four entries.
		/// </summary>
		private List<PidEntry> CreateEntries()
		{
			List<PidEntry> list = new List<PidEntry>();
			// Has only a key and the shared defaults, with no Source, Transform or Target.
			PidEntry item = new PidEntry
			{
				Key = StringTable.aDl(),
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
				Key = StringTable.US(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.wJ(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// The only entry that sets Reference.
			item = new PidEntry
			{
				Key = StringTable.UP(),
				Mode = 0,
				Channel = 0,
				Reference = StringTable.wj(),
				Source = StringTable.xi(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// One of three Priority 2 entries, together with the aNT and xJ keys below. Each has a
			// Source and the Xc multiplier. They are also the only keys that any entry names in
			// Transform.
			item = new PidEntry
			{
				Key = StringTable.aDN(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.XC(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.Xc(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Transforms the aDN entry through a Variable, and its single route pair holds three
			// nulls.
			item = new PidEntry
			{
				Key = StringTable.att(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.aEn(),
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
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Targets the att entry. This entry and the next differ only in key, route strings and
			// BitOffset (3 and 4).
			item = new PidEntry
			{
				Key = StringTable.aNk(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.att(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aNL(),
							StringTable.aNl(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 3,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.aNM(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.att(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aNm(),
							StringTable.aNN(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 4,
				BitWidth = -1
			};
			list.Add(item);
			// Same shape as the att entry with a different Variable; aNn, asv and asY target it
			// below.
			item = new PidEntry
			{
				Key = StringTable.atU(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.atu(),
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
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// aNn, asv and asY all target atU, using BitOffset 1, 3 and 4 in turn.
			item = new PidEntry
			{
				Key = StringTable.aNn(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.atU(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aNO(),
							StringTable.aNo(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.asv(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.atU(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.asW(),
							StringTable.asw(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 3,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.asY(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.atU(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.asy(),
							StringTable.asZ(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 4,
				BitWidth = -1
			};
			list.Add(item);
			// Transforms aDN with neither a Variable nor Attributes, so Apply sets no route for
			// it. Reading Index 8 with BitOffset 2, it is the only entry with both a non-zero
			// Index and a BitOffset.
			item = new PidEntry
			{
				Key = StringTable.wE(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Index = 8,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 2,
				BitWidth = -1
			};
			list.Add(item);
			// Second Priority 2 source. The seven entries that follow all transform it.
			item = new PidEntry
			{
				Key = StringTable.aNT(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.wM(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.Xc(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Ub, Sz and sk transform aNT through different Variables with all-null routes. Sz and
			// sk share the QY format, while Ub uses its own.
			item = new PidEntry
			{
				Key = StringTable.Ub(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aNT(),
				Variable = StringTable.atv(),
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
				Format = StringTable.so(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.Sz(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aNT(),
				Variable = StringTable.atW(),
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
			item = new PidEntry
			{
				Key = StringTable.sk(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aNT(),
				Variable = StringTable.atw(),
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
			// uL, adC, adE and adG use the second attribute key with two route strings and share
			// the rE format.
			item = new PidEntry
			{
				Key = StringTable.uL(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aNT(),
				Variable = StringTable.adI(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.adB(),
							StringTable.adb(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.rE(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.adC(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aNT(),
				Variable = StringTable.atX(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.adD(),
							StringTable.add(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.rE(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.adE(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aNT(),
				Variable = StringTable.atx(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.adF(),
							StringTable.adf(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.rE(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.adG(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aNT(),
				Variable = StringTable.atY(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.adH(),
							StringTable.adh(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.rE(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Third Priority 2 source. The five entries that follow transform it.
			item = new PidEntry
			{
				Key = StringTable.xJ(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.wt(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.Xc(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.Uf(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.xJ(),
				Variable = StringTable.aty(),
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
			// The last four entries read consecutive indices 38 to 41 of the xJ source. They are
			// the only signed entries and the only ones with Scale 0.75, and they share Format UH
			// and Multiplier xE. Their first-attribute-key pairs carry two strings, while earlier
			// pairs under that key are all null.
			item = new PidEntry
			{
				Key = StringTable.sJ(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.xJ(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.aBt(),
							StringTable.aBU(),
							null
						}
					}
				},
				Index = 38,
				Length = 0,
				Priority = -1,
				Format = StringTable.UH(),
				Multiplier = StringTable.xE(),
				IsSigned = true,
				Scale = 0.75,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.aBx(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.xJ(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.aBY(),
							StringTable.aBy(),
							null
						}
					}
				},
				Index = 39,
				Length = 0,
				Priority = -1,
				Format = StringTable.UH(),
				Multiplier = StringTable.xE(),
				IsSigned = true,
				Scale = 0.75,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.aBu(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.xJ(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.aBV(),
							StringTable.aBv(),
							null
						}
					}
				},
				Index = 40,
				Length = 0,
				Priority = -1,
				Format = StringTable.UH(),
				Multiplier = StringTable.xE(),
				IsSigned = true,
				Scale = 0.75,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.aBW(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.xJ(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.aBw(),
							StringTable.aBX(),
							null
						}
					}
				},
				Index = 41,
				Length = 0,
				Priority = -1,
				Format = StringTable.UH(),
				Multiplier = StringTable.xE(),
				IsSigned = true,
				Scale = 0.75,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// The caller gets the list in insertion order, which keeps each source ahead of the
			// entries that name it.
			return list;
		}

		/// <summary>
		/// Instance field that only Apply reads and writes.
		/// </summary>
		private bool applied;
	}
}
