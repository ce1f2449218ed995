/*
 * Supplies a short fixed set of data items to a MessageBroker, with the same once-only Apply flow
 * as the sibling profiles. The constructor fills the inherited keyPrefix and labels, and Commands
 * builds eight PidEntry descriptions. Apply builds each one with BuildValue, registers it, and
 * sets routes from its Attributes, logging and skipping any entry that yields null. The list holds
 * two group entries, each followed by one entry whose Transform names it. No entry uses Target.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu2
{
	public class CitroenC5At6Profile : DataSourceBase
	{
		public const string FileName = "CitroenC5_AT6_only.ecuxml";
        private bool _init;

		public CitroenC5At6Profile()
		{
			keyPrefix = StringTable.CitroenC5At6Title();
			labels = new Dictionary<string, string>
			{
			    {StringTable.GetString61(), StringTable.GetString325()},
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

					// Only the PidName25 and PidName19 entries carry Attributes, one pair each, so
					// this loop sets a route for those two nodes alone.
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

			// This entry shares Source PidRequest2 with the PidName2 entry but uses a different
			// Reference, so two items come from one request.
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

			// This is a group entry (Priority 2 with a Multiplier), and the next entry names it in
			// Transform.
			c = new PidEntry
			{
				Key = StringTable.PidName24(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.PidRequest6(),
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
				Key = StringTable.PidName25(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.PidName24(),
				Variable = StringTable.PidVariable18(),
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

			// In this list, PidName19 is derived from PidName3 with PidVariable19, and no later
			// entry targets it.
			c = new PidEntry
			{
				Key = StringTable.PidName19(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.PidName3(),
				Variable = StringTable.PidVariable19(),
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
			
			return commands;
		}

	}
}
