/*
 * Registers a fixed list of PidEntry descriptions with a MessageBroker, once per instance. The
 * constructor fills the base class's keyPrefix, unit, description and labels. Apply then walks the
 * list from GetEntries in order: it turns each entry into an item through the inherited
 * BuildValue, registers that item, and passes every Attributes pair to broker.SetRoute. Entries
 * that BuildValue rejects are logged by key and skipped, and the applied flag makes a second Apply
 * call throw.
 */
using System;
using System.Collections.Generic;
using Protocol;

namespace EcuDefinitions {
	/// <summary>
	/// Gets BuildValue and the fields set in the constructor from Core.DataSourceBase, and adds
	/// their values, the entry list and the Apply override.
	/// </summary>
	public class HyundaiG4kdAtCanProfile :Core.DataSourceBase {
		public const string AtCanEcuFileName = "Hyundai_G4KD_AT_CAN.ecuxml";
		/// <summary>
		/// Starts false and becomes true only after Apply has walked the whole list. An exception
		/// thrown partway leaves it false, so a later call starts again from the first entry.
		/// </summary>
		private bool applied;

		public HyundaiG4kdAtCanProfile () {
			// Same table call as the label value stored under GetString61 below, so the prefix and
			// that label hold the same text.
			keyPrefix = Resources.StringTable.auT ();
			unit = Resources.StringTable.aSt ();
			description = Resources.StringTable.aNh ();
			// The collection initializer calls Add for each pair, so if GetString61 and
			// GetString62 ever return the same text the constructor throws ArgumentException. The
			// GetString40 text stored here is also the Attributes key of two entries in
			// GetEntries, those keyed uE and aaN.
			labels = new Dictionary<string, string> () {
				{ Resources.StringTable.GetString61 (), Resources.StringTable.auT () },
				{ Resources.StringTable.GetString62 (), Resources.StringTable.GetString40 ()}
			};
		}
		/// <summary>
		/// Meant to run once per instance. Each entry is built, registered and then routed, so an
		/// item is registered before any SetRoute call names it. Items earlier in the list are
		/// registered before later ones.
		/// </summary>
		public override void Apply (MessageBroker broker)
		{
			// A repeated call throws with a string-table message before touching the broker, so no
			// entry is registered a second time.
			if (applied) {
				throw new Exception (Resources.StringTable.Wu ());
			}
            foreach (var entry in GetEntries()) {
                // BuildValue comes from the base class, and a null result is the only outcome this
                // loop treats as failure.
                var sensor = BuildValue(entry, broker);
                if (sensor != null) {
                    // Registration comes before the Attributes loop so that SetRoute receives an
                    // item the broker already holds.
                    broker.RegisterItem(sensor);
                    foreach (var kvp in entry.Attributes)
                    {
                        // The array's third element is passed before the first two. For the entry
                        // keyed aof, whose Attributes are {GetString62, [aoG, aog, null]}, the
                        // call is SetRoute(sensor, GetString62, null, aoG, aog). Entries whose
                        // array is new string[3] pass null in all three places.
                        broker.SetRoute(sensor, kvp.Key, kvp.Value[2], kvp.Value[0], kvp.Value[1]);
                    }
                } else
                {
                    // Logs a table message with the entry's Key appended and moves on. A failed
                    // entry therefore neither stops Apply nor has its Attributes routed.
                    Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
                }
            }
            // Set only after the loop. A throw from BuildValue, RegisterItem or SetRoute leaves
            // the instance unapplied, with the items before it already registered.
            applied = true;
		}

