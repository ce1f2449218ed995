/*
 * Follows the same single-use Apply flow as the other catalogs, but it loads a single source and
 * its BuildEntries returns an empty list. Apply therefore adds that source's record count, runs no
 * iterations of the sensor loop and then sets parsed.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles4
{
	public class MicasObd2Catalog : DataSourceBase
	{
		public const string Obd2FileName = "micas_114_E3_OBD2.ecuxml";
		private bool parsed;

		public MicasObd2Catalog()
		{
			keyPrefix = StringTable.bGL();
			labels = new Dictionary<string, string>
			{
				{
					StringTable.GetString61(),
					StringTable.LoadString1047()
				},
				{
					StringTable.GetString62(),
					StringTable.GetString40()
				}
			};
		}

		public override void Apply(MessageBroker broker)
		{
			// Calling Apply again on this instance throws before the source is applied a second
			// time.
			if (parsed)
			{
				throw new Exception(StringTable.Wu());
			}
			recordCount += LoadSource(StringTable.bGd(), broker).GetRecordCount();
			List<PidEntry> list = BuildEntries();
			foreach (PidEntry entry in list)
			{
				SensorBase sensor = BuildValue(entry, broker);
				if (sensor != null)
				{
					broker.RegisterItem(sensor);
					foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
					{
						broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
					}
					continue;
				}
				Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
			}
			parsed = true;
		}

		private SourceAdapter LoadSource(string name, MessageBroker device)
		{
			SourceAdapter adapter = new SourceAdapter(name);
			adapter.Apply(device);
			return adapter;
		}

		/// <summary>
		/// Returns a new empty list on each call, so this class registers no sensors or routes of
		/// its own.
		/// </summary>
		private List<PidEntry> BuildEntries()
		{
			return new List<PidEntry>();
		}
	}
}
