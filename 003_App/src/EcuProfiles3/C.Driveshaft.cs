/*
 * Defines the driveshaft data source as eight PID entries and registers a sensor for each with the
 * broker. It uses the same Apply routine as the engine profile: build each sensor with BuildValue,
 * register it, add one route per attribute, log entries that give no sensor, and refuse a second
 * run. Entries are linked by key: aWP() reads a Source, aWp() and aWS() name it as Transform, and
 * aWQ() and aWR() name aWp() as Target.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;

namespace EcuProfiles3
{
	public class DriveshaftProfile : DataSourceBase
	{
		// 构造函数
		public DriveshaftProfile()
		{
			// keyPrefix and the value stored under GetString61() in labels both come from aWN(),
			// so the two must be changed together.
			keyPrefix = StringTable.aWN();
			unit = StringTable.aWn();
			description = StringTable.aNh();
			labels = new Dictionary<string, string>()
			{
				{
					StringTable.GetString61(),
					StringTable.aWN()
				},
				{
					StringTable.GetString62(),
					StringTable.GetString40()
				}
			};
		}

		// 公共方法
		public override void Apply(MessageBroker broker)
		{
			// Second call on the same instance throws before registering anything.
			if (enumerated)
			{
				throw new Exception(StringTable.Wu());
			}
			foreach (PidEntry pidEntry in ListCommands())
			{
				SensorBase sensor = BuildValue(pidEntry, broker);
				if (sensor != null)
				{
					broker.RegisterItem(sensor);
					foreach (KeyValuePair<string, string[]> keyValuePair in pidEntry.Attributes)
					{
						// Arguments are passed in the order element 2, element 0, element 1. For
						// the attribute entries below this means null, then the named string, then
						// null.
						broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
					}
				}
				else
				{
					Logger2.LogError(StringTable.WV(), StringTable.Wv() + pidEntry.Key);
				}
			}
			// Set only after the loop completes, as in the other profiles.
			enumerated = true;
		}

		public const string DriveshaftEcuXmlFileName = "Hyundai_GrandStarexTQ_Driveshaft.ecuxml";

		private bool enumerated;

		/// <summary>
		/// Returns eight entries. The first two mirror the engine profile's head entries, sharing
		/// aDl() as a key and aFO() as a Source.
		/// </summary>
		private List<PidEntry> ListCommands()
		{
			List<PidEntry> lstCmds = new List<PidEntry>();
			PidEntry entry = new PidEntry
			{
				Key = StringTable.aDl(),
				Mode = 0,
				Channel = 0,
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			lstCmds.Add(entry);
            PidEntry pidEntry = new PidEntry
            {
                Key = StringTable.aWO(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aFO(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            lstCmds.Add(pidEntry);
			// This entry is the only one in the list that sets Reference, and it also sets a
			// Source.
			PidEntry referenceEntry = new PidEntry
			{
				Key = StringTable.aWo(),
				Mode = 0,
				Channel = 0,
				Reference = StringTable.aFN(),
				Source = StringTable.aQd(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			lstCmds.Add(referenceEntry);
            // Priority 3 source entry with the afI() Multiplier. Three of the later entries depend
            // on its key aWP(), directly or through aWp().
            PidEntry pidEntry2 = new PidEntry
            {
                Key = StringTable.aWP(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aFT(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            lstCmds.Add(pidEntry2);
			// This entry has no Attributes, unlike the other Transform entries in these profiles.
			// Its key aWp() is the Target of the next two entries.
			PidEntry pidEntry3 = new PidEntry();
			pidEntry3.Key = StringTable.aWp();
			pidEntry3.Mode = 0;
			pidEntry3.Channel = 0;
			pidEntry3.Transform = StringTable.aWP();
			pidEntry3.Variable = StringTable.xr();
			pidEntry3.Index = 0;
			pidEntry3.Length = 0;
			pidEntry3.Priority = -1;
			pidEntry3.Scale = 1.0;
			pidEntry3.Bias = 0.0;
			pidEntry3.BitOffset = -1;
			pidEntry3.BitWidth = -1;
			PidEntry pidEntry4 = pidEntry3;
			lstCmds.Add(pidEntry4);
			PidEntry pidEntry5 = new PidEntry();
			pidEntry5.Key = StringTable.aWQ();
			pidEntry5.Mode = 0;
			pidEntry5.Channel = 0;
			// Target links to aWp() rather than to the Priority 3 source, so this entry depends on
			// the previous entry's key.
			pidEntry5.Target = StringTable.aWp();
			PidEntry pidEntry6 = pidEntry5;
			Dictionary<string, string[]> dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[]
			{
				StringTable.aWq(),
				null,
				null
			});
			pidEntry6.Attributes = dictionary;
			pidEntry5.Index = 0;
			pidEntry5.Length = 0;
			pidEntry5.Priority = -1;
			pidEntry5.Multiplier = StringTable.VX();
			pidEntry5.Scale = 1.0;
			pidEntry5.Bias = 0.0;
			// This entry and the next are identical apart from key, attribute string and
			// BitOffset, which is 0 here and 1 there, while BitWidth stays -1 in both.
			pidEntry5.BitOffset = 0;
			pidEntry5.BitWidth = -1;
			pidEntry4 = pidEntry5;
			lstCmds.Add(pidEntry4);
			PidEntry pidEntry7 = new PidEntry();
			pidEntry7.Key = StringTable.aWR();
			pidEntry7.Mode = 0;
			pidEntry7.Channel = 0;
			pidEntry7.Target = StringTable.aWp();
			PidEntry pidEntry8 = pidEntry7;
			Dictionary<string, string[]> dictionary2 = new Dictionary<string, string[]>();
			dictionary2.Add(StringTable.GetString40(), new string[]
			{
				StringTable.aWr(),
				null,
				null
			});
			pidEntry8.Attributes = dictionary2;
			pidEntry7.Index = 0;
			pidEntry7.Length = 0;
			pidEntry7.Priority = -1;
			pidEntry7.Multiplier = StringTable.VX();
			pidEntry7.Scale = 1.0;
			pidEntry7.Bias = 0.0;
			// BitOffset 1 is the only difference in bit position from the aWQ() entry above.
			pidEntry7.BitOffset = 1;
			pidEntry7.BitWidth = -1;
			pidEntry4 = pidEntry7;
			lstCmds.Add(pidEntry4);
			PidEntry pidEntry9 = new PidEntry();
			pidEntry9.Key = StringTable.aWS();
			pidEntry9.Mode = 0;
			pidEntry9.Channel = 0;
			pidEntry9.Transform = StringTable.aWP();
			pidEntry9.Variable = StringTable.aWs();
			pidEntry9.Index = 0;
			pidEntry9.Length = 0;
			pidEntry9.Priority = -1;
			pidEntry9.Scale = 1.0;
			pidEntry9.Bias = 0.0;
			pidEntry9.BitOffset = -1;
			pidEntry9.BitWidth = -1;
			// pidEntry4 now refers to pidEntry9, so the Attributes assigned through it below
			// belong to this entry.
			pidEntry4 = pidEntry9;
			Dictionary<string, string[]> dictionary3 = new Dictionary<string, string[]>();
			dictionary3.Add(StringTable.GetString40(), new string[]
			{
				StringTable.aWT(),
				null,
				null
			});
			pidEntry4.Attributes = dictionary3;
			lstCmds.Add(pidEntry4);
			return lstCmds;
		}
	}
}
