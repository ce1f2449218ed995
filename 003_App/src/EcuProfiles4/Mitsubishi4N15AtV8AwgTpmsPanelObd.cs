/*
 * Connects a profile to a Protocol.MessageBroker through four Core.SourceAdapter instances, each
 * built from a string-table key and applied in sequence. The constructor stores the inherited
 * keyPrefix, description and labels. Apply refuses a second run, applies every adapter before
 * adding its record count to recordCount, and then builds, registers and routes whatever
 * GetEntries returns.
 */
using System.Collections.Generic;

namespace EcuProfiles4 {
	public class Mitsubishi4N15AtV8AwgTpmsPanelObd: Core.DataSourceBase {
    public const string ProfileFileName = "Mitsubishi_4N15+AT_V8AWG+TPMS+Panel+OBD.ecuxml";
    private bool applied;
		public Mitsubishi4N15AtV8AwgTpmsPanelObd() {
			keyPrefix  =  Resources.StringTable.GetString8851();
      description = Resources.StringTable.GetString7438();
      labels = new Dictionary<string, string>() {
        { Resources.StringTable.GetString61(), Resources.StringTable.GetString660() },
        { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() }
      };
		}

		/// <summary>
		/// The applied flag is set only after the entry loop, so an exception from any adapter
		/// leaves the instance callable again.
		/// </summary>
		public override void Apply(Protocol.MessageBroker broker ) {
      if (applied) {
        throw  new System.Exception(Resources.StringTable.GetString2329());
      }

      global::Core.SourceAdapter firstAdapter =  new global::Core.SourceAdapter(Resources.StringTable.GetString8847());
      firstAdapter.Apply(broker);
      recordCount += firstAdapter.GetRecordCount();

	    global::Core.SourceAdapter secondAdapter =  new global::Core.SourceAdapter(Resources.StringTable.GetString8848());
      secondAdapter.Apply(broker);
      recordCount += secondAdapter.GetRecordCount();

	    global::Core.SourceAdapter thirdAdapter =  new global::Core.SourceAdapter(Resources.StringTable.GetString8850());
      thirdAdapter.Apply(broker);
      recordCount += thirdAdapter.GetRecordCount();

	    global::Core.SourceAdapter fourthAdapter =  new global::Core.SourceAdapter(Resources.StringTable.GetString8852());
      fourthAdapter.Apply(broker);
      // After this line recordCount holds its earlier value plus all four adapter counts.
      recordCount += fourthAdapter.GetRecordCount();

			foreach (var entry in GetEntries()) {
				var sensor = this.BuildValue(entry, broker);
        if (sensor != null) {
          broker.RegisterItem(sensor);
          foreach (var attribute in entry.Attributes) {
            broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
          }
        } else {
          Protocol.Logger2.Log(Resources.StringTable.GetString2330(), Resources.StringTable.GetString2331() + entry.Key);
        }
      }

      applied = true;
		}

		/// <summary>
		/// Returns a fresh list on each call. With no entries in it, only the adapters contribute
		/// items to the broker.
		/// </summary>
		private List<Protocol.PidEntry> GetEntries() {
			var entries = new List<Protocol.PidEntry>() {
			};


			return entries;
		}
	}
}
