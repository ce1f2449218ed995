/*
 * Registers a fixed table of value definitions with a MessageBroker. Apply first applies two
 * SourceAdapter instances to the broker and adds their record counts to the inherited recordCount.
 * It then walks the list that CreateEntries builds, turns each PidEntry into a SensorBase through
 * the inherited BuildValue, registers it, and adds one route per attribute pair. An entry that
 * yields no sensor is logged by key and skipped. A flag lets Apply complete only once per
 * instance, and the constructor fills the inherited keyPrefix and labels before any Apply call.
 */
using System;
using System.Collections.Generic;

using Protocol;

using Core;

using Resources;
namespace App.Ecu2
{
	/// <summary>
	/// Holds no per-entry state of its own: the entry table is rebuilt on every CreateEntries call,
	/// and only the applied flag plus inherited fields carry state between calls.
	/// </summary>
	public class EcuLoader : DataSourceBase
	{
		public const string EcuFileName = "bosch-me1797.ecuxml";
		/// <summary>
		/// Guard for Apply; it becomes true only after a full pass over every entry, so a second
		/// Apply on the same instance throws instead of registering everything twice.
		/// </summary>
		private bool applied = false;
		public EcuLoader()
		{
			// Writes the inherited keyPrefix before anything else runs, so it is already set when
			// Apply is first called on a new instance.
			this.keyPrefix = StringTable.GetString2835();
			// Two label pairs. The second pair's key, GetString62, is one of the two attribute
			// keys used by the entries below, and its value, GetString40, is the other one.
			this.labels = new Dictionary<string, string>
			{
				{
					StringTable.GetString61(),
					StringTable.LoadString1035()
				},
				{
					StringTable.GetString62(),
					StringTable.GetString40()
				}
			};
		}
		/// <summary>
		/// Order matters: both adapters go to the broker first, then every entry is built,
		/// registered and routed in list order, and the flag is set last.
		/// </summary>
		public override void Apply(MessageBroker broker)
		{
			// Rejects a repeat call with a plain Exception before the broker is touched, so
			// nothing is added to the broker or to recordCount on the second attempt.
			if (this.applied)
			{
				throw new Exception(StringTable.GetString2329());
			}
			// The two adapters differ only in the string-table name passed to the constructor.
			// Each is applied to the same broker before any entry from CreateEntries is built.
			SourceAdapter firstAdapter = new SourceAdapter(StringTable.GetString2402());
			firstAdapter.Apply(broker);
			// Adds to the existing value rather than assigning it, so recordCount ends up as its
			// prior value plus the counts of both adapters, each read right after that adapter's
			// Apply.
			this.recordCount += firstAdapter.GetRecordCount();
			SourceAdapter secondAdapter = new SourceAdapter(StringTable.CachedText2836());
			secondAdapter.Apply(broker);
			this.recordCount += secondAdapter.GetRecordCount();
			// Iterates in the order CreateEntries adds the entries, so sensors are registered in
			// that same order. This is why the entry whose Key is later used as a Transform is
			// added ahead of its dependants.
			foreach (PidEntry entry in this.CreateEntries())
			{
				// BuildValue comes from the base class. The result is checked for null below, and
				// only non-null sensors reach the broker.
				SensorBase sensor = this.BuildValue(entry, broker);
				// A null result does not stop the loop; the remaining entries are still built and
				// registered.
				if (sensor != null)
				{
					// Registration comes before SetRoute, so every route below refers to a sensor
					// the broker already holds.
					broker.RegisterItem(sensor);
					// One SetRoute call per attribute key. Each entry below carries at most one
					// key, and an entry built with an empty-string array still produces a call,
					// with nulls for the three values.
					foreach (KeyValuePair<string, string[]> current in entry.Attributes)
					{
						// The array is read out of order: element 2 goes in the third argument and
						// elements 0 and 1 in the fourth and fifth. Every array below has exactly
						// three elements, so all three indexes exist; a shorter array would throw
						// IndexOutOfRangeException partway through the loop.
						broker.SetRoute(sensor, current.Key, current.Value[2], current.Value[0], current.Value[1]);
					}
				}
				else
				{
					// The entry's Key is appended to the second message string, so the log shows
					// which entry produced no sensor. The entry is then skipped without routes.
					Logger2.LogMessage(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
				}
			}
			// Reached only when both adapters and the whole entry loop finished without throwing.
			// If any call above throws, the flag stays false.
			this.applied = true;
		}
		/// <summary>
		/// Builds a new list of 74 PidEntry objects on each call. Every entry sets Mode, Channel
		/// and Length to 0 and Priority to -1. The first 57 share Transform LoadString1886, one
		/// entry sets Source instead of Transform, and the last 16 use LoadString2960 as Transform.
		/// Apply consumes the list in this order.
		/// </summary>
		private List<PidEntry> CreateEntries()
		{
			// A local list, so callers get a fresh copy with fresh attribute arrays each time.
			// Changing an entry after Apply has read it does not affect the next call.
			List<PidEntry> list = new List<PidEntry>();
			// First of three entries at Index 0, 2 and 4 that share Format, Offset and Scale 0.25,
			// which is exactly 1/4. The attribute array here is three nulls, so SetRoute receives
			// null for all three route values.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString1938(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString1939(),
				Offset = StringTable.GetString2405(),
				IsSigned = false,
				Scale = 0.25,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				}
			});
			// Route array with two strings and a trailing null. Because Apply passes element 2
			// first, the null lands in the third SetRoute argument and the two strings in the
			// fourth and fifth.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString2539(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 2,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString1939(),
				Offset = StringTable.GetString2405(),
				IsSigned = false,
				Scale = 0.25,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString2541(),
							StringTable.GetString2542(),
							null
						}
					}
				}
			});
			// Same settings as the Index 2 entry above, two further along; only Key and the route
			// strings differ.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2837(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 4,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString1939(),
				Offset = StringTable.GetString2405(),
				IsSigned = false,
				Scale = 0.25,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString2838(),
							StringTable.LoadString2839(),
							null
						}
					}
				}
			});
			// First of three entries at Index 6, 8 and 9 with Scale 0.75 and Bias -48.0. These are
			// the only entries in the list with a non-zero Bias; every other entry sets Bias to
			// 0.0.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString1923(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 6,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetText1712(),
				Offset = StringTable.LoadString2452(),
				IsSigned = false,
				Scale = 0.75,
				Bias = -48.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				}
			});
			// Index 8 is two past the previous entry, while the next entry steps by one to 9. The
			// Index values follow no fixed stride, so each one is stated explicitly rather than
			// derived from position.
			list.Add(new PidEntry
			{
				Key = StringTable.CachedText2840(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 8,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetText1712(),
				Multiplier = StringTable.LoadString2452(),
				IsSigned = false,
				Scale = 0.75,
				Bias = -48.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.LoadString2841(),
							StringTable.LoadString2842(),
							null
						}
					}
				}
			});
			// Last of the non-zero-Bias trio, with three null route values.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString1945(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 9,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetText1712(),
				Multiplier = StringTable.LoadString2452(),
				IsSigned = false,
				Scale = 0.75,
				Bias = -48.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				}
			});
			// Format is null here, and Scale 0.015625 is exactly 1/64. The Multiplier string is
			// used by no other entry.
			list.Add(new PidEntry
			{
				Key = StringTable.CachedText2843(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 10,
				Length = 0,
				Priority = -1,
				Format = null,
				Multiplier = StringTable.CachedText2846(),
				IsSigned = false,
				Scale = 0.015625,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.CachedText2844(),
							StringTable.CachedText2845(),
							null
						}
					}
				}
			});
			// First of four consecutive entries at Index 11 to 14, with IsSigned true and Scale
			// 0.75. These carry key GetString40 together with two real route strings, unlike the
			// earlier GetString40 entries whose arrays are all null.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString1942(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 11,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2094(),
				Multiplier = StringTable.LoadString2452(),
				IsSigned = true,
				Scale = 0.75,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.GetString2847(),
							StringTable.GetString2848(),
							null
						}
					}
				}
			});
			// Same settings as Index 11; only Key and the route strings change.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString2849(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 12,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2094(),
				Multiplier = StringTable.LoadString2452(),
				IsSigned = true,
				Scale = 0.75,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.GetString2850(),
							StringTable.GetString2851(),
							null
						}
					}
				}
			});
			// Index 13 in the signed run; the route strings are the only other difference from its
			// neighbours.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString2852(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 13,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2094(),
				Multiplier = StringTable.LoadString2452(),
				IsSigned = true,
				Scale = 0.75,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.GetString2853(),
							StringTable.GetString2854(),
							null
						}
					}
				}
			});
			// Last of the signed Index 11 to 14 run. A later run at Index 84 to 87 repeats these
			// Format, Multiplier, sign and Scale settings, but with null routes.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString2855(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 14,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2094(),
				Multiplier = StringTable.LoadString2452(),
				IsSigned = true,
				Scale = 0.75,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.GetString2856(),
							StringTable.GetString2857(),
							null
						}
					}
				}
			});
			// Both route strings come from the same accessor, so SetRoute gets an identical value
			// in its fourth and fifth arguments. Scale is 0.001.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2858(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 15,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString1828(),
				Offset = StringTable.LoadString2860(),
				IsSigned = false,
				Scale = 0.001,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.LoadString2859(),
							StringTable.LoadString2859(),
							null
						}
					}
				}
			});
			// Index 17 and the next entry at 19 share Format, Offset GetString2412 and Scale 0.1.
			// They differ in attribute key: this one has three null route values.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString1947(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 17,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2305(),
				Offset = StringTable.GetString2412(),
				IsSigned = false,
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				}
			});
			// The GetString62 counterpart of the Index 17 entry, with real route strings.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2861(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 19,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2305(),
				Offset = StringTable.GetString2412(),
				IsSigned = false,
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.LoadString2862(),
							StringTable.LoadString2863(),
							null
						}
					}
				}
			});
			// Scale 0.0496368408203125 is exactly 3253/65536, so the double holds it without
			// rounding.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString2419(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 21,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2420(),
				Offset = StringTable.LoadString2864(),
				IsSigned = false,
				Scale = 0.0496368408203125,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				}
			});
			// Shares Format with the Index 21 entry but has its own Offset string and Scale
			// 0.0243896484375.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString1950(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 23,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2420(),
				Offset = StringTable.LoadString2865(),
				IsSigned = false,
				Scale = 0.0243896484375,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				}
			});
			// Scale 0.0064 is a decimal factor that is not an exact binary fraction, so the stored
			// double is its nearest representable value.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString2154(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 25,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString1828(),
				Offset = StringTable.LoadString2866(),
				IsSigned = false,
				Scale = 0.0064,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				}
			});
			// Scale 0.0234375 is exactly 3/128. The Index 31 entry below repeats this Scale and
			// Offset LoadString2870.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2867(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 27,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2420(),
				Offset = StringTable.LoadString2870(),
				IsSigned = false,
				Scale = 0.0234375,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.LoadString2868(),
							StringTable.LoadString2869(),
							null
						}
					}
				}
			});
			// Scale 0.046875 is exactly 3/64, twice that of the entries at Index 27 and 31, with
			// its own Offset string.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2871(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 29,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2420(),
				Offset = StringTable.CachedText2874(),
				IsSigned = false,
				Scale = 0.046875,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.LoadString2872(),
							StringTable.GetString2873(),
							null
						}
					}
				}
			});
			// Same Format, Offset and Scale as the Index 27 entry; only Key and the route strings
			// differ.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2875(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 31,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2420(),
				Offset = StringTable.LoadString2870(),
				IsSigned = false,
				Scale = 0.0234375,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.LoadString2876(),
							StringTable.LoadString2877(),
							null
						}
					}
				}
			});
			// Signed, with Scale 0.0030517578125, which is exactly 200/65536.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2878(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 33,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2420(),
				Offset = StringTable.LoadString2881(),
				IsSigned = true,
				Scale = 0.0030517578125,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.LoadString2879(),
							StringTable.LoadString2880(),
							null
						}
					}
				}
			});
			// Format null with Scale 3.0517578125E-05, which is exactly 1/32768. The Index 40
			// entry below shares this Scale and Offset LoadString2884.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString2087(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 35,
				Length = 0,
				Priority = -1,
				Format = null,
				Offset = StringTable.LoadString2884(),
				IsSigned = false,
				Scale = 3.0517578125E-05,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.LoadString2882(),
							StringTable.LoadString2883(),
							null
						}
					}
				}
			});
			// One of four entries, at Index 37, 38, 42 and 43, that share Format LoadString1794,
			// Multiplier GetString2801 and Scale 0.01, and each have their own route strings.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2885(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 37,
				Length = 0,
				Priority = -1,
				Format = StringTable.LoadString1794(),
				Multiplier = StringTable.GetString2801(),
				IsSigned = false,
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.LoadString2886(),
							StringTable.LoadString2887(),
							null
						}
					}
				}
			});
			// Index 38 follows 37 directly, with the same settings as the previous entry.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2888(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 38,
				Length = 0,
				Priority = -1,
				Format = StringTable.LoadString1794(),
				Multiplier = StringTable.GetString2801(),
				IsSigned = false,
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.LoadString2889(),
							StringTable.LoadString2890(),
							null
						}
					}
				}
			});
			// Scale 0.005859375 is exactly 3/512, with Format null and a Multiplier string used
			// nowhere else.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2891(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 39,
				Length = 0,
				Priority = -1,
				Format = null,
				Multiplier = StringTable.LoadString2894(),
				IsSigned = false,
				Scale = 0.005859375,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.LoadString2892(),
							StringTable.LoadString2893(),
							null
						}
					}
				}
			});
			// Repeats the Index 35 entry's null Format, Offset and 1/32768 Scale under a different
			// Key and route strings.
			list.Add(new PidEntry
			{
				Key = StringTable.CachedText2895(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 40,
				Length = 0,
				Priority = -1,
				Format = null,
				Offset = StringTable.LoadString2884(),
				IsSigned = false,
				Scale = 3.0517578125E-05,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.LoadString2896(),
							StringTable.LoadString2897(),
							null
						}
					}
				}
			});
			// Third of the Scale 0.01 group; Index jumps from 40 to 42.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2898(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 42,
				Length = 0,
				Priority = -1,
				Format = StringTable.LoadString1794(),
				Multiplier = StringTable.GetString2801(),
				IsSigned = false,
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString2899(),
							StringTable.GetString2900(),
							null
						}
					}
				}
			});
			// Last of the Scale 0.01 group at Index 43.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString2901(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 43,
				Length = 0,
				Priority = -1,
				Format = StringTable.LoadString1794(),
				Multiplier = StringTable.GetString2801(),
				IsSigned = false,
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString2902(),
							StringTable.GetString2903(),
							null
						}
					}
				}
			});
			// Scale 0.0015625 is exactly 1/640. The next entry jumps from Index 44 to 47, the only
			// gap of three in this part of the table.
			list.Add(new PidEntry
			{
				Key = StringTable.CachedText2904(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 44,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2420(),
				Offset = StringTable.GetString2907(),
				IsSigned = false,
				Scale = 0.0015625,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.CachedText2905(),
							StringTable.CachedText2906(),
							null
						}
					}
				}
			});
			// Index 47 with Scale 0.1 and three null route values. The Index 48 to 58 entries
			// below share its Format.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString2083(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 47,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString1953(),
				Multiplier = StringTable.GetString2412(),
				IsSigned = false,
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				}
			});
			// Scale 0.0048828125 is exactly 5/1024.
			list.Add(new PidEntry
			{
				Key = StringTable.CachedText2908(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 48,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString1953(),
				Offset = StringTable.GetString2909(),
				IsSigned = false,
				Scale = 0.0048828125,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				}
			});
			// First of four entries at Index 50, 52, 54 and 56 sharing Format, Offset
			// LoadString2912 and Scale 0.0032269287109375; only Key and the route strings differ
			// among them.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString2413(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 50,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString1953(),
				Offset = StringTable.LoadString2912(),
				IsSigned = false,
				Scale = 0.0032269287109375,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.LoadString2910(),
							StringTable.LoadString2911(),
							null
						}
					}
				}
			});
			// Second of the four identical-scale entries, two Index positions on.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString2416(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 52,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString1953(),
				Offset = StringTable.LoadString2912(),
				IsSigned = false,
				Scale = 0.0032269287109375,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.LoadString2913(),
							StringTable.LoadString2914(),
							null
						}
					}
				}
			});
			// Third of the identical-scale run at Index 54.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString2445(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 54,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString1953(),
				Offset = StringTable.LoadString2912(),
				IsSigned = false,
				Scale = 0.0032269287109375,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString2446(),
							StringTable.GetString2447(),
							null
						}
					}
				}
			});
			// Last of the identical-scale run at Index 56.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString2448(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 56,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString1953(),
				Offset = StringTable.LoadString2912(),
				IsSigned = false,
				Scale = 0.0032269287109375,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString2449(),
							StringTable.GetString2450(),
							null
						}
					}
				}
			});
			// Index 58 and 59 share Multiplier LoadString2915 and Scale 0.005, which is 1/200, but
			// differ in Format. Both have null routes.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString1952(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 58,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString1953(),
				Multiplier = StringTable.LoadString2915(),
				IsSigned = false,
				Scale = 0.005,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				}
			});
			// Same Multiplier and Scale as Index 58, with Format GetString2916 instead.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString1962(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 59,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2916(),
				Multiplier = StringTable.LoadString2915(),
				IsSigned = false,
				Scale = 0.005,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				}
			});
			// First of twelve entries from Index 64 to 82 with Scale 1.0, Format GetString40 and
			// Offset or Multiplier GetString2340. Each routes under key GetString40 with its own
			// pair of strings. GetString40 also appears as a label value in the constructor.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2917(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 64,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString40(),
				Offset = StringTable.GetString2340(),
				IsSigned = false,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.LoadString2918(),
							StringTable.LoadString2919(),
							null
						}
					}
				}
			});
			// Index 66 in the Scale 1.0 run, stepping by two.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2920(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 66,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString40(),
				Offset = StringTable.GetString2340(),
				IsSigned = false,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.LoadString2921(),
							StringTable.LoadString2922(),
							null
						}
					}
				}
			});
			// Index 68 in the Scale 1.0 run.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2923(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 68,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString40(),
				Offset = StringTable.GetString2340(),
				IsSigned = false,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.LoadString2924(),
							StringTable.LoadString2925(),
							null
						}
					}
				}
			});
			// Index 70, the last two-step before the run of consecutive indexes from 72 to 76.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2926(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 70,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString40(),
				Offset = StringTable.GetString2340(),
				IsSigned = false,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.LoadString2927(),
							StringTable.LoadString2928(),
							null
						}
					}
				}
			});
			// From here to Index 75 the entries set Multiplier rather than Offset to
			// GetString2340; the other fields match the Offset entries around them.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2929(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 72,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString40(),
				Multiplier = StringTable.GetString2340(),
				IsSigned = false,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.LoadString2930(),
							StringTable.LoadString2931(),
							null
						}
					}
				}
			});
			// Index 73, consecutive with 72.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2932(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 73,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString40(),
				Multiplier = StringTable.GetString2340(),
				IsSigned = false,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.LoadString2933(),
							StringTable.LoadString2934(),
							null
						}
					}
				}
			});
			// Index 74 in the consecutive part of the run.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2935(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 74,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString40(),
				Multiplier = StringTable.GetString2340(),
				IsSigned = false,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.LoadString2936(),
							StringTable.LoadString2937(),
							null
						}
					}
				}
			});
			// Index 75, last of the Multiplier-based entries in this run.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2938(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 75,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString40(),
				Multiplier = StringTable.GetString2340(),
				IsSigned = false,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.LoadString2939(),
							StringTable.LoadString2940(),
							null
						}
					}
				}
			});
			// Back to Offset GetString2340 at Index 76; the run resumes stepping by two.
			list.Add(new PidEntry
			{
				Key = StringTable.CachedText2941(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 76,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString40(),
				Offset = StringTable.GetString2340(),
				IsSigned = false,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.LoadString2942(),
							StringTable.LoadString2943(),
							null
						}
					}
				}
			});
			// Index 78 in the Scale 1.0 run.
			list.Add(new PidEntry
			{
				Key = StringTable.CachedText2944(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 78,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString40(),
				Offset = StringTable.GetString2340(),
				IsSigned = false,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.LoadString2945(),
							StringTable.LoadString2946(),
							null
						}
					}
				}
			});
			// Index 80 in the Scale 1.0 run.
			list.Add(new PidEntry
			{
				Key = StringTable.CachedText2947(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 80,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString40(),
				Offset = StringTable.GetString2340(),
				IsSigned = false,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.LoadString2948(),
							StringTable.LoadString2949(),
							null
						}
					}
				}
			});
			// Last of the Scale 1.0 run at Index 82.
			list.Add(new PidEntry
			{
				Key = StringTable.CachedText2950(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 82,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString40(),
				Offset = StringTable.GetString2340(),
				IsSigned = false,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.LoadString2951(),
							StringTable.LoadString2952(),
							null
						}
					}
				}
			});
			// First of four entries at Index 84 to 87 that repeat the signed 0.75-scale settings
			// of Index 11 to 14, but with three null route values.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2953(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 84,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2094(),
				Multiplier = StringTable.LoadString2452(),
				IsSigned = true,
				Scale = 0.75,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				}
			});
			// Index 85, identical apart from Key.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2954(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 85,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2094(),
				Multiplier = StringTable.LoadString2452(),
				IsSigned = true,
				Scale = 0.75,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				}
			});
			// Index 86, identical apart from Key.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2955(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 86,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2094(),
				Multiplier = StringTable.LoadString2452(),
				IsSigned = true,
				Scale = 0.75,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				}
			});
			// Index 87, the last before the jump to 105.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2956(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 87,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2094(),
				Multiplier = StringTable.LoadString2452(),
				IsSigned = true,
				Scale = 0.75,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				}
			});
			// BitOffset 4 here is one of only two non-negative BitOffset values in the list; every
			// other entry uses -1 apart from the Index 30 entry at the end, which uses 0.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString2348(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 105,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString28(),
				Multiplier = StringTable.GetString2230(),
				IsSigned = false,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 4,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				}
			});
			// Scale 0.0078125 is exactly 1/128.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString1796(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 106,
				Length = 0,
				Priority = -1,
				Format = StringTable.LoadString2957(),
				Offset = StringTable.CachedText2808(),
				IsSigned = false,
				Scale = 0.0078125,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				}
			});
			// Scale 0.00214577 is a decimal factor with no exact binary form, unlike most scales
			// in this table.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString2096(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 108,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetText1724(),
				Offset = StringTable.LoadString2958(),
				IsSigned = false,
				Scale = 0.00214577,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				}
			});
			// No Attributes initializer, so Apply's route loop runs on whatever PidEntry holds by
			// default. Index 114 is the highest index under Transform LoadString1886.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2959(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString1886(),
				Index = 114,
				Length = 0,
				Priority = -1,
				Format = null,
				Multiplier = StringTable.GetString2340(),
				IsSigned = false,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// The only entry with Source set, Transform null and Scale 0.0, and it has no
			// Attributes. Its Key is the LoadString2960 string that every later entry uses as
			// Transform. Placing it here makes Apply build and register it before those entries.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2960(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString2961(),
				Transform = null,
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = null,
				Multiplier = StringTable.GetString2362(),
				IsSigned = false,
				Scale = 0.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Index restarts at 0 under the new Transform, so the same Index values appear under
			// both Transform strings. The scaling string is assigned to Width here, not to Offset
			// or Multiplier.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString2454(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString2960(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetText1705(),
				Width = StringTable.GetString2412(),
				IsSigned = false,
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				}
			});
			// Index 4 under Transform LoadString2960, Scale 0.1, with three null route values.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2962(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString2960(),
				Index = 4,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString135(),
				Offset = StringTable.GetString2412(),
				IsSigned = false,
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				}
			});
			// Scale 1.0 with Multiplier GetString2340 and real route strings. The following
			// entries from Index 7 to 29 step by two and switch to Scale 0.1 with Offset
			// GetString2412.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString2478(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString2960(),
				Index = 6,
				Length = 0,
				Priority = -1,
				Format = null,
				Multiplier = StringTable.GetString2340(),
				IsSigned = false,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString2480(),
							StringTable.GetString2481(),
							null
						}
					}
				}
			});
			// First of eleven entries at Index 7, 9, 11 up to 27 that share Format null, Offset
			// GetString2412 and Scale 0.1, and differ only in Key and route strings.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2963(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString2960(),
				Index = 7,
				Length = 0,
				Priority = -1,
				Format = null,
				Offset = StringTable.GetString2412(),
				IsSigned = false,
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.LoadString2964(),
							StringTable.LoadString2965(),
							null
						}
					}
				}
			});
			// The second route string is also used by the Index 13 entry below, so both register
			// routes with that same value in the fifth SetRoute argument.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2966(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString2960(),
				Index = 9,
				Length = 0,
				Priority = -1,
				Format = null,
				Offset = StringTable.GetString2412(),
				IsSigned = false,
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.LoadString2967(),
							StringTable.LoadString2968(),
							null
						}
					}
				}
			});
			// Index 11 in the Scale 0.1 run.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString2969(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString2960(),
				Index = 11,
				Length = 0,
				Priority = -1,
				Format = null,
				Offset = StringTable.GetString2412(),
				IsSigned = false,
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString2970(),
							StringTable.LoadString2971(),
							null
						}
					}
				}
			});
			// Shares its second route string with the Index 9 entry above.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString2972(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString2960(),
				Index = 13,
				Length = 0,
				Priority = -1,
				Format = null,
				Offset = StringTable.GetString2412(),
				IsSigned = false,
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString2973(),
							StringTable.LoadString2968(),
							null
						}
					}
				}
			});
			// Index 15 in the Scale 0.1 run.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2974(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString2960(),
				Index = 15,
				Length = 0,
				Priority = -1,
				Format = null,
				Offset = StringTable.GetString2412(),
				IsSigned = false,
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString2975(),
							StringTable.GetString2976(),
							null
						}
					}
				}
			});
			// Index 17 in the Scale 0.1 run.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2977(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString2960(),
				Index = 17,
				Length = 0,
				Priority = -1,
				Format = null,
				Offset = StringTable.GetString2412(),
				IsSigned = false,
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString2978(),
							StringTable.GetString2979(),
							null
						}
					}
				}
			});
			// Index 19 in the Scale 0.1 run.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2980(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString2960(),
				Index = 19,
				Length = 0,
				Priority = -1,
				Format = null,
				Offset = StringTable.GetString2412(),
				IsSigned = false,
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString2981(),
							StringTable.GetString2982(),
							null
						}
					}
				}
			});
			// Index 21 in the Scale 0.1 run.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString2983(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString2960(),
				Index = 21,
				Length = 0,
				Priority = -1,
				Format = null,
				Offset = StringTable.GetString2412(),
				IsSigned = false,
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString2984(),
							StringTable.GetString2985(),
							null
						}
					}
				}
			});
			// Index 23 in the Scale 0.1 run.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString2986(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString2960(),
				Index = 23,
				Length = 0,
				Priority = -1,
				Format = null,
				Offset = StringTable.GetString2412(),
				IsSigned = false,
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString2987(),
							StringTable.GetString2988(),
							null
						}
					}
				}
			});
			// Index 25 in the Scale 0.1 run.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString2989(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString2960(),
				Index = 25,
				Length = 0,
				Priority = -1,
				Format = null,
				Offset = StringTable.GetString2412(),
				IsSigned = false,
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString2990(),
							StringTable.GetString2991(),
							null
						}
					}
				}
			});
			// Index 27 in the Scale 0.1 run.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString2992(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString2960(),
				Index = 27,
				Length = 0,
				Priority = -1,
				Format = null,
				Offset = StringTable.GetString2412(),
				IsSigned = false,
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.LoadString2993(),
							StringTable.LoadString2994(),
							null
						}
					}
				}
			});
			// Index 29 with Scale 0.1. The next entry reuses both of its route strings.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2995(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString2960(),
				Index = 29,
				Length = 0,
				Priority = -1,
				Format = null,
				Offset = StringTable.GetString2412(),
				IsSigned = false,
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.LoadString2996(),
							StringTable.LoadString2997(),
							null
						}
					}
				}
			});
			// Index 30 sits right after 29. It uses Scale 1.0, Multiplier GetString2340 and
			// BitOffset 0 instead of -1, and repeats the Index 29 route strings. SetRoute is
			// therefore called with the same route values for two different sensors.
			list.Add(new PidEntry
			{
				Key = StringTable.LoadString2998(),
				Mode = 0,
				Channel = 0,
				Source = null,
				Transform = StringTable.LoadString2960(),
				Index = 30,
				Length = 0,
				Priority = -1,
				Format = null,
				Multiplier = StringTable.GetString2340(),
				IsSigned = false,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 0,
				BitWidth = -1,
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.LoadString2996(),
							StringTable.LoadString2997(),
							null
						}
					}
				}
			});
			// The returned order is the registration order Apply follows.
			return list;
		}
	}
}
