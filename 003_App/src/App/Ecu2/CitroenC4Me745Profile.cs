/*
 * Supplies one fixed set of data items to a MessageBroker. The constructor fills the inherited
 * keyPrefix and labels, and Commands builds a list of PidEntry descriptions. Apply turns each
 * entry into a node through the inherited BuildValue, registers it, and sets one route per
 * Attributes pair. The entries are of four kinds: request entries with a Source, group entries
 * with Priority 2 and a Multiplier, entries whose Transform names a group by its key, and entries
 * whose Target names an earlier key. Every Transform or Target names a key that was added earlier
 * in the list. Apply may run only once per instance, because the _init flag makes a second call
 * throw.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu2
{
	public class CitroenC4Me745Profile : DataSourceBase
	{
		public const string FileName = "CitroenC4_ME745.ecuxml";
		/// <summary>
		/// Set at the end of a completed Apply; after that, any further Apply on this instance
		/// throws instead of registering the same items again.
		/// </summary>
		private bool _init;

		public CitroenC4Me745Profile()
		{
			// The constructor only fills the two inherited fields and touches no broker. The label
			// keys and the second label value are the same in the sibling profiles, so only the
			// first label value and keyPrefix set this profile apart.
			keyPrefix = StringTable.CitroenC4Me745Title();
			labels = new Dictionary<string, string>
			{
			    {StringTable.GetString61(), StringTable.GetString323()},
				{StringTable.GetString62(), StringTable.GetString40()}
			};
		}

		public override void Apply(MessageBroker broker)
		{
			// Checked before Commands is called, so a repeated call fails without building entries
			// or touching the broker.
			if (_init)
			{
				throw new Exception(StringTable.SourceAlreadyLoaded());
			}

			// Commands returns a new list on each call, and entries are handled strictly in list
			// order, so each group entry is built before the entries whose Transform names it.
			foreach (var entry in Commands())
			{
				// A null result marks an entry that BuildValue could not turn into a node; it is
				// handled in the else branch rather than registered.
				var node = BuildValue(entry, broker);

				if (node != null)
				{
					// Registration comes before the routes, so SetRoute only ever receives a node
					// the broker already holds.
					broker.RegisterItem(node);

					// The three array slots are passed in the order 2, 0, 1, so each Attributes
					// value needs at least three slots. The entries here fill their slots with new
					// string[3], so all three are null. Entries without Attributes keep
					// PidEntry's empty dictionary and get no routes.
					foreach (var attribute in entry.Attributes)
						broker.SetRoute(node, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
				}
				else
				{
					// The failed entry's Key is appended to the message so the log shows which
					// item was skipped; the loop then goes on, and later entries still load.
					Logger2.Log(StringTable.LoadFailedTitle(), StringTable.LoadFailedMessage() + entry.Key);
				}
			}

			// Reached only if the loop ends normally; if BuildValue, RegisterItem or SetRoute
			// throws, the flag stays false.
			_init = true;
		}

		/// <summary>
		/// Builds 23 entries. Every one has Mode 0, Channel 0, Index 0, Length 0, Scale 1, Bias 0,
		/// BitOffset -1 and BitWidth -1, so they differ only in their key, link fields, Priority,
		/// Multiplier, Variable, Format and Attributes.
		/// </summary>
		private List<PidEntry> Commands()
		{
			var commands = new List<PidEntry>();

			// The first entry carries nothing beyond the shared settings: it has no Source,
			// Reference, Transform or Target.
			var c = new PidEntry
			{
				Key = StringTable.GetString315(),
				Mode = 0,
				Channel = 0,
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};

			commands.Add(c);

			c = new PidEntry
			{
				Key = StringTable.PidName1(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.PidRequest1(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};

			commands.Add(c);

			// Unlike the entry before it, this one pairs a Reference with its Source.
			c = new PidEntry
			{
				Key = StringTable.PidName2(),
				Mode = 0,
				Channel = 0,
				Reference = StringTable.PidReference1(),
				Source = StringTable.PidRequest2(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};

			commands.Add(c);

			// This is the first of three group entries (PidName3, PidName12, PidName16), the only
			// entries here with Priority 2 and a Multiplier. The eight entries after it name
			// PidName3 in Transform.
			c = new PidEntry
			{
				Key = StringTable.PidName3(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.PidRequest3(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GroupMultiplier(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};

			commands.Add(c);

			// Each Transform entry points at its group by key and adds its own Variable and
			// Format. It also carries one Attributes pair keyed GetString40, which Apply turns
			// into a single route.
			c = new PidEntry
			{
				Key = StringTable.PidName4(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.PidName3(),
				Variable = StringTable.PidVariable1(),
				Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.PidFormat1(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};

			commands.Add(c);

			c = new PidEntry
			{
				Key = StringTable.PidName5(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.PidName3(),
				Variable = StringTable.PidVariable2(),
				Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.PidFormat2(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};

			commands.Add(c);

			c = new PidEntry
			{
				Key = StringTable.PidName6(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.PidName3(),
				Variable = StringTable.PidVariable3(),
				Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.PidFormat3(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};

			commands.Add(c);

			c = new PidEntry
			{
				Key = StringTable.PidName7(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.PidName3(),
				Variable = StringTable.PidVariable4(),
				Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.PidFormat4(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};

			commands.Add(c);

			// Its Variable is new, but its Format repeats PidFormat2 from the PidName5 entry; the
			// Format values are reused across entries, while the Variable values are distinct
			// here.
			c = new PidEntry
			{
				Key = StringTable.PidName8(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.PidName3(),
				Variable = StringTable.PidVariable5(),
				Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.PidFormat2(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};

			commands.Add(c);

			c = new PidEntry
			{
				Key = StringTable.PidName9(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.PidName3(),
				Variable = StringTable.PidVariable6(),
				Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.PidFormat5(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};

			commands.Add(c);

			c = new PidEntry
			{
				Key = StringTable.PidName10(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.PidName3(),
				Variable = StringTable.PidVariable7(),
				Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.PidFormat5(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};

			commands.Add(c);

			c = new PidEntry
			{
				Key = StringTable.PidName11(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.PidName3(),
				Variable = StringTable.PidVariable8(),
				Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.PidFormat6(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};

			commands.Add(c);

			// This is the second group entry; the three entries after it name PidName12 in
			// Transform.
			c = new PidEntry
			{
				Key = StringTable.PidName12(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.PidRequest4(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GroupMultiplier(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};

			commands.Add(c);

			c = new PidEntry
			{
				Key = StringTable.PidName13(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.PidName12(),
				Variable = StringTable.PidVariable9(),
				Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.PidFormat7(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};

			commands.Add(c);

			c = new PidEntry
			{
				Key = StringTable.PidName14(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.PidName12(),
				Variable = StringTable.PidVariable10(),
				Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.PidFormat3(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};

			commands.Add(c);

			c = new PidEntry
			{
				Key = StringTable.PidName15(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.PidName12(),
				Variable = StringTable.PidVariable11(),
				Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.PidFormat3(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};

			commands.Add(c);

			// This is the third group entry; PidName17, PidName18 and PidName19 name it in
			// Transform.
			c = new PidEntry
			{
				Key = StringTable.PidName16(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.PidRequest5(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GroupMultiplier(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};

			commands.Add(c);

			c = new PidEntry
			{
				Key = StringTable.PidName17(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.PidName16(),
				Variable = StringTable.PidVariable12(),
				Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.PidFormat8(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};

			commands.Add(c);

			c = new PidEntry
			{
				Key = StringTable.PidName18(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.PidName16(),
				Variable = StringTable.PidVariable13(),
				Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.PidFormat9(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};

			commands.Add(c);

			// Its Format is GetString40, the same string used as the Attributes key and as the
			// second label value. The three entries that follow target this key.
			c = new PidEntry
			{
				Key = StringTable.PidName19(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.PidName16(),
				Variable = StringTable.PidVariable14(),
				Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString40(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};

			commands.Add(c);

			// These three entries set Target to PidName19 with their own Variable. They set no
			// Source, Transform, Format or Attributes.
			commands.Add(new PidEntry
			{
				Key = StringTable.PidName20(), Mode = 0, Channel = 0,
				Target = StringTable.PidName19(), Variable = StringTable.PidVariable15(),
				Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
			});
			commands.Add(new PidEntry
			{
				Key = StringTable.PidName21(), Mode = 0, Channel = 0,
				Target = StringTable.PidName19(), Variable = StringTable.PidVariable16(),
				Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
			});
			commands.Add(new PidEntry
			{
				Key = StringTable.PidName22(), Mode = 0, Channel = 0,
				Target = StringTable.PidName19(), Variable = StringTable.PidVariable17(),
				Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
			});
			// The list order returned here is the order in which Apply builds, registers and logs
			// the items.
			return commands;
		}

	}
}
