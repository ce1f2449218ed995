/*
 * Builds sensors from PID entries, registers them with a message broker once, and turns each
 * entry's attribute arrays into routes; entries that yield no sensor are logged instead.
 */
using Core;
using Protocol;
using System;

namespace EcuProfiles2
{
	public class EcuXmlLoader : DataSourceBase
	{
		public const string EcuXmlFileName = "Toyota21.ecuxml";

		/// <summary>
		/// Set only after the loop in Apply finishes, so a second call throws, while a pass that
		/// fails midway leaves it false.
		/// </summary>
		private bool applied;

		public EcuXmlLoader()
		{
			keyPrefix = Resources.StringTable.GetKeyPrefix();
			labels = new global::System.Collections.Generic.Dictionary<string, string>
			{
				{
					Resources.StringTable.GetString61(),
					Resources.StringTable.LoadString979()
				},
				{
					Resources.StringTable.GetString62(),
					Resources.StringTable.GetString40()
				}
			};
		}

		public override void Apply(MessageBroker broker)
		{
			if (applied)
			{
				throw new Exception(Resources.StringTable.GetAlreadyAppliedMessage());
			}
			foreach (PidEntry entry in GetEntries())
			{
				SensorBase sensor = BuildValue(entry, broker);
				if (sensor != null)
				{
					broker.RegisterItem(sensor);
					foreach (global::System.Collections.Generic.KeyValuePair<string, string[]> current in entry.Attributes)
					{
						// Each attribute array needs at least three elements; element 2 is passed
						// ahead of elements 0 and 1.
						broker.SetRoute(sensor, current.Key, current.Value[2], current.Value[0], current.Value[1]);
					}
				}
				else
				{
					// A null sensor is logged by key and skipped, so the remaining entries still
					// register.
					Logger2.Log(Resources.StringTable.GetLogSource(), Resources.StringTable.GetMissingSensorMessage() + entry.Key);
				}
			}
			applied = true;
		}
	}
}
