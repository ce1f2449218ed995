/*
 * Registers items with a message broker by running four SourceAdapter instances in a fixed order
 * and adding each adapter's record count to the inherited recordCount. Compared with the AT
 * variant it drops the aRX adapter and adds aRY and aRy after aRx. GetEntries returns an empty
 * list, so the entry loop registers nothing beyond what the adapters did. A second Apply on the
 * same instance throws.
 */
using System;
namespace EcuDefinitions {
	public class MtTpmsDefinition : global::Core.DataSourceBase {
		public const string MtTpmsFileName = "Hyundai_G4FG_AD_16_ECM_MT_TPMS.ecuxml";
		private bool applied;
		public MtTpmsDefinition() {
			keyPrefix = Resources.StringTable.auM();
			description = Resources.StringTable.adS();
			labels = new System.Collections.Generic.Dictionary<string, string>
			{{Resources.StringTable.GetString61(), Resources.StringTable.eE()}, {Resources.StringTable.GetString62(), Resources.StringTable.GetString40()}};
		}
		public override void Apply(Protocol.MessageBroker broker) {
			if (applied) throw new System.Exception(Resources.StringTable.Wu());
			var builder = new global::Core.SourceAdapter(Resources.StringTable.aRw());
			builder.Apply(broker);
			recordCount += builder.GetRecordCount();
			var builder2 = new global::Core.SourceAdapter(Resources.StringTable.aRx());
			builder2.Apply(broker);
			recordCount += builder2.GetRecordCount();
			var builder3 = new global::Core.SourceAdapter(Resources.StringTable.aRY());
			builder3.Apply(broker);
			recordCount += builder3.GetRecordCount();
			var builder4 = new global::Core.SourceAdapter(Resources.StringTable.aRy());
			builder4.Apply(broker);
			recordCount += builder4.GetRecordCount();
			foreach (Protocol.PidEntry entry in GetEntries()) {
				var sensor = BuildValue(entry, broker);
				if (sensor != null) {
					broker.RegisterItem(sensor);
					foreach (var keyValue in entry.Attributes) {
						var array = keyValue.Value;
						broker.SetRoute(sensor, keyValue.Key, array[2], array[0], array[1]);
					}
				} else {
					Protocol.Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
				}
			}
			// Reached only when every adapter has finished. If an adapter throws, the counts from
			// earlier adapters stay in recordCount and the flag stays false, so a retry would add
			// those counts again.
			applied = true;
		}
		private System.Collections.Generic.List<Protocol.PidEntry> GetEntries() {
			return new System.Collections.Generic.List<Protocol.PidEntry>();
		}
	}
}
