/*
 * Registers an engine and transmission profile with a Protocol.MessageBroker through two
 * Core.SourceAdapter instances built from string-table keys. The constructor fills the inherited
 * keyPrefix, description and labels. Apply runs each adapter against the broker, adds its record
 * count to recordCount, and then builds and registers items from GetEntries.
 */
using System.Collections.Generic;

namespace EcuProfiles4 {
	public class Mitsubishi4D56AtV5A5aObd:  Core.DataSourceBase {
    public const string ProfileFileName = "Mitsubishi_4D56+AT_V5A5A+OBD.ecuxml";
    /// <summary>
    /// Set at the end of Apply, so a second call throws before any adapter touches the broker.
    /// </summary>
    private bool applied;
		public Mitsubishi4D56AtV5A5aObd() {
			keyPrefix  =  Resources.StringTable.GetString8843();
      description = Resources.StringTable.GetString7438();
      labels = new Dictionary<string, string>() {
        { Resources.StringTable.GetString61(), Resources.StringTable.GetString653() },
        { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() }
      };
		}

		public override void Apply(Protocol.MessageBroker broker ) {
      if (applied) {
        throw  new System.Exception(Resources.StringTable.GetString2329());
      }

      global::Core.SourceAdapter firstAdapter =  new global::Core.SourceAdapter(Resources.StringTable.GetString8844());
      firstAdapter.Apply(broker);
      // The count is read only after this adapter's Apply and is added to whatever recordCount
      // already held.
      recordCount += firstAdapter.GetRecordCount();

	    global::Core.SourceAdapter secondAdapter =  new global::Core.SourceAdapter(Resources.StringTable.GetString8845());
      secondAdapter.Apply(broker);
      recordCount += secondAdapter.GetRecordCount();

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
		/// As written the list is empty, so the entry loop in Apply adds nothing to what the
		/// adapters registered.
		/// </summary>
		private List<Protocol.PidEntry> GetEntries() {
			var entries = new List<Protocol.PidEntry>() {
			};


			return entries;
		}
	}
}
