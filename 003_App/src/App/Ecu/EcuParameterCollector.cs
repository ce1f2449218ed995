/*
 * Builds a fixed list of eighteen parameter entries and, on Apply, turns each one into a sensor
 * through the base class's BuildValue. Each sensor is registered with the message broker, and the
 * routes listed in its attributes are wired up. CreateEntries sets the entries in a fixed order,
 * using two helpers for the repeated text and derived shapes. The applied flag limits Apply to one
 * successful run per instance.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;

namespace App.Ecu
{
	public class EcuParameterCollector : DataSourceBase
	{
		public const string DefinitionFileName = "InfinitiQX50_TPMS.ecuxml";
		/// <summary>
		/// Set only after the whole loop in Apply finishes, so an exception escaping the loop
		/// leaves it false and a later Apply would process every entry again.
		/// </summary>
		private bool applied;
		public EcuParameterCollector()
			: base()
		{
			keyPrefix = StringTable.BUd();
			unit = StringTable.BUE();
			description = StringTable.BtB();
			// The two label keys are the same two values that the derived entries below use as
			// their attribute keys.
			labels = new Dictionary<string, string> { { StringTable.GetString61(), StringTable.gK() }, { StringTable.GetString62(), StringTable.GetString40() } };
		}

		public override void Apply(MessageBroker broker)
		{
			if (applied)
			{
				// Thrown before anything is registered, so a second call leaves the broker
				// untouched.
				throw new Exception(StringTable.Wu());
			}
			foreach (PidEntry entry in CreateEntries())
			{
				SensorBase sensor = BuildValue(entry, broker);
				if (sensor != null)
				{
					broker.RegisterItem(sensor);
					foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
					{
						// SetRoute gets the attribute key followed by array slots 2, 0 and 1 in
						// that order, so every attribute array needs at least three elements.
						broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
					continue;
				}
				// A null from BuildValue does not stop the loop; the entry's key is logged and the
				// next entry is tried.
				Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
			}
			applied = true;
		}

		private List<PidEntry> CreateEntries()
		{
			List<PidEntry> entries = new List<PidEntry>();
			entries.Add(new PidEntry
			{
				Key = StringTable.US(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aFO(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.UP(),
				Mode = 0,
				Channel = 0,
				Reference = StringTable.aFN(),
				Source = StringTable.aFn(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Alias = StringTable.Btr(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.atD(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.BUe(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.afI(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// The four text entries read four-wide slices starting at 0, 4, 8 and 12, which cover
			// positions 0 through 15 with no overlap.
			entries.Add(CreateTextEntry(StringTable.amn(), 0));
			entries.Add(CreateTextEntry(StringTable.amP(), 4));
			entries.Add(CreateTextEntry(StringTable.amq(), 8));
			entries.Add(CreateTextEntry(StringTable.amS(), 12));
			entries.Add(new PidEntry
			{
				Key = StringTable.atE(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetEntry6491(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.Xc(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Each derived entry names the entry just above as its Transform, and is listed after
			// that entry.
			entries.Add(CreateDerivedEntry(StringTable.aPr(), StringTable.atE(), StringTable.Yj(), StringTable.GetString62(), StringTable.qG()));
			entries.Add(CreateDerivedEntry(StringTable.amt(), StringTable.atE(), StringTable.BUF(), StringTable.GetString40(), StringTable.Qz()));
			entries.Add(CreateDerivedEntry(StringTable.amu(), StringTable.atE(), StringTable.Bts(), StringTable.GetString40(), StringTable.Qz()));
			entries.Add(CreateDerivedEntry(StringTable.amw(), StringTable.atE(), StringTable.axw(), StringTable.GetString40(), StringTable.Qz()));
			entries.Add(CreateDerivedEntry(StringTable.amW(), StringTable.atE(), StringTable.BtT(), StringTable.GetString40(), StringTable.Qz()));
			entries.Add(new PidEntry
			{
				Key = StringTable.BUf(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aDH(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.Xc(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(CreateDerivedEntry(StringTable.aPz(), StringTable.BUf(), StringTable.BUG(), StringTable.GetString40(), StringTable.QY()));
			entries.Add(CreateDerivedEntry(StringTable.apd(), StringTable.BUf(), StringTable.BUg(), StringTable.GetString40(), StringTable.QY()));
			entries.Add(CreateDerivedEntry(StringTable.apH(), StringTable.BUf(), StringTable.BUH(), StringTable.GetString40(), StringTable.QY()));
			entries.Add(CreateDerivedEntry(StringTable.apk(), StringTable.BUf(), StringTable.BUh(), StringTable.GetString40(), StringTable.QY()));
			return entries;
		}

		/// <summary>
		/// Sets both Group and Transform to the key of the third entry in CreateEntries, so all
		/// four text entries share it.
		/// </summary>
		private static PidEntry CreateTextEntry(string key, int index)
		{
			return new PidEntry
			{
				Key = key,
				Mode = 0,
				Channel = 0,
				Group = StringTable.atD(),
				Transform = StringTable.atD(),
				IsText = true,
				Index = index,
				Length = 4,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
		}

		/// <summary>
		/// The attribute dictionary maps the one given key to a new three-slot array, matching the
		/// three indices Apply reads.
		/// </summary>
		private static PidEntry CreateDerivedEntry(string key, string transform, string variable, string attributeKey, string format)
		{
			return new PidEntry
			{
				Key = key,
				Mode = 0,
				Channel = 0,
				Transform = transform,
				Variable = variable,
				Attributes = new Dictionary<string, string[]> { { attributeKey, new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = format,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
		}
	}
}
