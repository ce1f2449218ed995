/*
 * Registers a fixed set of sensor definitions for one engine type with a message broker, and
 * allows this only once per instance. Apply first runs a Core.SourceAdapter built from a table
 * string against the broker and adds its record count to the inherited count. It then turns each
 * Protocol.PidEntry from BuildEntries into a sensor through the inherited BuildValue. Each sensor
 * that results is registered and given one route per attribute. Entries that yield no sensor are
 * logged at debug level and skipped. The constructor fills the inherited prefix, unit, description
 * and label fields that describe this source.
 */
using System;
using System.Collections.Generic;

namespace Ecu2
{
	/// <summary>
	/// The applied flag is the only state this class adds; the entry list is rebuilt on every
	/// BuildEntries call.
	/// </summary>
	public class SsangYongD20DtfEcu : Core.DataSourceBase
	{
		public const string FileName = "Ssang-Yong-D20DTF.ecuxml";

		/// <summary>
		/// Set only on the last line of Apply. An exception thrown partway through Apply therefore
		/// leaves it false.
		/// </summary>
		bool applied;

		/// <summary>
		/// Sets the inherited prefix, unit, description and label map; labels holds two entries
		/// keyed by table strings.
		/// </summary>
		public SsangYongD20DtfEcu()
		{
			keyPrefix = Resources.StringTable.CachedString20934();
			unit = Resources.StringTable.CachedString20935();
			description = Resources.StringTable.GetCachedString4798();
			// The second label key, GetString62, is the same call used below as an attribute key
			// on several entries. Its value, GetString40, is the other attribute key used there.
			labels = new Dictionary<string, string>()
			{
				[Resources.StringTable.GetString61()] = Resources.StringTable.LoadString876(),
				[Resources.StringTable.GetString62()] = Resources.StringTable.GetString40(),
			};
		}

