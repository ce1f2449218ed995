/*
 * Loads seventeen named sources into a MessageBroker, summing their record counts into the
 * inherited recordCount, and then registers one hand-built sensor entry. Apply may run once per
 * instance: parsed is set after the last step, and a repeat call throws. An entry whose BuildValue
 * result is null is logged by its Key and skipped.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles4
{
	public class MinicabMiEvCatalog : DataSourceBase
	{
		public const string MiEvFileName = "MinicabMiEV_ALL.ecuxml";
		private bool parsed;

		public MinicabMiEvCatalog()
		{
			keyPrefix = StringTable.bGl();
			labels = new Dictionary<string, string>
			{
				{
					StringTable.GetString61(),
					StringTable.gH()
				},
				{
					StringTable.GetString62(),
					StringTable.GetString40()
				}
			};
		}

		public override void Apply(MessageBroker broker)
		{
			if (parsed)
			{
				throw new Exception(StringTable.Wu());
			}
			// Each source is created, applied to the broker and counted in this order. An
			// exception from any one of them stops the rest, keeps the counts already added and
			// leaves parsed false.
			recordCount += LoadSource(StringTable.bGM(), broker).GetRecordCount();
			recordCount += LoadSource(StringTable.bGm(), broker).GetRecordCount();
			recordCount += LoadSource(StringTable.bGN(), broker).GetRecordCount();
			recordCount += LoadSource(StringTable.bGn(), broker).GetRecordCount();
			recordCount += LoadSource(StringTable.bGO(), broker).GetRecordCount();
			recordCount += LoadSource(StringTable.bGo(), broker).GetRecordCount();
			recordCount += LoadSource(StringTable.bGP(), broker).GetRecordCount();
			recordCount += LoadSource(StringTable.bGp(), broker).GetRecordCount();
			recordCount += LoadSource(StringTable.bGQ(), broker).GetRecordCount();
			recordCount += LoadSource(StringTable.bGq(), broker).GetRecordCount();
			recordCount += LoadSource(StringTable.bGR(), broker).GetRecordCount();
			recordCount += LoadSource(StringTable.bGr(), broker).GetRecordCount();
			recordCount += LoadSource(StringTable.bGS(), broker).GetRecordCount();
			recordCount += LoadSource(StringTable.bGs(), broker).GetRecordCount();
			recordCount += LoadSource(StringTable.bGT(), broker).GetRecordCount();
			recordCount += LoadSource(StringTable.bGt(), broker).GetRecordCount();
			recordCount += LoadSource(StringTable.bGU(), broker).GetRecordCount();
			List<PidEntry> list = BuildEntries();
			foreach (PidEntry entry in list)
			{
				SensorBase sensor = BuildValue(entry, broker);
				if (sensor != null)
				{
					broker.RegisterItem(sensor);
					// Routes come only from Attributes, and the single entry built below does not
					// assign that property.
					foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
					{
						broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
					}
					continue;
				}
				Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
			}
			parsed = true;
		}

		private SourceAdapter LoadSource(string name, MessageBroker device)
		{
			SourceAdapter adapter = new SourceAdapter(name);
			adapter.Apply(device);
			return adapter;
		}

		private List<PidEntry> BuildEntries()
		{
			// Holds a single entry with Scale 1.0, no Source, Group or Format, and -1 for
			// Priority, BitOffset and BitWidth.
			List<PidEntry> result = new List<PidEntry>();
			PidEntry dtc = new PidEntry();
			dtc.Key = StringTable.azi();
			dtc.Mode = 0;
			dtc.Channel = 0;
			dtc.Index = 0;
			dtc.Length = 0;
			dtc.Priority = -1;
			dtc.Scale = 1.0;
			dtc.Bias = 0.0;
			dtc.BitOffset = -1;
			dtc.BitWidth = -1;
			PidEntry item = dtc;
			result.Add(item);
			return result;
		}
	}
}
