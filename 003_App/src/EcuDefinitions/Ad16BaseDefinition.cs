/*
 * Defines a fixed set of data entries and registers them with a message broker. Apply walks the
 * list from GetEntries in order. The inherited BuildValue turns each entry into an item, Apply
 * registers that item, and then it sets one route per attribute on the entry. Most entries either
 * name a Source or use Transform to name the Key of an entry listed earlier, so the list mixes
 * base values with values derived from them. The applied flag lets Apply complete only once per
 * instance.
 */
using System;
namespace EcuDefinitions {
	public class Ad16BaseDefinition : global::Core.DataSourceBase {
		public const string Ad16FileName = "Hyundai_G4FG_AD_16.ecuxml";
		/// <summary>
		/// Set only after every entry has been processed. If BuildValue, RegisterItem or SetRoute
		/// throws partway, the flag stays false, and a second call would register the earlier
		/// entries again.
		/// </summary>
		private bool applied;
		/// <summary>
		/// Fills inherited fields that the base class reads, and unlike the sibling definitions it
		/// also sets unit. The labels map holds two pairs; the second maps the GetString62 key to
		/// the GetString40 value, a pair the sibling definitions share.
		/// </summary>
		public Ad16BaseDefinition() {
			keyPrefix = Resources.StringTable.auj();
			unit = Resources.StringTable.aNH();
			description = Resources.StringTable.aNh();
			labels = new System.Collections.Generic.Dictionary<string, string>
			{{Resources.StringTable.GetString61(), Resources.StringTable.eA()}, {Resources.StringTable.GetString62(), Resources.StringTable.GetString40()}};
		}
		public override void Apply(Protocol.MessageBroker broker) {
			// A second call on the same instance throws before anything reaches the broker.
			if (applied) throw new System.Exception(Resources.StringTable.Wu());
			// GetEntries builds a new list on every call, so each Apply sees fresh entry objects
			// in the same fixed order.
			foreach (Protocol.PidEntry entry in GetEntries()) {
				var sensor = BuildValue(entry, broker);
				// A null result is not fatal. The entry is logged with its Key appended to the
				// message and skipped, and the remaining entries are still processed.
				if (sensor != null) {
					broker.RegisterItem(sensor);
					// Each attribute pair becomes one route, so an entry whose Attributes holds
					// several keys gets several routes on the same item.
					foreach (var keyValue in entry.Attributes) {
						var array = keyValue.Value;
						// The three-slot array is filled as [0], [1], [2] but passed as [2], [0],
						// [1], so the last slot becomes the first of the three arguments. For the
						// entry keyed by Uf all three slots are null, so SetRoute receives null in
						// each of them.
						broker.SetRoute(sensor, keyValue.Key, array[2], array[0], array[1]);
					}
				} else {
					Protocol.Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
				}
			}
			applied = true;
		}
		/// <summary>
		/// Returns the entries in the order Apply registers them. Every entry sets Mode, Channel
		/// and Length to 0, Bias to 0.0, and both BitOffset and BitWidth to -1. They differ in Key,
		/// in whether they name a Source or a Transform, and in Priority, Format and Attributes.
		/// </summary>
		private System.Collections.Generic.List<Protocol.PidEntry> GetEntries() {
			var list = new System.Collections.Generic.List<Protocol.PidEntry>();
			// The first entry names neither Source nor Transform and carries only the common
			// defaults, with Priority -1.
			var key = new Protocol.PidEntry();
			key.Key = Resources.StringTable.aDl();
			key.Mode = 0;
			key.Channel = 0;
			key.Index = 0;
			key.Length = 0;
			key.Priority = -1;
			key.Scale = 1.0;
			key.Bias = 0.0;
			key.BitOffset = -1;
			key.BitWidth = -1;
			var item = key;
			list.Add(item);
			// Entries with a Source but no Multiplier, such as this one and the next, keep
			// Priority -1. Entries that add a Multiplier use Priority 0 or 2.
			var key2 = new Protocol.PidEntry();
			key2.Key = Resources.StringTable.US();
			key2.Mode = 0;
			key2.Channel = 0;
			key2.Source = Resources.StringTable.wJ();
			key2.Index = 0;
			key2.Length = 0;
			key2.Priority = -1;
			key2.Scale = 1.0;
			key2.Bias = 0.0;
			key2.BitOffset = -1;
			key2.BitWidth = -1;
			item = key2;
			list.Add(item);
			var key3 = new Protocol.PidEntry();
			key3.Key = Resources.StringTable.UP();
			key3.Mode = 0;
			key3.Channel = 0;
			// The only entry that sets Reference alongside its Source.
			key3.Reference = Resources.StringTable.wj();
			key3.Source = Resources.StringTable.xi();
			key3.Index = 0;
			key3.Length = 0;
			key3.Priority = -1;
			key3.Scale = 1.0;
			key3.Bias = 0.0;
			key3.BitOffset = -1;
			key3.BitWidth = -1;
			item = key3;
			list.Add(item);
			var key4 = new Protocol.PidEntry();
			key4.Key = Resources.StringTable.aNI();
			key4.Mode = 0;
			key4.Channel = 0;
			key4.Source = Resources.StringTable.aNi();
			key4.Index = 0;
			key4.Length = 0;
			key4.Priority = 0;
			// Uses the wL multiplier with Priority 0, the only entry at that priority. Every later
			// source entry uses the Xc multiplier with Priority 2.
			key4.Multiplier = Resources.StringTable.wL();
			key4.Scale = 1.0;
			key4.Bias = 0.0;
			key4.BitOffset = -1;
			key4.BitWidth = -1;
			item = key4;
			list.Add(item);
			var key5 = new Protocol.PidEntry();
			key5.Key = Resources.StringTable.wK();
			key5.Mode = 0;
			key5.Channel = 0;
			// Transform repeats the Key of the previous entry (aNI), which ties this derived entry
			// to it. The same pairing recurs below: each Transform value matches a Key assigned
			// earlier in the list.
			key5.Transform = Resources.StringTable.aNI();
			key5.Variable = Resources.StringTable.xr();
			key5.Index = 0;
			key5.Length = 0;
			key5.Priority = -1;
			key5.Scale = 1.0;
			key5.Bias = 0.0;
			key5.BitOffset = -1;
			key5.BitWidth = -1;
			item = key5;
			list.Add(item);
			var key6 = new Protocol.PidEntry();
			key6.Key = Resources.StringTable.aDN();
			key6.Mode = 0;
			key6.Channel = 0;
			key6.Source = Resources.StringTable.XC();
			key6.Index = 0;
			key6.Length = 0;
			key6.Priority = 2;
			key6.Multiplier = Resources.StringTable.Xc();
			key6.Scale = 1.0;
			key6.Bias = 0.0;
			key6.BitOffset = -1;
			key6.BitWidth = -1;
			item = key6;
			list.Add(item);
			// key7 is reused for every later derived entry. Each reuse starts with a new PidEntry,
			// so entries already added to the list are not changed.
			var key7 = new Protocol.PidEntry();
			key7.Key = Resources.StringTable.Uf();
			key7.Mode = 0;
			key7.Channel = 0;
			key7.Transform = Resources.StringTable.aDN();
			key7.Variable = Resources.StringTable.aNs();
			// list2 and the later listN variables refer to the same object as key7, so setting
			// Attributes through them sets it on the entry being built.
			var list2 = key7;
			var key8 = new System.Collections.Generic.Dictionary<string, string[]>();
			var key9 = Resources.StringTable.GetString40();
			// All three slots are null, so the route for the GetString40 key is set with null in
			// every argument taken from the array.
			var value = new string[]
			{null, null, null};
			key8.Add(key9, value);
			list2.Attributes = key8;
			key7.Index = 0;
			key7.Length = 0;
			key7.Priority = -1;
			key7.Format = Resources.StringTable.QY();
			key7.Scale = 1.0;
			key7.Bias = 0.0;
			key7.BitOffset = -1;
			key7.BitWidth = -1;
			item = key7;
			list.Add(item);
			// From here on, each source entry uses the Xc multiplier with Priority 2 and is
			// followed by one or more entries whose Transform names its Key.
			var key10 = new Protocol.PidEntry();
			key10.Key = Resources.StringTable.aNT();
			key10.Mode = 0;
			key10.Channel = 0;
			key10.Source = Resources.StringTable.wM();
			key10.Index = 0;
			key10.Length = 0;
			key10.Priority = 2;
			key10.Multiplier = Resources.StringTable.Xc();
			key10.Scale = 1.0;
			key10.Bias = 0.0;
			key10.BitOffset = -1;
			key10.BitWidth = -1;
			item = key10;
			list.Add(item);
			// First of four entries derived from the aNT source. Each adds one GetString62
			// attribute with two filled slots and a null third slot, and all four share Format rE.
			key7 = new Protocol.PidEntry();
			key7.Key = Resources.StringTable.uL();
			key7.Mode = 0;
			key7.Channel = 0;
			key7.Transform = Resources.StringTable.aNT();
			key7.Variable = Resources.StringTable.aNt();
			var list3 = key7;
			key8 = new System.Collections.Generic.Dictionary<string, string[]>();
			key8.Add(Resources.StringTable.GetString62(),
				new string[]
				{Resources.StringTable.adB(), Resources.StringTable.adb(), null});
			list3.Attributes = key8;
			key7.Index = 0;
			key7.Length = 0;
			key7.Priority = -1;
			key7.Format = Resources.StringTable.rE();
			key7.Scale = 1.0;
			key7.Bias = 0.0;
			key7.BitOffset = -1;
			key7.BitWidth = -1;
			item = key7;
			list.Add(item);
			key7 = new Protocol.PidEntry();
			key7.Key = Resources.StringTable.adC();
			key7.Mode = 0;
			key7.Channel = 0;
			key7.Transform = Resources.StringTable.aNT();
			key7.Variable = Resources.StringTable.aNU();
			var list4 = key7;
			key8 = new System.Collections.Generic.Dictionary<string, string[]>();
			key8.Add(Resources.StringTable.GetString62(),
				new string[]
				{Resources.StringTable.adD(), Resources.StringTable.@add(), null});
			list4.Attributes = key8;
			key7.Index = 0;
			key7.Length = 0;
			key7.Priority = -1;
			key7.Format = Resources.StringTable.rE();
			key7.Scale = 1.0;
			key7.Bias = 0.0;
			key7.BitOffset = -1;
			key7.BitWidth = -1;
			item = key7;
			list.Add(item);
			key7 = new Protocol.PidEntry();
			key7.Key = Resources.StringTable.adE();
			key7.Mode = 0;
			key7.Channel = 0;
			key7.Transform = Resources.StringTable.aNT();
			key7.Variable = Resources.StringTable.aNu();
			var list5 = key7;
			key8 = new System.Collections.Generic.Dictionary<string, string[]>();
			key8.Add(Resources.StringTable.GetString62(),
				new string[]
				{Resources.StringTable.adF(), Resources.StringTable.adf(), null});
			list5.Attributes = key8;
			key7.Index = 0;
			key7.Length = 0;
			key7.Priority = -1;
			key7.Format = Resources.StringTable.rE();
			key7.Scale = 1.0;
			key7.Bias = 0.0;
			key7.BitOffset = -1;
			key7.BitWidth = -1;
			item = key7;
			list.Add(item);
			key7 = new Protocol.PidEntry();
			key7.Key = Resources.StringTable.adG();
			key7.Mode = 0;
			key7.Channel = 0;
			key7.Transform = Resources.StringTable.aNT();
			key7.Variable = Resources.StringTable.aNV();
			var list6 = key7;
			key8 = new System.Collections.Generic.Dictionary<string, string[]>();
			key8.Add(Resources.StringTable.GetString62(),
				new string[]
				{Resources.StringTable.adH(), Resources.StringTable.adh(), null});
			list6.Attributes = key8;
			key7.Index = 0;
			key7.Length = 0;
			key7.Priority = -1;
			key7.Format = Resources.StringTable.rE();
			key7.Scale = 1.0;
			key7.Bias = 0.0;
			key7.BitOffset = -1;
			key7.BitWidth = -1;
			item = key7;
			list.Add(item);
			var key11 = new Protocol.PidEntry();
			key11.Key = Resources.StringTable.aCY();
			key11.Mode = 0;
			key11.Channel = 0;
			key11.Source = Resources.StringTable.aCy();
			key11.Index = 0;
			key11.Length = 0;
			key11.Priority = 2;
			key11.Multiplier = Resources.StringTable.Xc();
			key11.Scale = 1.0;
			key11.Bias = 0.0;
			key11.BitOffset = -1;
			key11.BitWidth = -1;
			item = key11;
			list.Add(item);
			// Derived from the aCY source but with no Variable. It is the only entry with Index 4,
			// a Shift, IsSigned set to true, and Scale 0.2 instead of 1.0. Its attribute array
			// repeats aNW in slots 0 and 1, so SetRoute receives the same value for both of those
			// arguments.
			key7 = new Protocol.PidEntry();
			key7.Key = Resources.StringTable.aNv();
			key7.Mode = 0;
			key7.Channel = 0;
			key7.Transform = Resources.StringTable.aCY();
			key8 = new System.Collections.Generic.Dictionary<string, string[]>();
			key8.Add(Resources.StringTable.GetString62(),
				new string[3]
				{Resources.StringTable.aNW(), Resources.StringTable.aNW(), null});
			key7.Attributes = key8;
			key7.Index = 4;
			key7.Length = 0;
			key7.Priority = -1;
			key7.Format = Resources.StringTable.sF();
			key7.Shift = Resources.StringTable.aUW();
			key7.IsSigned = true;
			key7.Scale = 0.2;
			key7.Bias = 0.0;
			key7.BitOffset = -1;
			key7.BitWidth = -1;
			item = key7;
			list.Add(item);
			var key12 = new Protocol.PidEntry();
			key12.Key = Resources.StringTable.aGv();
			key12.Mode = 0;
			key12.Channel = 0;
			key12.Source = Resources.StringTable.aGW();
			key12.Index = 0;
			key12.Length = 0;
			key12.Priority = 2;
			key12.Multiplier = Resources.StringTable.Xc();
			key12.Scale = 1.0;
			key12.Bias = 0.0;
			key12.BitOffset = -1;
			key12.BitWidth = -1;
			item = key12;
			list.Add(item);
			// First of nine entries derived from the aGv source. Unlike the aNT group, these
			// attach their attribute under the GetString40 key, and all share Format anK with two
			// filled slots and a null third.
			key7 = new Protocol.PidEntry();
			key7.Key = Resources.StringTable.aCc();
			key7.Mode = 0;
			key7.Channel = 0;
			key7.Transform = Resources.StringTable.aGv();
			key7.Variable = Resources.StringTable.auK();
			var list7 = key7;
			key8 = new System.Collections.Generic.Dictionary<string, string[]>();
			key8.Add(Resources.StringTable.GetString40(),
				new string[]
				{Resources.StringTable.aCD(), Resources.StringTable.anj(), null});
			list7.Attributes = key8;
			key7.Index = 0;
			key7.Length = 0;
			key7.Priority = -1;
			key7.Format = Resources.StringTable.anK();
			key7.Scale = 1.0;
			key7.Bias = 0.0;
			key7.BitOffset = -1;
			key7.BitWidth = -1;
			item = key7;
			list.Add(item);
			key7 = new Protocol.PidEntry();
			key7.Key = Resources.StringTable.aCH();
			key7.Mode = 0;
			key7.Channel = 0;
			key7.Transform = Resources.StringTable.aGv();
			key7.Variable = Resources.StringTable.aoJ();
			var list8 = key7;
			key8 = new System.Collections.Generic.Dictionary<string, string[]>();
			key8.Add(Resources.StringTable.GetString40(),
				new string[]
				{Resources.StringTable.aCh(), Resources.StringTable.anL(), null});
			list8.Attributes = key8;
			key7.Index = 0;
			key7.Length = 0;
			key7.Priority = -1;
			key7.Format = Resources.StringTable.anK();
			key7.Scale = 1.0;
			key7.Bias = 0.0;
			key7.BitOffset = -1;
			key7.BitWidth = -1;
			item = key7;
			list.Add(item);
			key7 = new Protocol.PidEntry();
			key7.Key = Resources.StringTable.aCE();
			key7.Mode = 0;
			key7.Channel = 0;
			key7.Transform = Resources.StringTable.aGv();
			key7.Variable = Resources.StringTable.aoL();
			var list9 = key7;
			key8 = new System.Collections.Generic.Dictionary<string, string[]>();
			key8.Add(Resources.StringTable.GetString40(),
				new string[]
				{Resources.StringTable.aCe(), Resources.StringTable.anM(), null});
			list9.Attributes = key8;
			key7.Index = 0;
			key7.Length = 0;
			key7.Priority = -1;
			key7.Format = Resources.StringTable.anK();
			key7.Scale = 1.0;
			key7.Bias = 0.0;
			key7.BitOffset = -1;
			key7.BitWidth = -1;
			item = key7;
			list.Add(item);
			key7 = new Protocol.PidEntry();
			key7.Key = Resources.StringTable.aCf();
			key7.Mode = 0;
			key7.Channel = 0;
			key7.Transform = Resources.StringTable.aGv();
			key7.Variable = Resources.StringTable.aom();
			var list10 = key7;
			key8 = new System.Collections.Generic.Dictionary<string, string[]>();
			key8.Add(Resources.StringTable.GetString40(),
				new string[]
				{Resources.StringTable.aCG(), Resources.StringTable.anN(), null});
			list10.Attributes = key8;
			key7.Index = 0;
			key7.Length = 0;
			key7.Priority = -1;
			key7.Format = Resources.StringTable.anK();
			key7.Scale = 1.0;
			key7.Bias = 0.0;
			key7.BitOffset = -1;
			key7.BitWidth = -1;
			item = key7;
			list.Add(item);
			key7 = new Protocol.PidEntry();
			key7.Key = Resources.StringTable.aCi();
			key7.Mode = 0;
			key7.Channel = 0;
			key7.Transform = Resources.StringTable.aGv();
			key7.Variable = Resources.StringTable.anp();
			var list11 = key7;
			key8 = new System.Collections.Generic.Dictionary<string, string[]>();
			key8.Add(Resources.StringTable.GetString40(),
				new string[]
				{Resources.StringTable.aCJ(), Resources.StringTable.aCj(), null});
			list11.Attributes = key8;
			key7.Index = 0;
			key7.Length = 0;
			key7.Priority = -1;
			key7.Format = Resources.StringTable.anK();
			key7.Scale = 1.0;
			key7.Bias = 0.0;
			key7.BitOffset = -1;
			key7.BitWidth = -1;
			item = key7;
			list.Add(item);
			key7 = new Protocol.PidEntry();
			key7.Key = Resources.StringTable.aCN();
			key7.Mode = 0;
			key7.Channel = 0;
			key7.Transform = Resources.StringTable.aGv();
			key7.Variable = Resources.StringTable.anQ();
			var list12 = key7;
			key8 = new System.Collections.Generic.Dictionary<string, string[]>();
			key8.Add(Resources.StringTable.GetString40(),
				new string[]
				{Resources.StringTable.aCn(), Resources.StringTable.aCO(), null});
			list12.Attributes = key8;
			key7.Index = 0;
			key7.Length = 0;
			key7.Priority = -1;
			key7.Format = Resources.StringTable.anK();
			key7.Scale = 1.0;
			key7.Bias = 0.0;
			key7.BitOffset = -1;
			key7.BitWidth = -1;
			item = key7;
			list.Add(item);
			key7 = new Protocol.PidEntry();
			key7.Key = Resources.StringTable.aCK();
			key7.Mode = 0;
			key7.Channel = 0;
			key7.Transform = Resources.StringTable.aGv();
			key7.Variable = Resources.StringTable.anq();
			var list13 = key7;
			key8 = new System.Collections.Generic.Dictionary<string, string[]>();
			key8.Add(Resources.StringTable.GetString40(),
				new string[]
				{Resources.StringTable.aCk(), Resources.StringTable.aCL(), null});
			list13.Attributes = key8;
			key7.Index = 0;
			key7.Length = 0;
			key7.Priority = -1;
			key7.Format = Resources.StringTable.anK();
			key7.Scale = 1.0;
			key7.Bias = 0.0;
			key7.BitOffset = -1;
			key7.BitWidth = -1;
			item = key7;
			list.Add(item);
			key7 = new Protocol.PidEntry();
			key7.Key = Resources.StringTable.aCl();
			key7.Mode = 0;
			key7.Channel = 0;
			key7.Transform = Resources.StringTable.aGv();
			key7.Variable = Resources.StringTable.anR();
			var list14 = key7;
			key8 = new System.Collections.Generic.Dictionary<string, string[]>();
			key8.Add(Resources.StringTable.GetString40(),
				new string[]
				{Resources.StringTable.aCM(), Resources.StringTable.aCm(), null});
			list14.Attributes = key8;
			key7.Index = 0;
			key7.Length = 0;
			key7.Priority = -1;
			key7.Format = Resources.StringTable.anK();
			key7.Scale = 1.0;
			key7.Bias = 0.0;
			key7.BitOffset = -1;
			key7.BitWidth = -1;
			item = key7;
			list.Add(item);
			key7 = new Protocol.PidEntry();
			key7.Key = Resources.StringTable.anr();
			key7.Mode = 0;
			key7.Channel = 0;
			key7.Transform = Resources.StringTable.aGv();
			key7.Variable = Resources.StringTable.anS();
			var list15 = key7;
			key8 = new System.Collections.Generic.Dictionary<string, string[]>();
			key8.Add(Resources.StringTable.GetString40(),
				new string[]
				{Resources.StringTable.ans(), Resources.StringTable.anT(), null});
			list15.Attributes = key8;
			key7.Index = 0;
			key7.Length = 0;
			key7.Priority = -1;
			key7.Format = Resources.StringTable.anK();
			key7.Scale = 1.0;
			key7.Bias = 0.0;
			key7.BitOffset = -1;
			key7.BitWidth = -1;
			item = key7;
			list.Add(item);
			var key13 = new Protocol.PidEntry();
			key13.Key = Resources.StringTable.ant();
			key13.Mode = 0;
			key13.Channel = 0;
			key13.Source = Resources.StringTable.anU();
			key13.Index = 0;
			key13.Length = 0;
			key13.Priority = 2;
			key13.Multiplier = Resources.StringTable.Xc();
			key13.Scale = 1.0;
			key13.Bias = 0.0;
			key13.BitOffset = -1;
			key13.BitWidth = -1;
			item = key13;
			list.Add(item);
			// The last two entries derive from the ant source and switch back to the GetString62
			// attribute key. They differ from each other in Key, Variable, attribute values and
			// Format (QY here, GetString135 in the next).
			key7 = new Protocol.PidEntry();
			key7.Key = Resources.StringTable.anu();
			key7.Mode = 0;
			key7.Channel = 0;
			key7.Transform = Resources.StringTable.ant();
			key7.Variable = Resources.StringTable.anV();
			var list16 = key7;
			key8 = new System.Collections.Generic.Dictionary<string, string[]>();
			key8.Add(Resources.StringTable.GetString62(),
				new string[]
				{Resources.StringTable.anv(), Resources.StringTable.anW(), null});
			list16.Attributes = key8;
			key7.Index = 0;
			key7.Length = 0;
			key7.Priority = -1;
			key7.Format = Resources.StringTable.QY();
			key7.Scale = 1.0;
			key7.Bias = 0.0;
			key7.BitOffset = -1;
			key7.BitWidth = -1;
			item = key7;
			list.Add(item);
			key7 = new Protocol.PidEntry();
			key7.Key = Resources.StringTable.xG();
			key7.Mode = 0;
			key7.Channel = 0;
			key7.Transform = Resources.StringTable.ant();
			key7.Variable = Resources.StringTable.anw();
			var list17 = key7;
			key8 = new System.Collections.Generic.Dictionary<string, string[]>();
			key8.Add(Resources.StringTable.GetString62(),
				new string[]
				{Resources.StringTable.xg(), Resources.StringTable.xH(), null});
			list17.Attributes = key8;
			key7.Index = 0;
			key7.Length = 0;
			key7.Priority = -1;
			key7.Format = Resources.StringTable.GetString135();
			key7.Scale = 1.0;
			key7.Bias = 0.0;
			key7.BitOffset = -1;
			key7.BitWidth = -1;
			item = key7;
			list.Add(item);
			// The list is built fresh for each call, so changes a caller makes to it do not affect
			// later calls.
			return list;
		}
	}
}
