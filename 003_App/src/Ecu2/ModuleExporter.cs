/*
 * Builds a sensor for each PID entry and registers it with a message broker, then routes each of
 * the entry's attributes to that sensor. The constructor only fills inherited key, unit,
 * description and label fields from the string table.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;
namespace Ecu2
{
	public class ModuleExporter : DataSourceBase
	{
		public const string SourceFileName = "Renault_01_11367_7E0_7E8.ecuxml";

		/// <summary>
		/// Set only after the loop finishes, so a second Apply call throws.
		/// </summary>
		private bool applied;

		public ModuleExporter()
		{
			keyPrefix = StringTable.GetModuleKeyPrefix();
			unit = StringTable.GetString11289();
			description = StringTable.GetModuleDescription();
			labels = new Dictionary<string, string> { 
			{
				StringTable.GetString61(),
				StringTable.LoadString765()
			}, 
			{
				StringTable.GetString62(),
				StringTable.GetString40()
			} };
		}

		public override void Apply(MessageBroker broker)
		{
			if (applied)
			{
				throw new Exception(StringTable.GetAlreadyAppliedMessage());
			}
			foreach (PidEntry entry in this.GetPidEntries())
			{
				SensorBase sensor = this.BuildValue(entry, broker);
				if (sensor != null)
				{
					broker.RegisterItem(sensor);
					foreach (KeyValuePair<string, string[]> item in entry.Attributes)
					{
						// Each attribute array needs at least three elements; element 2 is passed
						// before elements 0 and 1.
						broker.SetRoute(sensor, item.Key, item.Value[2], item.Value[0], item.Value[1]);
					}
				}
				else
				{
					// An entry with no sensor is logged by key and skipped, so Apply continues
					// with the rest.
					Logger2.Log(StringTable.GetLogSource(), StringTable.GetUnknownPidMessage() + entry.Key);
				}
			}
			applied = true;
		}
	}
}
