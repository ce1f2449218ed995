/*
 * Loads a data-source profile into a broker. Apply runs two Core.SourceAdapter instances in a
 * fixed order and adds each adapter's record count to the inherited recordCount. CreateEntries
 * returns an empty list, so the sensor-building loop registers nothing. A second Apply on the same
 * instance throws.
 */
using System;
using System.Collections.Generic;

namespace EcuProfiles3
{
	public class SonataYfG4kdAtProfile : Core.DataSourceBase
	{
		/// <summary>
		/// This is a const, so callers compile its value into their own assemblies.
		/// </summary>
		public const String 
		DefinitionFileName = 
		                   	"Hyundai_SonataYF_G4KD+AT_CAN.ecuxml";
		private Boolean 
		applied;

		public SonataYfG4kdAtProfile()
		{
			this.keyPrefix = 
			           	Resources.StringTable.auX();
			this.description = 
			           	Resources.StringTable.adS();
			this.labels = 
			           	new Dictionary<String, String>()
			           	{
					{Resources.StringTable.GetString61(), Resources.StringTable.fr()},
					{Resources.StringTable.GetString62(), Resources.StringTable.GetString40()}
			           	};
			return;
		}

		public override void Apply(Protocol.MessageBroker broker)
		{
			// applied turns true only after both adapters and the loop finish. A throw midway
			// leaves it false, so a later call reruns both adapters.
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
			               		StringTable.axi());
			firstAdapter
				.Apply(broker);
			this.recordCount +=
				firstAdapter
					.
					GetRecordCount();
			Core.SourceAdapter secondAdapter = 
			               	new 
			               	Core.SourceAdapter(Resources
			               		.
			               		StringTable.axJ());
			secondAdapter
				.Apply(broker);
			// If the adapters report 12 and 3 records, recordCount grows by 15.
			this.recordCount +=
				secondAdapter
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
