/*
 * Registers a fixed list of PidEntry descriptions with a MessageBroker, once per instance. The
 * constructor sets the inherited keyPrefix, unit, description and labels. Apply builds each entry
 * with BuildValue, registers it and routes its Attributes, logging and skipping entries that
 * BuildValue rejects. Two entries with Priority 2 and a Source, keyed aDN and aNT, head groups of
 * entries that name them as Transform, and two of aDN's dependants are in turn named as Target by
 * further entries.
 */
using System;
using System.Collections.Generic;
using Protocol;

namespace EcuDefinitions {
	/// <summary>
	/// Gets BuildValue and the fields set in the constructor from Core.DataSourceBase, and adds
	/// their values, the entry list and the Apply override.
	/// </summary>
	public class HyundaiG4kdCanProfile :Core.DataSourceBase {
		public const string CanEcuFileName = "Hyundai_G4KD_CAN.ecuxml";
		/// <summary>
		/// Starts false and turns true only once Apply has finished the whole loop. An exception
		/// partway through leaves it false, so a later call begins again from the first entry.
		/// </summary>
		private bool applied;

		public HyundaiG4kdCanProfile () {
			keyPrefix = Resources.StringTable.aut ();
			unit = Resources.StringTable.aNH ();
			description = Resources.StringTable.aNh ();
			// The collection initializer calls Add, so identical text from GetString61 and
			// GetString62 would make the constructor throw ArgumentException. The GetString62 key
			// is also the Attributes key of most routed entries, and GetString40 keys the
			// Attributes of att and atU.
			labels = new Dictionary<string, string> () {
				{ Resources.StringTable.GetString61 (), Resources.StringTable.eI() },
                { Resources.StringTable.GetString62 (), Resources.StringTable.GetString40 ()}
			};
		}
		/// <summary>
		/// Meant to run once per instance. Each entry is built, registered, then routed. Because
		/// the list is walked in order, an entry named by another's Transform or Target is
		/// registered before the entry that names it.
		/// </summary>
		public override void Apply (MessageBroker broker)
		{
            // A repeated call throws before the broker is touched, so nothing is registered twice.
            if (applied)
			{
				throw new Exception (Resources.StringTable.Wu ());
			}
            foreach (var entry in GetEntries()) {
                // BuildValue is inherited from the base class, and a null return is the only case
                // this loop treats as failure.
                var sensor = BuildValue(entry, broker);
                if (sensor != null) {
                    // Registering first means every SetRoute call below names an item the broker
                    // already holds.
                    broker.RegisterItem(sensor);
                    foreach (var kvp in entry.Attributes)
                    {
                        // The third array element goes before the first two. For the entry keyed
                        // aNk, with Attributes {GetString62, [aNL, aNl, null]}, the call is
                        // SetRoute(sensor, GetString62, null, aNL, aNl). For att and atU the array
                        // is new string[3], so all three arguments are null.
                        broker.SetRoute(sensor, kvp.Key, kvp.Value[2], kvp.Value[0], kvp.Value[1]);
                    }
                } else
                {
                    // Logs a table message with the failed entry's Key appended and continues with
                    // the next entry. That entry's Attributes are not routed, and the loop does
                    // not stop.
                    Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
                }
            }
            // Set only after the loop. A throw from BuildValue, RegisterItem or SetRoute leaves
            // the instance unapplied, with the items already registered still in the broker.
            applied = true;
		}

