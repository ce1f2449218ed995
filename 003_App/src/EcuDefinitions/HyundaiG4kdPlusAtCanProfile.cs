/*
 * Applies two SourceAdapter instances, each created from a string-table name, to a MessageBroker
 * and adds their record counts to the inherited recordCount. It then runs the same build, register
 * and route loop over the entries from GetEntries. An applied flag makes a second call throw.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;

namespace EcuDefinitions {
	public class HyundaiG4kdPlusAtCanProfile :Core.DataSourceBase {
		public const string PlusAtCanEcuFileName = "Hyundai_G4KD+AT_CAN.ecuxml";
		private bool applied;

		public HyundaiG4kdPlusAtCanProfile () {
			keyPrefix = Resources.StringTable.auU ();
			description = Resources.StringTable.adS ();
			labels = new Dictionary<string, string> () {
				{ Resources.StringTable.GetString61 (), Resources.StringTable.eH() },
                { Resources.StringTable.GetString62 (), Resources.StringTable.GetString40 ()}
			};
		}
		public override void Apply (MessageBroker broker)
		{
            if (applied) {
                throw new Exception (Resources.StringTable.Wu ());
            }

            
		    // r1 is applied and counted before r2. If either Apply throws, applied stays false and
		    // recordCount keeps any count already added.
		    var r1 = new SourceAdapter (Resources.StringTable.auu ());
            r1.Apply(broker);
		    recordCount += r1.GetRecordCount();

            var r2 = new SourceAdapter(Resources.StringTable.auV());
            r2.Apply(broker);
            recordCount += r2.GetRecordCount();

		    foreach (var entry in GetEntries()) {
                var sensor = BuildValue(entry, broker);
                if (sensor != null) {
					broker.RegisterItem(sensor);
					foreach (var kvp in entry.Attributes)
                    {
						broker.SetRoute(sensor, kvp.Key, kvp.Value[2], kvp.Value[0], kvp.Value[1]);
					}
                } else
                {
                    Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
                }
            }
            applied = true;
        }

		private List<PidEntry> GetEntries()
        {
			// Returns a new empty list, so the loop in Apply adds nothing further to the broker.
			var ret = new List<PidEntry>();

			return ret;
		}
	}
}
