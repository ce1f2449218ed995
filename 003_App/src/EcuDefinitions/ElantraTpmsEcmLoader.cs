/*
 * Registers definitions with a MessageBroker at most once per instance. Apply throws on a repeat
 * call, then runs four SourceAdapter instances in order against the broker, each made from its own
 * StringTable key. It adds each adapter's record count to the inherited recordCount right after
 * that adapter runs. The entries from CreateEntries then go through the same build, register and
 * route loop as in the other loaders.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;

namespace EcuDefinitions
{
	public class ElantraTpmsEcmLoader : DataSourceBase
	{
		public ElantraTpmsEcmLoader()
		{
			keyPrefix = StringTable.aTD();
			description = StringTable.adS();
			labels = new Dictionary<string, string>
			{
				{ StringTable.GetString61(), StringTable.EO() },
				{ StringTable.GetString62(), StringTable.GetString40() }
			};
		}

		public override void Apply(MessageBroker broker)
		{
			if (this.loaded)
			{
				throw new Exception(StringTable.Wu());
			}
			SourceAdapter mTdService = new SourceAdapter(StringTable.aRx());
			mTdService.Apply(broker);
			base.recordCount += mTdService.GetRecordCount();
			SourceAdapter mTdService2 = new SourceAdapter(StringTable.aRY());
			mTdService2.Apply(broker);
			base.recordCount += mTdService2.GetRecordCount();
			SourceAdapter mTdService3 = new SourceAdapter(StringTable.aRy());
			mTdService3.Apply(broker);
			base.recordCount += mTdService3.GetRecordCount();
			SourceAdapter mTdService4 = new SourceAdapter(StringTable.ard());
			mTdService4.Apply(broker);
			base.recordCount += mTdService4.GetRecordCount();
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
			// Set only after all four adapters and the entry loop finish. If an adapter throws,
			// the counts from the adapters before it are already in recordCount, and a retry adds
			// them again.
			this.loaded = true;
		}

		private List<PidEntry> CreateEntries()
		{
			List<PidEntry> list = new List<PidEntry>();
			return list;
		}

		private bool loaded;

		public const string ElantraTpmsEcmFileName = "Hyundai_Elantra_AD_20_TPMS_MT_ECM.ecuxml";
	}
}
