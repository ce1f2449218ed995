/*
 * Registers a sensor on the message broker for each PID entry the base source yields, then routes
 * each of that entry's attributes to it. Entries that produce no sensor are logged and skipped.
 * Apply works once per instance.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace Ecu
{
	public class EcuXmlExporter4 : DataSourceBase
	{
		public const string EcuXmlFileName = "Renault_01_10779_7E0_7E8.ecuxml";

		private bool applied;

		public EcuXmlExporter4()
		{
			this.keyPrefix = StringTable.Cwg();
			this.unit = StringTable.GetString11289();
			this.description = StringTable.BtB();
			this.labels = new Dictionary<string, string>
			{
				{ StringTable.GetString61(), StringTable.LoadString809() },
				{ StringTable.GetString62(), StringTable.GetString40() }
			};
		}

		public override void Apply(MessageBroker broker)
		{
			// A second call throws before anything is registered, so sensors and routes are never
			// added twice.
			if (this.applied)
			{
				throw new Exception(StringTable.Wu());
			}
			foreach (PidEntry item in base.B())
			{
				SensorBase sensor = base.BuildValue(item, broker);
				if (sensor != null)
				{
					broker.RegisterItem(sensor);
					foreach (KeyValuePair<string, string[]> attribute in item.Attributes)
					{
						// Each attribute array needs at least three elements, and element 2 is
						// passed ahead of elements 0 and 1.
						broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
				else
				{
					Logger2.LogError(StringTable.WV(), StringTable.Wv() + item.Key);
				}
			}
			// Set only after the whole loop, so an exception part-way leaves Apply callable again.
			this.applied = true;
		}
	}
}