		/// <summary>
		/// Returns the hard-coded entries in the order Apply registers them.
		/// </summary>
		private List<PidEntry> GetEntries()
		{
		    // Entries point at one another by key. The entry keyed aGr, the only one with Priority
		    // 2, is named as Transform by the entries keyed uE, aaN, aof, aok, aoM and aoi, and
		    // the entries keyed asS and Rp name aaN as Target. Each referring entry sits after the
		    // entry it names, so that item is already registered when BuildValue reaches the
		    // referring entry.
		    var ret = new List<PidEntry>
		    {
		        new PidEntry
		        {
		            // Most entries keep Index 0, Scale 1.0, Bias 0.0 and BitOffset and BitWidth of
		            // -1. Only the last three set Index 8, 10 and 13 with Scale 0.25, and only the
		            // last one also sets Bias, to -512.0.
		            Key = Resources.StringTable.aSU(),
		            Mode = 0,
		            Channel = 0,
		            Index = 0,
		            Length = 0,
		            Priority = -1,
		            Scale = 1.0,
		            Bias = 0.0,
		            BitOffset = -1,
		            BitWidth = -1
		        },
		        new PidEntry
		        {
		            Key = Resources.StringTable.US(),
		            Mode = 0,
		            Channel = 0,
                    Source = Resources.StringTable.wJ(),
		            Index = 0,
		            Length = 0,
		            Priority = -1,
		            Scale = 1.0,
		            Bias = 0.0,
		            BitOffset = -1,
		            BitWidth = -1
		        },
                new PidEntry
                {
                    Key = Resources.StringTable.UP(),
                    Mode = 0,
                    Channel = 0,
                    Reference = Resources.StringTable.wj(),
                    Source = Resources.StringTable.xi(),
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = Resources.StringTable.aSu(),
                    Mode = 0,
                    Channel = 0,
                    Source = Resources.StringTable.atR(),
                    Variable = Resources.StringTable.xr(),
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
                new PidEntry
                {
                    Key = Resources.StringTable.aSU(),
                    Mode = 0,
                    Channel = 0,
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = -1,
                    BitWidth = -1
                },
		        new PidEntry
		        {
		            Key = Resources.StringTable.aGr(),
		            Mode = 0,
		            Channel = 0,
		            Source = Resources.StringTable.aBg(),
		            Index = 0,
		            Length = 0,
		            Priority = 2,
                    Multiplier = Resources.StringTable.Xc(),
		            Scale = 1.0,
		            Bias = 0.0,
		            BitOffset = -1,
		            BitWidth = -1
		        },
		        new PidEntry
		        {
		            Key = Resources.StringTable.uE(),
		            Mode = 0,
		            Channel = 0,
		            Transform = Resources.StringTable.aGr(),
		            Variable = Resources.StringTable.asq(),
		            Attributes = new Dictionary<string, string[]>() {
		                {
		                    Resources.StringTable.GetString40(),
		                    new string[3]
		                }
		            },
		            Index = 0,
		            Length = 0,
		            Priority = -1,
		            Format = Resources.StringTable.QY(),
		            Scale = 1.0,
		            Bias = 0.0,
		            BitOffset = -1,
		            BitWidth = -1
        },
		        new PidEntry
		        {
		            Key = Resources.StringTable.aaN(),
		            Mode = 0,
		            Channel = 0,
		            Transform = Resources.StringTable.aGr(),
		            Variable = Resources.StringTable.asR(),
		            Attributes = new Dictionary<string, string[]>() {
		                {
		                    Resources.StringTable.GetString40(),
		                    new string[3]
		                }
		            },
		            Index = 0,
		            Length = 0,
		            Priority = -1,
		            Format = Resources.StringTable.GetString40(),
		            Scale = 1.0,
		            Bias = 0.0,
		            BitOffset = -1,
		            BitWidth = -1
        },
		        new PidEntry
		        {
		            Key = Resources.StringTable.aof(),
		            Mode = 0,
		            Channel = 0,
		            Transform = Resources.StringTable.aGr(),
		            Variable = Resources.StringTable.asr(),
		            Attributes = new Dictionary<string, string[]>() {
		                {
		                    Resources.StringTable.GetString62(),
		                    new string[3] {
                                Resources.StringTable.aoG(),
		                        Resources.StringTable.aog(),
		                        null
		                    }
		                }
		            },
		            Index = 0,
		            Length = 0,
		            Priority = -1,
		            Scale = 1.0,
		            Bias = 0.0,
		            BitOffset = -1,
		            BitWidth = -1
		        },
		        new PidEntry
		        {
		            Key = Resources.StringTable.asS(),
		            Mode = 0,
		            Channel = 0,
		            Target = Resources.StringTable.aaN(),
		            Variable = Resources.StringTable.aaP(),
		            Index = 0,
		            Length = 0,
		            Priority = -1,
		            Scale = 1.0,
		            Bias = 0.0,
		            BitOffset = -1,
		            BitWidth = -1
		        },
		        new PidEntry
		        {
		            Key = Resources.StringTable.Rp(),
		            Mode = 0,
		            Channel = 0,
		            Target = Resources.StringTable.aaN(),
		            Variable = Resources.StringTable.ass(),
		            Index = 0,
		            Length = 0,
		            Priority = -1,
		            Scale = 1.0,
		            Bias = 0.0,
		            BitOffset = -1,
		            BitWidth = -1
		        },
		        new PidEntry
		        {
		            Key = Resources.StringTable.aok(),
		            Mode = 0,
		            Channel = 0,
		            Transform = Resources.StringTable.aGr(),
		            Attributes = new Dictionary<string, string[]>() {
		                {
		                    Resources.StringTable.GetString62(),
		                    new string[3] {
		                        Resources.StringTable.aol(),
		                        Resources.StringTable.aol(),
		                        null
		                    }
		                }
		            },
		            Index = 8,
		            Length = 0,
		            Priority = -1,
		            Format = Resources.StringTable.sh(),
		            Offset = Resources.StringTable.Xg(),
		            Scale = 0.25,
		            Bias = 0.0,
		            BitOffset = -1,
		            BitWidth = -1
		        },
		        new PidEntry
		        {
		            Key = Resources.StringTable.aoM(),
		            Mode = 0,
		            Channel = 0,
		            Transform = Resources.StringTable.aGr(),
		            Attributes = new Dictionary<string, string[]>() {
		                {
		                    Resources.StringTable.GetString62(),
		                    new string[3] {
		                        Resources.StringTable.aoN(),
		                        Resources.StringTable.aoN(),
		                        null
		                    }
		                }
		            },
		            Index = 10,
		            Length = 0,
		            Priority = -1,
		            Format = Resources.StringTable.sh(),
		            Offset = Resources.StringTable.Xg(),
		            Scale = 0.25,
		            Bias = 0.0,
		            BitOffset = -1,
		            BitWidth = -1
        },
		        new PidEntry
		        {
		            Key = Resources.StringTable.aoi(),
		            Mode = 0,
		            Channel = 0,
		            Transform = Resources.StringTable.aGr(),
		            Attributes = new Dictionary<string, string[]>() {
		                {
		                    Resources.StringTable.GetString62(),
		                    new string[3] {
		                        Resources.StringTable.aoj(),
		                        Resources.StringTable.aoK(),
		                        null
		                    }
		                }
		            },
		            Index = 13,
		            Length = 0,
		            Priority = -1,
		            Format = Resources.StringTable.sh(),
		            Offset = Resources.StringTable.Xg(),
		            Scale = 0.25,
		            Bias = -512.0,
		            BitOffset = -1,
		            BitWidth = -1
		        }
		    };
		    // A new list is built on every call, so the PidEntry objects are never shared between
		    // Apply calls or between instances.
		    return ret;
		}
	}
}