		/// <summary>
		/// Returns the entries in registration order. Every entry that names another through
		/// Transform or Target comes after the entry it names, which keeps that item registered
		/// first when Apply runs.
		/// </summary>
		private List<PidEntry> GetEntries()
		{
		    // The entry keyed aDN has Priority 2 and is the Transform of att, atU and wE. att is
		    // the Target of aNk and aNM, whose BitOffset values are 3 and 4. atU is the Target of
		    // aNn, asv and asY, with BitOffset 1, 3 and 4. The entry keyed aNT, also Priority 2,
		    // is the Transform of uL, adC, adE and adG, which share one Format call and each carry
		    // a GetString62 attribute.
		    var ret = new List<PidEntry>
		    {
		        new PidEntry
		        {
		            // Most entries keep Index 0, Scale 1.0, Bias 0.0 and BitWidth -1. BitOffset
		            // stays -1 except on the five entries targeting att or atU and on wE. wE is
		            // also the only entry with Index 8, and it has no Attributes. Every entry
		            // whose BitOffset is not -1 also sets Multiplier from the same table call.
		            Key = Resources.StringTable.aDl(),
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
		        },
		        new PidEntry
		        {
		            Key = Resources.StringTable.att(),
		            Mode = 0,
		            Channel = 0,
		            Transform = Resources.StringTable.aDN(),
		            Variable = Resources.StringTable.aEn(),
		            Attributes = new Dictionary<string, string[]>() {
		                {
		                    Resources.StringTable.GetString40(),
		                    new string[3]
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
		            Key = Resources.StringTable.aNk(),
		            Mode = 0,
		            Channel = 0,
		            Target = Resources.StringTable.att(),
		            Attributes = new Dictionary<string, string[]>() {
		                {
		                    Resources.StringTable.GetString62(),
		                    new string[3] {
		                        Resources.StringTable.aNL(),
		                        Resources.StringTable.aNl(),
		                        null
		                    }
		                }
		            },
		            Index = 0,
		            Length = 0,
		            Priority = -1,
		            Multiplier = Resources.StringTable.VX(),
			        Scale = 1.0,
		            Bias = 0.0,
		            BitOffset = 3,
		            BitWidth = -1
		        },
                new PidEntry
                {
                    Key = Resources.StringTable.aNM(),
                    Mode = 0,
                    Channel = 0,
                    Target = Resources.StringTable.att(),
                    Attributes = new Dictionary<string, string[]>() {
                        {
                            Resources.StringTable.GetString62(),
                            new string[3] {
                                Resources.StringTable.aNm(),
                                Resources.StringTable.aNN(),
                                null
                            }
                        }
                    },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Multiplier = Resources.StringTable.VX(),
                    Scale = 1.0,
                    Bias = 0.0,
                    BitOffset = 4,
                    BitWidth = -1
                },
		        new PidEntry
		        {
		            Key = Resources.StringTable.atU(),
		            Mode = 0,
		            Channel = 0,
		            Transform = Resources.StringTable.aDN(),
		            Variable = Resources.StringTable.atu(),
		            Attributes = new Dictionary<string, string[]>() {
		                {
		                    Resources.StringTable.GetString40(),
		                    new string[3]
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
		            Key = Resources.StringTable.aNn(),
		            Mode = 0,
		            Channel = 0,
		            Target = Resources.StringTable.atU(),
		            Attributes = new Dictionary<string, string[]>() {
		                {
		                    Resources.StringTable.GetString62(),
		                    new string[3] {
		                        Resources.StringTable.aNO(),
		                        Resources.StringTable.aNo(),
		                        null
		                    }
		                }
		            },
		            Index = 0,
		            Length = 0,
		            Priority = -1,
		            Multiplier = Resources.StringTable.VX(),
			        Scale = 1.0,
		            Bias = 0.0,
		            BitOffset = 1,
		            BitWidth = -1
		        },
		        new PidEntry
		        {
		            Key = Resources.StringTable.asv(),
		            Mode = 0,
		            Channel = 0,
		            Target = Resources.StringTable.atU(),
		            Attributes = new Dictionary<string, string[]>() {
		                {
		                    Resources.StringTable.GetString62(),
		                    new string[3] {
		                        Resources.StringTable.asW(),
		                        Resources.StringTable.asw(),
		                        null
		                    }
		                }
		            },
		            Index = 0,
		            Length = 0,
		            Priority = -1,
		            Multiplier = Resources.StringTable.VX(),
			        Scale = 1.0,
		            Bias = 0.0,
		            BitOffset = 3,
		            BitWidth = -1
		        },
		        new PidEntry
		        {
		            Key = Resources.StringTable.asY(),
		            Mode = 0,
		            Channel = 0,
		            Target = Resources.StringTable.atU(),
		            Attributes = new Dictionary<string, string[]>() {
		                {
		                    Resources.StringTable.GetString62(),
		                    new string[3] {
		                        Resources.StringTable.asy(),
		                        Resources.StringTable.asZ(),
		                        null
		                    }
		                }
		            },
		            Index = 0,
		            Length = 0,
		            Priority = -1,
		            Multiplier = Resources.StringTable.VX(),
			        Scale = 1.0,
		            Bias = 0.0,
		            BitOffset = 4,
		            BitWidth = -1
		        },
		        new PidEntry
		        {
		            Key = Resources.StringTable.wE(),
		            Mode = 0,
		            Channel = 0,
		            Transform = Resources.StringTable.aDN(),
		            Index = 8,
		            Length = 0,
		            Priority = -1,
                    Multiplier = Resources.StringTable.VX(),
			        Scale = 1.0,
		            Bias = 0.0,
		            BitOffset = 2,
		            BitWidth = -1
		        },
		        new PidEntry
		        {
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
		        },
		        new PidEntry
		        {
		            Key = Resources.StringTable.uL(),
		            Mode = 0,
		            Channel = 0,
		            Transform = Resources.StringTable.aNT(),
		            Variable = Resources.StringTable.adI(),
		            Attributes = new Dictionary<string, string[]>() {
		                {
		                    Resources.StringTable.GetString62(),
		                    new string[3] {
                                Resources.StringTable.adB(),
		                        Resources.StringTable.adb(),
		                        null
		                    }
		                }
		            },
		            Index = 0,
		            Length = 0,
		            Priority = -1,
		            Format = Resources.StringTable.rE(),
		            Scale = 1.0,
		            Bias = 0.0,
		            BitOffset = -1,
		            BitWidth = -1
		        },
		        new PidEntry
		        {
		            Key = Resources.StringTable.adC(),
		            Mode = 0,
		            Channel = 0,
		            Transform = Resources.StringTable.aNT(),
		            Variable = Resources.StringTable.atX(),
		            Attributes = new Dictionary<string, string[]>() {
		                {
		                    Resources.StringTable.GetString62(),
		                    new string[3] {
		                        Resources.StringTable.adD(),
		                        Resources.StringTable.@add(),
		                        null
		                    }
		                }
		            },
		            Index = 0,
		            Length = 0,
		            Priority = -1,
		            Format = Resources.StringTable.rE(),
		            Scale = 1.0,
		            Bias = 0.0,
		            BitOffset = -1,
		            BitWidth = -1
		        },
		        new PidEntry
		        {
		            Key = Resources.StringTable.adE(),
		            Mode = 0,
		            Channel = 0,
		            Transform = Resources.StringTable.aNT(),
		            Variable = Resources.StringTable.atx(),
		            Attributes = new Dictionary<string, string[]>() {
		                {
		                    Resources.StringTable.GetString62(),
		                    new string[3] {
		                        Resources.StringTable.adF(),
		                        Resources.StringTable.adf(),
		                        null
		                    }
		                }
		            },
		            Index = 0,
		            Length = 0,
		            Priority = -1,
		            Format = Resources.StringTable.rE(),
		            Scale = 1.0,
		            Bias = 0.0,
		            BitOffset = -1,
		            BitWidth = -1
		        },
		        new PidEntry
		        {
		            Key = Resources.StringTable.adG(),
		            Mode = 0,
		            Channel = 0,
		            Transform = Resources.StringTable.aNT(),
		            Variable = Resources.StringTable.atY(),
		            Attributes = new Dictionary<string, string[]>() {
		                {
		                    Resources.StringTable.GetString62(),
		                    new string[3] {
		                        Resources.StringTable.adH(),
		                        Resources.StringTable.adh(),
		                        null
		                    }
		                }
		            },
		            Index = 0,
		            Length = 0,
		            Priority = -1,
		            Format = Resources.StringTable.rE(),
		            Scale = 1.0,
		            Bias = 0.0,
		            BitOffset = -1,
		            BitWidth = -1
		        }
		    };
            // A new list is built on each call, so the PidEntry objects are never shared between
            // Apply calls or between instances.
            return ret;
		}
	}
}
