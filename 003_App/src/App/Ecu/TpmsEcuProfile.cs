/*
 * Registers a fixed table of data entries with a MessageBroker. The constructor sets the inherited
 * key prefix, unit, description and labels. Apply goes through GetEntries in list order, builds a
 * sensor for each entry with BuildValue, and registers it together with one route per attribute.
 * Entries with no sensor are logged by key and skipped. The table is layered: atE feeds several
 * Transform entries, and two of those, BtU and Bty, are then named as the Target of entries that
 * differ mainly in BitOffset.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu
{
	public class TpmsEcuProfile : DataSourceBase
	{
		public const string EcuFileName = "Infiniti_FX35_FX50_S51_TPMS.ecuxml";

		private bool applied;

		public TpmsEcuProfile () : base()
		{
			this.keyPrefix = StringTable.Btq ();
			// Sets unit in the same way StandardEcuProfile does, but with its own value.
			this.unit = StringTable.BtR ();
			this.description = StringTable.BtB ();
			this.labels = new Dictionary <string, string> {{StringTable.GetString61 (), StringTable.LoadString728 ()}, {StringTable.GetString62 (), StringTable.GetString40 ()}};
		}

		public override void Apply (MessageBroker broker)
		{
			if (this.applied) {
				// Only one Apply is allowed per instance. Because the flag is set last, a failed
				// call can be repeated.
				throw new Exception (StringTable.Wu ());
			}
			foreach (PidEntry entry in GetEntries ()) {
				// When BuildValue returns null, the key is logged and the loop moves on to the
				// next entry, so the rest of the table is still registered.
				SensorBase sensor = BuildValue (entry, broker);
				if (sensor != null) {
					broker.RegisterItem (sensor);
					foreach (var attribute in entry.Attributes) {
						// The route arguments are reordered: {BtS, null, null} becomes
						// SetRoute(sensor, key, null, BtS, null).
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
			// The shared defaults are Mode, Channel, Index and Length at 0, Priority -1, Scale
			// 1.0, Bias 0, and BitOffset and BitWidth at -1. An entry overrides only what
			// distinguishes it.
			List <PidEntry> entries = new List <PidEntry> ();
			PidEntry item = new PidEntry ();
			item.Key = StringTable.BtC ();
			item.Mode = 0;
			item.Channel = 0;
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = -1;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			item.Key = StringTable.US ();
			item.Mode = 0;
			item.Channel = 0;
			item.Source = StringTable.wJ ();
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = -1;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			item.Key = StringTable.UP ();
			item.Mode = 0;
			item.Channel = 0;
			// This is the only entry in the table with an Alias, and it also sets a Reference and
			// a Source.
			item.Reference = StringTable.wj ();
			item.Source = StringTable.ZG ();
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Alias = StringTable.Btr ();
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = -1;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			// This entry has Priority 2 and Multiplier Xc, the same pattern as
			// StandardEcuProfile's aDN entry. Every later Transform entry names its key, atE, and
			// list order registers it before them.
			item.Key = StringTable.atE ();
			item.Mode = 0;
			item.Channel = 0;
			item.Source = StringTable.GetEntry6491 ();
			item.Index = 0;
			item.Length = 0;
			item.Priority = 2;
			item.Multiplier = StringTable.Xc ();
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = -1;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			item.Key = StringTable.aPr ();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.atE ();
			item.Variable = StringTable.agP ();
			item.Attributes = new Dictionary <string, string[]> ();
			// The route supplies only a first value. Its other two slots are null.
			item.Attributes.Add (StringTable.GetString62 (), new string[] { StringTable.BtS (), null, null });
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Format = StringTable.qG ();
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = -1;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			item.Key = StringTable.amt ();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.atE ();
			item.Variable = StringTable.Bts ();
			item.Attributes = new Dictionary <string, string[]> ();
			// Three Transform entries in a row share the format Qz and a GetString40 route of
			// three nulls, and differ only in key and Variable.
			item.Attributes.Add (StringTable.GetString40 (), new string[3]);
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Format = StringTable.Qz ();
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = -1;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			item.Key = StringTable.amu ();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.atE ();
			item.Variable = StringTable.axw ();
			item.Attributes = new Dictionary <string, string[]> ();
			item.Attributes.Add (StringTable.GetString40 (), new string[3]);
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Format = StringTable.Qz ();
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = -1;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			item.Key = StringTable.amw ();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.atE ();
			item.Variable = StringTable.BtT ();
			item.Attributes = new Dictionary <string, string[]> ();
			item.Attributes.Add (StringTable.GetString40 (), new string[3]);
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Format = StringTable.Qz ();
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = -1;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			item.Key = StringTable.amW ();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.atE ();
			item.Variable = StringTable.Btt ();
			item.Attributes = new Dictionary <string, string[]> ();
			item.Attributes.Add (StringTable.GetString40 (), new string[3]);
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Format = StringTable.Qz ();
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = -1;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			// BtU sets no Format. Because it comes before the four entries that Target it, list
			// order registers it ahead of them.
			item.Key = StringTable.BtU ();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.atE ();
			item.Variable = StringTable.atu ();
			item.Attributes = new Dictionary <string, string[]> ();
			item.Attributes.Add (StringTable.GetString40 (), new string[3]);
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = -1;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			item.Key = StringTable.Btu ();
			item.Mode = 0;
			item.Channel = 0;
			// The four entries targeting BtU share Multiplier VX and have one GetString62 route
			// each. Their BitOffset values are 7, 6, 5 and 4, one per entry.
			item.Target = StringTable.BtU ();
			item.Attributes = new Dictionary <string, string[]> ();
			item.Attributes.Add (StringTable.GetString62 (), new string[] { StringTable.BtV (), null, null });
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Multiplier = StringTable.VX ();
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = 7;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			item.Key = StringTable.Btv ();
			item.Mode = 0;
			item.Channel = 0;
			item.Target = StringTable.BtU ();
			item.Attributes = new Dictionary <string, string[]> ();
			item.Attributes.Add (StringTable.GetString62 (), new string[] { StringTable.BtW (), null, null });
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Multiplier = StringTable.VX ();
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = 6;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			item.Key = StringTable.Btw ();
			item.Mode = 0;
			item.Channel = 0;
			item.Target = StringTable.BtU ();
			item.Attributes = new Dictionary <string, string[]> ();
			item.Attributes.Add (StringTable.GetString62 (), new string[] { StringTable.BtX (), null, null });
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Multiplier = StringTable.VX ();
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = 5;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			item.Key = StringTable.Btx ();
			item.Mode = 0;
			item.Channel = 0;
			item.Target = StringTable.BtU ();
			item.Attributes = new Dictionary <string, string[]> ();
			item.Attributes.Add (StringTable.GetString62 (), new string[] { StringTable.BtY (), null, null });
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Multiplier = StringTable.VX ();
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = 4;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			// Bty follows the same Transform pattern as BtU and is placed before the two entries
			// that name it as Target.
			item.Key = StringTable.Bty ();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.atE ();
			item.Variable = StringTable.BtZ ();
			item.Attributes = new Dictionary <string, string[]> ();
			item.Attributes.Add (StringTable.GetString40 (), new string[3]);
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = -1;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			item.Key = StringTable.Btz ();
			item.Mode = 0;
			item.Channel = 0;
			item.Target = StringTable.Bty ();
			item.Attributes = new Dictionary <string, string[]> ();
			item.Attributes.Add (StringTable.GetString62 (), new string[] { StringTable.BUA (), null, null });
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Multiplier = StringTable.VX ();
			item.Scale = 1.0;
			item.Bias = 0;
			// These two entries target Bty with BitOffset 6 and then 7, which is the reverse of
			// the descending order used for BtU.
			item.BitOffset = 6;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			item.Key = StringTable.BUa ();
			item.Mode = 0;
			item.Channel = 0;
			item.Target = StringTable.Bty ();
			item.Attributes = new Dictionary <string, string[]> ();
			item.Attributes.Add (StringTable.GetString62 (), new string[] { StringTable.BUB (), null, null });
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Multiplier = StringTable.VX ();
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = 7;
			item.BitWidth = -1;
			entries.Add (item);
			// A new list is built on every call, so each Apply works on its own set of entries.
			return entries;
		}
	}
}
