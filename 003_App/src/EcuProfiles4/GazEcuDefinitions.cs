/*
 * Registers one profile's values with a MessageBroker. Apply first runs a SourceAdapter named from
 * the string table and adds its record count. It then asks BuildValue for a sensor for each entry
 * from BuildEntries, and registers and routes every sensor it gets. BuildEntries here returns an
 * empty list, so in this class the adapter does all the work.
 */
using System;
using System.Collections.Generic;
namespace EcuProfiles4
{
	public class GazEcuDefinitions : global::Core.DataSourceBase
	{
		public const string DefinitionFileName = "micas_103_E3-GAZ.ecuxml";
		private bool applied;
		public GazEcuDefinitions() : base()
		{
			base.keyPrefix = global::Resources.StringTable.bGD();
			base.labels = new System.Collections.Generic.Dictionary<string, string>(){{ Resources.StringTable.GetString61(), Resources.StringTable.LoadString1042() }, { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() }};
		}
		public override void Apply(global::Protocol.MessageBroker broker)
		{
			// A second Apply on the same instance throws. The flag is set only after the whole
			// sequence finishes, so a call that threw earlier can be retried and will run the
			// adapter again.
			if (applied)
			{
				throw new System.Exception(Resources.StringTable.Wu());
			}
			else
			{
				global::Core.SourceAdapter adapter = new global::Core.SourceAdapter(Resources.StringTable.bGd());
				adapter.Apply(broker);
				// The adapter's count is added to recordCount rather than replacing it.
				base.recordCount += adapter.GetRecordCount();
				foreach (global::Protocol.PidEntry entry in this.BuildEntries())
				{
					global::Core.SensorBase sensor = this.BuildValue(entry, broker);
					if (sensor != null)
					{
						broker.RegisterItem(sensor);
						foreach (System.Collections.Generic.KeyValuePair<string, string[]> route in entry.Attributes)
						{
							broker.SetRoute(sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
						}
					}
					else
					{
						global::Protocol.Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
					}
				}
				applied = true;
				return ;
			}
		}
		private System.Collections.Generic.List<global::Protocol.PidEntry> BuildEntries()
		{
			return new System.Collections.Generic.List<global::Protocol.PidEntry>();
		}
	}
}
