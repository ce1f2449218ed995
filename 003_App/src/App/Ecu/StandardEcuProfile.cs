/*
 * Registers a fixed table of data entries with a MessageBroker. The constructor sets the inherited
 * key prefix, unit, description and labels. Apply walks the list from GetEntries in order and asks
 * BuildValue for a sensor for each entry. Each sensor that is built is registered, together with
 * one route per attribute. Entries that produce no sensor are logged by key and skipped. Several
 * entries name an earlier entry's key in Transform or Target, and list order decides that the
 * named entry is registered first.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu
{
	public class StandardEcuProfile : DataSourceBase
	{
		/// <summary>
		/// As a const, this value is copied into calling code at compile time, so changing it means
		/// recompiling those callers.
		/// </summary>
		public const string EcuFileName = "Infiniti_FX35_FX50_S51_AT.ecuxml";

		private bool applied;

		public StandardEcuProfile () : base()
		{
			this.keyPrefix = StringTable.BtA ();
			// Unlike the three adapter-based profiles, this profile also sets unit.
			this.unit = StringTable.Bta ();
			this.description = StringTable.BtB ();
			this.labels = new Dictionary <string, string> {{StringTable.GetString61 (), StringTable.Btb ()}, {StringTable.GetString62 (), StringTable.GetString40 ()}};
		}

		public override void Apply (MessageBroker broker)
		{
			// Apply may run only once per instance. The flag is set after the loop, so an
			// exception partway leaves it false and allows a rerun.
			if (this.applied) {
				throw new Exception (StringTable.Wu ());
			}
			foreach (PidEntry entry in GetEntries ()) {
				// A null result does not stop the loop. It logs the key and the remaining entries
				// are still processed, so one bad entry drops only that sensor.
				SensorBase sensor = BuildValue (entry, broker);
				if (sensor != null) {
					broker.RegisterItem (sensor);
					foreach (var attribute in entry.Attributes) {
						// The array is passed in the order Value[2], Value[0], Value[1]. For
						// example, an entry holding {aoj, aoK, null} becomes SetRoute(sensor, key,
						// null, aoj, aoK).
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
			// Almost every entry repeats the same defaults: Mode, Channel, Index and Length set to
			// 0, Priority -1, Scale 1.0, Bias 0, and BitOffset and BitWidth -1. Only the fields
			// set differently tell the entries apart.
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
			// This entry sets only Source, with no Reference, Transform or attributes.
			item.Key = StringTable.US ();
			item.Mode = 0;
			item.Channel = 0;
			item.Source = StringTable.aFO ();
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = -1;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			item.Key = StringTable.Btc ();
			item.Mode = 0;
			item.Channel = 0;
			// Three consecutive entries share the Reference aFN and differ only in key and Source.
			item.Reference = StringTable.aFN ();
			item.Source = StringTable.aOa ();
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = -1;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			item.Key = StringTable.BtD ();
			item.Mode = 0;
			item.Channel = 0;
			item.Reference = StringTable.aFN ();
			item.Source = StringTable.Btd ();
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = -1;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			item.Key = StringTable.BtE ();
			item.Mode = 0;
			item.Channel = 0;
			item.Reference = StringTable.aFN ();
			item.Source = StringTable.Bte ();
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = -1;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			// This entry is the only one here with Priority 2 and a Multiplier. Its key, aDN, is
			// the Transform of every later Transform-based entry, and list order places it before
			// them.
			item.Key = StringTable.aDN ();
			item.Mode = 0;
			item.Channel = 0;
			item.Source = StringTable.XC ();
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
			item.Key = StringTable.aoM ();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aDN ();
			// This entry combines the Transform aDN with a Variable and one GetString62 route, and
			// its first two route values are the same string.
			item.Variable = StringTable.aYE ();
			item.Attributes = new Dictionary <string, string[]> ();
			item.Attributes.Add (StringTable.GetString62 (), new string[] { StringTable.aoN (), StringTable.aoN (), null });
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Format = StringTable.sh ();
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = -1;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			item.Key = StringTable.aok ();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aDN ();
			item.Variable = StringTable.BtF ();
			item.Attributes = new Dictionary <string, string[]> ();
			item.Attributes.Add (StringTable.GetString62 (), new string[] { StringTable.aol (), StringTable.aol (), null });
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Format = StringTable.sh ();
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = -1;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			item.Key = StringTable.aoi ();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aDN ();
			item.Attributes = new Dictionary <string, string[]> ();
			item.Attributes.Add (StringTable.GetString62 (), new string[] { StringTable.aoj (), StringTable.aoK (), null });
			// This entry sets no Variable, but it does set an Index of 15, an Offset and IsSigned,
			// which no other entry in the table sets.
			item.Index = 15;
			item.Length = 0;
			item.Priority = -1;
			item.Format = StringTable.sh ();
			item.Offset = StringTable.wA ();
			item.IsSigned = true;
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = -1;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			item.Key = StringTable.uE ();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aDN ();
			item.Variable = StringTable.Btf ();
			item.Attributes = new Dictionary <string, string[]> ();
			// An attribute under GetString40 holding new string[3] passes null for all three route
			// values to SetRoute.
			item.Attributes.Add (StringTable.GetString40 (), new string[3]);
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Format = StringTable.QY ();
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = -1;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			item.Key = StringTable.BtG ();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aDN ();
			item.Variable = StringTable.Btg ();
			item.Attributes = new Dictionary <string, string[]> ();
			item.Attributes.Add (StringTable.GetString62 (), new string[] { StringTable.BtH (), StringTable.BtH (), null });
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Format = StringTable.QY ();
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = -1;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			item.Key = StringTable.Bth ();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aDN ();
			item.Variable = StringTable.BtI ();
			item.Attributes = new Dictionary <string, string[]> ();
			item.Attributes.Add (StringTable.GetString40 (), new string[3]);
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Format = StringTable.so ();
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = -1;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			item.Key = StringTable.Bti ();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aDN ();
			item.Variable = StringTable.BtJ ();
			item.Attributes = new Dictionary <string, string[]> ();
			// Here the first two route values differ, and Format reuses GetString40, the same
			// string used as an attribute key.
			item.Attributes.Add (StringTable.GetString62 (), new string[] { StringTable.Btj (), StringTable.BtK (), null });
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Format = StringTable.GetString40 ();
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = -1;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			item.Key = StringTable.Btk ();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aDN ();
			item.Variable = StringTable.BtL ();
			item.Attributes = new Dictionary <string, string[]> ();
			item.Attributes.Add (StringTable.GetString62 (), new string[] { StringTable.Btl (), StringTable.BtM (), null });
			// This entry sets neither Format nor Offset, so those fields keep whatever PidEntry
			// defaults to.
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = -1;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			item.Key = StringTable.aof ();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aDN ();
			item.Variable = StringTable.Btm ();
			item.Attributes = new Dictionary <string, string[]> ();
			item.Attributes.Add (StringTable.GetString62 (), new string[] { StringTable.aoG (), StringTable.aog (), null });
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = -1;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			item.Key = StringTable.aaN ();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aDN ();
			item.Variable = StringTable.BtN ();
			item.Attributes = new Dictionary <string, string[]> ();
			item.Attributes.Add (StringTable.GetString40 (), new string[3]);
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Format = StringTable.GetString40 ();
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = -1;
			item.BitWidth = -1;
			entries.Add (item);
			item = new PidEntry ();
			// The last entry sets Target to aaN, the key of the entry just before it, along with a
			// Variable, but it sets no Transform and no attributes.
			item.Key = StringTable.Rp ();
			item.Mode = 0;
			item.Channel = 0;
			item.Target = StringTable.aaN ();
			item.Variable = StringTable.aTe ();
			item.Index = 0;
			item.Length = 0;
			item.Priority = -1;
			item.Scale = 1.0;
			item.Bias = 0;
			item.BitOffset = -1;
			item.BitWidth = -1;
			entries.Add (item);
			// The caller gets a new list on each call, so Apply's iteration cannot disturb another
			// call's data.
			return entries;
		}
	}
}
