using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles4
{
	/// <summary>
	/// Catalog that loads seventeen definition sources and adds one unscaled value.
	/// </summary>
	public class MinicabMiEvCatalog : DataSourceBase
	{
		public const string MiEvFileName = "MinicabMiEV_ALL.ecuxml";
		private bool parsed;

		public MinicabMiEvCatalog()
		{
			keyPrefix = StringTable.bGl();
			labels2 = new Dictionary<string, string>
			{
				{
					StringTable.GetString61(),
					StringTable.gH()
				},
				{
					StringTable.GetString62(),
					StringTable.GetString40()
				}
			};
		}

		public override void Apply(MessageBroker device)
		{
			// Apply runs at most once per instance. A repeat call would reload all seventeen
			// sources and add their counts twice.
			if (parsed)
			{
				throw new Exception(StringTable.Wu());
			}
			// Sources load in this fixed order, and every count is added before any value is
			// built. If one load throws, the counts from the sources before it stay in
			// recordCount, and parsed stays false.
			recordCount += LoadSource(StringTable.bGM(), device).GetRecordCount();
			recordCount += LoadSource(StringTable.bGm(), device).GetRecordCount();
			recordCount += LoadSource(StringTable.bGN(), device).GetRecordCount();
			recordCount += LoadSource(StringTable.bGn(), device).GetRecordCount();
			recordCount += LoadSource(StringTable.bGO(), device).GetRecordCount();
			recordCount += LoadSource(StringTable.bGo(), device).GetRecordCount();
			recordCount += LoadSource(StringTable.bGP(), device).GetRecordCount();
			recordCount += LoadSource(StringTable.bGp(), device).GetRecordCount();
			recordCount += LoadSource(StringTable.bGQ(), device).GetRecordCount();
			recordCount += LoadSource(StringTable.bGq(), device).GetRecordCount();
			recordCount += LoadSource(StringTable.bGR(), device).GetRecordCount();
			recordCount += LoadSource(StringTable.bGr(), device).GetRecordCount();
			recordCount += LoadSource(StringTable.bGS(), device).GetRecordCount();
			recordCount += LoadSource(StringTable.bGs(), device).GetRecordCount();
			recordCount += LoadSource(StringTable.bGT(), device).GetRecordCount();
			recordCount += LoadSource(StringTable.bGt(), device).GetRecordCount();
			recordCount += LoadSource(StringTable.bGU(), device).GetRecordCount();
			List<PidEntry> list = BuildEntries();
			foreach (PidEntry dtc in list)
			{
				SensorBase dataTypeByName = BuildValue(dtc, device);
				if (dataTypeByName != null)
				{
					device.RegisterItem(dataTypeByName);
					foreach (KeyValuePair<string, string[]> keyValuePair in dtc.Attributes)
					{
						// Route array elements are passed in the order 2, 0, 1.
						device.SetRoute(dataTypeByName, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
					}
					continue;
				}
				Logger2.LogError(StringTable.WV(), StringTable.Wv() + dtc.Key);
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
		/// A single entry with Scale 1.0 and Bias 0.0, so the raw value passes through unchanged.
		/// It sets no Group and no Attributes.
		/// </summary>
		private List<PidEntry> BuildEntries()
		{
			List<PidEntry> result = new List<PidEntry>();
			PidEntry dtc = new PidEntry();
			dtc.Key = StringTable.azi();
			dtc.Mode = 0;
			dtc.Channel = 0;
			dtc.Index = 0;
			dtc.Length = 0;
			dtc.Priority = -1;
			dtc.Scale = 1.0;
			dtc.Bias = 0.0;
			dtc.BitOffset = -1;
			dtc.BitWidth = -1;
			PidEntry item = dtc;
			result.Add(item);
			return result;
		}
	}
}
