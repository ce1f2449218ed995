/*
 * Builds this profile's sensors entirely from a list written in code. CreateEntries returns
 * PidEntry objects, and Apply passes each one to the inherited BuildValue, registers the resulting
 * sensor with the broker and sets one route per attribute. No source adapters run here, so
 * recordCount is left unchanged. After three leading entries, the list is laid out in five blocks.
 * Each block starts with an entry carrying a Source, Priority 3 and Multiplier afI, followed by
 * entries whose Transform names that head entry's Key. The applied flag limits Apply to one
 * completed run per instance.
 */
using System;
using System.Collections.Generic;

namespace EcuProfiles3
{
	public class SantaFeTmD22Profile : Core.DataSourceBase
	{
		/// <summary>
		/// This is a const, so callers compile its value into their own assemblies, and changing it
		/// means rebuilding them.
		/// </summary>
		public const String 
		DefinitionFileName = 
		                   	"Hyundai_SantaFe_TM_D22.ecuxml";
		private Boolean 
		applied;

		/// <summary>
		/// Besides keyPrefix, description and labels, this constructor also sets unit. keyPrefix
		/// and the GetString61 label both come from aXz.
		/// </summary>
		public SantaFeTmD22Profile()
		{
			this.keyPrefix = 
			           	Resources.StringTable.aXz();
			this.unit = 
			           	Resources.StringTable.aNH();
			this.description = 
			           	Resources.StringTable.aNh();
			// The GetString62 label maps to GetString40, the same StringTable value used as the
			// attribute key on several entries below.
			this.labels = 
			           	new Dictionary<String, String>()
			           	{
					{Resources.StringTable.GetString61(), Resources.StringTable.aXz()},
					{Resources.StringTable.GetString62(), Resources.StringTable.GetString40()}
			           	};
			return;
		}

