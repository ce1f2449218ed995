/*
 * Registers a fixed table of PidEntry definitions with a Protocol.MessageBroker, with no source
 * adapters involved. The constructor fills the inherited keyPrefix, unit, description and labels.
 * Apply turns each entry from GetEntries into an item through the inherited BuildValue, registers
 * it, and routes each of its attributes. Several entries name another entry's Key in Transform or
 * Target, and the list places each such entry earlier, so it is registered before the entries that
 * refer to it. Apply may run once per instance.
 */
using System.Collections.Generic;

namespace EcuProfiles4 {
	public class MitsubishiAtV5A5aProfile:  Core.DataSourceBase {
    public const string ProfileFileName = "Mitsubishi_AT_V5A5A.ecuxml";
    /// <summary>
    /// Checked first and set last in Apply, so a call that throws partway leaves it false.
    /// </summary>
    private bool applied;
		public MitsubishiAtV5A5aProfile() {
			keyPrefix  =  Resources.StringTable.GetString8853();
      unit = Resources.StringTable.GetString8854();
      description = Resources.StringTable.GetString7438();
      labels = new Dictionary<string, string>() {
        { Resources.StringTable.GetString61(), Resources.StringTable.GetString662() },
        { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() }
      };
		}

		/// <summary>
		/// Each entry is built and registered before the next one is built, so every BuildValue
		/// call runs with all earlier items already in the broker.
		/// </summary>
		public override void Apply(Protocol.MessageBroker broker ) {
      if (applied) {
        throw  new System.Exception(Resources.StringTable.GetString2329());
      }

			foreach (var entry in GetEntries()) {
				var sensor = this.BuildValue(entry, broker);
        if (sensor != null) {
          broker.RegisterItem(sensor);
          foreach (var attribute in entry.Attributes) {
            // Arguments come from the attribute array at indexes 2, 0 and 1. For the last entry,
            // {PooledString4224, PooledString4225, null} yields SetRoute(sensor, GetString62 key,
            // null, PooledString4224, PooledString4225).
            broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
          }
        } else {
          // A null result skips registration and routing for that entry only; the entry key is
          // appended to the log text.
          Protocol.Logger2.Log(Resources.StringTable.GetString2330(), Resources.StringTable.GetString2331() + entry.Key);
        }
      }

      applied = true;
		}

		/// <summary>
		/// Builds the list anew on every call, and its order is the order in which Apply registers
		/// items.
		/// </summary>
		private List<Protocol.PidEntry> GetEntries() {
			// Eleven entries, all with Mode 0, Channel 0, Index 0, Length 0, Scale 1.0, Bias 0.0,
			// BitOffset -1 and BitWidth -1. They differ in which of Source, Reference, Multiplier,
			// Transform, Target and Variable they set. One entry sets none of these, and the two
			// that set Multiplier also have Priority 2.
			var entries = new List<Protocol.PidEntry>() {
				new Protocol.PidEntry() {
					// Transform and Target reuse the Keys of earlier entries: PooledString4094 for
					// two Transforms, GetString2782 for three Targets, and LoadString2960 for the
					// last Transform. Renaming a Key means changing each of these references. Only
					// three entries carry Attributes, each array has exactly three elements
					// because Apply reads indexes 0 to 2, and the new string[3] arrays pass three
					// nulls.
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
					Key = Resources.StringTable.GetString2140(),
					Mode = 0,
					Channel = 0,
					Transform = Resources.StringTable.PooledString4094(),
					Variable = Resources.StringTable.GetEntry6938(),
					Attributes = new Dictionary<string, string[]>() {
						{ Resources.StringTable.GetString40(), new string[3]}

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
					Variable = Resources.StringTable.GetString3411(),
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
					Variable = Resources.StringTable.GetString3187(),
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
					Variable = Resources.StringTable.GetString8855(),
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
					Variable = Resources.StringTable.GetString8856(),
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


			// Apply iterates this list once and keeps no reference to it.
			return entries;
		}
	}
}
