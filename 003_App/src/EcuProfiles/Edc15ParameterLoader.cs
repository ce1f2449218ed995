/*
 * Builds a fixed table of parameter definitions and registers each one with a MessageBroker as a
 * sensor with its routes. The constructor fills the inherited keyPrefix and labels fields. Apply
 * walks the list from CreateEntries in order and turns each entry into a sensor through the
 * inherited BuildValue. It registers each sensor it gets back and sets one route per entry
 * attribute, while an entry that yields no sensor is logged and skipped. The entries form groups:
 * header entries carry a Source, and child entries name a header's Key in Group and add Index,
 * Format, Multiplier, Scale and Bias. Apply may complete only once per instance.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;

namespace EcuProfiles
{
	/// <summary>
	/// Data source for one fixed parameter set. It keeps no table of its own between calls: the
	/// entry list is rebuilt by CreateEntries every time Apply runs.
	/// </summary>
	public class Edc15ParameterLoader : DataSourceBase
	{
		public const string DefinitionFileName = "BOSCH_EDC15_C2.ecuxml";

		/// <summary>
		/// Set only after Apply has walked the whole entry list. If BuildValue, RegisterItem or
		/// SetRoute throws partway, it stays false, so Apply can be called again even though some
		/// sensors were already registered with the broker.
		/// </summary>
		private bool applied;

		/// <summary>
		/// Sets only inherited state. keyPrefix and labels are declared on DataSourceBase and are
		/// presumably read by base-class code such as BuildValue, since nothing in this class reads
		/// them.
		/// </summary>
		public Edc15ParameterLoader()
		{
			this.keyPrefix = StringTable.ZF();
			// Two pairs. The GetString62 key maps to GetString40, and those are the same two
			// strings that CreateEntries uses as attribute keys on child entries.
			this.labels = new Dictionary<string, string>
			{
				{
					StringTable.GetString61(),
					StringTable.GetString317()
				},
				{
					StringTable.GetString62(),
					StringTable.GetString40()
				}
			};
		}

		/// <summary>
		/// Registers every entry that BuildValue can turn into a sensor and wires its attribute
		/// routes. A null from BuildValue does not stop the loop; it only logs and moves on.
		/// Calling Apply a second time on the same instance throws instead of registering
		/// duplicates.
		/// </summary>
		public override void Apply(MessageBroker broker)
		{
			// Guard against a second successful run. The check happens before any broker call, so
			// a repeated call changes nothing on the broker.
			if (this.applied)
			{
				throw new Exception(StringTable.Wu());
			}
			// Entries are processed in list order, so each group's header entry is built and
			// registered before any of its children.
			foreach (PidEntry current in this.CreateEntries())
			{
				// BuildValue is not defined in this class. Its result decides the branch: a
				// non-null sensor is registered and routed, and null falls through to the error
				// log.
				SensorBase sensor = this.BuildValue(current, broker);
				if (sensor != null)
				{
					// Registration comes before SetRoute, so every route below refers to a sensor
					// the broker already holds.
					broker.RegisterItem(sensor);
					// Header entries set no Attributes in their initializers, so what this loop
					// sees for them depends on PidEntry's default. Each child entry defines
					// exactly one attribute.
					foreach (KeyValuePair<string, string[]> attribute in current.Attributes)
					{
						// The array is passed out of order: element 2 first, then elements 0 and
						// 1. For GetString40 attributes, built as new string[3], all three are
						// null. For GetString62 attributes, elements 0 and 1 hold strings and
						// element 2 is null, so the first string argument is null in both cases.
						broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
					// Skips the error log below, which is reached only when BuildValue returned
					// null.
					continue;
				}
				// The entry's Key is appended to the message to identify the failure. The Key from
				// StringTable.Zy is used by two entries in different groups, so for that key the
				// log alone does not show which entry failed.
				Logger2.LogError(StringTable.WV(), StringTable.Wv() + current.Key);
			}
			// Marked only after the loop ends without an exception.
			this.applied = true;
		}

		/// <summary>
		/// Returns a new list on every call; nothing is cached. Every entry sets Mode 0, Channel 0,
		/// Length 0, Priority -1, BitOffset -1 and BitWidth -1, so the entries differ only in Key,
		/// Source, Reference, Group, Attributes, Index, Format, Multiplier, Scale and Bias. Each
		/// header is added before the children whose Group names its Key.
		/// </summary>
		private List<PidEntry> CreateEntries()
		{
			List<PidEntry> list = new List<PidEntry>();
			// First entry: it sets neither Source nor Group, uses Scale 1.0 and Bias 0.0, and has
			// no Format or Multiplier.
			PidEntry item = new PidEntry
			{
				Key = StringTable.GetString315(),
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
			// Like the first entry but with a Source. Scale stays 1.0, unlike the later headers,
			// which use 0.0.
			item = new PidEntry
			{
				Key = StringTable.US(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Zf(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// This entry and the next share Source StringTable.ZG() and differ in Key and
			// Reference, so two entries draw on one source through different references.
			item = new PidEntry
			{
				Key = StringTable.UP(),
				Mode = 0,
				Channel = 0,
				Reference = StringTable.wj(),
				Source = StringTable.ZG(),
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
				Key = StringTable.UQ(),
				Mode = 0,
				Channel = 0,
				Reference = StringTable.Zg(),
				Source = StringTable.ZG(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Header for the largest group. Its Key is reused as Group by the sixteen entries that
			// follow, up to the one added just before the zD header. Like the later headers, it
			// uses Multiplier wL and Scale 0.0.
			item = new PidEntry
			{
				Key = StringTable.ZH(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Zh(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.wL(),
				Scale = 0.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// First child of the ZH group, at Index 2. It carries a GetString40 attribute whose
			// array holds three nulls, so SetRoute receives no strings for it.
			item = new PidEntry
			{
				Key = StringTable.sH(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.ZH(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 2,
				Length = 0,
				Priority = -1,
				Format = StringTable.sh(),
				Multiplier = StringTable.ZI(),
				Scale = 32.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Index 3 in the ZH group. It has the same attribute shape as the previous entry but
			// its own Format, Multiplier and Scale 7.843.
			item = new PidEntry
			{
				Key = StringTable.se(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.ZH(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 3,
				Length = 0,
				Priority = -1,
				Format = StringTable.qA(),
				Multiplier = StringTable.Zi(),
				Scale = 7.843,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.Wn(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.ZH(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 5,
				Length = 0,
				Priority = -1,
				Format = StringTable.WO(),
				Multiplier = StringTable.ZJ(),
				Scale = 0.392156,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// From here on, ZH children use a GetString62 attribute with two strings in elements 0
			// and 1 and null in element 2. Indexes in this group rise 2, 3, 5, 7, 8 and onward,
			// with 4, 6, 16 and 18 not used.
			item = new PidEntry
			{
				Key = StringTable.Zj(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.ZH(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ZK(),
							StringTable.Zk(),
							null
						}
					}
				},
				Index = 7,
				Length = 0,
				Priority = -1,
				Format = StringTable.Wo(),
				Multiplier = StringTable.ZL(),
				Scale = 5.882,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// This entry and the next share Format, Multiplier, Scale 0.5625 and Bias -72.0 and
			// differ only in Key, attribute strings and Index (8 and 9). Element 0 and element 1
			// of this attribute are the same string.
			item = new PidEntry
			{
				Key = StringTable.Zl(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.ZH(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ZM(),
							StringTable.ZM(),
							null
						}
					}
				},
				Index = 8,
				Length = 0,
				Priority = -1,
				Format = StringTable.UH(),
				Multiplier = StringTable.Zm(),
				Scale = 0.5625,
				Bias = -72.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.ZN(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.ZH(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.Zn(),
							StringTable.ZO(),
							null
						}
					}
				},
				Index = 9,
				Length = 0,
				Priority = -1,
				Format = StringTable.UH(),
				Multiplier = StringTable.Zm(),
				Scale = 0.5625,
				Bias = -72.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.Zo(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.ZH(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ZP(),
							StringTable.Zp(),
							null
						}
					}
				},
				Index = 10,
				Length = 0,
				Priority = -1,
				Format = StringTable.so(),
				Multiplier = StringTable.ZQ(),
				Scale = 0.431,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Same Format, Multiplier and Scale 0.431 as the Index 10 entry, at Index 11.
			item = new PidEntry
			{
				Key = StringTable.Zq(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.ZH(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ZR(),
							StringTable.Zr(),
							null
						}
					}
				},
				Index = 11,
				Length = 0,
				Priority = -1,
				Format = StringTable.so(),
				Multiplier = StringTable.ZQ(),
				Scale = 0.431,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Start of four entries at Indexes 12 to 15 with identical Format WO, Multiplier Zt,
			// Scale 0.078125 and Bias -10.0. Each has its own Key and attribute strings.
			item = new PidEntry
			{
				Key = StringTable.ZS(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.ZH(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.Zs(),
							StringTable.ZT(),
							null
						}
					}
				},
				Index = 12,
				Length = 0,
				Priority = -1,
				Format = StringTable.WO(),
				Multiplier = StringTable.Zt(),
				Scale = 0.078125,
				Bias = -10.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.ZU(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.ZH(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.Zu(),
							StringTable.ZV(),
							null
						}
					}
				},
				Index = 13,
				Length = 0,
				Priority = -1,
				Format = StringTable.WO(),
				Multiplier = StringTable.Zt(),
				Scale = 0.078125,
				Bias = -10.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.Zv(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.ZH(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ZW(),
							StringTable.Zw(),
							null
						}
					}
				},
				Index = 14,
				Length = 0,
				Priority = -1,
				Format = StringTable.WO(),
				Multiplier = StringTable.Zt(),
				Scale = 0.078125,
				Bias = -10.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.ZX(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.ZH(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.Zx(),
							StringTable.ZY(),
							null
						}
					}
				},
				Index = 15,
				Length = 0,
				Priority = -1,
				Format = StringTable.WO(),
				Multiplier = StringTable.Zt(),
				Scale = 0.078125,
				Bias = -10.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Key StringTable.Zy() appears here at Index 17 in the ZH group and again later in the
			// zl group at Index 10, with a different Format, Multiplier and Scale. Both entries
			// are built and registered separately by Apply.
			item = new PidEntry
			{
				Key = StringTable.Zy(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.ZH(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ZZ(),
							StringTable.ZZ(),
							null
						}
					}
				},
				Index = 17,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Multiplier = StringTable.ZJ(),
				Scale = 0.392156,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Indexes 19, 20 and 21 follow with the same Format XO, Multiplier ZJ and Scale
			// 0.392156 as Index 17.
			item = new PidEntry
			{
				Key = StringTable.Zz(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.ZH(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.zA(),
							StringTable.za(),
							null
						}
					}
				},
				Index = 19,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Multiplier = StringTable.ZJ(),
				Scale = 0.392156,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.zB(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.ZH(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.zb(),
							StringTable.zb(),
							null
						}
					}
				},
				Index = 20,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Multiplier = StringTable.ZJ(),
				Scale = 0.392156,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.zC(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.ZH(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.zc(),
							StringTable.zc(),
							null
						}
					}
				},
				Index = 21,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Multiplier = StringTable.ZJ(),
				Scale = 0.392156,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Header of the zD group, with Source zd. It is followed by four children at Indexes
			// 2, 8, 9 and 10.
			item = new PidEntry
			{
				Key = StringTable.zD(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.zd(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.wL(),
				Scale = 0.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Index 2 of zD, with Scale 1.0 and Bias -40.0. The same Format QY, Multiplier wA,
			// Scale and Bias pairing appears again in the zg group.
			item = new PidEntry
			{
				Key = StringTable.zE(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.zD(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 2,
				Length = 0,
				Priority = -1,
				Format = StringTable.QY(),
				Multiplier = StringTable.wA(),
				Scale = 1.0,
				Bias = -40.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// This entry and the next are a pair at Indexes 8 and 9 with equal Format, Multiplier
			// and Scale 0.02353.
			item = new PidEntry
			{
				Key = StringTable.ze(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.zD(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 8,
				Length = 0,
				Priority = -1,
				Format = StringTable.so(),
				Multiplier = StringTable.zF(),
				Scale = 0.02353,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.zf(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.zD(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 9,
				Length = 0,
				Priority = -1,
				Format = StringTable.so(),
				Multiplier = StringTable.zF(),
				Scale = 0.02353,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Key Ua at Index 10, with Scale 1.5686 and Bias -200.0. The zl group's two entries
			// with Bias -200.0 use Scale 2.3349 instead.
			item = new PidEntry
			{
				Key = StringTable.Ua(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.zD(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 10,
				Length = 0,
				Priority = -1,
				Format = StringTable.sF(),
				Multiplier = StringTable.zG(),
				Scale = 1.5686,
				Bias = -200.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Header of the zg group, with Source zH. Its two children sit at Indexes 9 and 11
			// with identical scaling.
			item = new PidEntry
			{
				Key = StringTable.zg(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.zH(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.wL(),
				Scale = 0.0,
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
				Group = StringTable.zg(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 9,
				Length = 0,
				Priority = -1,
				Format = StringTable.QY(),
				Multiplier = StringTable.wA(),
				Scale = 1.0,
				Bias = -40.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.sk(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.zg(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 11,
				Length = 0,
				Priority = -1,
				Format = StringTable.QY(),
				Multiplier = StringTable.wA(),
				Scale = 1.0,
				Bias = -40.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Header of the zh group, with a single child at Index 3 using Scale 0.1.
			item = new PidEntry
			{
				Key = StringTable.zh(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.zI(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.wL(),
				Scale = 0.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.Ub(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.zh(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 3,
				Length = 0,
				Priority = -1,
				Format = StringTable.so(),
				Multiplier = StringTable.XK(),
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Header of the zi group. Its only child, at Index 10, has a GetString62 attribute and
			// the same scaling as most of the ZH children.
			item = new PidEntry
			{
				Key = StringTable.zi(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.zJ(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.wL(),
				Scale = 0.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.Xn(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.zi(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.zj(),
							StringTable.zK(),
							null
						}
					}
				},
				Index = 10,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Multiplier = StringTable.ZJ(),
				Scale = 0.392156,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Header of the zk group. Its only child, at Index 20, has Scale 1.0 and Bias 0.0 with
			// Format qG.
			item = new PidEntry
			{
				Key = StringTable.zk(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.zL(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.wL(),
				Scale = 0.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.RO(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.zk(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 20,
				Length = 0,
				Priority = -1,
				Format = StringTable.qG(),
				Multiplier = StringTable.wA(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Header of the zl group, with Source zM. The next three entries are its children at
			// Indexes 2, 3 and 10.
			item = new PidEntry
			{
				Key = StringTable.zl(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.zM(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.wL(),
				Scale = 0.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Index 2 and Index 3 of zl share Format sF, Multiplier zO, Scale 2.3349 and Bias
			// -200.0.
			item = new PidEntry
			{
				Key = StringTable.zm(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.zl(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.zN(),
							StringTable.zn(),
							null
						}
					}
				},
				Index = 2,
				Length = 0,
				Priority = -1,
				Format = StringTable.sF(),
				Multiplier = StringTable.zO(),
				Scale = 2.3349,
				Bias = -200.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.zo(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.zl(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.zP(),
							StringTable.zp(),
							null
						}
					}
				},
				Index = 3,
				Length = 0,
				Priority = -1,
				Format = StringTable.sF(),
				Multiplier = StringTable.zO(),
				Scale = 2.3349,
				Bias = -200.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// The second entry with Key Zy. Its attribute's element 1 is StringTable.ZZ(), as in
			// the ZH-group Zy entry, but element 0 differs and Scale is 11.76.
			item = new PidEntry
			{
				Key = StringTable.Zy(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.zl(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.zQ(),
							StringTable.ZZ(),
							null
						}
					}
				},
				Index = 10,
				Length = 0,
				Priority = -1,
				Format = StringTable.sS(),
				Multiplier = StringTable.zq(),
				Scale = 11.76,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Header of the zR group. Its one child, at Index 8, uses the full-precision Scale
			// 0.392156862745098 with Bias -50.0.
			item = new PidEntry
			{
				Key = StringTable.zR(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.zr(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.wL(),
				Scale = 0.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.zS(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.zR(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.zs(),
							StringTable.zs(),
							null
						}
					}
				},
				Index = 8,
				Length = 0,
				Priority = -1,
				Format = StringTable.sF(),
				Multiplier = StringTable.zT(),
				Scale = 0.392156862745098,
				Bias = -50.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Header of the zt group, with Source zU. Its six children are added in Index order 6,
			// 7, 8, 13, 14, 10, so list order does not follow Index here.
			item = new PidEntry
			{
				Key = StringTable.zt(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.zU(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.wL(),
				Scale = 0.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Indexes 6 and 7 of zt share Multiplier zW, Scale 4.0 and Bias -40.0.
			item = new PidEntry
			{
				Key = StringTable.zu(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.zt(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.zV(),
							StringTable.zv(),
							null
						}
					}
				},
				Index = 6,
				Length = 0,
				Priority = -1,
				Format = StringTable.QY(),
				Multiplier = StringTable.zW(),
				Scale = 4.0,
				Bias = -40.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.zw(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.zt(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.zX(),
							StringTable.zx(),
							null
						}
					}
				},
				Index = 7,
				Length = 0,
				Priority = -1,
				Format = StringTable.QY(),
				Multiplier = StringTable.zW(),
				Scale = 4.0,
				Bias = -40.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.zY(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.zt(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.zy(),
							StringTable.zy(),
							null
						}
					}
				},
				Index = 8,
				Length = 0,
				Priority = -1,
				Format = StringTable.sF(),
				Multiplier = StringTable.zZ(),
				Scale = 0.5859375,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Scale 0.39215 here is shorter than the 0.392156 used by the next entry and by the ZH
			// children.
			item = new PidEntry
			{
				Key = StringTable.zz(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.zt(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aAA(),
							StringTable.aAa(),
							null
						}
					}
				},
				Index = 13,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Multiplier = StringTable.aAB(),
				Scale = 0.39215,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = StringTable.aAb(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.zt(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aAC(),
							StringTable.aAC(),
							null
						}
					}
				},
				Index = 14,
				Length = 0,
				Priority = -1,
				Format = StringTable.WO(),
				Multiplier = StringTable.ZJ(),
				Scale = 0.392156,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// The last entry. It is placed after Index 14 even though its Index is 10, with Format
			// aAd and Scale 1.0.
			item = new PidEntry
			{
				Key = StringTable.aAc(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.zt(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aAD(),
							StringTable.aAD(),
							null
						}
					}
				},
				Index = 10,
				Length = 0,
				Priority = -1,
				Format = StringTable.aAd(),
				Multiplier = StringTable.wA(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// The list is returned in exactly the order built above, which is the order Apply
			// registers sensors in.
			return list;
		}
	}
}
