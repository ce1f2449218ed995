/*
 * Builds a fixed table of parameter descriptors and registers a sensor for each one with a message
 * broker. The constructor sets the base class's key prefix and label map. Apply is the single
 * entry point: it walks the list from BuildEntries and hands each entry to the base class's
 * BuildValue to get a sensor. Each sensor it gets is registered and then routed once per
 * Attributes pair, and any entry that yields no sensor is logged and skipped. An instance can be
 * applied only once, and the applied flag enforces this.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace Ecu
{
	public class EcuParameterExporter : DataSourceBase
	{
		public const string ConfigFileName = "Nissan_AT_KWP.ecuxml";

		/// <summary>
		/// False until Apply has processed every entry; while true, any later Apply call throws
		/// instead of registering the sensors again.
		/// </summary>
		private bool applied;

		public EcuParameterExporter()
		{
			base.keyPrefix = StringTable.bKC();
			// The second pair's key, GetString62, is the same key that most entries below use in
			// their Attributes. Its value, GetString40, is the key that the other entries use.
			base.labels = new Dictionary<string, string>
			{

				{
					StringTable.GetString61(),
					StringTable.gr()
				},

				{
					StringTable.GetString62(),
					StringTable.GetString40()
				}
			};
		}

		public override void Apply(MessageBroker broker)
		{
			// The check runs before any broker call, so a rejected second call leaves the broker
			// unchanged.
			if (this.applied)
			{
				throw new Exception(StringTable.Wu());
			}
			// BuildEntries builds a new list on each call, and sensors are registered in list
			// order.
			foreach (PidEntry entry in this.BuildEntries())
			{
				SensorBase sensor = base.BuildValue(entry, broker);
				// A null from BuildValue means the entry produced no sensor, so it gets no
				// registration and no routes.
				if (sensor != null)
				{
					// The sensor is registered before its routes are set, so every SetRoute call
					// refers to an item the broker already holds.
					broker.RegisterItem((ISensor)sensor);
					foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
					{
						// The attribute array is passed out of order: element 2 first, then
						// elements 0 and 1. For the array {BtH, BtH, null}, the call is
						// SetRoute(sensor, GetString62, null, BtH, BtH). A plain new string[3]
						// passes three nulls. Each array needs at least three elements, or
						// indexing throws.
						broker.SetRoute((ISensor)sensor, keyValuePair.Key, keyValuePair.Value[0x02], keyValuePair.Value[0x0], keyValuePair.Value[0x01]);
					}
				}
				else
				{
					// The entry's Key is added to the message, so a failure can be traced to the
					// entry that caused it.
					Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
				}
			}
			// The flag is set only after the loop finishes, so an exception partway through leaves
			// it false. Sensors registered before the failure stay in the broker.
			this.applied = true;
		}

		/// <summary>
		/// Returns 15 descriptors. Across all of them, Mode, Channel, Index and Length are 0,
		/// Priority is -1, Scale is 1.0, Bias is 0.0, and BitOffset and BitWidth are -1. The
		/// entries therefore differ only in Key, Source, Reference, Variable, Attributes and
		/// Format.
		/// </summary>
		private List<PidEntry> BuildEntries()
		{
			List<PidEntry> list = new List<PidEntry>();
			// This first entry sets only Key and the shared numeric fields; it has no Source,
			// Variable, Attributes or Format.
			PidEntry entry = new PidEntry
			{
				Key = StringTable.BtC(),
				Mode = 0x0,
				Channel = 0x0,
				Index = 0x0,
				Length = 0x0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.US(),
				Mode = 0x0,
				Channel = 0x0,
				Source = StringTable.wZ(),
				Index = 0x0,
				Length = 0x0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(entry);
			// This is the only entry that sets Reference.
			entry = new PidEntry
			{
				Key = StringTable.UP(),
				Mode = 0x0,
				Channel = 0x0,
				Reference = StringTable.wj(),
				Source = StringTable.bKc(),
				Index = 0x0,
				Length = 0x0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(entry);
			// The attribute array is new string[3], so all three elements are null. Apply passes
			// that null trio to SetRoute under the GetString40 key.
			entry = new PidEntry
			{
				Key = StringTable.uE(),
				Mode = 0x0,
				Channel = 0x0,
				Source = StringTable.bKD(),
				Variable = StringTable.aoF(),
				Attributes = new Dictionary<string, string[]>
				{

					{
						StringTable.GetString40(),
						new string[0x3]
					}
				},
				Index = 0x0,
				Length = 0x0,
				Priority = -1,
				Format = StringTable.QY(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(entry);
			// The first two elements are the same string, so SetRoute receives the same value in
			// its last two argument positions. The third element is null and is passed first.
			entry = new PidEntry
			{
				Key = StringTable.BtG(),
				Mode = 0x0,
				Channel = 0x0,
				Source = StringTable.bKd(),
				Variable = StringTable.aoF(),
				Attributes = new Dictionary<string, string[]>
				{

					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.BtH(),
							StringTable.BtH(),
							null
						}
					}
				},
				Index = 0x0,
				Length = 0x0,
				Priority = -1,
				Format = StringTable.QY(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(entry);
			// Here the two attribute strings differ: ava goes to SetRoute's last-but-one argument
			// and avB to its last.
			entry = new PidEntry
			{
				Key = StringTable.RO(),
				Mode = 0x0,
				Channel = 0x0,
				Source = StringTable.biY(),
				Variable = StringTable.aWs(),
				Attributes = new Dictionary<string, string[]>
				{

					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ava(),
							StringTable.avB(),
							null
						}
					}
				},
				Index = 0x0,
				Length = 0x0,
				Priority = -1,
				Format = StringTable.qG(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.aaN(),
				Mode = 0x0,
				Channel = 0x0,
				Source = StringTable.bKE(),
				Variable = StringTable.aWs(),
				Attributes = new Dictionary<string, string[]>
				{

					{
						StringTable.GetString40(),
						new string[0x3]
					}
				},
				Index = 0x0,
				Length = 0x0,
				Priority = -1,
				Format = StringTable.GetString40(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(entry);
			// This entry and the next one leave Format unset; every other entry from this point on
			// sets Format to sh.
			entry = new PidEntry
			{
				Key = StringTable.Btk(),
				Mode = 0x0,
				Channel = 0x0,
				Source = StringTable.bKe(),
				Variable = StringTable.aWs(),
				Attributes = new Dictionary<string, string[]>
				{

					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.BUL(),
							StringTable.BUL(),
							null
						}
					}
				},
				Index = 0x0,
				Length = 0x0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.aof(),
				Mode = 0x0,
				Channel = 0x0,
				Source = StringTable.bKF(),
				Variable = StringTable.aWs(),
				Attributes = new Dictionary<string, string[]>
				{

					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aoG(),
							StringTable.aog(),
							null
						}
					}
				},
				Index = 0x0,
				Length = 0x0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.aoM(),
				Mode = 0x0,
				Channel = 0x0,
				Source = StringTable.biZ(),
				Variable = StringTable.bKf(),
				Attributes = new Dictionary<string, string[]>
				{

					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aoN(),
							StringTable.aoN(),
							null
						}
					}
				},
				Index = 0x0,
				Length = 0x0,
				Priority = -1,
				Format = StringTable.sh(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.bKG(),
				Mode = 0x0,
				Channel = 0x0,
				Source = StringTable.bKg(),
				Variable = StringTable.bKf(),
				Attributes = new Dictionary<string, string[]>
				{

					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.BzS(),
							StringTable.BzS(),
							null
						}
					}
				},
				Index = 0x0,
				Length = 0x0,
				Priority = -1,
				Format = StringTable.sh(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.bKH(),
				Mode = 0x0,
				Channel = 0x0,
				Source = StringTable.bKh(),
				Variable = StringTable.bKf(),
				Attributes = new Dictionary<string, string[]>
				{

					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.bKI(),
							StringTable.bKi(),
							null
						}
					}
				},
				Index = 0x0,
				Length = 0x0,
				Priority = -1,
				Format = StringTable.sh(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.bKJ(),
				Mode = 0x0,
				Channel = 0x0,
				Source = StringTable.bJh(),
				Variable = StringTable.bKf(),
				Attributes = new Dictionary<string, string[]>
				{

					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.bKj(),
							StringTable.bKK(),
							null
						}
					}
				},
				Index = 0x0,
				Length = 0x0,
				Priority = -1,
				Format = StringTable.sh(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.sH(),
				Mode = 0x0,
				Channel = 0x0,
				Source = StringTable.bKk(),
				Variable = StringTable.bKf(),
				Attributes = new Dictionary<string, string[]>
				{

					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aVz(),
							StringTable.avA(),
							null
						}
					}
				},
				Index = 0x0,
				Length = 0x0,
				Priority = -1,
				Format = StringTable.sh(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(entry);
			// The last entry is the only one that uses bKM as its Variable.
			entry = new PidEntry
			{
				Key = StringTable.bKL(),
				Mode = 0x0,
				Channel = 0x0,
				Source = StringTable.bKl(),
				Variable = StringTable.bKM(),
				Attributes = new Dictionary<string, string[]>
				{

					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.bKm(),
							StringTable.bKN(),
							null
						}
					}
				},
				Index = 0x0,
				Length = 0x0,
				Priority = -1,
				Format = StringTable.sh(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(entry);
			// Every call returns a new list with new PidEntry objects, so a caller's changes to
			// the list or its entries do not carry over to the next call.
			return list;
		}
	}
}
