/*
 * Registers a fixed set of readings for one module with a MessageBroker. The constructor sets the
 * inherited keyPrefix, unit and labels fields. Apply feeds each entry from GetPIDs through the
 * inherited BuildValue, registers the resulting sensor and adds one route per attribute pair.
 * Entries that BuildValue turns into null are logged by key and skipped. A flag set at the end of
 * Apply makes a second call on the same instance throw.
 */
using System;
using System.Collections.Generic;

using Core;
using Protocol;
using Resources;

namespace EcuProfiles3
{
	/// <summary>
	/// Same layout as the other unit catalogs, but with eleven cell readings after the
	/// supported-readings and status entries.
	/// </summary>
	public class Cmu2Catalog
		: DataSourceBase
	{
		public const string Cmu2FileName = "iMiEV_CMU_2.ecuxml";

		/// <summary>
		/// Guards Apply. It changes once, after the whole entry list has been processed, and never
		/// goes back to false.
		/// </summary>
		private bool _blIsInit;

		public Cmu2Catalog()
		{
			// The prefix string reappears as the value of the GetString61 label entry, so changing
			// one without the other makes them differ.
			keyPrefix = StringTable.StringAt6220();
			unit = StringTable.StringAt6221();
			// GetString62 here is also the single attribute key in every dependent entry below.
			// Under that key, labels holds GetString40, while each entry holds its own string
			// pair.
			labels = new Dictionary<string, string>
			{
				{StringTable.GetString61(), StringTable.StringAt6220()},
				{StringTable.GetString62(), StringTable.GetString40()}
			};
		}

		public override void Apply(MessageBroker broker)
		{
			// The check runs before GetPIDs and before any broker call, so a repeated Apply leaves
			// the broker unchanged.
			if (_blIsInit)
			{
				throw new Exception(StringTable.AlreadyInitializedMessage());
			}

			foreach (PidEntry pidEntry in GetPIDs())
			{
				SensorBase sensor = BuildValue(pidEntry, broker);
				if (sensor != null)
				{
					broker.RegisterItem(sensor);
					foreach (KeyValuePair<string, string[]> attribute in pidEntry.Attributes)
					{
						// Parameter order differs from array order, and the null third element
						// goes first. For the first dependent entry the call is SetRoute(sensor,
						// GetString62(), null, StringAt6223(), StringAt6224()).
						broker.SetRoute(
							sensor, attribute.Key,
							attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
				else
				{
					// Logging rather than throwing lets the rest of the list still register. The
					// message ends with the key of the entry that produced no sensor.
					Logger2.Error(StringTable.AssertSource(), StringTable.PidNotCreatedMessage() + pidEntry.Key);
				}
			}

			// Any exception from BuildValue, RegisterItem or SetRoute skips this line. The
			// instance then stays open to another Apply, which starts again from the first entry
			// and registers earlier sensors again.
			_blIsInit = true;
		}

		/// <summary>
		/// Order matters to Apply: the status entry comes before all entries that use it as
		/// Transform. Eleven cell readings follow, using Variable strings 6084 through 6124 in
		/// steps of four.
		/// </summary>
		private List<PidEntry> GetPIDs()
		{
			List<PidEntry> plC = new List<PidEntry>();

			// Entry with the supported-readings key. It has no Source, Transform, Format or
			// Attributes, and Index and Length are 0 and both bit fields -1, as in every entry of
			// the list.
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

			// Only this entry has a Source and a Multiplier, and its priority 2 is the only one
			// that is not -1. The eleven entries after it copy its key into Transform.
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

			// Dependent entries share one template: Transform is the status key, Format is
			// DefaultFormat, scale is 1.0, bias is 0.0 and priority is -1. Each Attributes array
			// is {first string, second string, null}, with both strings numbered just after the
			// entry's Key string, here 6223 and 6224 after Key 6222.
			entry = new PidEntry
			{
				Key = StringTable.StringAt6222(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6084(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6223(), StringTable.StringAt6224(), null}}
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
				Key = StringTable.StringAt6225(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6088(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6226(), StringTable.StringAt6227(), null}}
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
				Key = StringTable.StringAt6228(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6092(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6229(), StringTable.StringAt6230(), null}}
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
				Key = StringTable.StringAt6231(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6096(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6232(), StringTable.StringAt6233(), null}}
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
				Key = StringTable.StringAt6234(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6100(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6235(), StringTable.StringAt6236(), null}}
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
				Key = StringTable.StringAt6237(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6104(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6238(), StringTable.StringAt6239(), null}}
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
				Key = StringTable.StringAt6240(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6108(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6241(), StringTable.StringAt6242(), null}}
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

			// From here the list goes past the seven dependent entries that Cmu12Catalog defines,
			// with Variable 6112 onward.
			entry = new PidEntry
			{
				Key = StringTable.StringAt6243(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6112(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6244(), StringTable.StringAt6245(), null}}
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
				Key = StringTable.StringAt6246(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6116(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6247(), StringTable.StringAt6248(), null}}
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
				Key = StringTable.StringAt6249(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6120(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6250(), StringTable.StringAt6251(), null}}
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

			// Last dependent entry. Its Key 6252 ends the run from 6222 in steps of three. An
			// added entry would need a new Key, Variable and attribute pair, keeping the status
			// key as Transform.
			entry = new PidEntry
			{
				Key = StringTable.StringAt6252(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6124(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6253(), StringTable.StringAt6254(), null}}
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


			// A new list with new entries is built on each call, and Apply is the only caller
			// here.
			return plC;
		}
	}
}
