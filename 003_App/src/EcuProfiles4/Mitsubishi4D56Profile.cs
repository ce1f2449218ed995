/*
 * Builds a fixed list of 19 PidEntry descriptions and registers a sensor for each one with a
 * MessageBroker. Apply walks the list from GetPIDs in order and turns each entry into a SensorBase
 * through the inherited BuildValue. It registers that sensor, then sets one route per attribute on
 * it. Base entries carry a Source, Priority 2 and the shared Multiplier; each later entry names
 * one of those keys in Transform and adds a Variable, a Format and one attribute. The isApplied
 * flag lets Apply complete only once per instance.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace EcuProfiles4
{
	/// <summary>
	/// 4D56
	/// </summary>
	public class Mitsubishi4D56Profile : DataSourceBase
	{
		public const string Ecu4D56FileName = "Mitsubishi_eng_4D56.ecuxml";

		/// <summary>
		/// Stays false until Apply has finished its whole loop; any call after that throws instead
		/// of registering the same items again.
		/// </summary>
		private bool isApplied;

		public Mitsubishi4D56Profile () : base ()
		{
			// Unit and description both come from the same StringTable call, so they start with
			// equal text.
			this.keyPrefix = StringTable.bHN ();
			this.unit = StringTable.BtB ();
			this.description = StringTable.BtB ();
			// The second label's value is the same StringTable.GetString40 text that GetPIDs uses
			// as the attribute key on every entry that has attributes.
			this.labels = new Dictionary<string, string> () {
				{ StringTable.GetString61 (), StringTable.Gv() },
				{ StringTable.GetString62 (), StringTable.GetString40 () }
			};
		}

		/// <summary>
		/// Reads this instance.
		/// </summary>
		public override void Apply (MessageBroker broker)
		{
			// The check runs before anything is registered, so a repeated call leaves the broker
			// unchanged.
			if (this.isApplied) {
				throw new Exception (StringTable.Wu ());
			}

			// Entries are handled in list order, so each base entry is registered before the
			// entries whose Transform names its Key.
			foreach (PidEntry pid in GetPIDs ()) {
				SensorBase p = BuildValue (pid, broker);

				// On null the entry is neither registered nor routed, and the loop goes on with
				// the next entry.
				if (p != null) {
					broker.RegisterItem (p);
					// Each attribute array holds three slots, and SetRoute takes slot 2 before slots
					// 0 and 1. The arrays here are created empty, so every slot is passed as null.
					foreach (KeyValuePair<string, string[]> attribute in pid.Attributes) {
						broker.SetRoute (p, attribute.Key, attribute.Value [2], attribute.Value [0], attribute.Value [1]);
					}
				} else {
					// The message is a fixed text followed by the entry's Key, which shows which
					// entry failed.
					Logger2.LogError (StringTable.WV (), StringTable.Wv () + pid.Key);
				}
			}

			// Set only after the whole list has been processed. An exception thrown part-way
			// leaves the flag false, so a later call starts again from the first entry.
			this.isApplied = true;
		}

		/// <summary>
		/// Gets the PI ds.
		/// </summary>
		/// <returns>The PI ds.</returns>
		private List<PidEntry> GetPIDs ()
		{
			// Every entry shares Mode, Channel, Index and Length 0, Scale 1, Bias 0, and BitOffset
			// and BitWidth -1. Only Key, Source, Reference, Transform, Variable, Format, Priority,
			// Multiplier and Attributes tell them apart.
			List<PidEntry> tempList = new List<PidEntry> ();

			// The first entry sets only Key and the shared numeric fields, with no Source,
			// Transform or Attributes.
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

			// The only entry in the list that sets Reference, alongside a Source.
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

			// A base entry: Source plus Priority 2 and the Multiplier from StringTable.Xc. Its
			// Key, StringTable.aNT, is the Transform of the three entries that follow.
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

			// A derived entry: Transform repeats the Key of the base above, and the entry also
			// sets Variable and Format. Its single attribute array gives Apply exactly one
			// SetRoute call.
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

			// Format varies between derived entries; StringTable.QY, Qu, WO, qG and sh all appear
			// in this list.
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

			pid = new PidEntry {
				Key = StringTable.aDN (),
				Mode = 0,
				Channel = 0,
				Source = StringTable.XC (),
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

			// This entry and the next share the base keyed StringTable.aDN but differ in Variable
			// and Format.
			pid = new PidEntry {
				Key = StringTable.bHo (),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN (),
				Variable = StringTable.aWs (),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40 (), new string[3] }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.qG (),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			tempList.Add (pid);

			pid = new PidEntry {
				Key = StringTable.bHP (),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN (),
				Variable = StringTable.bHp (),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40 (), new string[3] }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.sh (),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			tempList.Add (pid);

			pid = new PidEntry {
				Key = StringTable.bHQ (),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aay (),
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

			// Same pattern as the aDN pair: two entries on base StringTable.bHQ, one with Format
			// qG and one with sh.
			pid = new PidEntry {
				Key = StringTable.bHq (),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.bHQ (),
				Variable = StringTable.aMW (),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40 (), new string[3] }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.qG (),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			tempList.Add (pid);

			pid = new PidEntry {
				Key = StringTable.ajk (),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.bHQ (),
				Variable = StringTable.bHR (),
				Attributes = new Dictionary<string, string[]>() {
					{ StringTable.GetString40 (), new string[3] }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.sh (),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			tempList.Add (pid);

			// The list is returned without being stored, so each call to GetPIDs builds fresh
			// PidEntry objects.
			return tempList;
		}
	}
}
