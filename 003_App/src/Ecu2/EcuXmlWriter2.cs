/*
 * Builds a fixed table of PidEntry records and, through Apply, turns each one into a sensor
 * registered on a MessageBroker along with its attribute routes. The constructor fills the
 * inherited prefix, unit, description and label fields. Apply takes the list from CreateEntries in
 * order. For each entry it calls BuildValue, then registers the result and sets one route per
 * attribute, or logs the entry's key when no sensor comes back. The applied flag limits Apply to
 * one completed run per instance. Entries point at each other by key through their Transform and
 * Target fields, so the table holds both base entries and the entries derived from them.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;


namespace Ecu2 
{
	/// <summary>
	/// Each instance is one data source: the inherited fields set in the constructor plus the entry
	/// table that Apply consumes.
	/// </summary>
	public class EcuXmlWriter2 : DataSourceBase
	{
		public const string EcuFileName = "Renault_02_11239_740_760.ecuxml";

		/// <summary>
		/// Becomes true only when an Apply call finishes its loop. While true, Apply throws instead
		/// of registering the sensors again. Nothing in this class resets it.
		/// </summary>
		private bool applied;

		/// <summary>
		/// Sets the fields inherited from DataSourceBase. The two keys in labels are the same two
		/// keys used for attribute routes in the entries.
		/// </summary>
		public EcuXmlWriter2()
		{
			// The entry keyed StringTable.ctN() in CreateEntries uses this same call,
			// StringTable.cVP(), as its Alias, so that entry's Alias and this prefix hold the same
			// string.
			keyPrefix = StringTable.cVP();
			unit = StringTable.ctM();
			description = StringTable.BtB();
			// Maps GetString61 to LoadString779 and GetString62 to GetString40. The entries'
			// Attributes maps use GetString40 and GetString62 as their keys, so GetString62 is
			// both a label key and a route key, while GetString40 appears here only as a value.
			// The collection initializer calls Add, so two equal key strings would make the
			// constructor throw ArgumentException.
			labels = new Dictionary<string, string>
			{
				{ StringTable.GetString61(), StringTable.LoadString779() },
				{ StringTable.GetString62(), StringTable.GetString40() },
			};
		}

		/// <summary>
		/// Registers every buildable entry on the broker, then attaches that entry's routes.
		/// Entries that BuildValue cannot turn into a sensor are logged and skipped rather than
		/// aborting the run.
		/// </summary>
		public override void Apply(MessageBroker broker)
		{
			// Checked before any work, so a repeated call registers nothing and leaves the broker
			// as the first call left it.
			if (this.applied)
			{
				throw new Exception(StringTable.Wu());
			}
			// CreateEntries returns a newly built list on every call, and entries are handled in
			// list order. Keys that occur more than once in the list therefore go through
			// BuildValue once per occurrence.
			foreach (PidEntry entry in CreateEntries())
			{
				// A null result is the signal for "could not build"; the else branch below handles
				// it.
				SensorBase sensor = BuildValue(entry, broker);
				if (sensor != null)
				{
					// Each sensor is registered before any SetRoute call that names it.
					broker.RegisterItem(sensor);
					// Dictionary enumeration order is unspecified, so the order of the SetRoute
					// calls for one sensor should not be relied on.
					foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
					{
						// The array slots are passed out of order: slot 2, then slot 0, then slot
						// 1. For example, the entry keyed cto has { GetString40: [ctp, null,
						// null], GetString62: [ctQ, null, null] }. It yields SetRoute(sensor,
						// GetString40(), null, ctp(), null) and SetRoute(sensor, GetString62(),
						// null, ctQ(), null). An attribute built as new string[3] passes null in
						// all three slots.
						broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
					}
				}
				else
				{
					// Logs and moves on to the next entry. String concatenation treats a null Key
					// as empty, so a null key still yields the message prefix without throwing.
					Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
				}
			}
			// Set only after the loop ends. If BuildValue, RegisterItem or SetRoute throws partway
			// through, the flag stays false, and a later call runs the whole list again, including
			// the entries already registered.
			this.applied = true;
		}

		/// <summary>
		/// Every entry here sets Mode 0, Channel 0, Index 0, Length 0, Scale 1 and Bias 0.0.
		/// Priority, BitOffset and BitWidth are -1 unless an entry says otherwise. Three field
		/// patterns recur: Source entries, Transform entries with a Variable and Attributes, and
		/// Target entries with a Multiplier and a BitOffset.
		/// </summary>
		private List<PidEntry> CreateEntries()
		{
			List<PidEntry> list = new List<PidEntry>();
			// Carries only a Key and the shared defaults: no Source, Reference, Transform, Target
			// or Attributes.
			PidEntry item = new PidEntry
			{
                Key = StringTable.GetString11290(),
				Mode = 0,
				Channel = 0,
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			// Add order is the order Apply registers sensors and sets routes.
			list.Add(item);
			// A plain Source entry keyed ctn, reading from wJ.
			item = new PidEntry
			{
                Key = StringTable.ctn(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.wJ(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Sets both a Reference (wY) and a Source (ZG).
			item = new PidEntry
			{
                Key = StringTable.ctm(),
				Mode = 0,
				Channel = 0,
				Reference = StringTable.wY(),
				Source = StringTable.ZG(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Plain Source entry keyed ctO, reading from aFO.
			item = new PidEntry
			{
                Key = StringTable.ctO(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aFO(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// The only entry with an Alias. Its value, cVP, matches the keyPrefix set in the
			// constructor.
			item = new PidEntry
			{
                Key = StringTable.ctN(),
				Mode = 0,
				Channel = 0,
				Reference = StringTable.GetString11292(),
				Source = StringTable.bSx(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Alias = StringTable.cVP(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// First Transform entry. Its Transform, cVp, is the key of a Priority 3 Source entry
			// further down the list, so an entry can name a key that is only added later. It has
			// two attribute routes and Format aqO.
			item = new PidEntry
			{
                Key = StringTable.cto(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.cVp(),
				Variable = StringTable.Ys(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.ctp(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ctQ(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.aqO(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Uses Variable chC, as do the entries keyed cUZ, cUx, cuC and XD below. They differ
			// in Transform and in attribute strings; this entry and the next three also share
			// Format qG.
			item = new PidEntry
			{
                Key = StringTable.cua(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.cVQ(),
				Variable = StringTable.chC(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.cub(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.wR(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.qG(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Same shape as the cua entry; the Transform cVq and the route strings cuA and wp
			// differ.
			item = new PidEntry
			{
                Key = StringTable.cUZ(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.cVq(),
				Variable = StringTable.chC(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.cuA(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.wp(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.qG(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Same shape again, with Transform cVR and route strings cUy and wn.
			item = new PidEntry
			{
                Key = StringTable.cUx(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.cVR(),
				Variable = StringTable.chC(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.cUy(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.wn(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.qG(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Same shape, with Transform cVr and route strings cuD and ws.
			item = new PidEntry
			{
                Key = StringTable.cuC(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.cVr(),
				Variable = StringTable.chC(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.cuD(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ws(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.qG(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Has a single attribute key, and its array is new string[3], so Apply makes one
			// SetRoute call whose last three arguments are all null. Variable cVs and Format so
			// are not used by any other entry.
			item = new PidEntry
			{
                Key = StringTable.wU(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.cVS(),
				Variable = StringTable.cVs(),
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
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Same single all-null attribute as the wU entry, but with Variable chC and Format qG
			// shared with the cua group.
			item = new PidEntry
			{
                Key = StringTable.XD(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.cVT(),
				Variable = StringTable.chC(),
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
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// This entry and the next three share Transform cVt and Variable aWs, and none has a
			// Format. Both attribute keys get the same string (GetString12412 here), so both
			// routes carry an identical value.
			item = new PidEntry
			{
                Key = StringTable.GetString12410(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.cVt(),
				Variable = StringTable.aWs(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.GetString12412(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString12412(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Same pattern, with GetString12415 in both attribute slots.
			item = new PidEntry
			{
                Key = StringTable.GetString12413(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.cVt(),
				Variable = StringTable.aWs(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.GetString12415(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString12415(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Same pattern, with CXd in both attribute slots.
			item = new PidEntry
			{
                Key = StringTable.CXc(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.cVt(),
				Variable = StringTable.aWs(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.CXd(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.CXd(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Same pattern, with GetString12639 in both attribute slots.
			item = new PidEntry
			{
                Key = StringTable.GetString12636(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.cVt(),
				Variable = StringTable.aWs(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.GetString12639(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString12639(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// A Transform entry with no Attributes initializer. Its key, cVU, is the Target of the
			// very next entry.
			item = new PidEntry
			{
                Key = StringTable.cVU(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.cVu(),
				Variable = StringTable.cVV(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Targets cVU, added just before it. It is the only entry whose BitWidth is not -1
			// (28), and it combines Multiplier VX with Format cVv.
			item = new PidEntry
			{
                Key = StringTable.cUu(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.cVU(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.cUV(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.cUv(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.cVv(),
				Multiplier = StringTable.VX(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = 28
			};
			list.Add(item);
			// Transform cVW with Variable cVw. It shares Format cVX with the cUL entry that
			// follows.
			item = new PidEntry
			{
                Key = StringTable.cUJ(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.cVW(),
				Variable = StringTable.cVw(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.cUk(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.wW(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.cVX(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Transform cVx with Variable cVY and Format cVX.
			item = new PidEntry
			{
                Key = StringTable.cUL(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.cVx(),
				Variable = StringTable.cVY(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.cUM(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.cUm(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.cVX(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Transform cVZ; it uses the same Variable, Ys, as the cto entry near the top.
			item = new PidEntry
			{
                Key = StringTable.cVy(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.cVZ(),
				Variable = StringTable.Ys(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.cVz(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.cvA(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Transform cva with Variable CachedString12678 and Format Qu.
			item = new PidEntry
			{
                Key = StringTable.CachedString12676(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.cva(),
				Variable = StringTable.CachedString12678(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.CachedString12679(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.CachedString12680(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.Qu(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Shares Transform cva with the previous entry but uses Variable agu and has no
			// Format.
			item = new PidEntry
			{
                Key = StringTable.cuE(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.cva(),
				Variable = StringTable.agu(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.cuF(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.cuf(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Starts the Priority 3 Source entries, each with Multiplier afI and no Attributes.
			// The keys of the entries from here to cVr are the Transform values named by the
			// entries above. Here cVt is the key named by the four entries that share Variable
			// aWs.
			item = new PidEntry
			{
                Key = StringTable.cVt(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.cvB(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.afI(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Key cVZ, the Transform named by the cVy entry.
			item = new PidEntry
			{
                Key = StringTable.cVZ(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.cvb(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.afI(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Key cva, the Transform named by the CachedString12676 and cuE entries.
			item = new PidEntry
			{
                Key = StringTable.cva(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.cDy(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.afI(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Key cVp, the Transform named by the cto entry.
			item = new PidEntry
			{
                Key = StringTable.cVp(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.cvC(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.afI(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Key cVS, the Transform named by the wU entry.
			item = new PidEntry
			{
                Key = StringTable.cVS(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.cvc(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.afI(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Key cVT, the Transform named by the XD entry.
			item = new PidEntry
			{
                Key = StringTable.cVT(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.cvD(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.afI(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Key cVx, the Transform named by the cUL entry.
			item = new PidEntry
			{
                Key = StringTable.cVx(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.cvd(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.afI(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Key cVu, the Transform named by the cVU entry; that entry is in turn the Target of
			// cUu.
			item = new PidEntry
			{
                Key = StringTable.cVu(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.cvE(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.afI(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Key cVW, the Transform named by the cUJ entry.
			item = new PidEntry
			{
                Key = StringTable.cVW(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.cve(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.afI(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Key cVR, the Transform named by the cUx entry.
			item = new PidEntry
			{
                Key = StringTable.cVR(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.cvF(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.afI(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Key cVq, the Transform named by the cUZ entry.
			item = new PidEntry
			{
                Key = StringTable.cVq(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.cvf(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.afI(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Key cVQ, the Transform named by the cua entry.
			item = new PidEntry
			{
                Key = StringTable.cVQ(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.cvG(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.afI(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Key cVr, the Transform named by the cuC entry.
			item = new PidEntry
			{
                Key = StringTable.cVr(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.cvg(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.afI(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Unlike the keys just above, cvH is not named by any earlier entry. It is the
			// Transform of the cvI entry that follows.
			item = new PidEntry
			{
                Key = StringTable.cvH(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.cvh(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.afI(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Transform cvH with Variable xr and one all-null attribute. Its key is the Target of
			// the next entry.
			item = new PidEntry
			{
                Key = StringTable.cvI(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.cvH(),
				Variable = StringTable.xr(),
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
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Targets cvI. Its BitOffset stays -1, whereas the Target entries further down set
			// BitOffset from 0 to 7.
			item = new PidEntry
			{
                Key = StringTable.Cio(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.cvI(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.cOp(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.Cip(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Priority 3 Source entry keyed cvi, reading cvJ. The identical entry appears three
			// more times below. Each copy is a separate list element that goes through BuildValue
			// and RegisterItem on its own.
			item = new PidEntry
			{
                Key = StringTable.cvi(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.cvJ(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.afI(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// Transform cvi with Variable xr, the same Variable as cvI, and one all-null
			// attribute. Its key, cvj, is the Target of the cRk and cuW entries.
			item = new PidEntry
			{
                Key = StringTable.cvj(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.cvi(),
				Variable = StringTable.xr(),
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
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
                Key = StringTable.cRk(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.cvj(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.cRL(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.cRl(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = 4,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
                Key = StringTable.cuW(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.cvj(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.cuw(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.cuX(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = 6,
				BitWidth = -1
			};
			list.Add(item);
			// Second copy of the cvi Source entry; it comes right before another Transform that
			// names cvi.
			item = new PidEntry
			{
                Key = StringTable.cvi(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.cvJ(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.afI(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
                Key = StringTable.cvK(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.cvi(),
				Variable = StringTable.aWs(),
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
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
                Key = StringTable.cuY(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.cvK(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.cuy(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.cuZ(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = 2,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
                Key = StringTable.cVf(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.cvK(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.cVG(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.cVg(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = 0,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
                Key = StringTable.cRk(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.cvj(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.cRL(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.cRl(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = 5,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
                Key = StringTable.cuW(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.cvj(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.cuw(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.cuX(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = 7,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
                Key = StringTable.cvi(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.cvJ(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.afI(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
                Key = StringTable.cvk(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.cvi(),
				Variable = StringTable.agP(),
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
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
                Key = StringTable.cVK(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.cvk(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.cVk(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.cVL(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = 3,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
                Key = StringTable.cVK(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.cvk(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.cVk(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.cVL(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = 4,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
                Key = StringTable.cVf(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.cvK(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.cVG(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.cVg(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = 1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
                Key = StringTable.cvL(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.cvk(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.cvl(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.cvM(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = 2,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
                Key = StringTable.cvL(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.cvk(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.cvl(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.cvM(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = 1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
                Key = StringTable.cvi(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.cvJ(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.afI(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
                Key = StringTable.cvm(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.cvi(),
				Variable = StringTable.aWZ(),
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
				Scale = 1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
                Key = StringTable.cvN(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.cvm(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.cvn(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.cvO(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = 5,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
                Key = StringTable.cvN(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.cvm(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.cvn(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.cvO(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = 4,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
                Key = StringTable.cuY(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.cvK(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.cuy(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.cuZ(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = 3,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
                Key = StringTable.cVK(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.cvk(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.cVk(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.cVL(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale = 1,
				Bias = 0.0,
				BitOffset = 5,
				BitWidth = -1
			};
			list.Add(item);
			// The list is rebuilt on every call and nothing caches it, so each Apply call gets its
			// own PidEntry objects.
			return list;
		}
	}
}
