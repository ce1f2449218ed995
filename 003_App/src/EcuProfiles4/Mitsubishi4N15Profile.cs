/*
 * Builds a fixed list of 14 PidEntry descriptions and registers a sensor for each with a
 * MessageBroker, using the same Apply steps as Mitsubishi4D56Profile. Apply reads GetPIDs in order
 * and passes each entry to the inherited BuildValue. It registers every non-null result and sets
 * one route per attribute; entries that fail are logged by Key. Compared with the 4D56 list, this
 * one adds a third entry on base StringTable.xJ and has no entries based on StringTable.aDN or
 * StringTable.bHQ.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace EcuProfiles4
{
	/// <summary>
	/// 4N15
	/// </summary>
	public class Mitsubishi4N15Profile : DataSourceBase
	{
		public const string Ecu4N15FileName = "Mitsubishi_eng_4N15.ecuxml";

		/// <summary>
		/// Becomes true only after Apply's loop completes, and any later call then throws.
		/// </summary>
		private bool isApplied;

		public Mitsubishi4N15Profile () : base ()
		{
			// keyPrefix here comes from StringTable.bHr and the first label from StringTable.Gw;
			// the other constructor values match the 4D56 profile.
			this.keyPrefix = StringTable.bHr ();
			this.unit = StringTable.BtB ();
			this.description = StringTable.BtB ();
			this.labels = new Dictionary<string, string> () {
				{ StringTable.GetString61 (), StringTable.Gw() },
				{ StringTable.GetString62 (), StringTable.GetString40 () }
			};
		}

		/// <summary>
		/// Reads this instance.
		/// </summary>
		public override void Apply (MessageBroker broker)
		{
			// Throws before touching the broker, so a second call registers nothing.
			if (this.isApplied) {
				throw new Exception (StringTable.Wu ());
			}

			foreach (PidEntry pid in GetPIDs ()) {
				SensorBase p = BuildValue (pid, broker);

				// A null from BuildValue skips both registration and routing and falls through to
				// the log call.
				if (p != null) {
					broker.RegisterItem (p);
					foreach (KeyValuePair<string, string[]> attribute in pid.Attributes) {
						// Each entry with attributes carries one array of three null slots, so it
						// gets exactly one SetRoute call, with slot 2 passed before slots 0 and 1.
						broker.SetRoute (p, attribute.Key, attribute.Value [2], attribute.Value [0], attribute.Value [1]);
					}
				} else {
					// Logs a fixed message plus the failing entry's Key, then continues with the
					// next entry.
					Logger2.LogError (StringTable.WV (), StringTable.Wv () + pid.Key);
				}
			}

			// Not reached when BuildValue or the broker throws, so the instance can then be
			// applied again.
			this.isApplied = true;
		}

		/// <summary>
		/// Gets the PI ds.
		/// </summary>
		/// <returns>The PI ds.</returns>
		private List<PidEntry> GetPIDs ()
		{
			// Order matters to Apply: each base entry with a Source and Priority 2 comes before
			// the entries whose Transform names its Key.
			List<PidEntry> tempList = new List<PidEntry> ();

			// All 14 entries share Mode, Channel, Index and Length 0, Scale 1, Bias 0, and
			// BitOffset and BitWidth -1.
			PidEntry pid = new PidEntry {
				Key = StringTable.azK (),
				Mode = 0,
				Channel = 0,
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			tempList.Add (pid);

			pid = new PidEntry {
				Key = StringTable.US (),
				Mode = 0,
				Channel = 0,
				Source = StringTable.wJ (),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			tempList.Add (pid);

			// The only entry that sets Reference as well as Source.
			pid = new PidEntry {
				Key = StringTable.UP (),
				Mode = 0,
				Channel = 0,
				Reference = StringTable.wj (),
				Source = StringTable.xi (),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			tempList.Add (pid);

			pid = new PidEntry {
				Key = StringTable.aNT (),
				Mode = 0,
				Channel = 0,
				Source = StringTable.wM (),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.Xc (),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			tempList.Add (pid);

			pid = new PidEntry {
				Key = StringTable.Ue (),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aNT (),
				Variable = StringTable.aeE (),
				Attributes = new Dictionary<string, string[]>() {
				{ StringTable.GetString40 (), new string[3] }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.QY (),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			tempList.Add (pid);

			pid = new PidEntry {
				Key = StringTable.Sz (),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aNT (),
				Variable = StringTable.aoF (),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40 (), new string[3] }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.QY (),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			tempList.Add (pid);

			pid = new PidEntry {
				Key = StringTable.sk (),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aNT (),
				Variable = StringTable.aah (),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40 (), new string[3] }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.QY (),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			tempList.Add (pid);

			pid = new PidEntry {
				Key = StringTable.xJ (),
				Mode = 0,
				Channel = 0,
				Source = StringTable.wt (),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.Xc (),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			tempList.Add (pid);

			// Derived from StringTable.xJ with Variable StringTable.aeE. The entry keyed
			// StringTable.Ue uses the same Variable with base StringTable.aNT.
			pid = new PidEntry {
				Key = StringTable.uE (),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.xJ (),
				Variable = StringTable.aeE (),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40 (), new string[3] }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.QY (),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			tempList.Add (pid);

			// A second entry on base StringTable.xJ, with Format StringTable.Qu instead of QY.
			pid = new PidEntry {
				Key = StringTable.xF (),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.xJ (),
				Variable = StringTable.bHn (),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40 (), new string[3] }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.Qu (),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			tempList.Add (pid);

			pid = new PidEntry {
				Key = StringTable.YI (),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Yi (),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.Xc (),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			tempList.Add (pid);

			pid = new PidEntry {
				Key = StringTable.zE (),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.YI (),
				Variable = StringTable.GetEntry6576 (),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40 (), new string[3] }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.QY (),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			tempList.Add (pid);

			pid = new PidEntry {
				Key = StringTable.bHO (),
				Mode = 0,
				Channel = 0,
				Source = StringTable.BXY (),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.Xc (),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			tempList.Add (pid);

			// The last derived entry, on base StringTable.bHO with Format StringTable.WO.
			pid = new PidEntry {
				Key = StringTable.Wn (),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.bHO (),
				Variable = StringTable.GetEntry6566 (),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40 (), new string[3] }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.WO (),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			tempList.Add (pid);

			// A new list is built on every call, so Apply always works on fresh PidEntry objects.
			return tempList;
		}
	}
}
