/*
 * Builds a fixed table of readings and registers each one with a message broker. The constructor
 * fills the inherited keyPrefix and labels fields with string-table values. Apply can run once per
 * instance: it first runs a SourceAdapter against the broker and adds the adapter's record count
 * to recordCount, then turns each entry from BuildEntries into a sensor through the inherited
 * BuildValue. Each sensor that is built is registered and gets one SetRoute call per attribute
 * key; an entry that yields null is logged and skipped, and Apply carries on with the next entry.
 * The configured flag makes a second Apply on the same instance throw.
 */
namespace Ecu
{
	public class Z16XeEcuDefinitions : Core.DataSourceBase
	{
		public const string EcuXmlFileName = "opel_Z16XE.ecuxml";
		/// <summary>
		/// Becomes true only at the very end of Apply, after the adapter and every entry have been
		/// handled, and nothing resets it, so an instance is applied to at most one broker. If
		/// anything inside Apply throws partway through, the flag stays false.
		/// </summary>
		private bool configured;
		/// <summary>
		/// Fills two inherited fields. The labels map has two pairs, and both attribute keys that
		/// BuildEntries uses appear in it: GetString62() as the second key and GetString40() as the
		/// second value.
		/// </summary>
		public Z16XeEcuDefinitions()
		{
			this.keyPrefix = Resources.StringTable.LookupString10827();
			this.labels = new System.Collections.Generic.Dictionary<string, string>
			{
				{
					Resources.StringTable.GetString61(),
					Resources.StringTable.LoadString754()
				},
				{
					Resources.StringTable.GetString62(),
					Resources.StringTable.GetString40()
				}
			};
		}
		/// <summary>
		/// The order of steps matters. The guard runs first, so a repeat call fails before it
		/// touches the broker. The adapter works on the broker before any sensor is registered. The
		/// adapter's count is added to the inherited recordCount rather than replacing it.
		/// BuildEntries builds a new list on every call, so no entry objects are shared between
		/// instances.
		/// </summary>
		public override void Apply(Protocol.MessageBroker broker)
		{
			// Throws a plain System.Exception with a string-table message. Without this guard, a
			// second call would apply the adapter again, add its count twice and register every
			// sensor again.
			if (this.configured)
			{
				throw new System.Exception(Resources.StringTable.Wu());
			}
			Core.SourceAdapter adapter = new Core.SourceAdapter(Resources.StringTable.XF());
			adapter.Apply(broker);
			// The += keeps whatever count the instance already held and adds the adapter's count;
			// registering entries below does not change recordCount.
			this.recordCount += adapter.GetRecordCount();
			// Entries are handled in list order, which runs by ascending Index from 0 to 93 except
			// for the final entry, Index 23, which comes after Index 93.
			foreach (Protocol.PidEntry current in this.BuildEntries())
			{
				// BuildValue comes from the base class. Apply treats a null result as the only
				// failure case, and such an entry falls through to the log call below.
				Core.SensorBase sensor = this.BuildValue(current, broker);
				if (sensor != null)
				{
					// The sensor is registered before its routes are set, so every SetRoute call
					// receives a sensor that the broker has already been given.
					broker.RegisterItem(sensor);
					// Every attribute value here is a three-element array, which the indexing
					// below needs. SetRoute receives the key, then element 2, then elements 0 and
					// 1. For example, the Index 37 entry passes GetString62(), null, Yw(), YX().
					// Arrays made with new string[3] pass three nulls.
					using (System.Collections.Generic.Dictionary<string, string[]>.Enumerator enumerator2 = current.Attributes.GetEnumerator())
					{
						while (enumerator2.MoveNext())
						{
							System.Collections.Generic.KeyValuePair<string, string[]> current2 = enumerator2.Current;
							broker.SetRoute(sensor, current2.Key, current2.Value[2], current2.Value[0], current2.Value[1]);
						}
						// The continue skips the log call, so only entries whose sensor is null
						// reach it. Leaving the using block through continue still disposes the
						// enumerator.
						continue;
					}
				}
				// Reached only when BuildValue returned null. The message is a string-table prefix
				// followed by the entry's Key. The entry is neither registered nor routed, and
				// Apply goes on to the next entry instead of stopping.
				Protocol.Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + current.Key);
			}
			// Set after the loop, so the flag marks a finished run rather than a started one.
			this.configured = true;
		}
		/// <summary>
		/// Builds the table purely from constants and string-table lookups, so the result does not
		/// depend on the broker or on earlier calls. Every entry sets Mode, Channel and Length to
		/// 0, and Priority and BitWidth to -1. Each Multiplier string is paired with one Scale
		/// throughout: XJ() with 0.01953125, Xo() with 0.390625, XK() with 0.1, wA() with 1.0, Xt()
		/// with 0.78125 and afX() with 0.00434. Keep these pairings consistent when adding entries.
		/// </summary>
		private System.Collections.Generic.List<Protocol.PidEntry> BuildEntries()
		{
			System.Collections.Generic.List<Protocol.PidEntry> list = new System.Collections.Generic.List<Protocol.PidEntry>();
			// Unlike every entry after it, this one sets no Group, Attributes, Format or
			// Multiplier. It uses Index 0 with Scale 1.0 and Bias 0.0.
			Protocol.PidEntry item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.LookupString10698(),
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
			// From here to the end, each entry carries Group SH() and an Attributes map. new
			// string[3] creates three null elements, so the route call in Apply passes null for
			// all three route arguments of this entry.
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.Ub(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 33,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.so(),
				Multiplier = Resources.StringTable.XK(),
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// This is the only entry in the table that sets Offset instead of Multiplier. Its
			// Scale is 0.25.
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.sH(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 34,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.sh(),
				Offset = Resources.StringTable.Xg(),
				Scale = 0.25,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Keyed by GetString62() rather than GetString40(). Its two filled elements sit in
			// positions 0 and 1 with position 2 null. Scale 12.5 is the largest in the table.
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.Yv(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString62(),
						new string[]
						{
							Resources.StringTable.Yw(),
							Resources.StringTable.YX(),
							null
						}
					}
				},
				Index = 37,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.sh(),
				Multiplier = Resources.StringTable.afZ(),
				Scale = 12.5,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.RO(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 38,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.qG(),
				Multiplier = Resources.StringTable.wA(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// 0.01953125 is exactly 5/256. Being a binary fraction, it is held in a double without
			// rounding, which 0.1 elsewhere in the table is not. The same Format, Multiplier and
			// Scale recur at Index 42, 48, 50, 51, 54 and 55.
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.Xi(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 40,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.so(),
				Multiplier = Resources.StringTable.XJ(),
				Scale = 0.01953125,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Scale 1.0 with Bias -40.0. Index 43 repeats the same Format QY(), Multiplier wA(),
			// Scale and Bias, and differs only in Key.
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.Sz(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 41,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.QY(),
				Multiplier = Resources.StringTable.wA(),
				Scale = 1.0,
				Bias = -40.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.Xj(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 42,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.so(),
				Multiplier = Resources.StringTable.XJ(),
				Scale = 0.01953125,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.sk(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 43,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.QY(),
				Multiplier = Resources.StringTable.wA(),
				Scale = 1.0,
				Bias = -40.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.aDt(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 48,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.so(),
				Multiplier = Resources.StringTable.XJ(),
				Scale = 0.01953125,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Format sF() and Multiplier LookupString10712() occur only on this entry. Its Scale
			// 0.004078 is not a binary fraction, unlike 0.01953125 or 0.390625.
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.sG(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 49,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.sF(),
				Multiplier = Resources.StringTable.LookupString10712(),
				Scale = 0.004078,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Both route strings are filled under key GetString40(). Index 51 below has the same
			// shape and numbers, with its own Key and route strings.
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.LookupString10828(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[]
						{
							Resources.StringTable.LookupString10829(),
							Resources.StringTable.LookupString10830(),
							null
						}
					}
				},
				Index = 50,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.so(),
				Multiplier = Resources.StringTable.XJ(),
				Scale = 0.01953125,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.LookupString10831(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[]
						{
							Resources.StringTable.LookupString10832(),
							Resources.StringTable.LookupString10833(),
							null
						}
					}
				},
				Index = 51,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.so(),
				Multiplier = Resources.StringTable.XJ(),
				Scale = 0.01953125,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Both filled elements are the same lookup, LookupString10834(), so SetRoute receives
			// null followed by that value twice. Scale 0.390625 is exactly 25/64, and the Index 57
			// entry repeats this Format, Multiplier and Scale.
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.Xn(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[]
						{
							Resources.StringTable.LookupString10834(),
							Resources.StringTable.LookupString10834(),
							null
						}
					}
				},
				Index = 53,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.XO(),
				Multiplier = Resources.StringTable.Xo(),
				Scale = 0.390625,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.aDQ(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 54,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.so(),
				Multiplier = Resources.StringTable.XJ(),
				Scale = 0.01953125,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.baP(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 55,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.so(),
				Multiplier = Resources.StringTable.XJ(),
				Scale = 0.01953125,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.sN(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 57,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.XO(),
				Multiplier = Resources.StringTable.Xo(),
				Scale = 0.390625,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Index 60 and Index 61 both use the single route value LookupString10836() under
			// GetString62(), so their SetRoute calls differ only in the sensor. Their Format and
			// Multiplier differ: so() with XJ() here, GetString228() with Xo() next.
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.LookupString10835(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString62(),
						new string[]
						{
							Resources.StringTable.LookupString10836(),
							null,
							null
						}
					}
				},
				Index = 60,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.so(),
				Multiplier = Resources.StringTable.XJ(),
				Scale = 0.01953125,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.LookupString10837(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString62(),
						new string[]
						{
							Resources.StringTable.LookupString10836(),
							null,
							null
						}
					}
				},
				Index = 61,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetString228(),
				Multiplier = Resources.StringTable.Xo(),
				Scale = 0.390625,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Same Format, Multiplier and Scale as Index 61, but routed under GetString40() with
			// two filled strings instead of GetString62() with one.
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.LookupString10838(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[]
						{
							Resources.StringTable.LookupString10839(),
							Resources.StringTable.LookupString10840(),
							null
						}
					}
				},
				Index = 62,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetString228(),
				Multiplier = Resources.StringTable.Xo(),
				Scale = 0.390625,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Scale 0.0585 is paired with Multiplier LookupString10841(), which no other entry
			// uses.
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.brx(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 63,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.so(),
				Multiplier = Resources.StringTable.LookupString10841(),
				Scale = 0.0585,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.aRL(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 64,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.QW(),
				Multiplier = Resources.StringTable.Xo(),
				Scale = 0.390625,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Both filled route elements are LookupString10843(). Index 67 next has the same
			// Format rE(), Multiplier XK() and Scale 0.1 but only null route arguments.
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.CAN(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[]
						{
							Resources.StringTable.LookupString10843(),
							Resources.StringTable.LookupString10843(),
							null
						}
					}
				},
				Index = 66,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.rE(),
				Multiplier = Resources.StringTable.XK(),
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.uL(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 67,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.rE(),
				Multiplier = Resources.StringTable.XK(),
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Scale 0.5 with Bias -64.0. Format UH() is shared with the Index 78 to 81 entries,
			// which instead use Multiplier wA(), Scale 1.0 and no bias.
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.sJ(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 68,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.UH(),
				Multiplier = Resources.StringTable.Xs(),
				Scale = 0.5,
				Bias = -64.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// The entries for Index 78, 79, 80 and 81 differ only in Key and in their single
			// GetString62() route value: LookupString10704(), 10703(), 10705() and 10706() in that
			// order.
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.aCu(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString62(),
						new string[]
						{
							Resources.StringTable.LookupString10704(),
							null,
							null
						}
					}
				},
				Index = 78,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.UH(),
				Multiplier = Resources.StringTable.wA(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.aCW(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString62(),
						new string[]
						{
							Resources.StringTable.LookupString10703(),
							null,
							null
						}
					}
				},
				Index = 79,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.UH(),
				Multiplier = Resources.StringTable.wA(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.aCV(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString62(),
						new string[]
						{
							Resources.StringTable.LookupString10705(),
							null,
							null
						}
					}
				},
				Index = 80,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.UH(),
				Multiplier = Resources.StringTable.wA(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.aCv(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString62(),
						new string[]
						{
							Resources.StringTable.LookupString10706(),
							null,
							null
						}
					}
				},
				Index = 81,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.UH(),
				Multiplier = Resources.StringTable.wA(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// The Key lookup sa() is reused as route element 1, so the last SetRoute argument
			// equals this entry's Key. Scale 0.78125 is exactly 25/32, with Bias -100.0. Index 93
			// follows the same pattern with sb().
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.sa(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[]
						{
							Resources.StringTable.XT(),
							Resources.StringTable.sa(),
							null
						}
					}
				},
				Index = 84,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.XO(),
				Multiplier = Resources.StringTable.Xt(),
				Scale = 0.78125,
				Bias = -100.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Index 86 and Index 87 share Format so(), Multiplier afX() and Scale 0.00434, and
			// differ only in Key.
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.sO(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 86,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.so(),
				Multiplier = Resources.StringTable.afX(),
				Scale = 0.00434,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.sT(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 87,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.so(),
				Multiplier = Resources.StringTable.afX(),
				Scale = 0.00434,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Format here is GetString40(), the same lookup that other entries use as an attribute
			// key. Routing is under GetString62() with one filled string.
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.LookupString10844(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString62(),
						new string[]
						{
							Resources.StringTable.LookupString10845(),
							null,
							null
						}
					}
				},
				Index = 90,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.GetString40(),
				Multiplier = Resources.StringTable.wA(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Same shape as the Index 84 entry: route element 1 is sb(), the Key itself, with
			// Scale 0.78125 and Bias -100.0.
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.sb(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[]
						{
							Resources.StringTable.XV(),
							Resources.StringTable.sb(),
							null
						}
					}
				},
				Index = 93,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.XO(),
				Multiplier = Resources.StringTable.Xt(),
				Scale = 0.78125,
				Bias = -100.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Last in the list even though Index 23 is lower than every index except the first
			// entry's, so it is handled after Index 93. It is the only entry with two attribute
			// keys, so Apply calls SetRoute twice for it, in the order the dictionary enumerates
			// them. It is also the only entry with a BitOffset other than -1 (here 3), sets no
			// Format, and has Bias 8.0.
			item = new Protocol.PidEntry
			{
				Key = Resources.StringTable.wE(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[]
						{
							Resources.StringTable.afp(),
							null,
							null
						}
					},
					{
						Resources.StringTable.GetString62(),
						new string[]
						{
							Resources.StringTable.afQ(),
							null,
							null
						}
					}
				},
				Index = 23,
				Length = 0,
				Priority = -1,
				Multiplier = Resources.StringTable.VX(),
				Scale = 1.0,
				Bias = 8.0,
				BitOffset = 3,
				BitWidth = -1
			};
			list.Add(item);
			// Returns the new list to the caller. Apply only enumerates it and does not keep it.
			return list;
		}
	}
}
