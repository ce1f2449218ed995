/*
 * Supplies a fixed set of data items to a MessageBroker. Apply may run only once per instance and
 * builds, registers and routes each entry from Commands in list order. It logs by key, and skips,
 * any entry whose BuildValue returns null. The 16 entries begin with the same first four as the
 * sibling profiles. Next come two group entries with Priority 2 and a Multiplier, each followed by
 * entries whose Transform names it. Three entries at the end set Target to the PidName19 key.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu2
{
	public class CitroenC5Me747Profile : DataSourceBase
	{
		public const string FileName = "CitroenC5_ME747.ecuxml";
		/// <summary>
		/// Becomes true only after a full Apply pass; a second call then throws before anything is
		/// built.
		/// </summary>
		private bool _init;

		public CitroenC5Me747Profile()
		{
			keyPrefix = StringTable.CitroenC5Me747Title();
			labels = new Dictionary<string, string>
			{
			    {StringTable.GetString61(), StringTable.GetString328()},
				{StringTable.GetString62(), StringTable.GetString40()}
			};
		}

		public override void Apply(MessageBroker broker)
		{
			if (_init)
			{
				throw new Exception(StringTable.SourceAlreadyLoaded());
			}

			foreach (var entry in Commands())
			{
				var node = BuildValue(entry, broker);

				if (node != null)
				{
					broker.RegisterItem(node);

					// Each entry with Attributes holds one pair keyed GetString40, so each of
					// those nodes receives exactly one route.
					foreach (var attribute in entry.Attributes)
						broker.SetRoute(node, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
				}
				else
				{
					Logger2.Log(StringTable.LoadFailedTitle(), StringTable.LoadFailedMessage() + entry.Key);
				}
			}

			_init = true;
		}

		private List<PidEntry> Commands()
		{
			var commands = new List<PidEntry>();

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

			// Same Reference and Source pairing as the PidName23 entry in the other profiles: it
			// shares PidRequest2 with the entry above.
			c = new PidEntry
			{
				Key = StringTable.PidName23(),
				Mode = 0,
				Channel = 0,
				Reference = StringTable.PidReference2(),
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

			// This is the first group entry. The six entries after it name PidName3 in Transform,
			// and all of them use PidFormat3.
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

			// The PidName6 key also appears in another profile, where it pairs with PidVariable3;
			// here the same key pairs with PidVariable20.
			c = new PidEntry
			{
				Key = StringTable.PidName6(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.PidName3(),
				Variable = StringTable.PidVariable20(),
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
				Key = StringTable.PidName26(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.PidName3(),
				Variable = StringTable.PidVariable21(),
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
				Key = StringTable.PidName27(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.PidName3(),
				Variable = StringTable.PidVariable22(),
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
				Key = StringTable.PidName28(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.PidName3(),
				Variable = StringTable.PidVariable23(),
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
				Key = StringTable.PidName29(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.PidName3(),
				Variable = StringTable.PidVariable24(),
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
				Key = StringTable.PidName30(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.PidName3(),
				Variable = StringTable.PidVariable25(),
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

			// This is the second group entry; only the PidName19 entry names it in Transform.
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

			// PidVariable8 here belongs to the PidName19 entry, while in another profile the same
			// variable belongs to PidName11; a Variable is tied to its entry within a list, not to
			// a key across profiles.
			c = new PidEntry
			{
				Key = StringTable.PidName19(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.PidName16(),
				Variable = StringTable.PidVariable8(),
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

			// These three entries set Target to PidName19 and differ only in key and Variable.
			// PidName21 takes PidVariable15, the variable that the PidName20 entry uses in another
			// profile.
			commands.Add(new PidEntry
			{
				Key = StringTable.PidName21(), Mode = 0, Channel = 0,
				Target = StringTable.PidName19(), Variable = StringTable.PidVariable15(),
				Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
			});
			commands.Add(new PidEntry
			{
				Key = StringTable.PidName31(), Mode = 0, Channel = 0,
				Target = StringTable.PidName19(), Variable = StringTable.PidVariable26(),
				Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
			});
			commands.Add(new PidEntry
			{
				Key = StringTable.PidName22(), Mode = 0, Channel = 0,
				Target = StringTable.PidName19(), Variable = StringTable.PidVariable27(),
				Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
			});
			// The list order returned here is the order in which Apply builds, registers and logs
			// the items.
			return commands;
		}

	}
}
