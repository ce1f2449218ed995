/*
 * Describes one module's readings as a fixed list of entries and registers them on a
 * MessageBroker. The constructor fills the inherited keyPrefix, unit and labels fields. Apply
 * walks the list from GetPIDs in order, turns each entry into a sensor through the inherited
 * BuildValue, registers it and adds one route per attribute. The list holds a supported-readings
 * entry, a status entry and seven entries whose Transform names the status key, so those seven are
 * registered after it. A second Apply on the same instance throws.
 */
using System;
using System.Collections.Generic;

using Core;
using Protocol;
using Resources;

namespace EcuProfiles3
{
	public class Cmu12Catalog
		: DataSourceBase
	{
		public const string Cmu12FileName = "iMiEV_CMU_12.ecuxml";

		/// <summary>
		/// Set only after Apply gets through its whole loop without an exception; while it is true,
		/// further Apply calls throw before any broker call.
		/// </summary>
		private bool _blIsInit;

		public Cmu12Catalog()
		{
			// The same string is also the value stored under the GetString61 label key below, so
			// the prefix and that label stay equal only if both change together.
			keyPrefix = StringTable.StringAt6197();
			unit = StringTable.StringAt6198();
			// GetString62 is also the only attribute key in each of the seven dependent entries,
			// and that key is what SetRoute receives.
			labels = new Dictionary<string, string>
			{
				{StringTable.GetString61(), StringTable.StringAt6197()},
				{StringTable.GetString62(), StringTable.GetString40()}
			};
		}

		public override void Apply(MessageBroker broker)
		{
			if (_blIsInit)
			{
				throw new Exception(StringTable.AlreadyInitializedMessage());
			}

			foreach (PidEntry pidEntry in GetPIDs())
			{
				SensorBase sensor = BuildValue(pidEntry, broker);
				// A null sensor is not fatal: the entry is logged and skipped, and the loop goes
				// on with the next one.
				if (sensor != null)
				{
					broker.RegisterItem(sensor);
					foreach (KeyValuePair<string, string[]> attribute in pidEntry.Attributes)
					{
						// The arguments leave the array out of order, with element 2 first. For
						// the first dependent entry, whose array is {StringAt6200(),
						// StringAt6201(), null}, the call is SetRoute(sensor, GetString62(), null,
						// StringAt6200(), StringAt6201()).
						broker.SetRoute(
							sensor, attribute.Key,
							attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
				else
				{
					Logger2.Error(StringTable.AssertSource(), StringTable.PidNotCreatedMessage() + pidEntry.Key);
				}
			}

			// Reached only when nothing above threw, so a failed run leaves the flag false and a
			// later call repeats every registration from the first entry.
			_blIsInit = true;
		}

		private List<PidEntry> GetPIDs()
		{
			List<PidEntry> plC = new List<PidEntry>();

			// Supported-readings entry: no Source, Transform, Format or Attributes. Like every
			// entry in the list, it has Index and Length 0 and both bit fields -1.
			PidEntry entry = new PidEntry
			{
				Key = StringTable.SupportedPidsKey(),
				Mode = 0x00,
				Channel = 0x00,
				Index = 0x00,
				Length = 0x00,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			plC.Add(entry);

			// Only the status entry has a Source, a Multiplier and priority 2; every other entry
			// uses priority -1. Its key is the Transform of the seven entries that follow.
			entry = new PidEntry
			{
				Key = StringTable.StatusKey(),
				Mode = 0x00,
				Channel = 0x00,
				Source = StringTable.StatusSource(),
				Index = 0x00,
				Length = 0x00,
				Priority = 0x02,
				Multiplier = StringTable.StatusMultiplier(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			plC.Add(entry);

			// First of seven dependent entries. They differ only in Key, Variable and the two
			// strings in Attributes. Keys run from 6199 to 6217 in steps of three, and Variable
			// from 6084 to 6108 in steps of four.
			entry = new PidEntry
			{
				Key = StringTable.StringAt6199(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6084(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6200(), StringTable.StringAt6201(), null}}
				},
				Index = 0x00,
				Length = 0x00,
				Priority = -1,
				Format = StringTable.DefaultFormat(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			plC.Add(entry);

			entry = new PidEntry
			{
				Key = StringTable.StringAt6202(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6088(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6203(), StringTable.StringAt6204(), null}}
				},
				Index = 0x00,
				Length = 0x00,
				Priority = -1,
				Format = StringTable.DefaultFormat(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			plC.Add(entry);

			entry = new PidEntry
			{
				Key = StringTable.StringAt6205(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6092(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6206(), StringTable.StringAt6207(), null}}
				},
				Index = 0x00,
				Length = 0x00,
				Priority = -1,
				Format = StringTable.DefaultFormat(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			plC.Add(entry);

			entry = new PidEntry
			{
				Key = StringTable.StringAt6208(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6096(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6209(), StringTable.StringAt6210(), null}}
				},
				Index = 0x00,
				Length = 0x00,
				Priority = -1,
				Format = StringTable.DefaultFormat(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			plC.Add(entry);

			entry = new PidEntry
			{
				Key = StringTable.StringAt6211(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6100(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6212(), StringTable.StringAt6213(), null}}
				},
				Index = 0x00,
				Length = 0x00,
				Priority = -1,
				Format = StringTable.DefaultFormat(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			plC.Add(entry);

			entry = new PidEntry
			{
				Key = StringTable.StringAt6214(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6104(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6215(), StringTable.StringAt6216(), null}}
				},
				Index = 0x00,
				Length = 0x00,
				Priority = -1,
				Format = StringTable.DefaultFormat(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			plC.Add(entry);

			entry = new PidEntry
			{
				Key = StringTable.StringAt6217(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6108(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6218(), StringTable.StringAt6219(), null}}
				},
				Index = 0x00,
				Length = 0x00,
				Priority = -1,
				Format = StringTable.DefaultFormat(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			plC.Add(entry);

			// Each call builds new entry objects, and Apply calls it once per run.
			return plC;
		}
	}
}
