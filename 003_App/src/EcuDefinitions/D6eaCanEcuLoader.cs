/*
 * Registers a fixed table of sensor definitions with a MessageBroker. Apply refuses a second run
 * on the same instance and takes the entries CreateEntries builds. It turns each entry into a
 * SensorBase through the inherited BuildValue, registers each sensor that comes back and routes
 * each of its Attributes to the broker; entries that yield null are logged by key and skipped. The
 * table is grouped: seven source entries with priority 2 are each followed by entries that name
 * them in Transform, and a few entries name another entry in Target instead. Apply changes only
 * the loaded field of this class.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;

namespace EcuDefinitions
{
	public class D6eaCanEcuLoader : DataSourceBase
	{
		/// <summary>
		/// The labels entry under GetString62 holds the same key, GetString40, that most entries
		/// below use in their Attributes. The same pair of keys appears in both dictionaries.
		/// </summary>
		public D6eaCanEcuLoader()
		{
			// keyPrefix, unit, description and labels are not declared in this class and are
			// filled here. Unlike the other two loaders shown, this one also sets unit, and
			// description comes from the same adS entry in all three.
			keyPrefix = StringTable.asT();
			unit = StringTable.arf();
			description = StringTable.adS();
			labels = new Dictionary<string, string>
			{
				{ StringTable.GetString61(), StringTable.EK() },
				{ StringTable.GetString62(), StringTable.GetString40() }
			};
		}

		/// <summary>
		/// Unlike the other two loaders, it runs no SourceAdapter first and never adds to
		/// recordCount, so everything it registers comes from CreateEntries.
		/// </summary>
		public override void Apply(MessageBroker broker)
		{
			// A second call throws before touching broker. loaded is set only at the end, so if
			// BuildValue, RegisterItem or SetRoute throws partway, the flag stays false and a
			// retry starts again from the first entry, including entries already registered.
			if (this.loaded)
			{
				throw new Exception(StringTable.Wu());
			}
			// Entries are handled in list order, so each source entry reaches BuildValue before
			// the entries that name it in Transform or Target.
			foreach (PidEntry entry in this.CreateEntries())
			{
				// A null result is the only failure the loop handles. The entry is logged and
				// skipped, and the loop goes on with the next one, so one bad definition does not
				// stop the rest.
				SensorBase sensor = base.BuildValue(entry, broker);
				bool flag = sensor != null;
				if (flag)
				{
					// RegisterItem runs before the SetRoute calls for the same sensor, so each
					// route is set only after that sensor is registered.
					broker.RegisterItem(sensor);
					// Each Attributes value must have at least three elements. Index 2 is passed
					// first and indexes 0 and 1 after it, and any element may be null. For
					// example, { a, b, null } becomes SetRoute(v, key, null, a, b). An entry with
					// no Attributes set keeps PidEntry's empty dictionary and gets no routes.
					foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
					{
						broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
					}
				}
				else
				{
					// The message is a fixed StringTable text followed by the entry's Key. For
					// example, if the fourth entry cannot be built, the text is Wv() + aDN().
					Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
				}
			}
			// Reached once every entry has been handled without an exception; entries that were
			// logged and skipped do not prevent it.
			this.loaded = true;
		}

		/// <summary>
		/// Builds the table of 40 PidEntry definitions in a fixed order. Every entry has Mode 0,
		/// Channel 0, Index 0, Length 0, Scale 1.0, Bias 0.0 and BitWidth -1. What varies is the
		/// Key, how the value is obtained (Source, Reference, Transform with Variable, or Target),
		/// Priority, Multiplier, Format, BitOffset and Attributes. The variable value is pointed at
		/// a new object each time, so entries already added are not changed by later assignments.
		/// </summary>
		private List<PidEntry> CreateEntries()
		{
			List<PidEntry> dataList = new List<PidEntry>();
			// The first entry sets only a Key, with no Source, Reference, Transform, Target or
			// Attributes. Apply therefore sets no route for it.
			PidEntry value = new PidEntry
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
			dataList.Add(value);
			// Reads from the wJ source with priority -1 and no Multiplier, unlike the priority-2
			// source entries further down.
			value = new PidEntry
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
			dataList.Add(value);
			// The only entry in the table that sets Reference; it sets a Source as well.
			value = new PidEntry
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
			dataList.Add(value);
			// First of seven source entries that share one shape: a Source, Priority 2 and
			// Multiplier Xc. This one, aDN, is named in Transform by the seventeen entries from Xn
			// through aaE. The Target entries in that run point at some of those seventeen rather
			// than at aDN itself.
			value = new PidEntry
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
			dataList.Add(value);
			// Transform holds the Key of the aDN source entry. Variable aSb is also used by the Sy
			// entry under a different Transform. Its one GetString40 attribute is new string[3],
			// all null, so Apply calls SetRoute(sensor, GetString40, null, null, null).
			value = new PidEntry
			{
				Key = StringTable.Xn(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.aSb(),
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
				Format = StringTable.XO(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			dataList.Add(value);
			value = new PidEntry
			{
				Key = StringTable.se(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.aSC(),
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
				Format = StringTable.arg(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			dataList.Add(value);
			// Routes under GetString62 instead of GetString40. The array repeats aSd in slots 0
			// and 1 with slot 2 null, so the call is SetRoute(sensor, GetString62, null, aSd,
			// aSd).
			value = new PidEntry
			{
				Key = StringTable.aSc(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.aSD(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aSd(),
							StringTable.aSd(),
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
			dataList.Add(value);
			value = new PidEntry
			{
				Key = StringTable.Ua(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.aSE(),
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
				Format = StringTable.sF(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			dataList.Add(value);
			value = new PidEntry
			{
				Key = StringTable.sk(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.aSe(),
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
			dataList.Add(value);
			value = new PidEntry
			{
				Key = StringTable.Sz(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.aSF(),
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
			dataList.Add(value);
			// No Format is set here, and the same holds for each entry that a later Target points
			// at: ast, asV, asX and asz.
			value = new PidEntry
			{
				Key = StringTable.ast(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.asU(),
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
			dataList.Add(value);
			// Instead of Transform, Target names the ast entry just above, with Multiplier VX.
			// This is the only entry with BitOffset 1; the other three Target entries use 0 and
			// every remaining entry uses -1. Its route becomes SetRoute(sensor, GetString62, null,
			// aNm, aNN).
			value = new PidEntry
			{
				Key = StringTable.asu(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.ast(),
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
				BitOffset = 1,
				BitWidth = -1
			};
			dataList.Add(value);
			// This entry and the next differ only in Key, Variable and their two route values, and
			// both use Format so.
			value = new PidEntry
			{
				Key = StringTable.aSf(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.aSG(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aSg(),
							StringTable.aSH(),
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
			dataList.Add(value);
			value = new PidEntry
			{
				Key = StringTable.aSh(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.aSI(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aSi(),
							StringTable.aSJ(),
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
			dataList.Add(value);
			value = new PidEntry
			{
				Key = StringTable.Wn(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.arJ(),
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
				Format = StringTable.WO(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			dataList.Add(value);
			value = new PidEntry
			{
				Key = StringTable.Ub(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.aSj(),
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
			dataList.Add(value);
			value = new PidEntry
			{
				Key = StringTable.RO(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.aSK(),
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
				Format = StringTable.qG(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			dataList.Add(value);
			// Starts a pair like ast and asu: a Transform entry without Format that the next entry
			// targets.
			value = new PidEntry
			{
				Key = StringTable.asV(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.aHi(),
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
			dataList.Add(value);
			// Same shape as the asu entry except for BitOffset 0 and its own route values asW and
			// asw.
			value = new PidEntry
			{
				Key = StringTable.asv(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.asV(),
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
				BitOffset = 0,
				BitWidth = -1
			};
			dataList.Add(value);
			// asX and asY repeat the asV and asv pair: a Transform entry with no Format, then a
			// Target entry reading it at BitOffset 0.
			value = new PidEntry
			{
				Key = StringTable.asX(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.asx(),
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
			dataList.Add(value);
			value = new PidEntry
			{
				Key = StringTable.asY(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.asX(),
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
				BitOffset = 0,
				BitWidth = -1
			};
			dataList.Add(value);
			value = new PidEntry
			{
				Key = StringTable.aFq(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.aSk(),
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
				Format = StringTable.sF(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			dataList.Add(value);
			value = new PidEntry
			{
				Key = StringTable.zE(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.aSL(),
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
			dataList.Add(value);
			// Holds two attributes, so Apply makes two SetRoute calls for this sensor, in whatever
			// order the dictionary enumerates them. One call passes all nulls under GetString40.
			// The other is SetRoute(sensor, GetString62, null, aaF, null).
			value = new PidEntry
			{
				Key = StringTable.aaE(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.aSl(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aaF(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.arg(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			dataList.Add(value);
			// Second source entry; only aSM and sN name aNT in Transform.
			value = new PidEntry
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
			dataList.Add(value);
			// Like aSc, it repeats one value, aSN, in slots 0 and 1 of its GetString62 route.
			value = new PidEntry
			{
				Key = StringTable.aSM(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aNT(),
				Variable = StringTable.aSm(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aSN(),
							StringTable.aSN(),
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
			dataList.Add(value);
			value = new PidEntry
			{
				Key = StringTable.sN(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aNT(),
				Variable = StringTable.aSn(),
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
				Format = StringTable.XO(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			dataList.Add(value);
			// Third source entry, named in Transform by the next two entries.
			value = new PidEntry
			{
				Key = StringTable.aCY(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aCy(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.Xc(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			dataList.Add(value);
			// Uses the same Variable, aSb, as the Xn entry, but through aCY instead of aDN.
			value = new PidEntry
			{
				Key = StringTable.Sy(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aCY(),
				Variable = StringTable.aSb(),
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
				Format = StringTable.XO(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			dataList.Add(value);
			// Second entry with both attribute keys, giving two SetRoute calls. Its Variable aSo
			// is also used by aSQ under aDf.
			value = new PidEntry
			{
				Key = StringTable.aSO(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aCY(),
				Variable = StringTable.aSo(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aSP(),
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
			dataList.Add(value);
			// Source entry named only by adp.
			value = new PidEntry
			{
				Key = StringTable.aDd(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aDE(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.Xc(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			dataList.Add(value);
			value = new PidEntry
			{
				Key = StringTable.adp(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDd(),
				Variable = StringTable.aSp(),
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
				Format = StringTable.adq(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			dataList.Add(value);
			// Source entry for a chain of three: asz takes its Transform from aDe, and aTA then
			// targets asz.
			value = new PidEntry
			{
				Key = StringTable.aDe(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aDF(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.Xc(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			dataList.Add(value);
			value = new PidEntry
			{
				Key = StringTable.asz(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDe(),
				Variable = StringTable.aHa(),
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
			dataList.Add(value);
			value = new PidEntry
			{
				Key = StringTable.aTA(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.asz(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aTa(),
							StringTable.aTB(),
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
				BitOffset = 0,
				BitWidth = -1
			};
			dataList.Add(value);
			// Source entry for aSQ and Xj, which both use Format so.
			value = new PidEntry
			{
				Key = StringTable.aDf(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aDG(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.Xc(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			dataList.Add(value);
			value = new PidEntry
			{
				Key = StringTable.aSQ(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDf(),
				Variable = StringTable.aSo(),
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
			dataList.Add(value);
			value = new PidEntry
			{
				Key = StringTable.Xj(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDf(),
				Variable = StringTable.aSq(),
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
			dataList.Add(value);
			// Last source entry; its only dependent, sH, closes the table.
			value = new PidEntry
			{
				Key = StringTable.aGi(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aGJ(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.Xc(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			dataList.Add(value);
			value = new PidEntry
			{
				Key = StringTable.sH(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aGi(),
				Variable = StringTable.Ys(),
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
				Format = StringTable.sh(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			dataList.Add(value);
			// Each Key comes from a different StringTable method, but nothing here checks that
			// their values differ.
			return dataList;
		}

		/// <summary>
		/// Set by Apply after its last entry and never reset in this class, so one instance allows
		/// at most one complete load.
		/// </summary>
		private bool loaded;

		public const string D6eaCanFileName = "Hyundai_D6EA_CAN.ecuxml";
	}
}
