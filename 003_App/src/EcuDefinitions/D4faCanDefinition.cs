/*
 * Registers a fixed set of readings with a MessageBroker, at most once per instance. The
 * constructor fills the labels, keyPrefix, unit and description fields inherited from
 * DataSourceBase. Apply then walks the table that GetEntries returns, turns each PidEntry into a
 * SensorBase through the inherited BuildValue, registers it and sets one route per attribute pair.
 * After three leading rows, the table comes in groups: a Priority 2 head row with a Source and a
 * Multiplier, then rows whose Transform names that head row's key and which add a Variable, a
 * Format and Attributes. The applied field makes a second Apply on the same object throw.
 */
using Protocol;
using Core;
using Resources;
using System;
using System.Collections.Generic;

namespace EcuDefinitions
{
	/// <summary>
	/// The only field declared here is applied; the descriptive values live in base-class fields
	/// that the constructor assigns.
	/// </summary>
	public class D4faCanDefinition : DataSourceBase
	{
		/// <summary>
		/// Only sets descriptive fields. No entries are built and no broker is touched until Apply
		/// runs, so constructing an instance has no effect on any MessageBroker.
		/// </summary>
		public D4faCanDefinition()
		{
			// Two label pairs, each key and value read from StringTable. GetString62 maps to
			// GetString40, and those same two strings are reused as attribute keys in GetEntries.
			this.labels = new Dictionary<string, string>
			{
				{
					StringTable.GetString61(),
					StringTable.Eh()
				},
				{
					StringTable.GetString62(),
					StringTable.GetString40()
				}
			};
			// keyPrefix, unit and description are plain StringTable strings. They are set once
			// here, and Apply does not change them.
			this.keyPrefix = StringTable.aSs();
			this.unit = StringTable.arf();
			this.description = StringTable.aGu();
		}

