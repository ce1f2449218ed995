/*
 * Feeds one MessageBroker from fifteen SourceAdapter instances and then from one PidEntry of its
 * own. Apply runs the adapters in the order written and adds each record count into the inherited
 * recordCount. It then passes the entry from BuildEntries through the inherited BuildValue and
 * registers the resulting sensor. The constructor fills the inherited keyPrefix and labels before
 * any Apply call, and an instance can finish Apply only once.
 */
using System;
using System.Collections.Generic;

using Core;
using Protocol;

using x = Resources.StringTable;

namespace App.Ecu
{
	// ==================================================================
    public class AllProfile :DataSourceBase
	{
		public const string AllFileName = "iMiEV_T_All.ecuxml";
		/// <summary>
		/// Turned true only as the last statement of Apply, so a run that throws partway leaves it
		/// false and a later call runs every step again.
		/// </summary>
		private bool applied = false;
		// ------------------------------------------------------------------
		public AllProfile()
            : base()
		{ 
            // Unlike MeterProfile and McuProfile, no unit is assigned here.
            keyPrefix = x.GetEntry6661();
			labels = new Dictionary<string, string>(){
				{ x.GetString61(), x.gG() }, 
				{ x.GetString62(), x.GetString40() }};
		}

		// --------------------------------------------------------------
		public override void Apply(MessageBroker broker)
		{
			// The check runs before any adapter, so a rejected second call adds nothing to
			// recordCount and registers nothing.
			if (applied)
			{ // MEMO : ２重コールによる例外
				throw new Exception(x.Wu());
			}

			{
				// Each block applies a fresh adapter, built from its own string table entry, to
				// the same broker. After all fifteen blocks, recordCount has grown by the sum of
				// their counts, and every adapter has run before this profile's own entry is
				// built.
				SourceAdapter tmpImp = new SourceAdapter(x.GetEntry6662());
				tmpImp.Apply(broker);
				recordCount += tmpImp.GetRecordCount();
			}
			{
				SourceAdapter tmpImp = new SourceAdapter(x.GetEntry6663());
				tmpImp.Apply(broker);
				recordCount += tmpImp.GetRecordCount();
			}
			{
				SourceAdapter tmpImp = new SourceAdapter(x.GetEntry6664());
				tmpImp.Apply(broker);
				recordCount += tmpImp.GetRecordCount();
			}
			{
				SourceAdapter tmpImp = new SourceAdapter(x.GetEntry6665());
				tmpImp.Apply(broker);
				recordCount += tmpImp.GetRecordCount();
			}
			{
				SourceAdapter tmpImp = new SourceAdapter(x.GetEntry6666());
				tmpImp.Apply(broker);
				recordCount += tmpImp.GetRecordCount();
			}
			{
				SourceAdapter tmpImp = new SourceAdapter(x.GetEntry6667());
				tmpImp.Apply(broker);
				recordCount += tmpImp.GetRecordCount();
			}
			{
				SourceAdapter tmpImp = new SourceAdapter(x.GetEntry6668());
				tmpImp.Apply(broker);
				recordCount += tmpImp.GetRecordCount();
			}
			{
				SourceAdapter tmpImp = new SourceAdapter(x.GetEntry6669());
				tmpImp.Apply(broker);
				recordCount += tmpImp.GetRecordCount();
			}
			{
				SourceAdapter tmpImp = new SourceAdapter(x.GetEntry6670());
				tmpImp.Apply(broker);
				recordCount += tmpImp.GetRecordCount();
			}
			{
				SourceAdapter tmpImp = new SourceAdapter(x.GetEntry6671());
				tmpImp.Apply(broker);
				recordCount += tmpImp.GetRecordCount();
			}
			{
				SourceAdapter tmpImp = new SourceAdapter(x.GetEntry6672());
				tmpImp.Apply(broker);
				recordCount += tmpImp.GetRecordCount();
			}
			{
				SourceAdapter tmpImp = new SourceAdapter(x.GetEntry6673());
				tmpImp.Apply(broker);
				recordCount += tmpImp.GetRecordCount();
			}
			{
				SourceAdapter tmpImp = new SourceAdapter(x.GetEntry6674());
				tmpImp.Apply(broker);
				recordCount += tmpImp.GetRecordCount();
			}
			{
				SourceAdapter tmpImp = new SourceAdapter(x.GetEntry6675());
				tmpImp.Apply(broker);
				recordCount += tmpImp.GetRecordCount();
			}
			{
				SourceAdapter tmpImp = new SourceAdapter(x.GetEntry6676());
				tmpImp.Apply(broker);
				recordCount += tmpImp.GetRecordCount();
			}

			foreach (PidEntry entry in BuildEntries())
			{
				SensorBase sensor = BuildValue(entry, broker);

				if (sensor != null)
				{
					broker.RegisterItem(sensor);
					foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
					{
						broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
				else
				{ // ログ出力
					// A null from BuildValue is only logged with the entry's Key appended, and the
					// loop continues.
					Logger2.LogError(x.WV(), x.Wv() + entry.Key);
				}
			}
			applied = true;
		}

		// --------------------------------------------------------------
		private List<PidEntry> BuildEntries()
		{
			List<PidEntry> tmpList = new List<PidEntry>();
			PidEntry tmpParam;

			tmpParam = new PidEntry();
			// The only entry here sets no Source, Transform or Attributes; Priority, BitOffset and
			// BitWidth are -1, Scale is 1 and Bias is 0.
			tmpParam.Key = @x.azi();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = -1;
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			return tmpList;
		}
	}
}
