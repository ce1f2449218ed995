/*
 * Loads a data-source profile into a broker. Apply runs three Core.SourceAdapter instances in a
 * fixed order, adds each adapter's record count to the inherited recordCount, then processes
 * CreateEntries. That list is empty, so no sensors are built here. The applied flag makes a repeat
 * Apply throw.
 */
using System;
using System.Collections.Generic;

namespace EcuProfiles3
{
	public class SonataYfaG4kjAtTpmsProfile : Core.DataSourceBase
	{
		/// <summary>
		/// This is a const, so callers compile its value into their own assemblies.
		/// </summary>
		public const String 
		DefinitionFileName = 
		                   	"Hyundai_SonataYFA_G4KJ+AT+TPMS_CAN.ecuxml";
		private Boolean 
		applied;

		public SonataYfaG4kjAtTpmsProfile()
		{
			this.keyPrefix = 
			           	Resources.StringTable.axj();
			// adS is the same description value that SonataYfG4kdAtProfile uses.
			this.description = 
			           	Resources.StringTable.adS();
			this.labels = 
			           	new Dictionary<String, String>()
			           	{
					{Resources.StringTable.GetString61(), Resources.StringTable.fq()},
					{Resources.StringTable.GetString62(), Resources.StringTable.GetString40()}
			           	};
			return;
		}

		public override void Apply(Protocol.MessageBroker broker)
		{
			// applied is set only at the end. If any adapter throws, the flag stays false and a
			// retry starts again from the first adapter.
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
			               		StringTable.axK());
			firstAdapter
				.Apply(broker);
			this.recordCount +=
				firstAdapter
					.
					GetRecordCount();
			// axJ is the same value that SonataYfG4kdAtProfile passes to its second adapter.
			Core.SourceAdapter secondAdapter = 
			               	new 
			               	Core.SourceAdapter(Resources
			               		.
			               		StringTable.axJ());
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
			               		StringTable.auz());
			thirdAdapter
				.Apply(broker);
			// If the three adapters report 5, 2 and 0 records, recordCount grows by 7.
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
