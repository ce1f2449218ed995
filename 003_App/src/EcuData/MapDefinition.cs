/*
 * Registers a single map entry with a Protocol.MessageBroker. Apply runs one Core.SourceAdapter
 * against the broker and adds its record count to recordCount. It then builds, registers and
 * routes the one Protocol.PidEntry from CreateEntries, or logs it if BuildValue returns null. The
 * applied flag is set only at the end, so a second Apply on the same instance throws.
 */
using System;
using System.Collections.Generic;

namespace EcuData
{
	public class MapDefinition : Core.DataSourceBase
	{
		public const string MapFileName = "UAZ_bosch-me1797_MAP.ecuxml";

		private bool applied;

		public MapDefinition()
		{
			keyPrefix = Resources.StringTable.Etd();
			labels = new Dictionary<string, string>
			{
				{Resources.StringTable.GetString61(), Resources.StringTable.LoadString1054()},
				{Resources.StringTable.GetString62(), Resources.StringTable.GetString40()}
			};
		}

		public override void Apply(Protocol.MessageBroker broker)
		{
			if (applied)
			{
				throw new Exception(Resources.StringTable.Wu());
			}
			// With only one adapter, recordCount grows by that adapter's count alone.
			Core.SourceAdapter adapter = new Core.SourceAdapter(Resources.StringTable.oF());
			adapter.Apply(broker);
			recordCount += adapter.GetRecordCount();
			foreach (Protocol.PidEntry item in CreateEntries())
			{
				Core.SensorBase sensor = BuildValue(item, broker);
				if (sensor != null)
				{
					broker.RegisterItem(sensor);
					foreach (KeyValuePair<string, string[]> attribute in item.Attributes)
					{
						broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
				else
				{
					Protocol.Logger2.Log(Resources.StringTable.WV(), Resources.StringTable.Wv() + item.Key);
				}
			}
			applied = true;
		}

		private List<Protocol.PidEntry> CreateEntries()
		{
			List<Protocol.PidEntry> list = new List<Protocol.PidEntry>();
			// The one entry sets Transform rather than Group. Scale 0.00390625 is exactly 1/256.
			Protocol.PidEntry m = new Protocol.PidEntry
			{
				Key = Resources.StringTable.sG(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
			{
				Resources.StringTable.GetString40(),
				new string[3]
			}
				},
				Index = 127,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.sF(),
				Offset = Resources.StringTable.aUC(),
				Scale = 0.00390625,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(m);
			return list;
		}
	}
}