		public override void Apply(Protocol.MessageBroker broker)
		{
			// applied is set only at the very end. If BuildValue, the broker or the logger throws
			// partway through, a retry registers every entry again from the start.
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
				// When BuildValue returns null, the entry is logged and skipped: no sensor is
				// registered, no routes are set, and the loop moves on to the next entry.
				Core.SensorBase sensor = 
				           	this.BuildValue(entry, broker);
				if 
				(sensor != 
				 	null)
				{
					// The explicit cast throws InvalidCastException at run time if the SensorBase
					// object does not implement Protocol.ISensor.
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
						// The slots are passed out of order: key, then Value[2], Value[0],
						// Value[1], so each array needs at least three elements or indexing
						// throws. For the asH entry, key GetString62 with {axB, aBJ, null}, the
						// call is SetRoute(sensor, GetString62 value, null, axB, aBJ). Every
						// attribute array in this list has null in its third slot.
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
					// The message is Wv with the entry's Key appended, so each skipped entry can
					// be told apart in the log.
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
			// A new list is built on every call, and entries are added in the order Apply
			// processes them. The list holds 21 entries, 13 of which carry Attributes.
			List<Protocol.PidEntry> entries = 
			                  	new 
			                  	List<Protocol.PidEntry>();
			// These are the defaults repeated on every entry: Mode, Channel, Index and Length 0;
			// Priority, BitOffset and BitWidth -1; Scale 1.0 and Bias 0.0. This entry sets no
			// Source, Reference or Transform.
			Protocol.PidEntry baseEntry = 
			              	new 
			              	Protocol.PidEntry
			{
				Key = 
				Resources.StringTable.aDl(),
				Mode = 
				0x0,
				Channel = 
				0x0,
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
			
			// Same defaults, plus Source aFO. Its Key aoP differs from the next entry's aop only
			// in letter case, so they are separate StringTable members.
			Protocol.PidEntry sourceEntry = 
			              	new 
			              	Protocol.PidEntry
			{
				Key = 
				Resources.StringTable.aoP(),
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
				.Add(sourceEntry);
			
			// Sets both Reference aOA and Source aOa. As with aoP and aop, these members differ
			// only in case, so they are easy to swap by mistake. SrsProfile uses the same
			// Reference value.
			Protocol.PidEntry referenceEntry = 
			              	new 
			              	Protocol.PidEntry
			{
				Key = 
				Resources.StringTable.aop(),
				Mode = 
				0x0,
				Channel = 
				0x0,
				Reference = 
				Resources.StringTable.aOA(),
				Source = 
				Resources.StringTable.aOa(),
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
				.Add(referenceEntry);
			
			// Head of the first block. Its Source is avl, its Key is avL (again differing only in
			// case), and it has Priority 3 instead of -1 and Multiplier afI. The next two entries
			// name avL as their Transform.
			Protocol.PidEntry firstGroup = 
			              	new 
			              	Protocol.PidEntry
			{
				Key = 
				Resources.StringTable.avL(),
				Mode = 
				0x0,
				Channel = 
				0x0,
				Source = 
				Resources.StringTable.avl(),
				Index = 
				0x0,
				Length = 
				0x0,
				Priority = 
				0x3,
				Multiplier = 
				Resources.StringTable.afI(),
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
				.Add(firstGroup);
			
			// A dependent of the avL head, with Variable arJ and Format WO. Its single attribute
			// uses the GetString40 key with all three slots null, so SetRoute receives null for
			// its last three arguments.
			Protocol.PidEntry entry = 
			              	new 
			              	Protocol.PidEntry
			{
				Key = 
				Resources.StringTable.Wn(),
				Mode = 
				0x0,
				Channel = 
				0x0,
				Transform = 
				Resources.StringTable.avL(),
				Variable = 
				Resources.StringTable.arJ(),
				Attributes = 
				new 
				Dictionary
				<String, 
					String[]>
					{
						{
							Resources.StringTable.GetString40(),
							new 
							String[]{
								null, 
								null, 
								null
							}
						}
					},
				Index = 
				0x0,
				Length = 
				0x0,
				Priority = -
				0x1,
				Format = 
				Resources.StringTable.WO(),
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
				.Add(entry);
			
			// Reassigning entry does not affect the object already added, because the list keeps
			// its own reference. Each entry therefore has to be added before entry is given the
			// next new object.
			entry = 
			              	new 
			              	Protocol.PidEntry
			{
				Key = 
				Resources.StringTable.zE(),
				Mode = 
				0x0,
				Channel = 
				0x0,
				Transform = 
				Resources.StringTable.avL(),
				Variable = 
				Resources.StringTable.aSL(),
				Attributes = 
				new 
				Dictionary
				<String, 
					String[]>
					{
						{
							Resources.StringTable.GetString40(),
							new 
							String[]{
								null, 
								null, 
								null
							}
						}
					},
				Index = 
				0x0,
				Length = 
				0x0,
				Priority = -
				0x1,
				Format = 
				Resources.StringTable.QY(),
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
				.Add(entry);
			
			entry = 
			              	new 
			              	Protocol.PidEntry
			{
				// Head of the second block, with Source avo, Priority 3 and Multiplier afI. The
				// entries aNv, asH and asN below name its Key avO as their Transform.
				Key = 
				Resources.StringTable.avO(),
				Mode = 
				0x0,
				Channel = 
				0x0,
				Source = 
				Resources.StringTable.avo(),
				Index = 
				0x0,
				Length = 
				0x0,
				Priority = 
				0x3,
				Multiplier = 
				Resources.StringTable.afI(),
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
				.Add(entry);
			
			entry = 
			              	new 
			              	Protocol.PidEntry
			{
				// This entry's GetString62 attribute holds aNW in both of the first two slots, so
				// SetRoute receives null, aNW, aNW.
				Key = 
				Resources.StringTable.aNv(),
				Mode = 
				0x0,
				Channel = 
				0x0,
				Transform = 
				Resources.StringTable.avO(),
				Variable = 
				Resources.StringTable.axA(),
				Attributes = 
				new 
				Dictionary
				<String, 
					String[]>
					{
						{
							Resources.StringTable.GetString62(),
							new 
							String[]{
								Resources.StringTable.aNW(), 
								Resources.StringTable.aNW(), 
								null
							}
						}
					},
				Index = 
				0x0,
				Length = 
				0x0,
				Priority = -
				0x1,
				Format = 
				Resources.StringTable.sF(),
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
				.Add(entry);
			
			entry = 
			              	new 
			              	Protocol.PidEntry
			{
				Key = 
				Resources.StringTable.asH(),
				Mode = 
				0x0,
				Channel = 
				0x0,
				Transform = 
				Resources.StringTable.avO(),
				Variable = 
				Resources.StringTable.axa(),
				Attributes = 
				new 
				Dictionary
				<String, 
					String[]>
					{
						{
							Resources.StringTable.GetString62(),
							new 
							String[]{
								Resources.StringTable.axB(), 
								Resources.StringTable.aBJ(), 
								null
							}
						}
					},
				Index = 
				0x0,
				Length = 
				0x0,
				Priority = -
				0x1,
				Format = 
				Resources.StringTable.aqO(),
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
				.Add(entry);
			
			// This is the only dependent in the list that sets no Format, so it keeps whatever
			// default PidEntry gives Format.
			entry = 
			              	new 
			              	Protocol.PidEntry
			{
				Key = 
				Resources.StringTable.asN(),
				Mode = 
				0x0,
				Channel = 
				0x0,
				Transform = 
				Resources.StringTable.avO(),
				Variable = 
				Resources.StringTable.aQL(),
				Attributes = 
				new 
				Dictionary
				<String, 
					String[]>
					{
						{
							Resources.StringTable.GetString62(),
							new 
							String[]{
								Resources.StringTable.asn(), 
								Resources.StringTable.asn(), 
								null
							}
						}
					},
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
				.Add(entry);
			
			// Head of the third block, with Source avr. The four entries after it (axb, avv, xF
			// and avz) name its Key avR as their Transform.
			Protocol.PidEntry thirdGroup = 
			              	new 
			              	Protocol.PidEntry
			{
				Key = 
				Resources.StringTable.avR(),
				Mode = 
				0x0,
				Channel = 
				0x0,
				Source = 
				Resources.StringTable.avr(),
				Index = 
				0x0,
				Length = 
				0x0,
				Priority = 
				0x3,
				Multiplier = 
				Resources.StringTable.afI(),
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
				.Add(thirdGroup);
			
			// axb and the next entry share Format Qu and a GetString62 attribute, and differ only
			// in their Key, Variable and route values.
			entry = 
				new 
				Protocol.PidEntry
				{
					Key = 
					Resources
						.
						StringTable.axb(),
					Mode = 
					0x0,
					Channel = 
					0x0,
					Transform = 
					Resources
						.
						StringTable.avR(),
					Variable = 
					Resources
						.
						StringTable.axC(),
					Attributes = 
					new 
					Dictionary
					<String, 
						String[]>
						{
							{
								Resources.StringTable.GetString62(),
								new 
								String[]{
									Resources
										.
										StringTable.axc(),
									Resources
										.
										StringTable.axD(), 
									null
								}
							}
						},
					Index = 
					0x0,
					Length = 
					0x0,
					Priority = -
						0x1,
					Format = 
					Resources
						.
						StringTable.Qu(),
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
				.Add(entry);
			
			entry = 
				new 
				Protocol.PidEntry
				{
					Key = 
					Resources
						.
						StringTable.avv(),
					Mode = 
					0x0,
					Channel = 
					0x0,
					Transform = 
					Resources
						.
						StringTable.avR(),
					Variable = 
					Resources
						.
						StringTable.axd(),
					Attributes = 
					new 
					Dictionary
					<String, 
						String[]>
						{
							{
								Resources.StringTable.GetString62(),
								new 
								String[]{
									Resources
										.
										StringTable.avw(),
									Resources
										.
										StringTable.avX(), 
									null
								}
							}
						},
					Index = 
					0x0,
					Length = 
					0x0,
					Priority = -
						0x1,
					Format = 
					Resources
						.
						StringTable.Qu(),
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
				.Add(entry);
			
			// This is the one entry in the avR block whose attribute uses the GetString40 key with
			// all-null slots, unlike its GetString62 neighbours.
			entry = 
				new 
				Protocol.PidEntry
				{
					Key = 
					Resources
						.
						StringTable.xF(),
					Mode = 
					0x0,
					Channel = 
					0x0,
					Transform = 
					Resources
						.
						StringTable.avR(),
					Variable = 
					Resources
						.
						StringTable.axE(),
					Attributes = 
					new 
					Dictionary
					<String, 
						String[]>
						{
							{
								Resources.StringTable.GetString40(),
								new 
								String[]{
									null, 
									null, 
									null
								}
							}
						},
					Index = 
					0x0,
					Length = 
					0x0,
					Priority = -
						0x1,
					Format = 
					Resources
						.
						StringTable.Qu(),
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
				.Add(entry);
			
			entry = 
				new 
				Protocol.PidEntry
				{
					// Format QW here sets this entry apart from the other three avR dependents,
					// which use Qu.
					Key = 
					Resources
						.
						StringTable.avz(),
					Mode = 
					0x0,
					Channel = 
					0x0,
					Transform = 
					Resources
						.
						StringTable.avR(),
					Variable = 
					Resources
						.
						StringTable.axe(),
					Attributes = 
					new 
					Dictionary
					<String, 
						String[]>
						{
							{
								Resources.StringTable.GetString62(),
								new 
								String[]{
									Resources
										.
										StringTable.aEd(),
									Resources
										.
										StringTable.aWa(), 
									null
								}
							}
						},
					Index = 
					0x0,
					Length = 
					0x0,
					Priority = -
						0x1,
					Format = 
					Resources
						.
						StringTable.QW(),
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
				.Add(entry);
			
			// Head of the fourth block, with Source axf. Only one entry follows it, aPg, which
			// names axF as its Transform.
			Protocol.PidEntry fourthGroup = 
				             	new 
				             	Protocol.PidEntry
				             	{
					Key = 
					Resources
						.
						StringTable.axF(),
					Mode = 
					0x0,
					Channel = 
					0x0,
					Source = 
					Resources
						.
						StringTable.axf(),
					Index = 
					0x0,
					Length = 
					0x0,
					Priority = 
						0x3,
					Multiplier = 
					Resources
						.
						StringTable.afI(),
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
				.Add(fourthGroup);
			
			entry = 
				new 
				Protocol.PidEntry
				{
					Key = 
					Resources
						.
						StringTable.aPg(),
					Mode = 
					0x0,
					Channel = 
					0x0,
					Transform = 
					Resources
						.
						StringTable.axF(),
					Variable = 
					Resources
						.
						StringTable.axG(),
					Attributes = 
					new 
					Dictionary
					<String, 
						String[]>
						{
							{
								Resources.StringTable.GetString62(),
								new 
								String[]{
									Resources
										.
										StringTable.aPH(),
									Resources
										.
										StringTable.aPh(), 
									null
								}
							}
						},
					Index = 
					0x0,
					Length = 
					0x0,
					Priority = -
						0x1,
					Format = 
					Resources
						.
						StringTable.Qu(),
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
				.Add(entry);
			
			// Head of the fifth block. It is held in entry rather than a named variable, has
			// Source aWE, Priority 3 and Multiplier afI, and is followed by aWj, aWK and anE,
			// which name aWd as their Transform.
			entry = 
				             	new 
				             	Protocol.PidEntry
				             	{
					Key = 
					Resources
						.
						StringTable.aWd(),
					Mode = 
					0x0,
					Channel = 
					0x0,
					Source = 
					Resources
						.
						StringTable.aWE(),
					Index = 
					0x0,
					Length = 
					0x0,
					Priority = 
						0x3,
					Multiplier = 
					Resources
						.
						StringTable.afI(),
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
				.Add(entry);
			
			entry = 
				new 
				Protocol.PidEntry
				{
					Key = 
					Resources
						.
						StringTable.aWj(),
					Mode = 
					0x0,
					Channel = 
					0x0,
					Transform = 
					Resources
						.
						StringTable.aWd(),
					Variable = 
					Resources
						.
						StringTable.agp(),
					Attributes = 
					new 
					Dictionary
					<String, 
						String[]>
						{
							{
								Resources.StringTable.GetString62(),
								new 
								String[]{
									Resources
										.
										StringTable.anB(),
									Resources
										.
										StringTable.anb(), 
									null
								}
							}
						},
					Index = 
					0x0,
					Length = 
					0x0,
					Priority = -
						0x1,
					Format = 
					Resources
						.
						StringTable.XO(),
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
				.Add(entry);
			
			entry = 
				new 
				Protocol.PidEntry
				{
					Key = 
					Resources
						.
						StringTable.aWK(),
					Mode = 
					0x0,
					Channel = 
					0x0,
					Transform = 
					Resources
						.
						StringTable.aWd(),
					Variable = 
					Resources
						.
						StringTable.atg(),
					Attributes = 
					new 
					Dictionary
					<String, 
						String[]>
						{
							{
								// The @ forces and to be read as an identifier, so the member
								// called is StringTable.and.
								Resources.StringTable.GetString62(),
								new 
								String[]{
									Resources
										.
										StringTable.anD(),
									Resources
										.
										StringTable.@and(), 
									null
								}
							}
						},
					Index = 
					0x0,
					Length = 
					0x0,
					Priority = -
						0x1,
					Format = 
					Resources
						.
						StringTable.XO(),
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
				.Add(entry);
			
			entry = 
				new 
				Protocol.PidEntry
				{
					// This entry uses Format anG, while its two aWd siblings use XO.
					Key = 
					Resources
						.
						StringTable.anE(),
					Mode = 
					0x0,
					Channel = 
					0x0,
					Transform = 
					Resources
						.
						StringTable.aWd(),
					Variable = 
					Resources
						.
						StringTable.aan(),
					Attributes = 
					new 
					Dictionary
					<String, 
						String[]>
						{
							{
								Resources.StringTable.GetString62(),
								new 
								String[]{
									Resources
										.
										StringTable.anF(),
									Resources
										.
										StringTable.anf(), 
									null
								}
							}
						},
					Index = 
					0x0,
					Length = 
					0x0,
					Priority = -
						0x1,
					Format = 
					Resources
						.
						StringTable.anG(),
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
				.Add(entry);
			return entries;
		}
	}
}
