/*
 * Sets up a vehicle profile and registers its data with a MessageBroker in a single Apply call.
 * The constructor fills in the inherited key prefix, description and labels. Apply runs three
 * SourceAdapters against the broker and sums their record counts into recordCount before
 * registering the entries.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu
{
	public class ConsaltTpmsEcuProfile : DataSourceBase
	{
		public const string EcuFileName = "Infiniti_FX35_FX50_S51_AT+Consalt3+TPMS.ecuxml";

		private bool applied;

		public ConsaltTpmsEcuProfile () : base()
		{
			this.keyPrefix = StringTable.Btp ();
			this.description = StringTable.BtO ();
			this.labels = new Dictionary <string, string> {{StringTable.GetString61 (), StringTable.LoadString724 ()}, {StringTable.GetString62 (), StringTable.GetString40 ()}};
		}

		public override void Apply (MessageBroker broker)
		{
			// A second Apply throws. The flag is set last, so a failed call can be retried, and
			// the retry adds the counts again.
			if (this.applied) {
				throw new Exception (StringTable.Wu ());
			}
			// The adapters run in the order BtP, BtQ, Bto. This reuses two of the adapter names
			// from ConsaltEcuProfile and places Bto last instead of first.
			SourceAdapter first = new SourceAdapter (StringTable.BtP ());
			first.Apply (broker);
			this.recordCount += first.GetRecordCount ();
			SourceAdapter second = new SourceAdapter (StringTable.BtQ ());
			second.Apply (broker);
			this.recordCount += second.GetRecordCount ();
			SourceAdapter third = new SourceAdapter (StringTable.Bto ());
			third.Apply (broker);
			this.recordCount += third.GetRecordCount ();
			// The entry list is empty, so the adapters alone determine what gets registered.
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
