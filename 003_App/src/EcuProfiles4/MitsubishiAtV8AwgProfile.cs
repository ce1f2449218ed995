/*
 * Registers a fixed table of twelve PidEntry definitions with a Protocol.MessageBroker, without
 * any source adapter. The constructor sets the inherited keyPrefix, unit, description and labels.
 * Apply converts each entry through the inherited BuildValue, registers the result, and routes
 * every attribute of that entry. Entries that name another entry's Key through Transform or Target
 * come after that entry in the list, so their source is already registered when they are built.
 * Apply may run only once per instance.
 */
using System.Collections.Generic;

namespace EcuProfiles4 {
	public class MitsubishiAtV8AwgProfile:  Core.DataSourceBase {
    public const string ProfileFileName = "Mitsubishi_AT_V8AWG.ecuxml";
    private bool applied;
		/// <summary>
		/// Only fields inherited from Core.DataSourceBase are set here; nothing reaches the broker
		/// until Apply.
		/// </summary>
		public MitsubishiAtV8AwgProfile() {
			keyPrefix  =  Resources.StringTable.GetString8857();
      unit = Resources.StringTable.GetString8854();
      description = Resources.StringTable.GetString7438();
      labels = new Dictionary<string, string>() {
        { Resources.StringTable.GetString61(), Resources.StringTable.GetString665() },
        { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() }
      };
		}

		/// <summary>
		/// Checks applied first and sets it only after the loop, so a repeated call after success
		/// throws before anything is registered, while a call that threw partway can be retried.
		/// </summary>
		public override void Apply(Protocol.MessageBroker broker ) {
      if (applied) {
        throw  new System.Exception(Resources.StringTable.GetString2329());
      }

			// Entries are handled strictly in list order. Each one is registered before the next
			// is built, which is what lets the Transform and Target entries follow their sources.
			foreach (var entry in GetEntries()) {
				var sensor = this.BuildValue(entry, broker);
        if (sensor != null) {
          broker.RegisterItem(sensor);
          foreach (var attribute in entry.Attributes) {
            // The array is read at indexes 2, 0 and 1, so the GetString8858 entry with
            // {GetString8859, GetString2650, null} yields SetRoute(sensor, GetString62 key, null,
            // GetString8859, GetString2650).
            broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
          }
        } else {
          // A null from BuildValue drops only that entry: it is neither registered nor routed, and
          // its key is appended to the logged text before the loop moves on.
          Protocol.Logger2.Log(Resources.StringTable.GetString2330(), Resources.StringTable.GetString2331() + entry.Key);
        }
      }

      applied = true;
		}

