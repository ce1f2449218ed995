/*
 * Loads a data-source profile into a message broker in one pass. Apply first runs three
 * Core.SourceAdapter instances, each built from a StringTable value, in a fixed order, and adds
 * each adapter's record count to the inherited recordCount. It then turns each PidEntry from
 * CreateEntries into a sensor and registers that sensor with its routes. CreateEntries returns an
 * empty list, so only the adapters contribute here. The applied flag makes a second Apply on the
 * same instance throw.
 */
using System;
using System.Collections.Generic;

namespace EcuProfiles3
{
	public class SantaFeD22Dct8TpmsProfile : Core.DataSourceBase
	{
		/// <summary>
		/// This is a const, so callers compile its value into their own assemblies, and changing it
		/// means rebuilding them.
		/// </summary>
		public const String 
		DefinitionFileName = 
		                   	"Hyundai_SantaFe_TM_D22+8DCT+TPMS_CAN.ecuxml";
		private Boolean 
		applied;

		public SantaFeD22Dct8TpmsProfile()
		{
			this.keyPrefix = 
			           	Resources.StringTable.axg();
			this.description = 
			           	Resources.StringTable.aUH();
			this.labels = 
			           	new Dictionary<String, String>()
			           	{
					{Resources.StringTable.GetString61(), Resources.StringTable.fL()},
					{Resources.StringTable.GetString62(), Resources.StringTable.GetString40()}
			           	};
			return;
		}

		public override void Apply(Protocol.MessageBroker broker)
		{
			// applied only becomes true after every step below has succeeded. If an adapter or the
			// broker throws, the flag stays false and a later call starts again from the first
			// adapter.
			if 
			(this.applied)
			{
				throw 
				new Exception 
				(
				 	Resources.StringTable.Wu()
				);
			}
			Core.SourceAdapter firstAdapter = 
			               	new 
			               	Core.SourceAdapter(Resources
			               		.
			               		StringTable.axH());
			firstAdapter
				.Apply(broker);
			// Counts add up across the adapters. If the three adapters report 4, 0 and 7 records,
			// recordCount grows by 11 on top of whatever it already held.
			this.recordCount +=
				firstAdapter
					.
					GetRecordCount();
			Core.SourceAdapter secondAdapter = 
			               	new 
			               	Core.SourceAdapter(Resources
			               		.
			               		StringTable.axh());
			secondAdapter
				.Apply(broker);
			this.recordCount +=
				secondAdapter
					.
					GetRecordCount();
			Core.SourceAdapter thirdAdapter = 
			               	new 
			               	Core.SourceAdapter(Resources
			               		.
			               		StringTable.axI());
			thirdAdapter
				.Apply(broker);
			this.recordCount +=
				thirdAdapter
					.
					GetRecordCount();
			foreach 
			(Protocol.PidEntry entry 
			 in this.CreateEntries())
			{
				Core.SensorBase sensor = 
				           	this.BuildValue(entry, broker);
				if 
				(sensor != 
				 	null)
				{
					broker.RegisterItem
					(
					 	(Protocol.ISensor)
					 	sensor
					);
					foreach 
					(KeyValuePair 
					 <String, 
					 	String[]>
					 	attribute in 
					 	entry.Attributes)
					{
						broker.SetRoute
						(
						 	(Protocol.ISensor)
						 	sensor, 
						 	attribute.Key, 
						 	attribute.Value
						 	[2], 
						 	attribute.Value
						 	[0], 
						 	attribute.Value
						 	[1]
						);
					}
				}
				else
				{
					Protocol.Logger2.LogError
					(
					 	Resources.StringTable.WV(), 
					 	Resources.StringTable.Wv() 
					 	+ entry.
					 	Key
					);
				}
			}
			this.applied = 
			           	true;
			return;
		}

		private List<Protocol.PidEntry> CreateEntries()
		{
			return new 
			       	List<Protocol.PidEntry>();
		}
	}
}
