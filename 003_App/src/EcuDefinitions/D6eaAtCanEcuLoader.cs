/*
 * Loads definitions into a MessageBroker at most once per instance. Apply throws on a repeat call,
 * runs two SourceAdapter instances against the broker and adds each one's record count to the
 * inherited recordCount. Only then are the entries from CreateEntries built, registered and
 * routed, with null builds logged by key.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;

namespace EcuDefinitions
{
	public class D6eaAtCanEcuLoader : DataSourceBase
	{
		public D6eaAtCanEcuLoader()
		{
			keyPrefix = StringTable.aTb();
			description = StringTable.adS();
			labels = new Dictionary<string, string>
			{
				{ StringTable.GetString61(), StringTable.EJ() },
				{ StringTable.GetString62(), StringTable.GetString40() }
			};
		}

		public override void Apply(MessageBroker broker)
		{
			if (this.loaded)
			{
				throw new Exception(StringTable.Wu());
			}
			SourceAdapter mTdService = new SourceAdapter(StringTable.aTC());
			mTdService.Apply(broker);
			// The count is added right after each adapter runs, so if the second adapter throws,
			// the first one's count is already in recordCount while loaded stays false.
			base.recordCount += mTdService.GetRecordCount();
			SourceAdapter mTdService2 = new SourceAdapter(StringTable.aTc());
			mTdService2.Apply(broker);
			base.recordCount += mTdService2.GetRecordCount();
			foreach (PidEntry entry in this.CreateEntries())
			{
				SensorBase sensor = base.BuildValue(entry, broker);
				bool flag = sensor != null;
				if (flag)
				{
					broker.RegisterItem(sensor);
					foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
					{
						broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
					}
				}
				else
				{
					Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
				}
			}
			this.loaded = true;
		}

		private List<PidEntry> CreateEntries()
		{
			List<PidEntry> list = new List<PidEntry>();
			return list;
		}

		private bool loaded;

		public const string D6eaAtCanFileName = "Hyundai_D6EA+AT_CAN.ecuxml";
	}
}
