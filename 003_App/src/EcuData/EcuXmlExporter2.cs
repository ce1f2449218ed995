/*
 * Registers a fixed table of PidEntry definitions with a MessageBroker, after first applying two
 * SourceAdapter instances to the same broker. Apply adds each adapter's record count to
 * recordCount, then walks the list from CreateParameterDefinitions in order: each entry goes
 * through BuildValue, and a non-null sensor is registered and given one route per attribute. The
 * constructor fills keyPrefix and labels before Apply can run, and the applied flag allows one
 * completed Apply per instance. Most entries belong to a Group and carry an Index; the rest name
 * an earlier entry's Key as Target and pick a BitOffset.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;

namespace EcuData {
	public class EcuXmlExporter2 : DataSourceBase {
		/// <summary>
		/// Public compile-time constant, so assemblies that reference it copy the value into their
		/// own code; changing it means rebuilding those callers too.
		/// </summary>
		public const string DataFileName = "vaz-itelma-m73.ecuxml";
		/// <summary>
		/// Becomes true only on the last statement of Apply, after every entry has been handled. If
		/// anything in Apply throws part-way, for example an adapter or RegisterItem, the flag
		/// stays false and a later call runs the whole sequence again, both adapters included.
		/// </summary>
		private bool applied;
		/// <summary>
		/// The two labels keys are the ones the entries use as attribute keys, GetString61 aside.
		/// labels maps GetString62 to GetString40, and every entry's Attributes is keyed by
		/// GetString62 or GetString40.
		/// </summary>
		public EcuXmlExporter2() {
			// keyPrefix comes straight from the string table. The labels initializer below calls
			// Dictionary.Add for each pair, which throws ArgumentException if the two string-table
			// keys are ever equal, so they must stay distinct.
			keyPrefix = StringTable.GetCachedText23935();
			labels = new Dictionary<string, string>() {
				{ StringTable.GetString61(), StringTable.CachedString1066() },
				{ StringTable.GetString62(), StringTable.GetString40() }
			};
		}

		/// <summary>
		/// The order is fixed: both adapters first, then every definition in list order. A
		/// definition that BuildValue turns into null is skipped with a debug log and gets no
		/// route, and the loop moves on, so one unbuildable entry does not stop the others.
		/// </summary>
		public override void Apply(MessageBroker broker) {
			// A second call on an instance whose Apply has completed throws before touching the
			// broker. The same instance therefore never registers the adapters or the sensors
			// twice.
			if (applied) {
				throw new Exception(StringTable.GetString2329());
			}
			// Each adapter is built from its own string-table key, applied to the same broker, and
			// its count added to recordCount. With adapter counts of 12 and 30, recordCount grows
			// by 42 over whatever it held before. Both adapters are applied before any definition
			// from this class reaches the broker.
			SourceAdapter firstAdapter = new SourceAdapter(StringTable.GetString2402());
			firstAdapter.Apply(broker);
			recordCount += firstAdapter.GetRecordCount();
			SourceAdapter secondAdapter = new SourceAdapter(StringTable.CachedText2836());
			secondAdapter.Apply(broker);
			recordCount += secondAdapter.GetRecordCount();
			// CreateParameterDefinitions returns a new list on each call, so nothing is carried
			// over from an earlier run. The loop follows list order, and in that order each Target
			// entry comes after the entry whose Key it names, so the named entry is handled first.
			foreach (PidEntry entry in this.CreateParameterDefinitions()) {
				// BuildValue is given the broker as well as the entry. A null result is the only
				// signal checked here that the entry could not become a sensor.
				SensorBase sensor = this.BuildValue(entry, broker);
				if (sensor != null) {
					// The sensor is registered before any of its routes are set. Only non-null
					// sensors reach this point.
					broker.RegisterItem(sensor);
					// Each Attributes dictionary in the table holds a single pair keyed by
					// GetString62 or GetString40, so a sensor gets at most one route. Indices 0, 1
					// and 2 of the value are read below, and every array in the table has exactly
					// three elements.
					foreach (var attribute in entry.Attributes) {
						// The array elements are passed in a different order from how they are
						// stored: element 2 first, then 0, then 1. For {a, b, null} the call is
						// SetRoute(sensor, key, null, a, b). For new string[3] all three string
						// arguments are null, and for {a, null, null} only the fourth argument is
						// set.
						broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				} else {
					// The message is a fixed string with the entry Key appended. Nothing is
					// thrown, so Apply continues and still sets applied at the end.
					Logger2.Debug(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
				}
			}
			// Reached only if no adapter, BuildValue, RegisterItem or SetRoute call threw.
			applied = true;
		}

		/// <summary>
		/// Builds the definition table in memory, in the exact order Apply will use. Every entry
		/// sets Mode 0, Channel 0, Length 0, Priority -1 and BitWidth -1. BitOffset is -1 except on
		/// the entries that select a bit. Scale, Bias, Format, Multiplier and Offset vary per
		/// entry, and Multiplier, Offset and Format are string-table values, not numbers.
		/// </summary>
		private List<PidEntry> CreateParameterDefinitions() {
			List<PidEntry> list = new List<PidEntry>();
			// The first three entries carry no Group, Target or Attributes and use Index 0. This
			// one also sets neither Multiplier nor Offset, leaving only Scale 1.0 and Bias 0.0.
			list.Add(new PidEntry() {
				Key = StringTable.GetString23783(),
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
			// This entry and the next one set a Source string and share Multiplier GetString2362
			// with Scale 0.0. The same Multiplier and Scale pair shows up again on one bit entry
			// further down.
			list.Add(new PidEntry() {
				Key = StringTable.GetString2360(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString2361(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2362(),
				Scale = 0.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetString2436(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString2437(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2362(),
				Scale = 0.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// From here, entries in the LoadString1886 group carry an Index that rises through the
			// list, starting at 2, with gaps such as 11, 15 and 19. After 61 the order breaks: 65,
			// 64, 65 and then 54 appear near the end. This first group entry stores the same label
			// string twice in its attribute array.
			list.Add(new PidEntry() {
				Key = StringTable.PooledString4343(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.PooledString4345(), StringTable.PooledString4345(), null } }
				},
				Index = 2,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2340(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Scale 0.75 with Bias -48.0. The two entries after it, at Index 4 and 5, use the same
			// pair and the same Format and Multiplier; only Key, Index and Attributes differ.
			list.Add(new PidEntry() {
				Key = StringTable.CachedText2840(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedString4758(), StringTable.GetCachedString4759(), null } }
				},
				Index = 3,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetText1712(),
				Multiplier = StringTable.LoadString2452(),
				Scale = 0.75,
				Bias = -48.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Attributes holding new string[3] give a route whose three string arguments are all
			// null. It is keyed by GetString40, not GetString62 as on the previous entry.
			list.Add(new PidEntry() {
				Key = StringTable.GetString1923(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 4,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetText1712(),
				Multiplier = StringTable.LoadString2452(),
				Scale = 0.75,
				Bias = -48.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetString1945(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 5,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetText1712(),
				Multiplier = StringTable.LoadString2452(),
				Scale = 0.75,
				Bias = -48.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetString2083(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 6,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString1953(),
				Multiplier = StringTable.GetCachedText23936(),
				Scale = 0.073765,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetString1796(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 7,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetText1728(),
				Multiplier = StringTable.GetCachedString4792(),
				Scale = 1.25,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetString1950(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 8,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2420(),
				Multiplier = StringTable.GetString8970(),
				Scale = 0.392,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetString1938(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 9,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString1939(),
				Multiplier = StringTable.GetCachedString4791(),
				Scale = 40.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// This entry uses Offset instead of Multiplier. No entry in the table sets both; some,
			// like the first entry, set neither.
			list.Add(new PidEntry() {
				Key = StringTable.GetString1947(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 10,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2305(),
				Offset = StringTable.GetString2412(),
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// IsSigned is set on only four entries: Index 12, 13, 24 and 61. Index 12 and 13 are
			// otherwise alike in Format, Multiplier, Scale 0.75 and Bias 0.0. This one routes
			// under GetString40 with null labels, and the next one under GetString62 with two
			// label strings.
			list.Add(new PidEntry() {
				Key = StringTable.GetString1942(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 12,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2094(),
				Multiplier = StringTable.LoadString2452(),
				IsSigned = true,
				Scale = 0.75,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetString23793(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetString23794(), StringTable.GetString23795(), null } }
				},
				Index = 13,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2094(),
				Multiplier = StringTable.LoadString2452(),
				IsSigned = true,
				Scale = 0.75,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// A GetString40-keyed entry whose attribute array still carries two label strings,
			// unlike the other GetString40 entries, which use new string[3].
			list.Add(new PidEntry() {
				Key = StringTable.GetString1921(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40(), new string[] { StringTable.GetCachedString4789(), StringTable.GetCachedString4790(), null } }
				},
				Index = 14,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2420(),
				Offset = StringTable.LoadString2870(),
				Scale = 0.0234375,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetCachedText23930(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedText23931(), StringTable.GetCachedText23937(), null } }
				},
				Index = 16,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2420(),
				Multiplier = StringTable.LoadString2452(),
				Scale = 0.75,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Scale 0.015625 equals 1/64 exactly, so it is stored as a double without rounding.
			// This entry has no Format.
			list.Add(new PidEntry() {
				Key = StringTable.CachedText2843(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.CachedText2844(), StringTable.CachedText2845(), null } }
				},
				Index = 17,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.CachedText2846(),
				Scale = 0.015625,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetString2154(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 18,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString1828(),
				Offset = StringTable.GetCachedText23938(),
				Scale = 0.01332,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetString2539(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetString2541(), StringTable.GetString2542(), null } }
				},
				Index = 20,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString1939(),
				Multiplier = StringTable.GetCachedString4577(),
				Scale = 10.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetString3095(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetString23830(), StringTable.GetString23831(), null } }
				},
				Index = 21,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString3094(),
				Multiplier = StringTable.GetString2340(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetString23834(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedText23939(), StringTable.GetString23836(), null } }
				},
				Index = 22,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2305(),
				Offset = StringTable.GetCachedText23940(),
				Scale = 0.001563,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Signed, and scaled by 0.0030519 through Offset GetString23798 rather than a
			// Multiplier.
			list.Add(new PidEntry() {
				Key = StringTable.GetCachedText23941(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedText23942(), StringTable.GetCachedText23943(), null } }
				},
				Index = 24,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2420(),
				Offset = StringTable.GetString23798(),
				IsSigned = true,
				Scale = 0.0030519,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetString1952(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 26,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString1953(),
				Multiplier = StringTable.GetCachedString4805(),
				Scale = 0.00521,
				Bias = -0.2,
				BitOffset = -1,
				BitWidth = -1
			});
			// Its Key is reused as the Target of the entry right after it. That following entry
			// has no Group and uses Index 0.
			list.Add(new PidEntry() {
				Key = StringTable.GetString2514(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetString23634(), StringTable.GetString23635(), null } }
				},
				Index = 27,
				Length = 0,
				Priority = -1,
				Offset = StringTable.GetString23787(),
				Scale = 0.0000305176,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Target equals the Key of the entry above. Apart from the first three, Target entries
			// are the only ones with no Group, and they all use Index 0.
			list.Add(new PidEntry() {
				Key = StringTable.GetString1925(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.GetString2514(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2420(),
				Multiplier = StringTable.CachedString20659(),
				Scale = 100.0,
				Bias = -100.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetString2087(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetString23784(), StringTable.GetString23785(), null } }
				},
				Index = 29,
				Length = 0,
				Priority = -1,
				Offset = StringTable.GetCachedText23944(),
				Scale = 0.00024414,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.CachedText2904(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.CachedText2905(), StringTable.CachedText2906(), null } }
				},
				Index = 31,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2420(),
				Multiplier = StringTable.GetString2421(),
				Scale = 0.390625,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetCachedText23945(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedText23946(), StringTable.GetCachedText23947(), null } }
				},
				Index = 32,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString1953(),
				Offset = StringTable.CachedString9021(),
				Scale = 0.0195,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetCachedText23948(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedText23949(), StringTable.GetCachedText23950(), null } }
				},
				Index = 34,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetCachedText23951(),
				Offset = StringTable.GetCachedText23952(),
				Scale = 0.6,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Five entries at the even Index values 38 to 46 are identical except for Key, Index
			// and labels. Each uses Format GetString40, the same call that supplies a labels value
			// and an attribute key, together with Offset GetString2340 and Scale 1.0.
			list.Add(new PidEntry() {
				Key = StringTable.CachedText2941(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetString23806(), StringTable.GetString23807(), null } }
				},
				Index = 38,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString40(),
				Offset = StringTable.GetString2340(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.CachedText2944(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetString23810(), StringTable.GetString23811(), null } }
				},
				Index = 40,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString40(),
				Offset = StringTable.GetString2340(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.CachedText2947(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetString23812(), StringTable.GetString23813(), null } }
				},
				Index = 42,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString40(),
				Offset = StringTable.GetString2340(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.CachedText2950(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetString23808(), StringTable.GetString23809(), null } }
				},
				Index = 44,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString40(),
				Offset = StringTable.GetString2340(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetString23814(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetString23815(), StringTable.GetString23816(), null } }
				},
				Index = 46,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString40(),
				Offset = StringTable.GetString2340(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetCachedText23953(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedText23954(), StringTable.GetCachedText23955(), null } }
				},
				Index = 48,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetCachedText23956(),
				Offset = StringTable.GetString2412(),
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetString2096(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 52,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetText1724(),
				Offset = StringTable.CachedString8021(),
				Scale = 0.00215,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Scale 0.000030517578125 is exactly 1/32768. The Index 27 entry uses 0.0000305176,
			// the same value rounded, so the two Scale doubles are not equal.
			list.Add(new PidEntry() {
				Key = StringTable.CachedText2895(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedText23957(), StringTable.GetCachedText23844(), null } }
				},
				Index = 59,
				Length = 0,
				Priority = -1,
				Offset = StringTable.LoadString2884(),
				Scale = 0.000030517578125,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Last entry with IsSigned, and the last one in the group before the out-of-order
			// Index values 65, 64, 65 and 54.
			list.Add(new PidEntry() {
				Key = StringTable.GetString23840(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedText23958(), StringTable.GetCachedText23959(), null } }
				},
				Index = 61,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString2420(),
				Offset = StringTable.CachedText2874(),
				IsSigned = true,
				Scale = 0.046875,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Shares Index 65 with the GetCachedString4843 parent further down, and sets BitOffset
			// 4 without a Target. Its route is keyed by GetString40 with null labels.
			list.Add(new PidEntry() {
				Key = StringTable.GetString2348(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 65,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString28(),
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 4,
				BitWidth = -1
			});
			// Parent for the eight entries below whose Target is GetCachedString4839. Those
			// entries use Index 0 and BitOffset 0 to 7 in order, while this parent has BitOffset
			// -1 and Index 64. Its attribute array sets only the first element.
			list.Add(new PidEntry() {
				Key = StringTable.GetCachedString4839(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedString4840(), null, null } }
				},
				Index = 64,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// The first of the bit entries on the Index 64 parent. It stores two different label
			// strings, while its seven siblings repeat one string in both slots.
			list.Add(new PidEntry() {
				Key = StringTable.GetCachedText23846(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.GetCachedString4839(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedText23960(), StringTable.GetCachedText23961(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 0,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.CachedString7637(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.GetCachedString4839(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedText23847(), StringTable.GetCachedText23847(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.CachedString7641(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.GetCachedString4839(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedText23852(), StringTable.GetCachedText23852(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 2,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.CachedString7645(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.GetCachedString4839(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedText23962(), StringTable.GetCachedText23962(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 3,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetCachedText23870(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.GetCachedString4839(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedText23849(), StringTable.GetCachedText23849(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 4,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetCachedText23851(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.GetCachedString4839(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedText23963(), StringTable.GetCachedText23963(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 5,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetCachedString4841(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.GetCachedString4839(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedText23964(), StringTable.GetCachedText23964(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 6,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.CachedString7651(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.GetCachedString4839(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedText23965(), StringTable.GetCachedText23965(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 7,
				BitWidth = -1
			});
			// Parent at Index 65 for six bit entries at BitOffset 1, 3, 4, 5, 6 and 7. No entry in
			// the table selects offsets 0 or 2 on this parent.
			list.Add(new PidEntry() {
				Key = StringTable.GetCachedString4843(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedString4844(), null, null } }
				},
				Index = 65,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Unlike its siblings, this bit entry uses Multiplier GetString2362 with Scale 0.0,
			// the pair seen on the two Source entries at the top of the table.
			list.Add(new PidEntry() {
				Key = StringTable.GetCachedText23854(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.GetCachedString4843(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedText23873(), StringTable.GetCachedText23873(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2362(),
				Scale = 0.0,
				Bias = 0.0,
				BitOffset = 1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetCachedText23876(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.GetCachedString4843(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedText23858(), StringTable.GetCachedText23859(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 3,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetCachedString4845(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.GetCachedString4843(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedText23901(), StringTable.GetCachedText23901(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 4,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetCachedText23879(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.GetCachedString4843(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedText23966(), StringTable.GetCachedText23866(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 5,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetCachedText23881(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.GetCachedString4843(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedText23910(), StringTable.GetCachedText23910(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 6,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetCachedText23967(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.GetCachedString4843(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedText23863(), StringTable.GetCachedText23863(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 7,
				BitWidth = -1
			});
			// Parent at Index 54 for bit entries at BitOffset 0, 2, 5 and 6. Its first label
			// element reuses GetCachedString4840, the same string as the Index 64 parent.
			list.Add(new PidEntry() {
				Key = StringTable.GetCachedString4848(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.LoadString1886(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedString4840(), null, null } }
				},
				Index = 54,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetCachedText23883(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.GetCachedString4848(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedText23968(), StringTable.GetCachedText23968(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 0,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetCachedString4850(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.GetCachedString4848(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedText23969(), StringTable.GetCachedText23970(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 2,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetCachedText23893(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.GetCachedString4848(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedText23971(), StringTable.GetCachedText23971(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 5,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetCachedText23857(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.GetCachedString4848(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedText23972(), StringTable.GetCachedText23972(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 6,
				BitWidth = -1
			});
			// Second group, GetString2462. Index starts again here, so 2, 4, 5, 7, 9 and 14 repeat
			// numbers already used under LoadString1886. The same Index therefore appears under
			// two different Group values.
			list.Add(new PidEntry() {
				Key = StringTable.GetString8638(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.GetString2462(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 2,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString1953(),
				Offset = StringTable.GetCachedText23973(),
				Scale = 0.0176,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetString8644(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.GetString2462(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 4,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString1953(),
				Multiplier = StringTable.GetCachedText23974(),
				Scale = 0.019558824,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// This entry and the Index 9 entry share Offset TextValue8751 and Scale 0.004885; only
			// Key and Index differ.
			list.Add(new PidEntry() {
				Key = StringTable.CachedText2908(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.GetString2462(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 5,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString1953(),
				Offset = StringTable.TextValue8751(),
				Scale = 0.004885,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetString8643(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.GetString2462(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 7,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString1953(),
				Offset = StringTable.GetCachedText23975(),
				Scale = 0.000076,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry() {
				Key = StringTable.GetString8647(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.GetString2462(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 9,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString1953(),
				Offset = StringTable.TextValue8751(),
				Scale = 0.004885,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// The only entry in the GetString2462 group that uses a Multiplier and routes under
			// GetString62 with two label strings.
			list.Add(new PidEntry() {
				Key = StringTable.GetString8640(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.GetString2462(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.TextValue8749(), StringTable.TextValue8750(), null } }
				},
				Index = 11,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString1953(),
				Multiplier = StringTable.TextValue8956(),
				Scale = 0.01952,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Final entry, Index 14 with Scale 2.0 and its own Format and Offset.
			list.Add(new PidEntry() {
				Key = StringTable.TextValue8753(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.GetString2462(),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString62(), new string[] { StringTable.GetCachedText23976(), StringTable.TextValue8755(), null } }
				},
				Index = 14,
				Length = 0,
				Priority = -1,
				Format = StringTable.TextValue8756(),
				Offset = StringTable.GetString2397(),
				Scale = 2.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// The list is not cached, so each call rebuilds every entry and every Attributes
			// dictionary from the string table.
			return list;
		}
	}
}
