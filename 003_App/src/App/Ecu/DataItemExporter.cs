/*
 * Builds a fixed list of data-item entries and registers them once with a message broker. The
 * constructor fills the base class's key prefix, unit and label map from the resource string
 * table. Apply walks the list from BuildEntries in order, turns each entry into a sensor through
 * the base class's BuildValue, registers it and adds one route per attribute. BuildEntries returns
 * 24 entries in two groups, each led by an entry that has a Source and Priority 2 and whose Key
 * the group's later entries name as their Transform. The applied flag allows Apply to run only
 * once per instance, and entries that yield no sensor are logged and skipped.
 */
using System;
using System.Collections.Generic;

namespace App.Ecu {
	public class DataItemExporter : global::Core.DataSourceBase {
		/// <summary>
		/// Being a const, its value is copied into any calling code at compile time, so changing it
		/// needs those callers rebuilt too.
		/// </summary>
		public const string DefaultFileName = "iMiEV_T_CMU_1.ecuxml";

		/// <summary>
		/// Starts false and is set only at the end of Apply; nothing in this class resets it, so
		/// each instance can be applied at most once.
		/// </summary>
		bool applied;

		public DataItemExporter() {
			// The first label below maps to the same resource string as this key prefix.
			base.keyPrefix = Resources.StringTable.BOj();
			base.unit = Resources.StringTable.StringAt6082();
			// Built with collection-initializer Add calls, so if both key resources ever returned
			// the same string the constructor would throw ArgumentException. The second key,
			// GetString62, is also the key of the single attribute on every item entry in
			// BuildEntries.
			base.labels = new Dictionary<string, string>() {
				{ Resources.StringTable.GetString61(), Resources.StringTable.BOj() },
				{ Resources.StringTable.GetString62(), Resources.StringTable.GetString40() }
			};
		}

