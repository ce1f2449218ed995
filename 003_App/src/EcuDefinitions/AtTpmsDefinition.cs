/*
 * Registers items with a message broker by running three SourceAdapter instances, each built from
 * a different StringTable name, in a fixed order. Each adapter's record count is added to the
 * inherited recordCount. The entry loop that follows receives an empty list from GetEntries, so
 * every registration here comes from the adapters. The applied flag makes a second Apply on the
 * same instance throw.
 */
using System;
namespace EcuDefinitions {
	public class AtTpmsDefinition : global::Core.DataSourceBase {
		public const string AtTpmsFileName = "Hyundai_G4FG_AD_16_ECM_AT_TPMS.ecuxml";
		private bool applied;
		/// <summary>
		/// Same label pairs as the sibling definitions except for the first value, eB. No unit is
		/// set.
		/// </summary>
		public AtTpmsDefinition() {
			keyPrefix = Resources.StringTable.auk();
			description = Resources.StringTable.adS();
			labels = new System.Collections.Generic.Dictionary<string, string>
			{{Resources.StringTable.GetString61(), Resources.StringTable.eB()}, {Resources.StringTable.GetString62(), Resources.StringTable.GetString40()}};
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
			applied = true;
		}
		private System.Collections.Generic.List<Protocol.PidEntry> GetEntries() {
			return new System.Collections.Generic.List<Protocol.PidEntry>();
		}
	}
}
