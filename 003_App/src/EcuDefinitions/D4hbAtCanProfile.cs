using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace EcuDefinitions {
	/// <summary>
	/// Profile for the D4HB+AT CAN unit. All of its data comes from the two SourceAdapter sets,
	/// because its own list from CreateEntries() is empty. It sets no unit.
	/// </summary>
	public class D4hbAtCanProfile : DataSourceBase {
		public const String ConfigFileName = "Hyundai_D4HB+AT_CAN.ecuxml";
		private bool applied;

		public D4hbAtCanProfile() {
			this.keyPrefix = StringTable.GetString4656();
			this.description = StringTable.GetString3104();
			labels = new Dictionary<string,string>
			{
				{
					StringTable.GetString61(),StringTable.GetString582()
				},
				{
					StringTable.GetString62(),StringTable.GetString40()
				}
			};
		}

		public override void Apply(MessageBroker broker) {
			if (applied) {
				throw new Exception(StringTable.GetString2329());
			}
			// The two adapters are applied before the applied flag is set. If the second adapter
			// throws, the first one's records are already with the broker and recordCount already
			// includes them.
			SourceAdapter adapter = new SourceAdapter(StringTable.GetString4657());
			adapter.Apply(broker);
			// recordCount adds each adapter's own count, so it grows by the sum of both sets.
			recordCount += adapter.GetRecordCount();
			adapter = new SourceAdapter(StringTable.GetString4658());
			adapter.Apply(broker);
			recordCount += adapter.GetRecordCount();
			// The loop body never runs, because CreateEntries() returns an empty list.
			foreach (PidEntry entry in CreateEntries()) {
				SensorBase sensor = BuildValue(entry, broker);
				if (sensor == null) {
					Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
				} else {
					broker.RegisterItem(sensor);
					foreach(KeyValuePair<string,string[]> keyValuePair in entry.Attributes)
						broker.SetRoute(sensor,keyValuePair.Key,keyValuePair.Value[2],keyValuePair.Value[0],keyValuePair.Value[1]);
				}
			}
			// Set only after both adapters and the empty loop have completed.
			applied = true;
		}

		/// <summary>
		/// Returns an empty list, so this profile registers no entries of its own.
		/// </summary>
		private List<PidEntry> CreateEntries() {
			return new List<PidEntry>();
		}
	}
}
