/*
 * Registers items with a message broker by running six SourceAdapter instances in a fixed order
 * and adding each adapter's record count to the inherited recordCount. The adapter set is that of
 * the SmartJB panel definition with aRz inserted between aRx and aRY. GetEntries returns an empty
 * list, so the entry loop adds nothing. The applied flag makes a second Apply on the same instance
 * throw.
 */
using System;
namespace EcuDefinitions {
	public class SmartJbPanelAbsDefinition : global::Core.DataSourceBase {
		public const string SmartJbPanelAbsFileName = "Hyundai_G4FG_AD_16_ECM_AT_TPMS_SmartJB_Panel_ABS.ecuxml";
		private bool applied;
		/// <summary>
		/// Shares description adS with the other adapter-based definitions and differs from them in
		/// keyPrefix aul and the first label value eD.
		/// </summary>
		public SmartJbPanelAbsDefinition() {
			keyPrefix = Resources.StringTable.aul();
			description = Resources.StringTable.adS();
			labels = new System.Collections.Generic.Dictionary<string, string>
			{{Resources.StringTable.GetString61(), Resources.StringTable.eD()}, {Resources.StringTable.GetString62(), Resources.StringTable.GetString40()}};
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
			var builder4 = new global::Core.SourceAdapter(Resources.StringTable.aRz());
			builder4.Apply(broker);
			recordCount += builder4.GetRecordCount();
			var builder5 = new global::Core.SourceAdapter(Resources.StringTable.aRY());
			builder5.Apply(broker);
			recordCount += builder5.GetRecordCount();
			var builder6 = new global::Core.SourceAdapter(Resources.StringTable.aRy());
			builder6.Apply(broker);
			recordCount += builder6.GetRecordCount();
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
			// Set only after all six adapters finish. If one throws, counts from the adapters
			// before it stay added to recordCount, and a retry would add them again.
			applied = true;
		}
		private System.Collections.Generic.List<Protocol.PidEntry> GetEntries() {
			return new System.Collections.Generic.List<Protocol.PidEntry>();
		}
	}
}