		/// <summary>
		/// Order matters here: the adapter's records are applied and counted before any entry from
		/// BuildEntries is built, and each sensor is registered before its routes are set.
		/// </summary>
		public override void Apply(Protocol.MessageBroker broker)
		{
			// A second call on the same instance throws before touching the broker, so nothing is
			// registered twice.
			if (applied)
			{
				throw new Exception(Resources.StringTable.GetString2329());
			}
			Core.SourceAdapter adapter = new Core.SourceAdapter(Resources.StringTable.CachedString20936());
			adapter.Apply(broker);
			// The count accumulates with +=, so it adds to whatever the base class already holds
			// rather than replacing it.
			recordCount += adapter.GetRecordCount();
			foreach (Protocol.PidEntry entry in BuildEntries())
			{
				// BuildValue receives both the entry and the broker. A null result is the only
				// case that is logged instead of registered.
				Core.SensorBase sensor = BuildValue(entry, broker);
				if (sensor != null)
				{
					// Registration comes before SetRoute, so every route below is set on an item
					// the broker already holds.
					broker.RegisterItem(sensor);
					foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
					{
						// The array elements are passed out of order, as [2], [0] and [1]. For the
						// entry whose attribute is GetString62 => {CachedString7540, null, null},
						// the call becomes SetRoute(sensor, GetString62, null, CachedString7540,
						// null). In this list, every array has null at positions 1 and 2, so only
						// the middle argument ever varies.
						broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
				else
				{
					// The message is the table prefix joined to entry.Key, so the skipped entry
					// can be identified from the log.
					Protocol.Logger2.Debug(Resources.StringTable.GetString2330(), Resources.StringTable.GetString2331() + entry.Key);
				}
			}
			// Reached only after every entry has been processed without an exception.
			applied = true;
		}

		/// <summary>
		/// Returns 23 new entries in a fixed order. All of them share Mode 0, Channel 0, Index 0,
		/// Length 0, Scale 1, Bias 0, BitOffset -1 and BitWidth -1. The local entry is reassigned
		/// to a fresh object before each Add, so the list holds distinct objects.
		/// </summary>
		private List<Protocol.PidEntry> BuildEntries()
		{
			List<Protocol.PidEntry> entries = new List<Protocol.PidEntry>();
			// The first entry sets only the shared fields and a key. It has no Source, Transform
			// or Attributes.
			Protocol.PidEntry entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.CachedString20861(),
				Mode = 0,
				Channel = 0,
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// This entry adds a Source to the shared fields. The next entry also sets Reference
			// and Alias.
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString2116(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.GetString3252(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString2110(),
				Mode = 0,
				Channel = 0,
				Reference = Resources.StringTable.GetString3250(),
				Source = Resources.StringTable.GetString3251(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Alias = Resources.StringTable.GetString3339(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// This is the first of three entries whose Source equals their own Key, with Priority
			// 3 and the same Multiplier string. The other two are at GetString8596 and
			// CachedString12792. Each of these keys reappears as the Transform of the entries that
			// follow it.
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.CachedString20902(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.CachedString20902(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = Resources.StringTable.GetString3292(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// This entry starts a run of eleven entries whose Transform is CachedString20902, the
			// key of the entry just above. Each entry in the run has its own Variable and Format
			// and exactly one attribute. All of them keep Priority -1.
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString2660(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CachedString20902(),
				Variable = Resources.StringTable.GetString5822(),
				Attributes = new Dictionary<string, string[]>()
				{
					[Resources.StringTable.GetString40()] = new string[]
					{
				null,
				null,
				null
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetText1712(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// This attribute is keyed by GetString62 and carries a value in its first slot. The
			// one above is keyed by GetString40 and has all three slots null. Apply passes the
			// first slot to SetRoute as its fourth argument.
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.CachedString20903(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CachedString20902(),
				Variable = Resources.StringTable.CachedString20904(),
				Attributes = new Dictionary<string, string[]>()
				{
					[Resources.StringTable.GetString62()] = new string[]
					{
				Resources.StringTable.CachedString7540(),
				null,
				null
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetText1716(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.LookupString2066(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CachedString20902(),
				Variable = Resources.StringTable.CachedString20905(),
				Attributes = new Dictionary<string, string[]>()
				{
					[Resources.StringTable.GetString40()] = new string[]
					{
				null,
				null,
				null
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetText1716(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.CachedString20906(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CachedString20902(),
				Variable = Resources.StringTable.CachedString20907(),
				Attributes = new Dictionary<string, string[]>()
				{
					[Resources.StringTable.GetString62()] = new string[]
					{
				Resources.StringTable.CachedString20908(),
				null,
				null
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetText1716(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString1923(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CachedString20902(),
				Variable = Resources.StringTable.GetCachedString5046(),
				Attributes = new Dictionary<string, string[]>()
				{
					[Resources.StringTable.GetString40()] = new string[]
					{
				null,
				null,
				null
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetText1712(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString1945(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CachedString20902(),
				Variable = Resources.StringTable.StringEntry5419(),
				Attributes = new Dictionary<string, string[]>()
				{
					[Resources.StringTable.GetString40()] = new string[]
					{
				null,
				null,
				null
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetText1712(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString2083(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CachedString20902(),
				Variable = Resources.StringTable.CachedString20909(),
				Attributes = new Dictionary<string, string[]>()
				{
					[Resources.StringTable.GetString40()] = new string[]
					{
				null,
				null,
				null
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetString1953(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString2454(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CachedString20902(),
				Variable = Resources.StringTable.CachedString20910(),
				Attributes = new Dictionary<string, string[]>()
				{
					[Resources.StringTable.GetString40()] = new string[]
					{
				null,
				null,
				null
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetString3311(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.CachedString20911(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CachedString20902(),
				Variable = Resources.StringTable.CachedString20912(),
				Attributes = new Dictionary<string, string[]>()
				{
					[Resources.StringTable.GetString62()] = new string[]
					{
				Resources.StringTable.CachedString20913(),
				null,
				null
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetText1712(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// GetString40 keys can also carry a non-null first slot, as here and in the next two
			// entries. The key alone does not decide whether a value is present.
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.CachedString20914(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CachedString20902(),
				Variable = Resources.StringTable.CachedString20915(),
				Attributes = new Dictionary<string, string[]>()
				{
					[Resources.StringTable.GetString40()] = new string[]
					{
				Resources.StringTable.CachedString20916(),
				null,
				null
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetString1934(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.CachedString20917(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CachedString20902(),
				Variable = Resources.StringTable.CachedString20918(),
				Attributes = new Dictionary<string, string[]>()
				{
					[Resources.StringTable.GetString40()] = new string[]
					{
				Resources.StringTable.CachedString20919(),
				null,
				null
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetText1712(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.CachedString20920(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CachedString20902(),
				Variable = Resources.StringTable.CachedString20921(),
				Attributes = new Dictionary<string, string[]>()
				{
					[Resources.StringTable.GetString40()] = new string[]
					{
				Resources.StringTable.CachedString20922(),
				null,
				null
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetText1712(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// This is the second Priority-3 source entry. The four entries after it use
			// GetString8596 as their Transform.
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString8596(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.GetString8596(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = Resources.StringTable.GetString3292(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// The run that depends on the GetString8596 source starts here and follows the same
			// layout as the first run: one attribute, Priority -1, and its own Variable and
			// Format.
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.GetString2315(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString8596(),
				Variable = Resources.StringTable.CachedText2792(),
				Attributes = new Dictionary<string, string[]>()
				{
					[Resources.StringTable.GetString40()] = new string[]
					{
				null,
				null,
				null
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.StringAt2317(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.CachedString20923(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString8596(),
				Variable = Resources.StringTable.CachedString20924(),
				Attributes = new Dictionary<string, string[]>()
				{
					[Resources.StringTable.GetString62()] = new string[]
					{
				Resources.StringTable.CachedString20937(),
				null,
				null
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetText1716(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.CachedString20926(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString8596(),
				Variable = Resources.StringTable.CachedString20927(),
				Attributes = new Dictionary<string, string[]>()
				{
					[Resources.StringTable.GetString62()] = new string[]
					{
				Resources.StringTable.CachedString20938(),
				null,
				null
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetText1716(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.CachedString20929(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.GetString8596(),
				Variable = Resources.StringTable.CachedString20930(),
				Attributes = new Dictionary<string, string[]>()
				{
					[Resources.StringTable.GetString40()] = new string[]
					{
				Resources.StringTable.CachedString20931(),
				null,
				null
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetString2420(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// This is the third source entry, with the same Priority and Multiplier as the other
			// two. Only the final entry uses its key as Transform.
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.CachedString12792(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.CachedString12792(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = Resources.StringTable.GetString3292(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// The Format of this last entry is GetString40, the same call that keys its attribute.
			entry = new Protocol.PidEntry
			{
				Key = Resources.StringTable.CachedString20932(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CachedString12792(),
				Variable = Resources.StringTable.GetString3433(),
				Attributes = new Dictionary<string, string[]>()
				{
					[Resources.StringTable.GetString40()] = new string[]
					{
				Resources.StringTable.CachedString20933(),
				null,
				null
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetString40(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// A new list is returned on each call. Apply consumes it once and keeps no reference
			// to it.
			return entries;
		}
	}
}
