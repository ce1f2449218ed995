/*
 * Builds this profile's sensors from four entries written in code and runs no source adapters.
 * Apply passes each PidEntry to the inherited BuildValue, registers the resulting sensor with the
 * broker, and sets a route for each attribute. None of these entries sets Attributes. An entry
 * that yields no sensor is logged by Key and skipped. The applied flag limits Apply to one
 * completed run per instance.
 */
using System;
using System.Collections.Generic;

namespace EcuProfiles3
{
	public class SrsProfile : Core.DataSourceBase
	{
		/// <summary>
		/// This is a const, so callers compile its value into their own assemblies.
		/// </summary>
		public const String 
		DefinitionFileName = 
		                   	"Hyundai_SRS_7D2.ecuxml";
		private Boolean 
		applied;

		/// <summary>
		/// This constructor sets keyPrefix and labels but no description or unit.
		/// </summary>
		public SrsProfile()
		{
			this.keyPrefix = 
			           	Resources.StringTable.axk();
			this.labels = 
			           	new Dictionary<String, String>()
			           	{
					{Resources.StringTable.GetString61(), Resources.StringTable.es()},
					{Resources.StringTable.GetString62(), Resources.StringTable.GetString40()}
			           	};
			return;
		}

		public override void Apply(Protocol.MessageBroker broker)
		{
			// applied becomes true only after the loop completes. A throw midway leaves it false,
			// so the next call retries every entry.
			if 
			(this.applied)
			{
				throw 
				new Exception 
				(
				 	Resources.StringTable.Wu()
				);
			}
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
			List<Protocol.PidEntry> entries = 
			                  	new 
			                  	List<Protocol.PidEntry>();
			// Uses the common defaults plus Source aFO, which is the same Source as
			// SantaFeTmD22Profile's aoP entry.
			Protocol.PidEntry baseEntry = 
			              	new 
			              	Protocol.PidEntry
			{
				Key = 
				Resources.StringTable.US(),
				Mode = 
				0x0,
				Channel = 
				0x0,
				Source = 
				Resources.StringTable.aFO(),
				Index = 
				0x0,
				Length = 
				0x0,
				Priority = -
				0x1,
				Scale = 
				1.0,
				Bias = 
				0.0,
				BitOffset = -
				0x1,
				BitWidth = -
				0x1
			};
			entries
				.Add(baseEntry);
			
			// Combines Reference aOA, Source aQd and Alias axL. This is the only entry in this
			// list with an Alias.
			Protocol.PidEntry referenceEntry = 
			              	new 
			              	Protocol.PidEntry
			{
				Key = 
				Resources.StringTable.UP(),
				Mode = 
				0x0,
				Channel = 
				0x0,
				Reference = 
				Resources.StringTable.aOA(),
				Source = 
				Resources.StringTable.aQd(),
				Index = 
				0x0,
				Length = 
				0x0,
				Priority = -
				0x1,
				Alias = 
				Resources.StringTable.axL(),
				Scale = 
				1.0,
				Bias = 
				0.0,
				BitOffset = -
				0x1,
				BitWidth = -
				0x1
			};
			entries
				.Add(referenceEntry);
			
			// Key axl is the value the next entry names as its Group. Unlike the block heads in
			// SantaFeTmD22Profile, it keeps Priority -1 and sets no Multiplier.
			Protocol.PidEntry groupEntry = 
			              	new 
			              	Protocol.PidEntry
			{
				Key = 
				Resources.StringTable.axl(),
				Mode = 
				0x0,
				Channel = 
				0x0,
				Source = 
				Resources.StringTable.axM(),
				Index = 
				0x0,
				Length = 
				0x0,
				Priority = -
				0x1,
				Scale = 
				1.0,
				Bias = 
				0.0,
				BitOffset = -
				0x1,
				BitWidth = -
				0x1
			};
			entries
				.Add(groupEntry);
			
			// Points at the entry above through Group axl, with Multiplier wA. Its Index of 1 is
			// the only nonzero Index in this list.
			Protocol.PidEntry groupMember = 
			              	new 
			              	Protocol.PidEntry
			{
				Key = 
				Resources.StringTable.RO(),
				Mode = 
				0x0,
				Channel = 
				0x0,
				Group = 
				Resources.StringTable.axl(),
				Index = 
				0x1,
				Length = 
				0x0,
				Priority = -
				0x1,
				Multiplier = 
				Resources.StringTable.wA(),
				Scale = 
				1.0,
				Bias = 
				0.0,
				BitOffset = -
				0x1,
				BitWidth = -
				0x1
			};
			entries
				.Add(groupMember);
			return entries;
		}
	}
}
