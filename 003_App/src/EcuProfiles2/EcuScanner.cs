/*
 * Registers an ECU data source with a message broker. Apply runs two SourceAdapter instances
 * against the broker and adds their record counts to recordCount, then builds a sensor per PID
 * entry, registers it and sets one route per attribute. A flag lets Apply complete once per
 * instance.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;

namespace EcuProfiles2
{
	using Resources;

	public class EcuScanner : DataSourceBase
	{
		public EcuScanner()
		{
            keyPrefix = StringTable.dWs();
            description = StringTable.adS();
			labels = new Dictionary<string, string>
			{
				{
                    StringTable.GetString61(), StringTable.LoadString943()
				},
				{
                    StringTable.GetString62(), StringTable.GetString40()
				}
			};
		}

		public override void Apply(MessageBroker broker)
		{
			// A second call throws, so adapters and sensors are not registered twice on the same
			// broker.
			if (applied)
			{
				throw new Exception(StringTable.Wu());
			}
            SourceAdapter primaryAdapter = new SourceAdapter(StringTable.dWS());
			primaryAdapter.Apply(broker);
			recordCount += primaryAdapter.GetRecordCount();
            SourceAdapter secondaryAdapter = new SourceAdapter(StringTable.dWr());
			secondaryAdapter.Apply(broker);
			recordCount += secondaryAdapter.GetRecordCount();
			foreach (PidEntry entry in GetPidEntries())
			{
				SensorBase sensor = BuildValue(entry, broker);
				if (sensor != null)
				{
					broker.RegisterItem(sensor);
					foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
					{
						// Each attribute array needs at least three elements; index 2 is passed
						// before indexes 0 and 1.
						broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
				else
				{
                    // A null sensor is logged with its entry key and skipped, and the loop goes
                    // on.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
				}
			}
			// Set only after every step succeeded, so an exception earlier leaves Apply callable
			// again, which reruns both adapters.
			applied = true;
		}

		private List<PidEntry> GetPidEntries()
		{
			return new List<PidEntry>();
		}

		public const string EcuDefinitionFile = "SSM2_ENG_AT_CAN_OBD.ecuxml";

		private bool applied;
	}
}
