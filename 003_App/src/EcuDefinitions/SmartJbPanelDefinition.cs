/*
 * Registers items with a message broker by running five SourceAdapter instances in a fixed order
 * (aRw, aRX, aRx, aRY, aRy) and adding each adapter's record count to the inherited recordCount.
 * That is the AT set followed by the two adapters the MT variant adds. GetEntries returns an empty
 * list, so the entry loop adds nothing. A second Apply on the same instance throws.
 */
using System;
namespace EcuDefinitions {
	public class SmartJbPanelDefinition : global::Core.DataSourceBase {
		public const string SmartJbPanelFileName = "Hyundai_G4FG_AD_16_ECM_AT_TPMS_SmartJB_Panel.ecuxml";
		private bool applied;
		/// <summary>
		/// Uses keyPrefix auL and first label value eC. The description and the second label pair
		/// match the other adapter-based definitions.
		/// </summary>
		public SmartJbPanelDefinition() {
			keyPrefix = Resources.StringTable.auL();
			description = Resources.StringTable.adS();
			labels = new System.Collections.Generic.Dictionary<string, string>
			{{Resources.StringTable.GetString61(), Resources.StringTable.eC()}, {Resources.StringTable.GetString62(), Resources.StringTable.GetString40()}};
		}
		public override void Apply(Protocol.MessageBroker broker) {
			if (applied) throw new System.Exception(Resources.StringTable.Wu());
			var builder = new global::Core.SourceAdapter(Resources.StringTable.aRw());
			builder.Apply(broker);
			recordCount += builder.GetRecordCount();
			var builder2 = new global::Core.SourceAdapter(Resources.StringTable.aRX());
			builder2.Apply(broker);
			recordCount += builder2.GetRecordCount();
			var builder3 = new global::Core.SourceAdapter(Resources.StringTable.aRx());
			builder3.Apply(broker);
			recordCount += builder3.GetRecordCount();
			var builder4 = new global::Core.SourceAdapter(Resources.StringTable.aRY());
			builder4.Apply(broker);
			recordCount += builder4.GetRecordCount();
			var builder5 = new global::Core.SourceAdapter(Resources.StringTable.aRy());
			builder5.Apply(broker);
			recordCount += builder5.GetRecordCount();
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
			// Set only after all five adapters finish. If one throws, earlier counts remain in
			// recordCount and the flag stays false, so a retry would add those counts again.
			applied = true;
		}
		private System.Collections.Generic.List<Protocol.PidEntry> GetEntries() {
			return new System.Collections.Generic.List<Protocol.PidEntry>();
		}
	}
}
