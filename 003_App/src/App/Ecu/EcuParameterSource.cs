/*
 * Supplies a fixed set of parameter definitions to a MessageBroker. The constructor fills the
 * inherited keyPrefix, unit and labels fields, and CreateEntries builds a hard-coded list of
 * PidEntry objects. Apply turns each entry into an ISensor through the inherited BuildValue,
 * registers it, and sets its routes from the entry's Attributes. Apply may run only once per
 * instance, guarded by the applied flag. Entries that BuildValue cannot turn into a sensor are
 * logged and skipped, and the run continues with the next entry.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Protocol;
using Core;
using Resources;

namespace App.Ecu
{
	/// <summary>
	/// The only instance state added here is the applied flag. CreateEntries rebuilds the entry
	/// list every time it is called, so no entry data is kept between calls.
	/// </summary>
	public class EcuParameterSource : DataSourceBase
	{
		public const string DefaultFileName = "iMiEV_T_CMU_6.ecuxml";

		/// <summary>
		/// Set only after every entry in Apply has been processed. If BuildValue, RegisterItem or
		/// SetRoute throws part way, it stays false, so a second call would start again from the
		/// first entry and register the sensors already added a second time.
		/// </summary>
		private bool applied;

		/// <summary>
		/// Fills fields declared on DataSourceBase rather than on this class.
		/// </summary>
		public EcuParameterSource()
		{
			keyPrefix = StringTable.CachedString7216();
			unit = StringTable.StringAt6361();
			// The first label maps to the same StringTable value used for keyPrefix. The second
			// label's key, GetString62, is also the key of the single attribute on every routed
			// entry below. The collection initializer calls Add, so if GetString61 and GetString62
			// returned equal strings, construction would throw ArgumentException.
			labels = new Dictionary<string, string> { 
			{ StringTable.GetString61(), StringTable.CachedString7216() },
			{ StringTable.GetString62(), StringTable.GetString40() }
			};
		}

		/// <summary>
		/// For each entry, in the order CreateEntries returns them, this builds a sensor, registers
		/// it, and then adds one route per attribute. It throws on any call after one that
		/// completed.
		/// </summary>
		public override void Apply(MessageBroker broker)
		{
			if (applied)
			{
				throw new Exception(StringTable.Wu());
			}
			foreach (PidEntry entry in CreateEntries())
			{
				// BuildValue is inherited. A null result is the only failure signal handled here,
				// and such an entry gets neither registration nor routes.
				ISensor sensor = BuildValue(entry, broker);
				if (sensor != null)
				{
					broker.RegisterItem(sensor);
					// An entry with no Attributes set keeps PidEntry's empty dictionary and gets
					// no routes.
					foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
					{
						// The three-element array is passed out of order: element 2 goes third,
						// then elements 0 and 1. Every entry built in CreateEntries sets element 2
						// to null. For the entry keyed StringAt6362, for example, the call is
						// SetRoute(sensor, GetString62(), null, StringAt6363(), StringAt6364()).
						// An array with fewer than three elements would throw
						// IndexOutOfRangeException here.
						broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
				else
				{
					// The entry's Key is appended to the message so the skipped entry can be
					// identified.
					Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
				}
			}
			// Reached only when the loop finishes without an exception.
			applied = true;
		}

		/// <summary>
		/// Returns a new list of 21 new PidEntry objects on each call. Every entry has Mode 0,
		/// Channel 0, Index 0, Length 0, Scale 1.0, Bias 0.0, and BitOffset and BitWidth of -1.
		/// Entries differ only in Key, Priority, Source, Multiplier, Transform, Variable, Format
		/// and attribute strings.
		/// </summary>
		private List<PidEntry> CreateEntries()
		{
			List<PidEntry> entries = new List<PidEntry>();
			// Sets no Source, Transform or Attributes, so Apply registers this entry without any
			// routes. Its Priority of -1 matches the Transform entries.
			PidEntry entry = new PidEntry
			{
				Key = StringTable.azK(),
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
			entries.Add(entry);
			// One of two entries with a Source, Priority 2 and Multiplier Xc. Its Key, aDN, is the
			// Transform value of the twelve entries that follow.
			entry = new PidEntry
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
			entries.Add(entry);
			// This is the first of twelve entries whose Transform is aDN. Each names its own
			// Variable, uses Format aCC, and carries one attribute keyed GetString62 whose third
			// element is null.
			entry = new PidEntry
			{
				Key = StringTable.StringAt6362(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.GetEntry6682(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[3] { StringTable.StringAt6363(), StringTable.StringAt6364(), null }
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.aCC(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Same layout as the previous entry. Only Key, Variable and the two attribute strings
			// change.
			entry = new PidEntry
			{
				Key = StringTable.StringAt6365(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.GetEntry6679(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[3] { StringTable.StringAt6366(), StringTable.StringAt6367(), null }
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.aCC(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.StringAt6368(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.GetEntry6683(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[3] { StringTable.StringAt6369(), StringTable.StringAt6370(), null }
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.aCC(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// From this entry on, the Key and attribute strings come from consecutive CachedString
			// calls, three per entry. The field layout stays the same.
			entry = new PidEntry
			{
				Key = StringTable.CachedString7217(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.GetEntry6684(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[3] { StringTable.CachedString7218(), StringTable.CachedString7219(), null }
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.aCC(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.CachedString7220(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.GetEntry6685(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[3] { StringTable.CachedString7221(), StringTable.CachedString7222(), null }
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.aCC(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.CachedString7223(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.GetEntry6686(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[3] { StringTable.CachedString7224(), StringTable.CachedString7225(), null }
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.aCC(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.CachedString7226(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.GetEntry6687(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[3] { StringTable.CachedString7227(), StringTable.CachedString7228(), null }
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.aCC(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.CachedString7229(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.GetEntry6688(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[3] { StringTable.CachedString7230(), StringTable.CachedString7231(), null }
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.aCC(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.CachedString7232(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.GetEntry6689(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[3] { StringTable.CachedString7233(), StringTable.CachedString7234(), null }
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.aCC(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.CachedString7235(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.GetEntry6690(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[3] { StringTable.CachedString7236(), StringTable.CachedString7237(), null }
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.aCC(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Variable comes from BOV rather than a GetEntry call. Every other field follows the
			// aDN group's pattern.
			entry = new PidEntry
			{
				Key = StringTable.CachedString7238(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.BOV(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[3] { StringTable.CachedString7239(), StringTable.CachedString7240(), null }
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.aCC(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Last entry of the aDN group.
			entry = new PidEntry
			{
				Key = StringTable.CachedString7241(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.GetEntry6691(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[3] { StringTable.CachedString7242(), StringTable.CachedString7243(), null }
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.aCC(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Second Source entry, set up like the aDN one but with Source wM. Its Key, aNT, is
			// the Transform value of the remaining six entries.
			entry = new PidEntry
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
			entries.Add(entry);
			// This is the first of six entries whose Transform is aNT. They use Format QY instead
			// of aCC and otherwise keep the aDN group's layout.
			entry = new PidEntry
			{
				Key = StringTable.CachedString7244(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aNT(),
				Variable = StringTable.aeE(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[3] { StringTable.CachedString7245(), StringTable.CachedString7246(), null }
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
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.CachedString7247(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aNT(),
				Variable = StringTable.aoF(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[3] { StringTable.CachedString7248(), StringTable.CachedString7249(), null }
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
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.CachedString7250(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aNT(),
				Variable = StringTable.BoG(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[3] { StringTable.CachedString7251(), StringTable.CachedString7252(), null }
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
			entries.Add(entry);
			// Same layout as the other aNT entries. Only Key, Variable and the attribute strings
			// change.
			entry = new PidEntry
			{
				Key = StringTable.CachedString7253(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aNT(),
				Variable = StringTable.aah(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[3] { StringTable.CachedString7254(), StringTable.CachedString7255(), null }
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
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.CachedString7256(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aNT(),
				Variable = StringTable.GetEntry6576(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[3] { StringTable.CachedString7257(), StringTable.CachedString7258(), null }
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
			entries.Add(entry);
			// Last entry of the aNT group and of the list.
			entry = new PidEntry
			{
				Key = StringTable.CachedString7259(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aNT(),
				Variable = StringTable.BoL(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[3] { StringTable.CachedString7260(), StringTable.CachedString7261(), null }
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
			entries.Add(entry);
			// Apply processes entries in this list order, so each Source entry is registered
			// before the entries whose Transform names its key.
			return entries;
		}
	}
}
