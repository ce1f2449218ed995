/*
 * Wires a profile into a Protocol.MessageBroker through three Core.SourceAdapter instances applied
 * one after another. The constructor sets the inherited keyPrefix, description and labels. Apply
 * guards against reuse, applies each adapter, accumulates their record counts in recordCount, and
 * then processes GetEntries.
 */
using System.Collections.Generic;

namespace EcuProfiles4 {
	public class Mitsubishi4N15AtV8AwgTpmsObd:  Core.DataSourceBase {
    public const string ProfileFileName = "Mitsubishi_4N15+AT_V8AWG+TPMS+OBD.ecuxml";
    private bool applied;
		public Mitsubishi4N15AtV8AwgTpmsObd() {
			keyPrefix  =  Resources.StringTable.GetString8849();
      description = Resources.StringTable.GetString7438();
      labels = new Dictionary<string, string>() {
        { Resources.StringTable.GetString61(), Resources.StringTable.GetString658() },
        { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() }
      };
		}

		/// <summary>
		/// The applied flag is checked first and set last, so a repeated call after a successful
		/// one throws before any adapter runs.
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
      // With three adapters, recordCount grows by the sum of all three counts; for example, counts
      // of 10, 4 and 2 add 16.
      recordCount += thirdAdapter.GetRecordCount();

			foreach (var entry in GetEntries()) {
				var sensor = this.BuildValue(entry, broker);
        if (sensor != null) {
          broker.RegisterItem(sensor);
          foreach (var attribute in entry.Attributes) {
            broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
          }
        } else {
          // A null from BuildValue skips registration for that entry only. Its key is appended to
          // the logged text and the loop continues.
          Protocol.Logger2.Log(Resources.StringTable.GetString2330(), Resources.StringTable.GetString2331() + entry.Key);
        }
      }

      applied = true;
		}

		private List<Protocol.PidEntry> GetEntries() {
			var entries = new List<Protocol.PidEntry>(){
			};


			return entries;
		}
	}
}
