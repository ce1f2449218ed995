/*
 * Registers sensors built from the base class's PID entries with a message broker. Each entry is
 * turned into a sensor; a built sensor is registered and routed once per attribute, while a failed
 * one is logged by entry key. A flag makes a second Apply on the same instance throw.
 */
namespace Ecu
{
	public class EcuExporter : Core.DataSourceBase
	{
		public const string DefaultEcuFile = "Renault_01_10706_7E0_7E8.ecuxml";

		private bool applied;

		public EcuExporter()
		{
			base.keyPrefix = Resources.StringTable.GetCachedString12275();
			base.unit = Resources.StringTable.GetString11289();
			base.description = Resources.StringTable.GetDescriptionString();
			base.labels = new System.Collections.Generic.Dictionary<string, string>
			{
				{
					Resources.StringTable.GetString61(),
					Resources.StringTable.LoadString833()
				},
				{
					Resources.StringTable.GetString62(),
					Resources.StringTable.GetString40()
				}
			};
		}

		public override void Apply(Protocol.MessageBroker broker)
		{
			if (this.applied)
			{
				throw new System.Exception(Resources.StringTable.GetAlreadyAppliedMessage());
			}
			foreach (Protocol.PidEntry current in base.GetEntries())
			{
				Core.SensorBase sensor = base.BuildValue(current, broker);
				if (sensor != null)
				{
					broker.RegisterItem(sensor);
					using (System.Collections.Generic.Dictionary<string, string[]>.Enumerator enumerator2 = current.Attributes.GetEnumerator())
					{
						while (enumerator2.MoveNext())
						{
							System.Collections.Generic.KeyValuePair<string, string[]> current2 = enumerator2.Current;
							// Each attribute array needs at least three elements, and element 2 is
							// passed ahead of elements 0 and 1.
							broker.SetRoute(sensor, current2.Key, current2.Value[2], current2.Value[0], current2.Value[1]);
						}
						// Skips the missing-sensor log, which is reached only when BuildValue
						// returned null.
						continue;
					}
				}
				Protocol.Logger2.Log(Resources.StringTable.GetLogCategory(), Resources.StringTable.GetMissingSensorMessage() + current.Key);
			}
			// Set only after the loop completes, so an exception mid-loop leaves the instance able
			// to Apply again.
			this.applied = true;
		}
	}
}
