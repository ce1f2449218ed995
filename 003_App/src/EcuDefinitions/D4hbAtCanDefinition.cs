/*
 * Registers a smaller fixed table of readings with a MessageBroker, using the same
 * construct-then-Apply-once flow: the constructor sets the inherited descriptive fields, and Apply
 * builds, registers and routes each PidEntry. The table's shape differs from a plain
 * head-and-Transform layout. After a Priority 2 head row, aGr, come rows that read from it through
 * Transform. Three rows point at another row through Target. Three more rows set an Index, an
 * Offset and a Scale of 0.25 instead of a Variable.
 */
using Protocol;
using Core;
using Resources;
using System;
using System.Collections.Generic;

namespace EcuDefinitions
{
	public class D4hbAtCanDefinition : DataSourceBase
	{
		public D4hbAtCanDefinition()
		{
			// Here the GetString61 label and keyPrefix get the same value, aST().
			this.labels = new Dictionary<string, string>
			{
				{
					StringTable.GetString61(),
					StringTable.aST()
				},
				{
					StringTable.GetString62(),
					StringTable.GetString40()
				}
			};
			this.keyPrefix = StringTable.aST();
			this.unit = StringTable.aSt();
			this.description = StringTable.aNh();
		}

		/// <summary>
		/// The body matches D4faCanDefinition.Apply; only the table that GetEntries returns
		/// differs.
		/// </summary>
		public override void Apply(MessageBroker broker)
		{
			if (this.applied)
			{
				// Thrown before any row is built, so a repeated call leaves the broker untouched.
				throw new Exception(StringTable.Wu());
			}
			foreach (PidEntry entry in this.GetEntries())
			{
				SensorBase sensor = BuildValue(entry, broker);
				if (sensor == null)
				{
					// The failed row is logged with its key and skipped, and applied still becomes
					// true once the loop ends.
					Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
				}
				else
				{
					broker.RegisterItem(sensor);
					foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
					{
						// Elements are passed in the order [2], [0], [1]. For the aof row {aoG(),
						// aog(), null}, the call is SetRoute(sensor, GetString62(), null, aoG(),
						// aog()).
						broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
			}
			// Reached only if no call in the loop threw; otherwise a later Apply starts over from
			// the first row.
			this.applied = true;
		}

		/// <summary>
		/// The fourth row pairs a Source with a Variable and has no Transform. The uX, aEo and Rp
		/// rows set Target to aaN(), the key of the row just before them, and each adds its own
		/// Variable without setting Attributes.
		/// </summary>
		private List<PidEntry> GetEntries()
		{
			return new List<PidEntry>
			{
				new PidEntry
				{
					// The last three rows are the only ones with a non-zero Index (9, 11 and 16),
					// an Offset of Xg() and a Scale other than 1.0. The final row alone also sets
					// Bias to -512.0.
					Key = StringTable.aSU(),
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
					Key = StringTable.US(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.wJ(),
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
					Key = StringTable.UP(),
					Mode = 0,
					Channel = 0,
					Reference = StringTable.wj(),
					Source = StringTable.xi(),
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
					Key = StringTable.aSu(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.aSV(),
					Variable = StringTable.xr(),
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
					Key = StringTable.aGr(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.aBg(),
					Index = 0,
					Length = 0,
					Priority = 2,
					Multiplier = StringTable.Xc(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.uE(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.aGr(),
					Variable = StringTable.aSv(),
					Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString40(),
							new string[3]
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.QY(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.aof(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.aGr(),
					Variable = StringTable.aan(),
					Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString62(),
							new string[3]
							{
								StringTable.aoG(),
								StringTable.aog(),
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
					Key = StringTable.aaN(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.aGr(),
					Variable = StringTable.aHa(),
					Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString40(),
							new string[3]
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.uX(),
					Mode = 0,
					Channel = 0,
					Target = StringTable.aaN(),
					Variable = StringTable.aSW(),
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
					Key = StringTable.aEo(),
					Mode = 0,
					Channel = 0,
					Target = StringTable.aaN(),
					Variable = StringTable.aaP(),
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
					Key = StringTable.Rp(),
					Mode = 0,
					Channel = 0,
					Target = StringTable.aaN(),
					Variable = StringTable.aEP(),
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
					Key = StringTable.aok(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.aGr(),
					Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString62(),
							new string[3]
							{
								StringTable.aol(),
								StringTable.aol(),
								null
							}
						}
					},
					Index = 9,
					Length = 0,
					Priority = -1,
					Format = StringTable.sh(),
					Offset = StringTable.Xg(),
					Scale = 0.25,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.aoM(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.aGr(),
					Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString62(),
							new string[3]
							{
								StringTable.aoN(),
								StringTable.aoN(),
								null
							}
						}
					},
					Index = 11,
					Length = 0,
					Priority = -1,
					Format = StringTable.sh(),
					Offset = StringTable.Xg(),
					Scale = 0.25,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.aoi(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.aGr(),
					Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString62(),
							new string[3]
							{
								StringTable.aoj(),
								StringTable.aoK(),
								null
							}
						}
					},
					Index = 16,
					Length = 0,
					Priority = -1,
					Format = StringTable.sh(),
					Offset = StringTable.Xg(),
					Scale = 0.25,
					Bias = -512.0,
					BitOffset = -1,
					BitWidth = -1
				}
			};
		}

		/// <summary>
		/// Because this is a const, code in other assemblies that reads it gets the value copied in
		/// at its own compile time.
		/// </summary>
		public const string D4hbAtCanFileName = "Hyundai_D4HB_AT_CAN.ecuxml";

		/// <summary>
		/// The per-instance guard for Apply, set only after its loop finishes.
		/// </summary>
		private bool applied;
	}
}
