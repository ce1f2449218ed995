/*
 * Feeds a profile into a Protocol.MessageBroker through two Core.SourceAdapter instances, each
 * created from its own string-table key. Construction only sets the inherited keyPrefix,
 * description and labels. Apply does the work once: it sums the adapters' record counts into
 * recordCount and then walks GetEntries.
 */
using System.Collections.Generic;

namespace EcuProfiles4 {
	public class Mitsubishi4N15AtV8AwgObd:  Core.DataSourceBase {
    public const string ProfileFileName = "Mitsubishi_4N15+AT_V8AWG+OBD.ecuxml";
    private bool applied;
		public Mitsubishi4N15AtV8AwgObd() {
			keyPrefix  =  Resources.StringTable.GetString8846();
      description = Resources.StringTable.GetString7438();
      labels = new Dictionary<string, string>() {
        { Resources.StringTable.GetString61(), Resources.StringTable.GetString656() },
        { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() }
      };
		}

		/// <summary>
		/// Throws if this instance was already applied. The flag is set only after the last step,
		/// so a call that fails partway leaves it false.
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

			foreach (var entry in GetEntries()) {
				var sensor = this.BuildValue(entry, broker);
        if (sensor != null) {
          broker.RegisterItem(sensor);
          foreach (var attribute in entry.Attributes) {
            // Route arguments are taken from each attribute array at indexes 2, 0 and 1, so every
            // array needs three elements.
            broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
          }
        } else {
          Protocol.Logger2.Log(Resources.StringTable.GetString2330(), Resources.StringTable.GetString2331() + entry.Key);
        }
      }

      applied = true;
		}

		private List<Protocol.PidEntry> GetEntries() {
			var entries = new List<Protocol.PidEntry>() {
			};


			return entries;
		}
	}
}
