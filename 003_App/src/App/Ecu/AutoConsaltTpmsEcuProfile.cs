/*
 * Sets up a vehicle profile and registers its data with a MessageBroker in a single Apply call.
 * The constructor fills in the inherited key prefix, description and labels. Apply runs three
 * SourceAdapters one after another against the broker and adds each adapter's record count to
 * recordCount. It then builds a sensor for each entry that GetEntries returns and registers that
 * sensor's routes.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu
{
	public class AutoConsaltTpmsEcuProfile : DataSourceBase
	{
		/// <summary>
		/// Because this is a const, code that reads it gets the value compiled in at build time, so
		/// changing it means rebuilding those callers.
		/// </summary>
		public const string EcuFileName = "Infiniti_QX70_S51_AT+Consalt3+TPMS.ecuxml";

		private bool applied;

		public AutoConsaltTpmsEcuProfile () : base()
		{
			this.keyPrefix = StringTable.BUb ();
			this.description = StringTable.BtO ();
			this.labels = new Dictionary <string, string> {{StringTable.GetString61 (), StringTable.gM ()}, {StringTable.GetString62 (), StringTable.GetString40 ()}};
		}

		public override void Apply (MessageBroker broker)
		{
			// A second Apply on the same instance throws. The flag is set only after everything
			// succeeds, so a call that fails partway can be repeated, and the repeat adds the
			// adapter counts again.
			if (this.applied) {
				throw new Exception (StringTable.Wu ());
			}
			SourceAdapter first = new SourceAdapter (StringTable.BUC ());
			first.Apply (broker);
			this.recordCount += first.GetRecordCount ();
			SourceAdapter second = new SourceAdapter (StringTable.BUc ());
			second.Apply (broker);
			this.recordCount += second.GetRecordCount ();
			SourceAdapter third = new SourceAdapter (StringTable.BUD ());
			third.Apply (broker);
			this.recordCount += third.GetRecordCount ();
			// GetEntries returns an empty list, so only the three adapters register anything here.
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