		/// <summary>
		/// Turns every table row into a registered sensor on broker and wires its routes. A row
		/// that fails to build is logged and skipped, so Apply finishes with fewer sensors rather
		/// than throwing.
		/// </summary>
		public override void Apply(MessageBroker broker)
		{
			// The guard is per instance. A second call on the same object throws before any row is
			// built, so nothing is registered twice; the flag does not stop a different instance
			// from applying.
			if (this.applied)
			{
				throw new Exception(StringTable.Wu());
			}
			// GetEntries builds a new list on each call, so rows are not shared between calls or
			// between instances.
			foreach (PidEntry entry in this.GetEntries())
			{
				// BuildValue receives the broker as well as the row. A null result is the only
				// failure signal this loop checks.
				SensorBase sensor = BuildValue(entry, broker);
				if (sensor == null)
				{
					// The message is a StringTable prefix joined to entry.Key, which identifies
					// the failed row. The loop then moves on, and that row gets neither
					// registration nor routes.
					Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
				}
				else
				{
					// Registration comes before routing, so every SetRoute call below refers to a
					// sensor the broker already holds.
					broker.RegisterItem(sensor);
					// One SetRoute call is made per attribute pair. A row with two attribute keys,
					// such as the aaE or aSO row, gets two routes.
					foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
					{
						// Arguments are passed as the array's third element, then the first, then
						// the second. For the aaE row's GetString62 value {aaF(), null, null}, the
						// call is SetRoute(sensor, GetString62(), null, aaF(), null). A bare new
						// string[3] holds three nulls, so every GetString40 attribute passes null
						// three times.
						broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
			}
			// This is set only after the loop completes. If BuildValue, RegisterItem or SetRoute
			// throws partway, applied stays false, and a retry starts again from the first row,
			// registering earlier sensors a second time.
			this.applied = true;
		}
		
		/// <summary>
		/// Returns the fixed sensor table. There are six head rows (aDN, aNT, aCY, aDd, aDf, aGi),
		/// each with Priority 2, a Source and Multiplier Xc(). Each is followed by the rows whose
		/// Transform equals its key; for example, fourteen rows read from aDN.
		/// </summary>
		private List<PidEntry> GetEntries()
		{
			// Every row repeats Mode 0, Channel 0, Index 0, Length 0, Scale 1.0, Bias 0.0, and -1
			// for both BitOffset and BitWidth. Only Priority, the string fields and Attributes
			// differ. Each head row sits before the rows that name it, so Apply hands it to
			// BuildValue first when walking the list in order.
			return new List<PidEntry>
			{
				new PidEntry
				{
					// The first row sets only Key and the shared numeric values, with no Source,
					// Reference or Transform. The second row adds a Source, and the third adds
					// both a Reference and a Source.
					Key = StringTable.aDl(),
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
					Key = StringTable.aDN(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.XC(),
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
					Key = StringTable.Xn(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.aDN(),
					Variable = StringTable.aSb(),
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
					Format = StringTable.XO(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.se(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.aDN(),
					Variable = StringTable.aSC(),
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
					Format = StringTable.arg(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.aSc(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.aDN(),
					Variable = StringTable.aSD(),
					Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString62(),
							new string[3]
							{
								StringTable.aSd(),
								StringTable.aSd(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.XO(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Ua(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.aDN(),
					Variable = StringTable.aSE(),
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
					Format = StringTable.sF(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.sk(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.aDN(),
					Variable = StringTable.aSe(),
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
					Key = StringTable.Sz(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.aDN(),
					Variable = StringTable.aSF(),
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
					Key = StringTable.aSf(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.aDN(),
					Variable = StringTable.aSG(),
					Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString62(),
							new string[3]
							{
								StringTable.aSg(),
								StringTable.aSH(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.so(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.aSh(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.aDN(),
					Variable = StringTable.aSI(),
					Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString62(),
							new string[3]
							{
								StringTable.aSi(),
								StringTable.aSJ(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.so(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Wn(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.aDN(),
					Variable = StringTable.arJ(),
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
					Format = StringTable.WO(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Ub(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.aDN(),
					Variable = StringTable.aSj(),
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
					Format = StringTable.so(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.RO(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.aDN(),
					Variable = StringTable.aSK(),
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
					Format = StringTable.qG(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.aFq(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.aDN(),
					Variable = StringTable.aSk(),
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
					Format = StringTable.sF(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.zE(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.aDN(),
					Variable = StringTable.aSL(),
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
					Key = StringTable.aaE(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.aDN(),
					Variable = StringTable.aSl(),
					Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString40(),
							new string[3]
						},
						{
							StringTable.GetString62(),
							new string[3]
							{
								StringTable.aaF(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.arg(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.aNT(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.wM(),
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
					Key = StringTable.aSM(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.aNT(),
					Variable = StringTable.aSm(),
					Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString62(),
							new string[3]
							{
								StringTable.aSN(),
								StringTable.aSN(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.XO(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.sN(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.aNT(),
					Variable = StringTable.aSn(),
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
					Format = StringTable.XO(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.aCY(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.aCy(),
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
					Key = StringTable.Sy(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.aCY(),
					Variable = StringTable.aSb(),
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
					Format = StringTable.XO(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.aSO(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.aCY(),
					Variable = StringTable.aSo(),
					Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString40(),
							new string[3]
						},
						{
							StringTable.GetString62(),
							new string[3]
							{
								StringTable.aSP(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.so(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.aDd(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.aDE(),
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
					Key = StringTable.adp(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.aDd(),
					Variable = StringTable.aSp(),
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
					Format = StringTable.adq(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.aDf(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.aDG(),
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
					Key = StringTable.aSQ(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.aDf(),
					Variable = StringTable.aSo(),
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
					Format = StringTable.so(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Xj(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.aDf(),
					Variable = StringTable.aSq(),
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
					Format = StringTable.so(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.aGi(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.aGJ(),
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
					Key = StringTable.sH(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.aGi(),
					Variable = StringTable.Ys(),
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
					Format = StringTable.sh(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				}
			};
		}

		/// <summary>
		/// Because this is a const, any code in another assembly that reads it gets the value
		/// copied in at that code's own compile time.
		/// </summary>
		public const string D4faCanFileName = "Hyundai_D4FA_CAN.ecuxml";

		/// <summary>
		/// False until Apply completes its loop, and read only by the guard at the top of Apply.
		/// </summary>
		private bool applied;
	}
}
