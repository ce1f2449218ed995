/*
 * Sets up a vehicle profile and registers its data with a MessageBroker in a single Apply call.
 * The constructor sets the inherited key prefix, description and labels. Apply runs two
 * SourceAdapters, Bto and then BtP, against the broker and adds each one's record count to
 * recordCount. It then registers a sensor for each entry from GetEntries.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu
{
	public class ConsaltEcuProfile : DataSourceBase
	{
		public const string EcuFileName = "Infiniti_FX35_FX50_S51_AT+Consalt3.ecuxml";

		private bool applied;

		public ConsaltEcuProfile ()
		{
			this.keyPrefix = StringTable.Btn ();
			this.description = StringTable.BtO ();
			this.labels = new Dictionary <string, string> {{StringTable.GetString61 (), StringTable.LoadString726 ()}, {StringTable.GetString62 (), StringTable.GetString40 ()}};
		}

		public override void Apply (MessageBroker broker)
		{
			// Apply guards against a second call. The flag is set only at the end, so an exception
			// partway leaves it false and lets a retry add the record counts a second time.
			if (this.applied) {
				throw new Exception (StringTable.Wu ());
			}
			SourceAdapter first = new SourceAdapter (StringTable.Bto ());
			first.Apply (broker);
			this.recordCount += first.GetRecordCount ();
			SourceAdapter second = new SourceAdapter (StringTable.BtP ());
			second.Apply (broker);
			this.recordCount += second.GetRecordCount ();
			// GetEntries yields an empty list, so this loop registers nothing and recordCount
			// comes only from the two adapters.
			foreach (PidEntry entry in GetEntries ()) {
				SensorBase sensor = BuildValue (entry, broker);
				if (sensor != null) {
					broker.RegisterItem (sensor);
					foreach (var attribute in entry.Attributes) {
						broker.SetRoute (sensor, attribute.Key, attribute.Value [2], attribute.Value [0], attribute.Value [1]);
					}
				} else {
					Logger2.LogError (StringTable.WV (), StringTable.Wv () + entry.Key);
				}
			}
			this.applied = true;
		}

		private List <PidEntry> GetEntries ()
		{
			return new List <PidEntry> ();
		}
	}
}
