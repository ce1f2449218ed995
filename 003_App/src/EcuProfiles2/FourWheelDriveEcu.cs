/*
 * Defines a data source that registers a fixed set of nine parameter entries as sensors on a
 * MessageBroker. The constructor sets the inherited key prefix and labels. Apply walks the list
 * that CreateEntries builds, turns each entry into a sensor through the inherited BuildValue,
 * registers it, and then adds one broker route for each pair in that entry's Attributes. Entries
 * that yield no sensor are logged by key and skipped. The applied flag allows Apply to run only
 * once per instance.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles2
{
	public class FourWheelDriveEcu : DataSourceBase
	{
		public const string FourWheelDriveEcuFileName = "SY_4WD_TOD.ecuxml";

		/// <summary>
		/// Set only after Apply has gone through every entry. If BuildValue, RegisterItem or
		/// SetRoute throws partway through, the flag stays false.
		/// </summary>
		private bool applied;

		public FourWheelDriveEcu()
		{
			// The two label keys here, GetString61 and GetString62, are the same strings that
			// CreateEntries uses as route keys in Attributes. EcT also appears again as the Alias
			// of two entries.
			keyPrefix = StringTable.EcT();
			labels = new Dictionary<string, string>
			{
				{
					StringTable.GetString61(),
					StringTable.LoadString894()
				},
				{
					StringTable.GetString62(),
					StringTable.GetString40()
				}
			};
		}

		public override void Apply(MessageBroker broker)
		{
			// A second call on the same instance throws with message Wu instead of registering the
			// sensors and routes again.
			if (applied)
			{
				throw new Exception(StringTable.Wu());
			}
			foreach (PidEntry entry in CreateEntries())
			{
				// BuildValue comes from the base class. A null result sends the entry to the log
				// branch, and nothing is registered for it.
				SensorBase sensor = BuildValue(entry, broker);
				if (sensor != null)
				{
					broker.RegisterItem(sensor);
					// Each value is a three-element array passed in the order element 2, then 0,
					// then 1. For the RO entry's pair GetString61 → {EcW, EcW, null}, the call is
					// SetRoute(sensor, GetString61, null, EcW, EcW).
					foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
					{
						broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
				else
				{
					// The error text is Wv followed by the entry key. The loop then continues, so
					// one entry that yields no sensor does not stop the rest.
					Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
				}
			}
			applied = true;
		}

		private List<PidEntry> CreateEntries()
		{
			List<PidEntry> entries = new List<PidEntry>();
			// First entry: only Key is set, plus the numeric fields every entry here shares (Mode
			// and Channel 0, Index and Length 0, Priority -1, Scale 1.0, Bias 0.0, BitOffset and
			// BitWidth -1).
			PidEntry entry = new PidEntry
			{
				Key = StringTable.dse(),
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
			// This entry and the next share Reference wj and Alias EcT, the constructor's
			// keyPrefix string. They differ only in Key and Source.
			PidEntry entry2 = new PidEntry
			{
				Key = StringTable.Ect(),
				Mode = 0,
				Channel = 0,
				Reference = StringTable.wj(),
				Source = StringTable.apN(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Alias = StringTable.EcT(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry2);
			entry2 = new PidEntry
			{
				Key = StringTable.EcU(),
				Mode = 0,
				Channel = 0,
				Reference = StringTable.wj(),
				Source = StringTable.Ecu(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Alias = StringTable.EcT(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry2);
			entry2 = new PidEntry
			{
				Key = StringTable.US(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.wZ(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry2);
			// The only entry in this list with Priority 1 and a Multiplier (VX). Its key EcV is
			// reused as the Transform of all four entries after it.
			entry2 = new PidEntry
			{
				Key = StringTable.EcV(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Ecv(),
				Index = 0,
				Length = 0,
				Priority = 1,
				Multiplier = StringTable.VX(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry2);
			// From here each entry carries Transform EcV, a Variable, a Format and an Attributes
			// map. Only these last four entries have routes filled in here.
			PidEntry entry3 = new PidEntry();
			entry3.Key = StringTable.RO();
			entry3.Mode = 0;
			entry3.Channel = 0;
			entry3.Transform = StringTable.EcV();
			entry3.Variable = StringTable.xr();
			Dictionary<string, string[]> dictionary = new Dictionary<string, string[]>();
			// Both routes of this entry repeat one string in elements 0 and 1 and leave element 2
			// null.
			dictionary.Add(StringTable.GetString61(), new string[]
			{
				StringTable.EcW(),
				StringTable.EcW(),
				null
			});
			dictionary.Add(StringTable.GetString62(), new string[]
			{
				StringTable.Ecw(),
				StringTable.Ecw(),
				null
			});
			entry3.Attributes = dictionary;
			entry3.Index = 0;
			entry3.Length = 0;
			entry3.Priority = -1;
			entry3.Format = StringTable.qG();
			entry3.Scale = 1.0;
			entry3.Bias = 0.0;
			entry3.BitOffset = -1;
			entry3.BitWidth = -1;
			entry2 = entry3;
			entries.Add(entry2);
			entry3 = new PidEntry();
			entry3.Key = StringTable.EcX();
			entry3.Mode = 0;
			entry3.Channel = 0;
			entry3.Transform = StringTable.EcV();
			entry3.Variable = StringTable.aWs();
			// entry4 and entry3 point to the same object, so Attributes set through entry4 lands
			// on the entry that is added below.
			PidEntry entry4 = entry3;
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString62(), new string[]
			{
				StringTable.Ecx(),
				StringTable.Ecx(),
				null
			});
			entry4.Attributes = dictionary;
			entry3.Index = 0;
			entry3.Length = 0;
			entry3.Priority = -1;
			entry3.Format = StringTable.qG();
			entry3.Scale = 1.0;
			entry3.Bias = 0.0;
			entry3.BitOffset = -1;
			entry3.BitWidth = -1;
			entry2 = entry3;
			entries.Add(entry2);
			entry3 = new PidEntry();
			entry3.Key = StringTable.EcY();
			entry3.Mode = 0;
			entry3.Channel = 0;
			entry3.Transform = StringTable.EcV();
			entry3.Variable = StringTable.Ecy();
			PidEntry entry5 = entry3;
			dictionary = new Dictionary<string, string[]>();
			// new string[3] holds three nulls, so Apply calls SetRoute(sensor, GetString40, null,
			// null, null) for this entry.
			dictionary.Add(StringTable.GetString40(), new string[3]);
			entry5.Attributes = dictionary;
			entry3.Index = 0;
			entry3.Length = 0;
			entry3.Priority = -1;
			entry3.Format = StringTable.XO();
			entry3.Scale = 1.0;
			entry3.Bias = 0.0;
			entry3.BitOffset = -1;
			entry3.BitWidth = -1;
			entry2 = entry3;
			entries.Add(entry2);
			entry3 = new PidEntry();
			entry3.Key = StringTable.aOZ();
			entry3.Mode = 0;
			entry3.Channel = 0;
			entry3.Transform = StringTable.EcV();
			entry3.Variable = StringTable.EcZ();
			PidEntry entry6 = entry3;
			dictionary = new Dictionary<string, string[]>();
			// Unlike the other routes in this list, elements 0 and 1 differ here (aOz and aoA).
			dictionary.Add(StringTable.GetString62(), new string[]
			{
				StringTable.aOz(),
				StringTable.aoA(),
				null
			});
			entry6.Attributes = dictionary;
			entry3.Index = 0;
			entry3.Length = 0;
			entry3.Priority = -1;
			entry3.Format = StringTable.XO();
			entry3.Scale = 1.0;
			entry3.Bias = 0.0;
			entry3.BitOffset = -1;
			entry3.BitWidth = -1;
			entry2 = entry3;
			entries.Add(entry2);
			return entries;
		}
	}
}
