/*
 * Builds a combined data source by applying four SourceAdapter instances to the broker in a fixed
 * order and summing their record counts into recordCount. It then registers sensors from its own
 * ListCommands the same way the other profiles do. The enumerated flag makes Apply a one-time call
 * per instance.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;

namespace EcuProfiles3
{
	public class GrandStarexAtFourWdTpmsProfile : DataSourceBase
	{
		// 构造函数
		public GrandStarexAtFourWdTpmsProfile()
		{
			keyPrefix = StringTable.aWk();
			description = StringTable.adS();
			labels = new Dictionary<string, string>()
			{
				{
					StringTable.GetString61(),
					StringTable.Fv()
				},
				{
					StringTable.GetString62(),
					StringTable.GetString40()
				}
			};
		}

		// 公共方法
		public override void Apply(MessageBroker broker)
		{
			if (enumerated)
			{
				throw new Exception(StringTable.Wu());
			}

			// Each adapter is applied before its count is read. Because the counts accumulate with
			// +=, a second pass would add them again; the enumerated guard above prevents that.
			SourceAdapter firstAdapter = new SourceAdapter(StringTable.aWL());
			firstAdapter.Apply(broker);
			recordCount += firstAdapter.GetRecordCount();

			SourceAdapter secondAdapter = new SourceAdapter(StringTable.aWl());
			secondAdapter.Apply(broker);
			recordCount += secondAdapter.GetRecordCount();

			SourceAdapter thirdAdapter = new SourceAdapter(StringTable.aWM());
			thirdAdapter.Apply(broker);
			recordCount += thirdAdapter.GetRecordCount();

			SourceAdapter fourthAdapter = new SourceAdapter(StringTable.aWm());
			fourthAdapter.Apply(broker);
			recordCount += fourthAdapter.GetRecordCount();

            foreach (PidEntry pidEntry in ListCommands())
			{
				SensorBase sensor = BuildValue(pidEntry, broker);
				if (sensor != null)
				{
					broker.RegisterItem(sensor);
					foreach (KeyValuePair<string, string[]> keyValuePair in pidEntry.Attributes)
					{
						broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
					}
				}
				else
				{
					Logger2.LogError(StringTable.WV(), StringTable.Wv() + pidEntry.Key);
				}
			}
			enumerated = true;
		}

		// 自身方法
		private List<PidEntry> ListCommands()
		{
			return new List<PidEntry>();
		}

		public const string AtFourWdTpmsEcuXmlFileName = "Hyundai_GrandStarexTQ_D25+AT+4WD+TPMS.ecuxml";

		private bool enumerated;
	}
}
