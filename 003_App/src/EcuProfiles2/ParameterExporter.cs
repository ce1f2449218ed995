/*
 * Defines a fixed table of 37 parameter entries and, on a single call to Apply, turns each one
 * into a sensor through the inherited BuildValue, registers it with the given MessageBroker and
 * sets its routes from the entry's attribute map. The constructor first fills the prefix, unit and
 * label fields, which this class does not declare and so inherits from DataSourceBase, from
 * StringTable. BuildEntries builds a new list on every call, so entries carry no state between
 * runs. The only state the class keeps itself is the applied flag, which limits Apply to one
 * successful run per instance. Entries whose sensor cannot be built are logged by key and skipped,
 * and the run carries on.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles2
{
	/// <summary>
	/// Subclass of DataSourceBase whose Apply override feeds a hard-coded entry list through the
	/// base class's BuildValue; that list and the values set in the constructor are the only
	/// profile-specific data held here.
	/// </summary>
	public class ParameterExporter : DataSourceBase
	{
		/// <summary>
		/// Sets the three inherited settings when the instance is created, so they are in place
		/// before any other member of the instance runs.
		/// </summary>
		public ParameterExporter()
		{
			// Every value comes from a StringTable accessor, not a literal, so changing what this
			// exporter reports means changing StringTable rather than this class.
			this.keyPrefix = StringTable.ExporterKeyPrefix();
			this.unit = StringTable.ExporterUnit();
			// Two label pairs. The second key, GetString62, is the same key every route entry in
			// BuildEntries uses in its Attributes map. Its value, GetString40, is also the Format
			// of entries 30 and 32. The collection initializer calls Add, so a duplicate key here
			// would throw ArgumentException.
			this.labels = new Dictionary<string, string>
			{
				{
					StringTable.GetString61(),
					StringTable.LoadString996()
				},
				{
					StringTable.GetString62(),
					StringTable.GetString40()
				}
			};
		}

		/// <summary>
		/// Runs once per instance. It gets the entry table, asks the base class for one sensor per
		/// entry, registers each sensor with the broker and then sets one route per attribute.
		/// Entries are handled in list order, and a sensor is registered before any of its routes
		/// are set.
		/// </summary>
		public override void Apply(MessageBroker broker)
		{
			// Blocks a second call, which would otherwise register every sensor with the broker
			// again. The flag is set only after the loop ends, so a call that throws partway
			// leaves it false, and a later call starts again from the first entry.
			if (this.applied)
			{
				throw new Exception(StringTable.AlreadyAppliedMessage());
			}
			// Walks the 37 entries in list order, from key 00 to key 36.
			foreach (PidEntry entry in this.BuildEntries())
			{
				// BuildValue is inherited and also receives the broker. A null result means there
				// is no sensor for this entry and sends control to the log call below.
				SensorBase sensor = base.BuildValue(entry, broker);
				if (sensor != null)
				{
					// The sensor is registered before any of its routes are set, and the same
					// sensor object is then passed to SetRoute once per attribute.
					broker.RegisterItem(sensor);
					// The enumerator is held in a using block, so it is disposed even when the
					// continue below leaves the block. Each attribute value is read as a
					// three-element string array; an array shorter than three would make the index
					// reads below throw IndexOutOfRangeException.
					using (Dictionary<string, string[]>.Enumerator enumerator = entry.Attributes.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							KeyValuePair<string, string[]> keyValuePair = enumerator.Current;
							// The array elements go to SetRoute in the order [2], [0], [1], not in
							// the order they are stored. In every entry built here, [2] is null
							// and [0] and [1] are the two ExportRoute strings. For entry 01 the
							// call is therefore SetRoute(sensor, GetString62 key, null,
							// ExportRoute01A, ExportRoute01B).
							broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
						}
						// Skips the log line below, which is reached only when BuildValue returned
						// null.
						continue;
					}
				}
				// A failure to build a sensor is logged as a prefix with the entry key appended,
				// and the loop moves on. Nothing is thrown here, so Apply still finishes and sets
				// the flag.
				Logger2.Log(StringTable.LogCategory(), StringTable.SensorNotCreatedPrefix() + entry.Key);
			}
			// Reached only when every entry has been processed without an exception.
			this.applied = true;
		}

		/// <summary>
		/// Returns a new list of 37 PidEntry objects in fixed order on each call. Every entry has
		/// Mode 0, Channel 0, Length 0, Priority -1, Bias 0.0, and BitOffset and BitWidth -1.
		/// Entries differ in Source, Index, Format, Scale, IsSigned, and whether Offset or
		/// Multiplier is set. No entry sets both Offset and Multiplier.
		/// </summary>
		private List<PidEntry> BuildEntries()
		{
			List<PidEntry> list = new List<PidEntry>();
			// Entry 00 is the only one that sets no Source, Attributes, Format, Offset or
			// Multiplier, so those keep whatever values PidEntry starts with. Its Scale is 1.0.
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey00(),
				Mode = 0,
				Channel = 0,
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Entries 01 to 20 come in pairs that share a Source. The first of each pair has Index
			// 0 and the second has Index 2, and all of them use Format1, OffsetDefault and Scale
			// 0.01. Within a pair, only Key, the route strings and Index differ, so keep each
			// pair's Index values as they are when adding or moving entries.
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey01(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source01(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute01A(),
							StringTable.ExportRoute01B(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format1(),
				Offset = StringTable.OffsetDefault(),
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Second entry of the first pair: it uses the same Source01 as entry 01, with Index 2
			// instead of 0.
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey02(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source01(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute02A(),
							StringTable.ExportRoute02B(),
							null
						}
					}
				},
				Index = 2,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format1(),
				Offset = StringTable.OffsetDefault(),
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// The same pairing on Source02; the pattern continues through Source10, which ends
			// with entries 19 and 20.
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey03(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source02(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute03A(),
							StringTable.ExportRoute03B(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format1(),
				Offset = StringTable.OffsetDefault(),
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey04(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source02(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute04A(),
							StringTable.ExportRoute04B(),
							null
						}
					}
				},
				Index = 2,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format1(),
				Offset = StringTable.OffsetDefault(),
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey05(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source03(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute05A(),
							StringTable.ExportRoute05B(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format1(),
				Offset = StringTable.OffsetDefault(),
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey06(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source03(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute06A(),
							StringTable.ExportRoute06B(),
							null
						}
					}
				},
				Index = 2,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format1(),
				Offset = StringTable.OffsetDefault(),
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey07(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source04(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute07A(),
							StringTable.ExportRoute07B(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format1(),
				Offset = StringTable.OffsetDefault(),
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey08(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source04(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute08A(),
							StringTable.ExportRoute08B(),
							null
						}
					}
				},
				Index = 2,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format1(),
				Offset = StringTable.OffsetDefault(),
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey09(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source05(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute09A(),
							StringTable.ExportRoute09B(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format1(),
				Offset = StringTable.OffsetDefault(),
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey10(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source05(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute10A(),
							StringTable.ExportRoute10B(),
							null
						}
					}
				},
				Index = 2,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format1(),
				Offset = StringTable.OffsetDefault(),
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey11(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source06(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute11A(),
							StringTable.ExportRoute11B(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format1(),
				Offset = StringTable.OffsetDefault(),
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey12(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source06(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute12A(),
							StringTable.ExportRoute12B(),
							null
						}
					}
				},
				Index = 2,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format1(),
				Offset = StringTable.OffsetDefault(),
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey13(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source07(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute13A(),
							StringTable.ExportRoute13B(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format1(),
				Offset = StringTable.OffsetDefault(),
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey14(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source07(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute14A(),
							StringTable.ExportRoute14B(),
							null
						}
					}
				},
				Index = 2,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format1(),
				Offset = StringTable.OffsetDefault(),
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey15(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source08(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute15A(),
							StringTable.ExportRoute15B(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format1(),
				Offset = StringTable.OffsetDefault(),
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey16(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source08(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute16A(),
							StringTable.ExportRoute16B(),
							null
						}
					}
				},
				Index = 2,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format1(),
				Offset = StringTable.OffsetDefault(),
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey17(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source09(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute17A(),
							StringTable.ExportRoute17B(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format1(),
				Offset = StringTable.OffsetDefault(),
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey18(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source09(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute18A(),
							StringTable.ExportRoute18B(),
							null
						}
					}
				},
				Index = 2,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format1(),
				Offset = StringTable.OffsetDefault(),
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey19(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source10(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute19A(),
							StringTable.ExportRoute19B(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format1(),
				Offset = StringTable.OffsetDefault(),
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey20(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source10(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute20A(),
							StringTable.ExportRoute20B(),
							null
						}
					}
				},
				Index = 2,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format1(),
				Offset = StringTable.OffsetDefault(),
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Entries 21 and 22 switch to Format2 and set Multiplier1 instead of Offset, with
			// Scale 0.5. Entry 21 takes its Source from GetString17194 rather than from a numbered
			// Source accessor.
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey21(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString17194(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute21A(),
							StringTable.ExportRoute21B(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format2(),
				Multiplier = StringTable.Multiplier1(),
				Scale = 0.5,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// The route array holds ExportRoute22A in both the [0] and [1] slots, so SetRoute
			// receives the same string twice. Entries 25, 26, 33 and 36 do the same.
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey22(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source11(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute22A(),
							StringTable.ExportRoute22A(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format2(),
				Multiplier = StringTable.Multiplier1(),
				Scale = 0.5,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Entry 23 is the only one on Source12. It returns to the Format1, OffsetDefault,
			// Scale 0.01 pattern with Index 0.
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey23(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source12(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute23A(),
							StringTable.ExportRoute23B(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format1(),
				Offset = StringTable.OffsetDefault(),
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// The first entry with IsSigned true; it uses Format3 with Multiplier2 and Scale 1.0.
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey24(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source13(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute24A(),
							StringTable.ExportRoute24B(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format3(),
				Multiplier = StringTable.Multiplier2(),
				IsSigned = true,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Entries 25, 33 and 36 share this shape: Format4, Multiplier3, IsSigned and Scale
			// 0.2, each on its own Source.
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey25(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source14(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute25A(),
							StringTable.ExportRoute25A(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format4(),
				Multiplier = StringTable.Multiplier3(),
				IsSigned = true,
				Scale = 0.2,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// The same as entry 25 except that IsSigned is not set, so it keeps the value PidEntry
			// starts with.
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey26(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source15(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute26A(),
							StringTable.ExportRoute26A(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format4(),
				Multiplier = StringTable.Multiplier3(),
				Scale = 0.2,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Entries 27 and 28 use Format5 with OffsetDefault, IsSigned and Scale 0.01, each on
			// its own Source. They are the only signed entries that use Offset rather than
			// Multiplier.
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey27(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source16(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute27A(),
							StringTable.ExportRoute27B(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format5(),
				Offset = StringTable.OffsetDefault(),
				IsSigned = true,
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey28(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source17(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute28A(),
							StringTable.ExportRoute28B(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format5(),
				Offset = StringTable.OffsetDefault(),
				IsSigned = true,
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Entries 29 and 30 share GetString17213 as their Source, with Index 0 and 2. Unlike
			// the pairs in 01 to 20, the second member uses a different Format and scaling from
			// the first.
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey29(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString17213(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute29A(),
							StringTable.ExportRoute29B(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format1(),
				Offset = StringTable.OffsetDefault(),
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// The Format is GetString40, the same accessor used as a label value in the
			// constructor. It uses Multiplier2 and Scale 1.0 in place of Format1, OffsetDefault
			// and 0.01.
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey30(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString17213(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute30A(),
							StringTable.ExportRoute30B(),
							null
						}
					}
				},
				Index = 2,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString40(),
				Multiplier = StringTable.Multiplier2(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Entries 31 and 32 repeat the layout of entries 29 and 30 on Source18.
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey31(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source18(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute31A(),
							StringTable.ExportRoute31B(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format1(),
				Offset = StringTable.OffsetDefault(),
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey32(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source18(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute32A(),
							StringTable.ExportRoute32B(),
							null
						}
					}
				},
				Index = 2,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString40(),
				Multiplier = StringTable.Multiplier2(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey33(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source19(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute33A(),
							StringTable.ExportRoute33A(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format4(),
				Multiplier = StringTable.Multiplier3(),
				IsSigned = true,
				Scale = 0.2,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Scale 0.078125 equals 5/64 exactly, a binary fraction that a double holds with no
			// rounding. Multiplier4 is used by this entry only.
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey34(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source20(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute34A(),
							StringTable.ExportRoute34B(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format1(),
				Multiplier = StringTable.Multiplier4(),
				Scale = 0.078125,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Scale 0.01953125 equals 5/256 exactly, which is also exact in a double. Multiplier5
			// appears only in this entry.
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey35(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source21(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute35A(),
							StringTable.ExportRoute35B(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format1(),
				Multiplier = StringTable.Multiplier5(),
				Scale = 0.01953125,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// The last entry, with the same shape as entries 25 and 33. Any entry appended after
			// it is handled last in Apply.
			list.Add(new PidEntry
			{
				Key = StringTable.ExportKey36(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Source22(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ExportRoute36A(),
							StringTable.ExportRoute36A(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.Format4(),
				Multiplier = StringTable.Multiplier3(),
				IsSigned = true,
				Scale = 0.2,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// The caller owns the returned list; Apply only walks through it and keeps no
			// reference to it.
			return list;
		}

		/// <summary>
		/// Stays false until an Apply call finishes its loop. It is never reset, so the same
		/// instance cannot be applied again after that.
		/// </summary>
		private bool applied;

		/// <summary>
		/// Because this is a const, its value is copied into every assembly that reads it at build
		/// time, so those assemblies must be rebuilt after it changes.
		/// </summary>
		public const string DefinitionFileName = "ToyotaHVBATv1.ecuxml";
	}
}
