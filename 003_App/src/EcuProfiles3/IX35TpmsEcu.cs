/*
 * Loads one vehicle module into a MessageBroker by applying four SourceAdapter instances in a
 * fixed order, each built from its own string table entry. Each adapter's record count is added to
 * the inherited recordCount. After the adapters, Apply runs the same build, register and route
 * loop over the list from Readings. That list is empty here, so the loop does nothing. A flag
 * makes a second Apply call throw.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;
namespace EcuProfiles3
{
	public class IX35TpmsEcu : DataSourceBase
	{
		public const string IX35EcuFile = "Hyundai_IX35_G20MPI+AT+TPMS+4WD_CAN.ecuxml";

		public IX35TpmsEcu() : base()
		{
			keyPrefix = StringTable.awc();
			description = StringTable.adS();
			labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.en() }, { StringTable.GetString62(), StringTable.GetString40() } };
		}
		private bool _bHasModuleLoaded = false;
		public override void Apply(MessageBroker broker)
		{
			if(_bHasModuleLoaded)
                    {
				throw new Exception(StringTable.Wu());
			}
			SourceAdapter first = new SourceAdapter(StringTable.awD());
			first.Apply(broker);
			// recordCount is added to, not reset, so it keeps any earlier value and grows by each
			// adapter's count. For example, a starting 0 plus adapter counts of 10, 4, 0 and 6
			// gives 20.
			recordCount += first.GetRecordCount();
			SourceAdapter second = new SourceAdapter(StringTable.arb());
			second.Apply(broker);
			recordCount += second.GetRecordCount();
			SourceAdapter third = new SourceAdapter(StringTable.aqX());
			third.Apply(broker);
			recordCount += third.GetRecordCount();
			SourceAdapter fourth = new SourceAdapter(StringTable.aTG());
			fourth.Apply(broker);
			recordCount += fourth.GetRecordCount();
            foreach (PidEntry entry in Readings())
			{
				SensorBase sensor = BuildValue(entry, broker);
				if (sensor != null)
				{
					broker.RegisterItem(sensor);
					foreach (KeyValuePair<string, string[]> kvp in entry.Attributes)
					{
						broker.SetRoute(sensor, kvp.Key, kvp.Value[2], kvp.Value[0], kvp.Value[1]);
					}
				}
				else
				{
					Logger2.Log(StringTable.WV(), StringTable.Wv() + entry.Key);
				}
			}
			// If an adapter throws first, the flag stays false and recordCount keeps the counts
			// already added.
			_bHasModuleLoaded = true;
		}

		/// <summary>
		/// Builds the readings of this vehicle.
		/// </summary>
		/// <returns>The specified readings.</returns>
		private List<PidEntry> Readings()
		{
			List<PidEntry> rds = new List<PidEntry>();
            // Returns an empty list, so the loop in Apply runs zero times.
            return rds;
		}
	}
}
