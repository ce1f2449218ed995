/*
 * Builds a fixed table of 73 PidEntry records and turns each one into a sensor that is registered
 * with a supplied MessageBroker, along with that sensor's routes. CreateEntries makes a new list
 * on every call. Apply walks that list in order and asks the inherited BuildValue for a SensorBase
 * for each entry; it registers each sensor it gets back, then hands every pair in the entry's
 * Attributes to SetRoute. Entries refer to one another only through strings: a Transform or Target
 * value comes from the same StringTable call as another entry's Key. The applied flag is the only
 * state the class keeps, and it makes any later Apply on the same instance throw.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using global::Core;

namespace Ecu2
{
	/// <summary>
	/// The constructor fills the keyPrefix, unit, description and labels fields inherited from
	/// DataSourceBase. Apply is the override that pushes the entry table into a broker. An instance
	/// accepts one completed Apply in its lifetime, whichever broker is passed.
	/// </summary>
	public class EcuRequestCatalog : global::Core.DataSourceBase
	{
		public const string EcuXmlFileName = "Renault_09_10845_7E1_7E9.ecuxml";

		/// <summary>
		/// Set to true only after Apply has gone through the whole entry list without an exception.
		/// If BuildValue, RegisterItem or SetRoute throws part way, the flag stays false, and a
		/// later call starts again from the first entry.
		/// </summary>
		private bool applied;

		/// <summary>
		/// Sets only the inherited descriptive fields and builds no entries. The entry list is
		/// created when Apply calls CreateEntries.
		/// </summary>
		public EcuRequestCatalog()
		{
			// Uses the same StringTable call that item5 in CreateEntries uses for its Alias, so
			// the two match whenever that call returns the same string.
			base.keyPrefix = global::Resources.StringTable.GetString17858();
			base.unit = global::Resources.StringTable.GetString17859();
			base.description = global::Resources.StringTable.GetString7438();
			// Two label pairs. The second maps the GetString62 key to the GetString40 value, and
			// those same two calls also supply every key used in the entries' Attributes
			// dictionaries.
			base.labels = new Dictionary<string, string>
			{
				{
					global::Resources.StringTable.GetString61(),
					global::Resources.StringTable.LoadString804()
				},
				{
					global::Resources.StringTable.GetString62(),
					global::Resources.StringTable.GetString40()
				}
			};
		}

		/// <summary>
		/// Gets a new list from CreateEntries and processes it strictly in list order. For each
		/// entry, BuildValue (inherited, given both the entry and the broker) returns a sensor or
		/// null. A sensor is registered first and only then routed, so SetRoute only ever receives
		/// a sensor that was already passed to RegisterItem. A null result is logged and the loop
		/// moves on, so one failed entry does not stop the rest.
		/// </summary>
		public override void Apply(global::Protocol.MessageBroker broker)
		{
			// The guard is per instance, not per broker. A second call throws even when it is
			// given a different broker, and without the guard every sensor would be built and
			// registered again.
			if (this.applied)
			{
				throw new Exception(global::Resources.StringTable.GetString2329());
			}
			// The using block disposes the enumerator even when a call inside the loop throws.
			using (List<global::Protocol.PidEntry>.Enumerator enumerator = this.CreateEntries().GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::Protocol.PidEntry entry = enumerator.Current;
					// Only the null or non-null result steers the flow here. Whatever else
					// BuildValue does with the entry and broker is up to the base class.
					global::Core.SensorBase sensor = base.BuildValue(entry, broker);
					if (sensor != null)
					{
						// Registration comes before routing. Changing this order would make
						// SetRoute run on a sensor the broker has not yet received.
						broker.RegisterItem(sensor);
						// Each pair becomes one SetRoute call, and an empty dictionary means a
						// registered sensor with no routes. Indices 0, 1 and 2 of every value
						// array are read without a length check, so each array must hold at least
						// three elements. Every array built in CreateEntries has exactly three.
						using (Dictionary<string, string[]>.Enumerator enumerator2 = entry.Attributes.GetEnumerator())
						{
							while (enumerator2.MoveNext())
							{
								KeyValuePair<string, string[]> keyValuePair = enumerator2.Current;
								// The array elements are passed out of order: element 2 goes
								// third, element 0 fourth and element 1 fifth. For item6 the array
								// is {GetString17866(), GetString17867(), null}, so the call
								// becomes SetRoute(sensor, GetString40(), null, GetString17866(),
								// GetString17867()). An array made with new string[3] passes null
								// in all three places.
								broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
							}
							// Leaves the current iteration after the routes are set, which skips
							// the log call below. Logging therefore happens only for entries whose
							// BuildValue returned null.
							continue;
						}
					}
					// Reached only when BuildValue returned null. The entry's Key is appended to
					// the message so the skipped entry can be told apart, and no sensor or route
					// is created for it.
					global::Protocol.Logger2.Log(global::Resources.StringTable.GetString2330(), global::Resources.StringTable.GetString2331() + entry.Key);
				}
			}
			// Reached only once every entry has been processed without an exception, which is what
			// makes the guard at the top take effect.
			this.applied = true;
		}


		/// <summary>
		/// Builds a new list of 73 entries on each call, in a fixed order that Apply keeps. Every
		/// entry sets Mode, Channel, Index and Length to 0, Scale to 1.0 and Bias to 0.0. Priority,
		/// BitOffset and BitWidth stay at -1 except where an entry sets another value. An entry
		/// that sets Transform or Target names another entry by reusing the StringTable call behind
		/// that entry's Key, so changing a Key call means updating every entry that names it.
		/// </summary>
		private List<global::Protocol.PidEntry> CreateEntries()
		{
			// List position is the only ordering Apply uses. An entry named as Transform is not
			// always added before the entry that names it.
			List<global::Protocol.PidEntry> list = new List<global::Protocol.PidEntry>();
			// The first entry sets only a Key and the common defaults: no Source, Transform,
			// Target, Variable or Attributes.
			global::Protocol.PidEntry item = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString11290(),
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
			// item2 adds a Source. Like item1 through item5, it has Priority -1, no Multiplier and
			// no Attributes.
			global::Protocol.PidEntry item2 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString17860(),
				Mode = 0,
				Channel = 0,
				Source = global::Resources.StringTable.GetString2358(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item2);
			// item3 carries both a Reference and a Source. Only item3 and item5 set a Reference.
			global::Protocol.PidEntry item3 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString17861(),
				Mode = 0,
				Channel = 0,
				Reference = global::Resources.StringTable.GetString2388(),
				Source = global::Resources.StringTable.GetString2612(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item3);
			// item4 has the same shape as item2, with a different Source.
			global::Protocol.PidEntry item4 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString17862(),
				Mode = 0,
				Channel = 0,
				Source = global::Resources.StringTable.GetString3252(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item4);
			// item5 has a Reference and a Source, and it is the only entry with an Alias. The
			// Alias comes from the same StringTable call as the constructor's keyPrefix.
			global::Protocol.PidEntry item5 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString17863(),
				Mode = 0,
				Channel = 0,
				Reference = global::Resources.StringTable.GetString11292(),
				Source = global::Resources.StringTable.GetString10031(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Alias = global::Resources.StringTable.GetString17858(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item5);
			// item6 through item11 share one shape. Each has a Source, a Variable from
			// GetString2479 and a single GetString40 attribute whose array fills elements 0 and 1
			// and leaves element 2 null. So each one gets exactly one SetRoute call with null as
			// its third argument.
			global::Protocol.PidEntry item6 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString17864(),
				Mode = 0,
				Channel = 0,
				Source = global::Resources.StringTable.GetString17865(),
				Variable = global::Resources.StringTable.GetString2479(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetString17866(),
							global::Resources.StringTable.GetString17867(),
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
			list.Add(item6);
			// Same shape as item6. For item7 the route call is SetRoute(sensor, GetString40(),
			// null, GetString17870(), GetString17871()).
			global::Protocol.PidEntry item7 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString17868(),
				Mode = 0,
				Channel = 0,
				Source = global::Resources.StringTable.GetString17869(),
				Variable = global::Resources.StringTable.GetString2479(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetString17870(),
							global::Resources.StringTable.GetString17871(),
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
			list.Add(item7);
			// Same shape as item6, with its own Source and its own pair of route strings.
			global::Protocol.PidEntry item8 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString17872(),
				Mode = 0,
				Channel = 0,
				Source = global::Resources.StringTable.GetString17873(),
				Variable = global::Resources.StringTable.GetString2479(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetString17874(),
							global::Resources.StringTable.GetString17875(),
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
			list.Add(item8);
			// Same shape as item6. Element 0 comes from GetString17878 and element 1 from
			// GetString17879.
			global::Protocol.PidEntry item9 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString17876(),
				Mode = 0,
				Channel = 0,
				Source = global::Resources.StringTable.GetString17877(),
				Variable = global::Resources.StringTable.GetString2479(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetString17878(),
							global::Resources.StringTable.GetString17879(),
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
			list.Add(item9);
			// Same shape as item6, with the Source from GetString17881.
			global::Protocol.PidEntry item10 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString17880(),
				Mode = 0,
				Channel = 0,
				Source = global::Resources.StringTable.GetString17881(),
				Variable = global::Resources.StringTable.GetString2479(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetString17882(),
							global::Resources.StringTable.GetString17883(),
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
			list.Add(item10);
			// The last entry of the item6 group. The next entry starts the Source, Transform and
			// Target chains.
			global::Protocol.PidEntry item11 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString17884(),
				Mode = 0,
				Channel = 0,
				Source = global::Resources.StringTable.GetString17885(),
				Variable = global::Resources.StringTable.GetString2479(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetString17886(),
							global::Resources.StringTable.GetString17887(),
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
			list.Add(item11);
			// item12 is the first entry with Priority 2 and Multiplier GetString2397. Every
			// Priority 2 entry in the list sets a Source and this same Multiplier and has no
			// Attributes. Its Key, GetString17888, is the Transform of item13, item25, item27,
			// item28 and item35.
			global::Protocol.PidEntry item12 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString17888(),
				Mode = 0,
				Channel = 0,
				Source = global::Resources.StringTable.GetString8885(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = global::Resources.StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item12);
			// item13 has no Source. It takes item12's Key as its Transform, and its single
			// GetString40 attribute is a new string[3], so its one route call passes null for the
			// third, fourth and fifth arguments.
			global::Protocol.PidEntry item13 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString17889(),
				Mode = 0,
				Channel = 0,
				Transform = global::Resources.StringTable.GetString17888(),
				Variable = global::Resources.StringTable.GetString5042(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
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
			list.Add(item13);
			// item14 names item13 as its Target and has two attributes, so Apply issues two
			// SetRoute calls for it. The GetString62 call is SetRoute(sensor, GetString62(), null,
			// GetString17892(), GetString17893()). It is the first entry with Multiplier
			// GetString2230, which every Target entry sets except item21 to item23.
			global::Protocol.PidEntry item14 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString17890(),
				Mode = 0,
				Channel = 0,
				Target = global::Resources.StringTable.GetString17889(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetString17891(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetString17892(),
							global::Resources.StringTable.GetString17893(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = global::Resources.StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item14);
			// item15 repeats item12's shape with another Source. Its Key, GetString17894, is the
			// Transform of item16, item24 and item34.
			global::Protocol.PidEntry item15 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString17894(),
				Mode = 0,
				Channel = 0,
				Source = global::Resources.StringTable.GetString11407(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = global::Resources.StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item15);
			// Transforms item15's Key. item17 and item73 both name this entry as their Target.
			global::Protocol.PidEntry item16 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString17895(),
				Mode = 0,
				Channel = 0,
				Transform = global::Resources.StringTable.GetString17894(),
				Variable = global::Resources.StringTable.GetString2479(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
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
			list.Add(item16);
			// item17 is one of only two entries whose BitWidth is not -1. It sets BitWidth 4 and
			// leaves BitOffset at -1, while item73 targets the same entry with BitOffset 4 and
			// BitWidth 4.
			global::Protocol.PidEntry item17 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString17896(),
				Mode = 0,
				Channel = 0,
				Target = global::Resources.StringTable.GetString17895(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetString17897(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetString17898(),
							global::Resources.StringTable.GetString17899(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = global::Resources.StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = 4
			};
			list.Add(item17);
			// A Source entry whose Key, GetString17900, is used as a Transform only by item19.
			global::Protocol.PidEntry item18 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString17900(),
				Mode = 0,
				Channel = 0,
				Source = global::Resources.StringTable.GetString3365(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = global::Resources.StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item18);
			// item19 is the only Transform entry with a GetString62 attribute but no GetString40
			// one. It sets no Multiplier or Format, and its Key comes from PooledString4223.
			global::Protocol.PidEntry item19 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.PooledString4223(),
				Mode = 0,
				Channel = 0,
				Transform = global::Resources.StringTable.GetString17900(),
				Variable = global::Resources.StringTable.GetString17901(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.PooledString4224(),
							global::Resources.StringTable.PooledString4225(),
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
			list.Add(item19);
			// item20 takes GetString17902 as its Transform. That is the Key of item38, which is
			// added later in the list. item20 is also the first entry with a Format, here from
			// GetString40.
			global::Protocol.PidEntry item20 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString2782(),
				Mode = 0,
				Channel = 0,
				Transform = global::Resources.StringTable.GetString17902(),
				Variable = global::Resources.StringTable.GetString2479(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = global::Resources.StringTable.GetString40(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item20);
			// item21 to item23 all name item20 as their Target. They set a Variable instead of
			// Attributes and Multiplier, and they are the only Target entries that set a Variable.
			global::Protocol.PidEntry item21 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString2178(),
				Mode = 0,
				Channel = 0,
				Target = global::Resources.StringTable.GetString2782(),
				Variable = global::Resources.StringTable.GetString17903(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item21);
			// Same shape as item21, with its own Variable from GetString2786.
			global::Protocol.PidEntry item22 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString3149(),
				Mode = 0,
				Channel = 0,
				Target = global::Resources.StringTable.GetString2782(),
				Variable = global::Resources.StringTable.GetString2786(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item22);
			// Last of the three Variable-carrying Target entries on item20.
			global::Protocol.PidEntry item23 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString1799(),
				Mode = 0,
				Channel = 0,
				Target = global::Resources.StringTable.GetString2782(),
				Variable = global::Resources.StringTable.GetString17904(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item23);
			// From item24 through item35, every entry is a Transform with a Variable and a Format
			// and no Source. item24 transforms item15's Key and has one all-null attribute.
			global::Protocol.PidEntry item24 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString17905(),
				Mode = 0,
				Channel = 0,
				Transform = global::Resources.StringTable.GetString17894(),
				Variable = global::Resources.StringTable.GetString3426(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = global::Resources.StringTable.GetText1712(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item24);
			// item25 has two attributes, and each array fills only element 0. Its two route calls
			// therefore pass null third, the label string fourth and null fifth.
			global::Protocol.PidEntry item25 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString17906(),
				Mode = 0,
				Channel = 0,
				Transform = global::Resources.StringTable.GetString17888(),
				Variable = global::Resources.StringTable.GetString17907(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetString17908(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetString17909(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = global::Resources.StringTable.GetText1716(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item25);
			// The Transform GetString17910 is item40's Key, another reference to an entry added
			// later.
			global::Protocol.PidEntry item26 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString2140(),
				Mode = 0,
				Channel = 0,
				Transform = global::Resources.StringTable.GetString17910(),
				Variable = global::Resources.StringTable.GetString5184(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = global::Resources.StringTable.GetText1712(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item26);
			// Transforms item12's Key, with Format GetString3101 and one all-null attribute.
			global::Protocol.PidEntry item27 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString17911(),
				Mode = 0,
				Channel = 0,
				Transform = global::Resources.StringTable.GetString17888(),
				Variable = global::Resources.StringTable.GetCachedString17912(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = global::Resources.StringTable.GetString3101(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item27);
			// Transforms item12's Key like item25, with the same two-attribute shape filling only
			// element 0 and the same Format call, GetText1716.
			global::Protocol.PidEntry item28 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17913(),
				Mode = 0,
				Channel = 0,
				Transform = global::Resources.StringTable.GetString17888(),
				Variable = global::Resources.StringTable.GetCachedString17914(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17915(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17916(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = global::Resources.StringTable.GetText1716(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item28);
			// item29 and item31 both transform GetCachedString17918. item39 and item65 each
			// declare that Key, and item66 transforms it too.
			global::Protocol.PidEntry item29 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17917(),
				Mode = 0,
				Channel = 0,
				Transform = global::Resources.StringTable.GetCachedString17918(),
				Variable = global::Resources.StringTable.GetCachedString17919(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17920(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17921(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = global::Resources.StringTable.GetString1939(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item29);
			// item30 and item32 transform GetCachedString17923, which item41 declares later. Each
			// has only an all-null attribute.
			global::Protocol.PidEntry item30 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17922(),
				Mode = 0,
				Channel = 0,
				Transform = global::Resources.StringTable.GetCachedString17923(),
				Variable = global::Resources.StringTable.GetCachedString17924(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = global::Resources.StringTable.GetString1939(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item30);
			// Same Transform as item29, again with two attributes that fill only element 0 and
			// Format GetString1939.
			global::Protocol.PidEntry item31 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17925(),
				Mode = 0,
				Channel = 0,
				Transform = global::Resources.StringTable.GetCachedString17918(),
				Variable = global::Resources.StringTable.GetCachedString17926(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17927(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17928(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = global::Resources.StringTable.GetString1939(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item31);
			// Second Transform of item41's Key, with its own Format from GetText1728.
			global::Protocol.PidEntry item32 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17929(),
				Mode = 0,
				Channel = 0,
				Transform = global::Resources.StringTable.GetCachedString17923(),
				Variable = global::Resources.StringTable.GetCachedString17930(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = global::Resources.StringTable.GetText1728(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item32);
			// Like item20, item33 transforms item38's Key, which has not yet been added to the
			// list.
			global::Protocol.PidEntry item33 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17931(),
				Mode = 0,
				Channel = 0,
				Transform = global::Resources.StringTable.GetString17902(),
				Variable = global::Resources.StringTable.GetCachedString17932(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = global::Resources.StringTable.GetString1953(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item33);
			// Third Transform of item15's Key, after item16 and item24, with Format GetString2420.
			global::Protocol.PidEntry item34 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17933(),
				Mode = 0,
				Channel = 0,
				Transform = global::Resources.StringTable.GetString17894(),
				Variable = global::Resources.StringTable.GetCachedString17934(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = global::Resources.StringTable.GetString2420(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item34);
			// Last of the Format-carrying Transform entries. It transforms item12's Key and has
			// two element-0-only attributes.
			global::Protocol.PidEntry item35 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17935(),
				Mode = 0,
				Channel = 0,
				Transform = global::Resources.StringTable.GetString17888(),
				Variable = global::Resources.StringTable.GetCachedString17936(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17937(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17938(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = global::Resources.StringTable.GetString2420(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item35);
			// item36 matches item12 field for field, built from the same StringTable calls. Apply
			// processes both, so BuildValue and, if a sensor comes back, RegisterItem see that Key
			// twice. The same holds for item37 with item15, item53 with item42, and item65 with
			// item39.
			global::Protocol.PidEntry item36 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString17888(),
				Mode = 0,
				Channel = 0,
				Source = global::Resources.StringTable.GetString8885(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = global::Resources.StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item36);
			// Repeats item15. Like item36, it is a second Priority 2 entry for an existing Key.
			global::Protocol.PidEntry item37 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString17894(),
				Mode = 0,
				Channel = 0,
				Source = global::Resources.StringTable.GetString11407(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = global::Resources.StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item37);
			// First entry whose Key is GetString17902. item20 and item33 already named it as their
			// Transform.
			global::Protocol.PidEntry item38 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString17902(),
				Mode = 0,
				Channel = 0,
				Source = global::Resources.StringTable.GetString2821(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = global::Resources.StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item38);
			// First entry with Key GetCachedString17918. item65 repeats it, and item29, item31 and
			// item66 transform it.
			global::Protocol.PidEntry item39 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17918(),
				Mode = 0,
				Channel = 0,
				Source = global::Resources.StringTable.GetString11652(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = global::Resources.StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item39);
			// Declares the Key that item26 already named as its Transform.
			global::Protocol.PidEntry item40 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetString17910(),
				Mode = 0,
				Channel = 0,
				Source = global::Resources.StringTable.GetString8878(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = global::Resources.StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item40);
			// Declares the Key that item30 and item32 transform.
			global::Protocol.PidEntry item41 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17923(),
				Mode = 0,
				Channel = 0,
				Source = global::Resources.StringTable.GetString3152(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = global::Resources.StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item41);
			// Key GetCachedString17939 is the Transform of item43 and item54, and item53 repeats
			// this entry.
			global::Protocol.PidEntry item42 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17939(),
				Mode = 0,
				Channel = 0,
				Source = global::Resources.StringTable.GetString8903(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = global::Resources.StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item42);
			// Transforms item42's Key. Eight Target entries point at it with BitOffset 0 through 7
			// and BitWidth -1: item44 to item49, item68 at 6 and item71 at 7.
			global::Protocol.PidEntry item43 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17940(),
				Mode = 0,
				Channel = 0,
				Transform = global::Resources.StringTable.GetCachedString17939(),
				Variable = global::Resources.StringTable.GetString3410(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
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
			list.Add(item43);
			// item44 to item49 differ only in Key, label strings and BitOffset, which runs 0 to 5
			// in list order. Each has two attributes with only element 0 filled, so two route
			// calls with nulls in the third and fifth arguments.
			global::Protocol.PidEntry item44 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17941(),
				Mode = 0,
				Channel = 0,
				Target = global::Resources.StringTable.GetCachedString17940(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17942(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17943(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = global::Resources.StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 0,
				BitWidth = -1
			};
			list.Add(item44);
			// BitOffset 1 on item43.
			global::Protocol.PidEntry item45 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17944(),
				Mode = 0,
				Channel = 0,
				Target = global::Resources.StringTable.GetCachedString17940(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17945(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17946(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = global::Resources.StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 1,
				BitWidth = -1
			};
			list.Add(item45);
			// BitOffset 2 on item43.
			global::Protocol.PidEntry item46 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17947(),
				Mode = 0,
				Channel = 0,
				Target = global::Resources.StringTable.GetCachedString17940(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17948(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17949(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = global::Resources.StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 2,
				BitWidth = -1
			};
			list.Add(item46);
			// BitOffset 3 on item43.
			global::Protocol.PidEntry item47 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17950(),
				Mode = 0,
				Channel = 0,
				Target = global::Resources.StringTable.GetCachedString17940(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17951(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17952(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = global::Resources.StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 3,
				BitWidth = -1
			};
			list.Add(item47);
			// BitOffset 4 on item43.
			global::Protocol.PidEntry item48 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17953(),
				Mode = 0,
				Channel = 0,
				Target = global::Resources.StringTable.GetCachedString17940(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17954(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17955(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = global::Resources.StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 4,
				BitWidth = -1
			};
			list.Add(item48);
			// BitOffset 5 on item43. Offsets 6 and 7 follow much later, in item68 and item71.
			global::Protocol.PidEntry item49 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17956(),
				Mode = 0,
				Channel = 0,
				Target = global::Resources.StringTable.GetCachedString17940(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17957(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17958(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = global::Resources.StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 5,
				BitWidth = -1
			};
			list.Add(item49);
			// A Source entry whose Key feeds item51's Transform.
			global::Protocol.PidEntry item50 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17959(),
				Mode = 0,
				Channel = 0,
				Source = global::Resources.StringTable.GetString11440(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = global::Resources.StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item50);
			// The Target entries for item51 are item52 (BitOffset 1), item57 (6) and item58 (7).
			// They are spread through the list rather than kept together.
			global::Protocol.PidEntry item51 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17960(),
				Mode = 0,
				Channel = 0,
				Transform = global::Resources.StringTable.GetCachedString17959(),
				Variable = global::Resources.StringTable.GetString4675(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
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
			list.Add(item51);
			// BitOffset 1 on item51.
			global::Protocol.PidEntry item52 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17961(),
				Mode = 0,
				Channel = 0,
				Target = global::Resources.StringTable.GetCachedString17960(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17962(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17963(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = global::Resources.StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 1,
				BitWidth = -1
			};
			list.Add(item52);
			// Repeats item42.
			global::Protocol.PidEntry item53 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17939(),
				Mode = 0,
				Channel = 0,
				Source = global::Resources.StringTable.GetString8903(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = global::Resources.StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item53);
			// Transforms the same Key as item43. Its Target entries are item55 (BitOffset 2),
			// item56 (3) and item59 (1).
			global::Protocol.PidEntry item54 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17964(),
				Mode = 0,
				Channel = 0,
				Transform = global::Resources.StringTable.GetCachedString17939(),
				Variable = global::Resources.StringTable.GetString5029(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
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
			list.Add(item54);
			// BitOffset 2 on item54.
			global::Protocol.PidEntry item55 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17965(),
				Mode = 0,
				Channel = 0,
				Target = global::Resources.StringTable.GetCachedString17964(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17966(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17967(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = global::Resources.StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 2,
				BitWidth = -1
			};
			list.Add(item55);
			// BitOffset 3 on item54.
			global::Protocol.PidEntry item56 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17968(),
				Mode = 0,
				Channel = 0,
				Target = global::Resources.StringTable.GetCachedString17964(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17969(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17970(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = global::Resources.StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 3,
				BitWidth = -1
			};
			list.Add(item56);
			// BitOffset 6 on item51.
			global::Protocol.PidEntry item57 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17971(),
				Mode = 0,
				Channel = 0,
				Target = global::Resources.StringTable.GetCachedString17960(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17972(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17973(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = global::Resources.StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 6,
				BitWidth = -1
			};
			list.Add(item57);
			// BitOffset 7 on item51.
			global::Protocol.PidEntry item58 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17974(),
				Mode = 0,
				Channel = 0,
				Target = global::Resources.StringTable.GetCachedString17960(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17975(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17976(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = global::Resources.StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 7,
				BitWidth = -1
			};
			list.Add(item58);
			// BitOffset 1 on item54. It comes after that group's offsets 2 and 3, so offsets
			// within a group do not always rise in list order.
			global::Protocol.PidEntry item59 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17977(),
				Mode = 0,
				Channel = 0,
				Target = global::Resources.StringTable.GetCachedString17964(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17978(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17979(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = global::Resources.StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 1,
				BitWidth = -1
			};
			list.Add(item59);
			// A Source entry whose Key feeds item61's Transform.
			global::Protocol.PidEntry item60 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17980(),
				Mode = 0,
				Channel = 0,
				Source = global::Resources.StringTable.GetString11409(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = global::Resources.StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item60);
			// Targets of item61 are item62 (BitOffset 2), item63 (3), item64 (4), item70 (6) and
			// item69 (7). No entry targets it with offset 0, 1 or 5.
			global::Protocol.PidEntry item61 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17981(),
				Mode = 0,
				Channel = 0,
				Transform = global::Resources.StringTable.GetCachedString17980(),
				Variable = global::Resources.StringTable.GetString5042(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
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
			list.Add(item61);
			// BitOffset 2 on item61.
			global::Protocol.PidEntry item62 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17982(),
				Mode = 0,
				Channel = 0,
				Target = global::Resources.StringTable.GetCachedString17981(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17983(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17984(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = global::Resources.StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 2,
				BitWidth = -1
			};
			list.Add(item62);
			// BitOffset 3 on item61.
			global::Protocol.PidEntry item63 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17985(),
				Mode = 0,
				Channel = 0,
				Target = global::Resources.StringTable.GetCachedString17981(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17986(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17987(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = global::Resources.StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 3,
				BitWidth = -1
			};
			list.Add(item63);
			// BitOffset 4 on item61.
			global::Protocol.PidEntry item64 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17988(),
				Mode = 0,
				Channel = 0,
				Target = global::Resources.StringTable.GetCachedString17981(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17989(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17990(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = global::Resources.StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 4,
				BitWidth = -1
			};
			list.Add(item64);
			// Repeats item39.
			global::Protocol.PidEntry item65 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17918(),
				Mode = 0,
				Channel = 0,
				Source = global::Resources.StringTable.GetString11652(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = global::Resources.StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item65);
			// Transforms the Key of item39 and item65. Its Target entries are item67 (BitOffset 7)
			// and item72 (5).
			global::Protocol.PidEntry item66 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17991(),
				Mode = 0,
				Channel = 0,
				Transform = global::Resources.StringTable.GetCachedString17918(),
				Variable = global::Resources.StringTable.GetString4748(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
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
			list.Add(item66);
			// BitOffset 7 on item66.
			global::Protocol.PidEntry item67 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17992(),
				Mode = 0,
				Channel = 0,
				Target = global::Resources.StringTable.GetCachedString17991(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17993(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17994(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = global::Resources.StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 7,
				BitWidth = -1
			};
			list.Add(item67);
			// Returns to item43's group with BitOffset 6, after entries for other groups.
			global::Protocol.PidEntry item68 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17995(),
				Mode = 0,
				Channel = 0,
				Target = global::Resources.StringTable.GetCachedString17940(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17996(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17997(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = global::Resources.StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 6,
				BitWidth = -1
			};
			list.Add(item68);
			// BitOffset 7 on item61.
			global::Protocol.PidEntry item69 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString17998(),
				Mode = 0,
				Channel = 0,
				Target = global::Resources.StringTable.GetCachedString17981(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString17999(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString18000(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = global::Resources.StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 7,
				BitWidth = -1
			};
			list.Add(item69);
			// BitOffset 6 on item61, placed after that group's offset 7.
			global::Protocol.PidEntry item70 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString18001(),
				Mode = 0,
				Channel = 0,
				Target = global::Resources.StringTable.GetCachedString17981(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString18002(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString18003(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = global::Resources.StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 6,
				BitWidth = -1
			};
			list.Add(item70);
			// BitOffset 7 on item43, completing offsets 0 to 7 for that group.
			global::Protocol.PidEntry item71 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString18004(),
				Mode = 0,
				Channel = 0,
				Target = global::Resources.StringTable.GetCachedString17940(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString18005(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString18006(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = global::Resources.StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 7,
				BitWidth = -1
			};
			list.Add(item71);
			// BitOffset 5 on item66.
			global::Protocol.PidEntry item72 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString18007(),
				Mode = 0,
				Channel = 0,
				Target = global::Resources.StringTable.GetCachedString17991(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString18008(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString18009(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = global::Resources.StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 5,
				BitWidth = -1
			};
			list.Add(item72);
			// The last entry names item16 as its Target with BitOffset 4 and BitWidth 4, beside
			// item17's BitWidth 4 at BitOffset -1. Its GetString62 route call is SetRoute(sensor,
			// GetString62(), null, GetCachedString18012(), GetCachedString18013()).
			global::Protocol.PidEntry item73 = new global::Protocol.PidEntry
			{
				Key = global::Resources.StringTable.GetCachedString18010(),
				Mode = 0,
				Channel = 0,
				Target = global::Resources.StringTable.GetString17895(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						global::Resources.StringTable.GetString40(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString18011(),
							null,
							null
						}
					},
					{
						global::Resources.StringTable.GetString62(),
						new string[]
						{
							global::Resources.StringTable.GetCachedString18012(),
							global::Resources.StringTable.GetCachedString18013(),
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = global::Resources.StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 4,
				BitWidth = 4
			};
			list.Add(item73);
			// The list goes back to Apply, which does not store it. Only the broker registrations
			// and the applied flag remain after Apply finishes.
			return list;
		}
	}
}
