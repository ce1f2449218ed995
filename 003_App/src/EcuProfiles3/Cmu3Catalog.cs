/*
 * Builds a module's reading definitions in code and registers them on a MessageBroker in one pass.
 * The constructor assigns keyPrefix, unit and labels on the DataSourceBase side. Apply asks
 * GetPIDs for the entry list, converts each entry with BuildValue, registers each non-null sensor
 * and routes its attributes. Any entry that yields no sensor is logged instead. Apply works once
 * per instance, tracked by a private flag.
 */
using System;
using System.Collections.Generic;

using Core;
using Protocol;
using Resources;

namespace EcuProfiles3
{
    /// <summary>
    /// Third unit catalog. Its entry list matches Cmu2Catalog in structure, with eleven cell
    /// readings, and differs only in the key and display strings.
    /// </summary>
    public class Cmu3Catalog
		: DataSourceBase
    {
		public const string Cmu3FileName = "iMiEV_CMU_3.ecuxml";

		/// <summary>
		/// False until Apply has gone through every entry; a throw partway through leaves it false.
		/// </summary>
		private bool _blIsInit;

		public Cmu3Catalog()
		{
			// This string is stored twice: here, and as the value for the GetString61 key in
			// labels.
			keyPrefix = StringTable.StringAt6255();
			unit = StringTable.StringAt6256();
			// The GetString62 label maps to GetString40, while the same key in each dependent
			// entry's Attributes carries that entry's own string pair.
			labels = new Dictionary<string, string>
			{
				{StringTable.GetString61(), StringTable.StringAt6255()},
				{StringTable.GetString62(), StringTable.GetString40()}
			};
		}

		public override void Apply(MessageBroker broker)
		{
			// The guard comes first, so a second call fails before anything is built or
			// registered.
			if (_blIsInit)
			{
				throw new Exception(StringTable.AlreadyInitializedMessage());
			}

			foreach (PidEntry pidEntry in GetPIDs())
			{
				SensorBase sensor = BuildValue(pidEntry, broker);
				// Null means the entry produced no sensor, so it is neither registered nor routed.
				if (sensor != null)
				{
					broker.RegisterItem(sensor);
					foreach (KeyValuePair<string, string[]> attribute in pidEntry.Attributes)
					{
						// Take the first dependent entry, whose array is {StringAt6258(),
						// StringAt6259(), null}: the call becomes SetRoute(sensor, GetString62(),
						// null, StringAt6258(), StringAt6259()), with the third element moved to
						// the front.
						broker.SetRoute(
							sensor, attribute.Key,
							attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
				else
				{
					// The key appended to the message identifies the entry, and processing
					// continues with the next one.
					Logger2.Error(StringTable.AssertSource(), StringTable.PidNotCreatedMessage() + pidEntry.Key);
				}
			}

			// Set after the loop, so only a fully processed list marks the instance as applied.
			_blIsInit = true;
		}

		/// <summary>
		/// The returned list sets the registration order. The status entry precedes the eleven cell
		/// readings that name it as Transform.
		/// </summary>
		private List<PidEntry> GetPIDs()
		{
			List<PidEntry> plC = new List<PidEntry>();

			// First entry, carrying the supported-readings key with no Source, Transform, Format
			// or Attributes. Every entry in the list keeps Index and Length 0 and both bit fields
			// -1.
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

			// Status entry: its Source, its Multiplier and priority 2 set it apart from the rest,
			// which all use priority -1. Its key is reused as Transform below.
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

			// Template for every dependent entry: Transform is the status key, Format is
			// DefaultFormat, scale is 1.0 and bias is 0.0. Key, Variable and the attribute pair
			// change per entry. Variable moves by four each time, and the attribute strings take
			// the two numbers after the Key string, here 6258 and 6259 after 6257.
			entry = new PidEntry
			{
				Key = StringTable.StringAt6257(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6084(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6258(), StringTable.StringAt6259(), null}}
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
				Key = StringTable.StringAt6260(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6088(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6261(), StringTable.StringAt6262(), null}}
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
				Key = StringTable.StringAt6263(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6092(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6264(), StringTable.StringAt6265(), null}}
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
				Key = StringTable.StringAt6266(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6096(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6267(), StringTable.StringAt6268(), null}}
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
				Key = StringTable.StringAt6269(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6100(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6270(), StringTable.StringAt6271(), null}}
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
				Key = StringTable.StringAt6272(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6104(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6273(), StringTable.StringAt6274(), null}}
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
				Key = StringTable.StringAt6275(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6108(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6276(), StringTable.StringAt6277(), null}}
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

			// Entries from Variable 6112 onward have no counterpart in Cmu12Catalog, which stops
			// at 6108.
			entry = new PidEntry
			{
				Key = StringTable.StringAt6278(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6112(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6279(), StringTable.StringAt6280(), null}}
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
				Key = StringTable.StringAt6281(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6116(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6282(), StringTable.StringAt6283(), null}}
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
				Key = StringTable.StringAt6284(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6120(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6285(), StringTable.StringAt6286(), null}}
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

			// Last dependent entry, with Variable 6124. Keys 6257 through 6287 advance by three
			// across the eleven entries.
			entry = new PidEntry
			{
				Key = StringTable.StringAt6287(),
				Mode = 0x00,
				Channel = 0x00,
				Transform = StringTable.StatusKey(),
				Variable = StringTable.StringAt6124(),
				Attributes = new Dictionary<string, string[]>
				{
					{StringTable.GetString62(), new[]{StringTable.StringAt6288(), StringTable.StringAt6289(), null}}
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


			// The returned list is built new on each call, and Apply consumes it once.
			return plC;
		}
	}
}