		/// <summary>
		/// Converts each entry into a sensor, registers it with the broker and wires its attribute
		/// routes; a second call on the same instance throws before touching the broker.
		/// </summary>
		public override void Apply(global::Protocol.MessageBroker broker) {
			// Checked before any work, so a repeat call registers nothing twice and leaves the
			// broker as it was.
			if (applied) {
                throw new System.Exception(Resources.StringTable.Wu());
			}
			// BuildEntries makes a new list on every call and Apply visits it in list order, so
			// each group's leading Source entry is built and registered before the items that name
			// it in their Transform.
			foreach (global::Protocol.PidEntry entry in this.BuildEntries()) {
				// The base class decides how an entry becomes a sensor; a null result means that
				// entry is not registered and gets no routes.
				global::Core.SensorBase sensor = base.BuildValue(entry, broker);
				if (sensor != null) {
					broker.RegisterItem(sensor);
					// Each attribute value is a three-element array whose elements are passed out
					// of order: for the first item, key GetString62 with {StringAt6085,
					// StringAt6086, null} becomes SetRoute(sensor, GetString62, null,
					// StringAt6085, StringAt6086). Every array built in this class has null as its
					// third element.
					foreach (KeyValuePair<string, string[]> attribute in entry.Attributes) {
						broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				} else {
					// The failed entry's Key is appended to the message, and the loop goes on with
					// the next entry instead of stopping.
					global::Protocol.Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
				}
			}
			// Set only after the loop ends; if BuildValue, RegisterItem or SetRoute throws
			// partway, the flag stays false and a later call starts again from the first entry.
			applied = true;
		}

		/// <summary>
		/// Returns 24 entries: one plain entry, a Source entry with Key aDN followed by 15 items
		/// that use it as Transform, then a Source entry with Key aNT followed by 6 items that use
		/// it. Mode, Channel, Index and Length are 0, Scale 1.0, Bias 0.0 and BitOffset and
		/// BitWidth -1 in every entry, so entries differ only in the remaining fields.
		/// </summary>
		List<global::Protocol.PidEntry> BuildEntries() {
			List<global::Protocol.PidEntry> entries = new List<global::Protocol.PidEntry>();

			// Sets neither Source nor Transform, and like the items it has Priority -1.
			global::Protocol.PidEntry source = new global::Protocol.PidEntry() {
				Key = Resources.StringTable.azK(),
				Mode = 0,
				Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
			};
			entries.Add(source);

			// First Source entry: Priority 2 and a Multiplier are set here and on the aNT entry
			// further down, and on no other entry. Its Key, aDN, is the Transform of the next 15
			// entries.
			global::Protocol.PidEntry request = new global::Protocol.PidEntry() {
				Key = Resources.StringTable.aDN(),
				Mode = 0,
				Channel = 0,
                Source = Resources.StringTable.XC(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
			};
			entries.Add(request);

			// Pattern shared by the 15 items of the first group: Transform names the aDN entry,
			// Variable picks the value, Format is aCC, and one attribute under GetString62 carries
			// the two strings that Apply passes to SetRoute.
			global::Protocol.PidEntry item = new global::Protocol.PidEntry() {
				Key = Resources.StringTable.StringAt6083(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.aDN(),
				Variable = Resources.StringTable.GetEntry6682(),
				Attributes = new Dictionary<string, string[]>() {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt6085(), Resources.StringTable.StringAt6086(), null } }
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
			};
			entries.Add(item);
			// Reassigning the local does not affect the entry already added, because the list
			// holds a reference to that earlier object and this creates a new one.
			item = new global::Protocol.PidEntry() {
				Key = Resources.StringTable.StringAt6087(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.aDN(),
				Variable = Resources.StringTable.GetEntry6679(),
				Attributes = new Dictionary<string, string[]>() {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt6089(), Resources.StringTable.StringAt6090(), null } }
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
			};
			entries.Add(item);
			item = new global::Protocol.PidEntry() {
				Key = Resources.StringTable.StringAt6091(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.aDN(),
				Variable = Resources.StringTable.GetEntry6683(),
				Attributes = new Dictionary<string, string[]>() {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt6093(), Resources.StringTable.StringAt6094(), null } }
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
			};
			entries.Add(item);
			item = new global::Protocol.PidEntry() {
				Key = Resources.StringTable.BOK(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.aDN(),
				Variable = Resources.StringTable.GetEntry6684(),
				Attributes = new Dictionary<string, string[]>() {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.BOk(), Resources.StringTable.BOL(), null } }
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
			};
			entries.Add(item);
			item = new global::Protocol.PidEntry() {
				Key = Resources.StringTable.BOl(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.aDN(),
				Variable = Resources.StringTable.GetEntry6685(),
				Attributes = new Dictionary<string, string[]>() {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.BOM(), Resources.StringTable.BOm(), null } }
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
			};
			entries.Add(item);
			item = new global::Protocol.PidEntry() {
				Key = Resources.StringTable.BON(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.aDN(),
				Variable = Resources.StringTable.GetEntry6686(),
				Attributes = new Dictionary<string, string[]>() {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.BOn(), Resources.StringTable.BOO(), null } }
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
			};
			entries.Add(item);
			item = new global::Protocol.PidEntry() {
				Key = Resources.StringTable.BOo(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.aDN(),
				Variable = Resources.StringTable.GetEntry6687(),
				Attributes = new Dictionary<string, string[]>() {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.BOP(), Resources.StringTable.BOp(), null } }
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
			};
			entries.Add(item);
			item = new global::Protocol.PidEntry() {
				Key = Resources.StringTable.BOQ(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.aDN(),
				Variable = Resources.StringTable.GetEntry6688(),
				Attributes = new Dictionary<string, string[]>() {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.BOq(), Resources.StringTable.BOR(), null } }
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
			};
			entries.Add(item);
			item = new global::Protocol.PidEntry() {
				Key = Resources.StringTable.BOr(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.aDN(),
				Variable = Resources.StringTable.GetEntry6689(),
				Attributes = new Dictionary<string, string[]>() {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.BOS(), Resources.StringTable.BOs(), null } }
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
			};
			entries.Add(item);
			item = new global::Protocol.PidEntry() {
				Key = Resources.StringTable.BOT(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.aDN(),
				Variable = Resources.StringTable.GetEntry6690(),
				Attributes = new Dictionary<string, string[]>() {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.BOt(), Resources.StringTable.BOU(), null } }
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
			};
			entries.Add(item);
			// Same shape as its neighbours; only the Key, Variable and the two attribute strings
			// change from item to item.
			item = new global::Protocol.PidEntry() {
				Key = Resources.StringTable.BOu(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.aDN(),
				Variable = Resources.StringTable.BOV(),
				Attributes = new Dictionary<string, string[]>() {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.BOv(), Resources.StringTable.BOW(), null } }
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
			};
			entries.Add(item);
			item = new global::Protocol.PidEntry() {
				Key = Resources.StringTable.BOw(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.aDN(),
				Variable = Resources.StringTable.GetEntry6691(),
				Attributes = new Dictionary<string, string[]>() {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.BOX(), Resources.StringTable.BOx(), null } }
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
			};
			entries.Add(item);
			item = new global::Protocol.PidEntry() {
				Key = Resources.StringTable.BOY(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.aDN(),
				Variable = Resources.StringTable.GetEntry6692(),
				Attributes = new Dictionary<string, string[]>() {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.BOy(), Resources.StringTable.BOZ(), null } }
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
			};
			entries.Add(item);
			item = new global::Protocol.PidEntry() {
				Key = Resources.StringTable.BOz(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.aDN(),
				Variable = Resources.StringTable.GetEntry6693(),
				Attributes = new Dictionary<string, string[]>() {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.BoA(), Resources.StringTable.Boa(), null } }
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
			};
			entries.Add(item);
            // Last of the 15 items in the aDN group; items added after the next Source entry
            // belong to the aNT group.
            item = new global::Protocol.PidEntry() {
				Key = Resources.StringTable.BoB(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.aDN(),
				Variable = Resources.StringTable.GetEntry6694(),
				Attributes = new Dictionary<string, string[]>() {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.Bob(), Resources.StringTable.BoC(), null } }
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aCC(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
			};
			entries.Add(item);

			// Reuses the local from the first entry for a new object; the first entry stays in the
			// list unchanged. This Source entry has Key aNT, Priority 2 and the same Multiplier as
			// the aDN entry, but takes its Source from wM.
			source = new global::Protocol.PidEntry() {
				Key = Resources.StringTable.aNT(),
				Mode = 0,
				Channel = 0,
                Source = Resources.StringTable.wM(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
			};
			entries.Add(source);

			// The six items of the second group differ from the first group in two fields:
			// Transform names the aNT entry and Format is QY instead of aCC.
			item = new global::Protocol.PidEntry() {
				Key = Resources.StringTable.Boc(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.aNT(),
				Variable = Resources.StringTable.aeE(),
				Attributes = new Dictionary<string, string[]>() {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.BoD(), Resources.StringTable.Bod(), null } }
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
			};
			entries.Add(item);
			item = new global::Protocol.PidEntry() {
				Key = Resources.StringTable.BoE(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.aNT(),
				Variable = Resources.StringTable.aoF(),
				Attributes = new Dictionary<string, string[]>() {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.Boe(), Resources.StringTable.BoF(), null } }
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
			};
			entries.Add(item);
			item = new global::Protocol.PidEntry() {
				Key = Resources.StringTable.Bof(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.aNT(),
				Variable = Resources.StringTable.BoG(),
				Attributes = new Dictionary<string, string[]>() {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.Bog(), Resources.StringTable.BoH(), null } }
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
			};
			entries.Add(item);
			item = new global::Protocol.PidEntry() {
				Key = Resources.StringTable.Boh(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.aNT(),
				Variable = Resources.StringTable.aah(),
				Attributes = new Dictionary<string, string[]>() {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.BoI(), Resources.StringTable.Boi(), null } }
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
			};
			entries.Add(item);
			item = new global::Protocol.PidEntry() {
				Key = Resources.StringTable.BoJ(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.aNT(),
				Variable = Resources.StringTable.GetEntry6576(),
				Attributes = new Dictionary<string, string[]>() {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.Boj(), Resources.StringTable.BoK(), null } }
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
			};
			entries.Add(item);
			// Last entry of the list, so in Apply it is the final sensor registered and routed.
			item = new global::Protocol.PidEntry() {
				Key = Resources.StringTable.Bok(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.aNT(),
				Variable = Resources.StringTable.BoL(),
				Attributes = new Dictionary<string, string[]>() {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.Bol(), Resources.StringTable.BoM(), null } }
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
			};
			entries.Add(item);

			// The caller gets a fresh list on every call, so changes to the list or its entries do
			// not carry over into a later call.
			return entries;
		}

	}
}