		/// <summary>
		/// Builds a new list on each call; its order is the registration order Apply follows.
		/// </summary>
		private List<Protocol.PidEntry> GetEntries() {
			// All twelve entries share Mode 0, Channel 0, Index 0, Length 0, Scale 1.0, Bias 0.0,
			// BitOffset -1 and BitWidth -1. They vary in which of Source, Reference, Multiplier,
			// Transform, Target and Variable they set. One entry sets none of these, and the two
			// that set Multiplier use Priority 2 while the rest use -1.
			var entries = new List<Protocol.PidEntry>() {
				new Protocol.PidEntry() {
					// PooledString4094 is the Transform of three later entries, GetString2782 is
					// the Target of the three entries after it, and LoadString2960 is the
					// Transform of the final entry. Renaming any of these Keys needs the matching
					// references changed too. Four entries carry Attributes, each as a
					// three-element array because Apply reads indexes 0 to 2, and the new
					// string[3] array passes three nulls.
					Key = Resources.StringTable.GetString2116(),
					Mode = 0,
					Channel = 0,
					Source = Resources.StringTable.GetString2358(),
					Index = 0,
					Length = 0,
					Priority = -1,
					Scale = 1.0d,
					Bias = 0.0d,
					BitOffset = -1,
					BitWidth = -1
				},
				new Protocol.PidEntry() {
					Key = Resources.StringTable.GetString2110(),
					Mode = 0,
					Channel = 0,
					Reference = Resources.StringTable.GetString2359(),
					Source = Resources.StringTable.GetString2461(),
					Index = 0,
					Length = 0,
					Priority = -1,
					Scale = 1.0d,
					Bias = 0.0d,
					BitOffset = -1,
					BitWidth = -1
				},
				new Protocol.PidEntry() {
					Key = Resources.StringTable.GetString5376(),
					Mode = 0,
					Channel = 0,
					Index = 0,
					Length = 0,
					Priority = -1,
					Scale = 1.0d,
					Bias = 0.0d,
					BitOffset = -1,
					BitWidth = -1
				},
				new Protocol.PidEntry() {
					Key = Resources.StringTable.PooledString4094(),
					Mode = 0,
					Channel = 0,
				  Source = Resources.StringTable.GetString2364(),
					Index = 0,
					Length = 0,
					Priority = 2,
					Multiplier = Resources.StringTable.GetString2397(),
					Scale = 1.0d,
					Bias = 0.0d,
					BitOffset = -1,
					BitWidth = -1
				},
				new Protocol.PidEntry() {
					Key = Resources.StringTable.GetString8858(),
					Mode = 0,
					Channel = 0,
					Transform = Resources.StringTable.PooledString4094(),
					Variable = Resources.StringTable.GetString5044(),
					Attributes = new Dictionary<string, string[]>() {
						{ Resources.StringTable.GetString62(), new string[]{ Resources.StringTable.GetString8859(), Resources.StringTable.GetString2650(), null }}

					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = Resources.StringTable.GetText1712(),
					Scale = 1.0d,
					Bias = 0.0d,
					BitOffset = -1,
					BitWidth = -1
				},
				new Protocol.PidEntry() {
					Key = Resources.StringTable.GetString8860(),
					Mode = 0,
					Channel = 0,
					Transform = Resources.StringTable.PooledString4094(),
					Variable = Resources.StringTable.GetString5842(),
					Attributes = new Dictionary<string, string[]>() {
						{ Resources.StringTable.GetString62(), new string[]{ Resources.StringTable.GetString8861(), Resources.StringTable.GetString2650(), null }}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = Resources.StringTable.GetText1712(),
					Scale = 1.0d,
					Bias = 0.0d,
					BitOffset = -1,
					BitWidth = -1
				},
				new Protocol.PidEntry() {
					Key = Resources.StringTable.GetString2782(),
					Mode = 0,
					Channel = 0,
					Transform = Resources.StringTable.PooledString4094(),
					Variable = Resources.StringTable.GetString8862(),
					Attributes = new Dictionary<string, string[]>() {
						{ Resources.StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = Resources.StringTable.GetString40(),
					Scale = 1.0d,
					Bias = 0.0d,
					BitOffset = -1,
					BitWidth = -1
				},
				new Protocol.PidEntry() {
					Key = Resources.StringTable.GetString3149(),
					Mode = 0,
					Channel = 0,
					Target = Resources.StringTable.GetString2782(),
					Variable = Resources.StringTable.GetString8863(),
					Index = 0,
					Length = 0,
					Priority = -1,
					Scale = 1.0d,
					Bias = 0.0d,
					BitOffset = -1,
					BitWidth = -1
				},
				new Protocol.PidEntry() {
					Key = Resources.StringTable.GetString2178(),
					Mode = 0,
					Channel = 0,
					Target = Resources.StringTable.GetString2782(),
					Variable = Resources.StringTable.GetString8864(),
					Index = 0,
					Length = 0,
					Priority = -1,
					Scale = 1.0d,
					Bias = 0.0d,
					BitOffset = -1,
					BitWidth = -1
				},
				new Protocol.PidEntry() {
					Key = Resources.StringTable.GetString1799(),
					Mode = 0,
					Channel = 0,
					Target = Resources.StringTable.GetString2782(),
					Variable = Resources.StringTable.GetString8865(),
					Index = 0,
					Length = 0,
					Priority = -1,
					Scale = 1.0d,
					Bias = 0.0d,
					BitOffset = -1,
					BitWidth = -1
				},
				new Protocol.PidEntry() {
					Key = Resources.StringTable.LoadString2960(),
					Mode = 0,
					Channel = 0,
					Source = Resources.StringTable.GetString2961(),
					Index = 0,
					Length = 0,
					Priority = 2,
					Multiplier = Resources.StringTable.GetString2397(),
					Scale = 1.0d,
					Bias = 0.0d,
					BitOffset = -1,
					BitWidth = -1
				},
				new Protocol.PidEntry() {
					Key = Resources.StringTable.PooledString4223(),
					Mode = 0,
					Channel = 0,
					Transform = Resources.StringTable.LoadString2960(),
					Variable = Resources.StringTable.GetString3410(),
					Attributes = new Dictionary<string, string[]>() {
						{ Resources.StringTable.GetString62(), new string[]{Resources.StringTable.PooledString4224(), Resources.StringTable.PooledString4225(), null}},
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Scale = 1.0d,
					Bias = 0.0d,
					BitOffset = -1,
					BitWidth = -1
				}
			};


			// Apply walks this list once and keeps no reference to it.
			return entries;
		}
	}
}
