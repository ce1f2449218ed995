/*
 * Provides a fixed table of 122 value descriptions and registers each one with a MessageBroker.
 * Apply asks BuildPidList for a new list of PidEntry objects and hands each one to BuildValue. It
 * registers every sensor that comes back and routes each of that entry's attribute arrays, then
 * marks the instance as applied so that a second call throws. An entry for which BuildValue
 * returns null is logged by its key and skipped. The constructor fills the key prefix and the
 * label map before Apply can run, and every string comes from StringTable.
 */
using System;
using System.Collections.Generic;
using Resources;
using Core;
using Protocol;

namespace EcuProfiles4
{
	/// <summary>
	/// Represents the IAW49F definitions file
	/// </summary>
	public class EcuPatcher : DataSourceBase
	{
		#region [Variables & Constants]

		/// <summary>
		/// A compile-time constant, so any assembly that reads it gets the value fixed into its own
		/// build rather than looking it up at run time.
		/// </summary>
		public const String DefinitionFileName = "Magneti_Marelli_IAW_49F.ecuxml";

		// Private Variables

		private bool applied = false;

		#endregion
		/// <summary>
		/// Default Constructor
		/// </summary>
		public EcuPatcher()
		{
			// keyPrefix and labels are not declared in this class, so they come from
			// DataSourceBase. They are set here, in the constructor, so they hold values before
			// Apply can run on the instance.
			this.keyPrefix = StringTable.GetKeyPrefix();
			// The collection initializer calls Add for each pair, so construction would throw
			// ArgumentException if GetString61 and GetString62 returned equal strings. GetString62
			// is also the attribute key used by entries 12–14, 18–22, 24, 26–33, 36, 40 and 53
			// below. GetString40, which is the value mapped here, is the attribute key of every
			// other entry that has attributes.
			this.labels = new Dictionary<string, string>
				{
					{ StringTable.GetString61(), StringTable.GetString353() },
					{ StringTable.GetString62(), StringTable.GetString40() }
				};
		}
		/// <summary>
		/// Builds the definitions file
		/// </summary>
		public override void Apply(MessageBroker broker)
		{
			// The flag becomes true only after a full pass over the list. Any later call therefore
			// throws here, before the list is rebuilt or anything reaches the broker. If a call
			// throws part-way through the loop, the flag stays false.
			if (this.applied)
			{
				// Throws the general Exception type with a StringTable message, so a caller cannot
				// catch this case by a narrower exception type.
				throw new Exception(StringTable.GetApplyError());
			}
			// BuildPidList returns a new list on each call. The foreach follows list order, so
			// sensors reach the broker in the same order the entries are added in BuildPidList.
			foreach (PidEntry current in this.BuildPidList())
			{
				// BuildValue receives both the entry and the broker. A null result sends the entry
				// to the else branch, which logs it and registers nothing.
				SensorBase sensor = this.BuildValue(current, broker);
				// Only non-null sensors are registered and routed. A null result does not stop the
				// loop, so the remaining entries are still processed.
				if (sensor != null)
				{
					// Registration happens before routing, so each SetRoute call below refers to a
					// sensor that the broker has already been given.
					broker.RegisterItem(sensor);
					// Every Attributes map built in BuildPidList has exactly one key, either
					// GetString40 or GetString62, so this inner loop makes one SetRoute call per
					// registered sensor for those entries.
					foreach (KeyValuePair<string, string[]> attribute in current.Attributes)
					{
						// The array is passed out of order: element 2 first, then element 0, then
						// element 1. For {A, B, null} the call is SetRoute(sensor, key, null, A,
						// B). For {A, null, null} it is SetRoute(sensor, key, null, A, null). For
						// new string[3], all three values are null. Each array needs at least
						// three elements, or reading element 2 throws IndexOutOfRangeException.
						// Every array built here has exactly three.
						broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
				else
				{
					// The log line is the tag plus the unknown-value text with the entry's key
					// appended. Nothing is registered or routed for that entry, and the loop moves
					// on to the next one.
					Logger2.Log(StringTable.GetLogTag(), StringTable.GetUnknownPidText() + current.Key);
				}
			}
			// Reached only when the whole loop finishes without throwing. From here on, further
			// Apply calls on this instance fail at the guard above.
			this.applied = true;
		}

		/// <summary>
		/// Each call creates a new list and 122 new PidEntry objects; nothing is cached in a field.
		/// The order of the Add calls is the order in which Apply later registers sensors.
		/// </summary>
		private List<PidEntry> BuildPidList()
		{
			var list = new List<PidEntry>();
			// The first entry sets only a key and the numeric fields. It has no Source, Reference,
			// Format, Offset, Multiplier or Attributes. In every entry, Mode, Channel and Length
			// are 0 and Priority, BitOffset and BitWidth are -1. Index is 0 everywhere except in
			// entry six. Scale 1.0 with Bias 0.0 is the most common pair in the table.
			PidEntry entry = new PidEntry
				{
					Key = StringTable.GetPidKey1(),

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
			// item is a second reference to the same object, not a copy. The pair of lines that
			// follows each initializer below works the same way.
			PidEntry item = entry;
			// The list stores a reference. The next step assigns a new PidEntry to entry instead
			// of changing this one, so the object already in the list keeps the values set above.
			// The same entry, item, Add pattern follows each initializer to the end of the method.
			list.Add(item);
			// The second entry adds a Source and a Reference, both from StringTable. It is the
			// only entry in the table that sets Reference. Like the first, it has no Attributes,
			// Format, Offset or Multiplier.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey2(),

					Mode = 0,

					Channel = 0,
					Reference = StringTable.GetPidReference(),
					Source = StringTable.GetPidSource2(),
					Index = 0,
					Length = 0,
					Priority = -1,
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// The third entry sets a Source but no Attributes, Format, Offset or Multiplier.
			// Entries one, two, three and five are the only ones built without an Attributes
			// initializer.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey3(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidSource3(),
					Index = 0,
					Length = 0,
					Priority = -1,
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// The fourth entry uses the same StringTable string for Key and Source. Its Format
			// comes from GetString40, the same call that keys its single attribute. The attribute
			// array is new string[3], three nulls, so Apply passes null for all three route
			// values. GetFactor1 is assigned to Multiplier rather than Offset.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey4(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidKey4(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// The fifth entry takes Multiplier from GetFactor2 and has Scale 0.0, the only zero
			// Scale in the table. It has no Attributes and no Format. Its key string is reused as
			// the Group of the next entry.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey5(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidSource5(),
					Index = 0,
					Length = 0,
					Priority = -1,
					Multiplier = StringTable.GetFactor2(),
					Scale = 0.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// The sixth entry has no Source. Its Group is the fifth entry's key, taken from the
			// same GetPidKey5 call. It is the only entry with Index 1, a Width, or a Bias of
			// -5.0331648E+07. Its array {GetAttributeValue1, null, null} makes Apply call SetRoute
			// with null, then that value, then null.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey6(),

					Mode = 0,

					Channel = 0,
					Group = StringTable.GetPidKey5(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[]
								{
									StringTable.GetAttributeValue1(),
									null,
									null
								}
							}
						},
					Index = 1,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat1(),
					Width = StringTable.GetWidthText(),
					Scale = 1.0,
					Bias = -5.0331648E+07,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// The seventh entry repeats the fourth entry's layout with Offset in place of
			// Multiplier. It has the same string for Key and Source, an all-null GetString40
			// attribute, Format GetString40, GetFactor1, Scale 1.0 and Bias 0.0. Many later
			// entries copy this layout and differ only in key and in which of the two properties
			// receives GetFactor1.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey7(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidKey7(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Entries eight and nine each take a Source separate from their Key. They differ from
			// each other only in Source and Format, GetFormat2 against GetFormat3. Both keep
			// Offset GetFactor1, Scale 1.0, Bias 0.0 and an all-null GetString40 attribute.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey8(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidSource8(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat2(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Same layout as the eighth entry, with GetPidSource9 and GetFormat3. GetFormat3
			// appears nowhere else in the table.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey9(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidSource9(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat3(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Entries ten and eleven match field for field apart from Key and Source. Both use
			// GetFormat4, Offset GetFactor1, Scale 1.0 and Bias -40.0. They are the only two
			// entries with that Bias.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey10(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidSource10(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat4(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = -40.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// The eleventh entry matches the tenth apart from Key and Source, including Bias -40.0
			// and the all-null GetString40 attribute.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey11(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidSource11(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat4(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = -40.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// The twelfth entry is the first with a GetString62 attribute key, the same string the
			// constructor uses as a label key. Its array {GetAttributeValue2, GetAttributeValue2,
			// null} reaches SetRoute as (null, value, value), because Apply passes element 2
			// before elements 0 and 1. Scale 0.1 is paired with Offset GetFactor3, as in entries
			// 25 to 29.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey12(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidSource12(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString62(),
								new string[]
								{
									StringTable.GetAttributeValue2(),
									StringTable.GetAttributeValue2(),
									null
								}
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat5(),
					Offset = StringTable.GetFactor3(),
					Scale = 0.1,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// The thirteenth entry uses its Key string as Source and carries a GetString62
			// attribute with only the first slot set. It has Scale 1.0 with Bias 0.1. Entry
			// fifteen is the only other entry with Bias 0.1.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey13(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidKey13(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString62(),
								new string[]
								{
									StringTable.GetAttributeValue3(),
									null,
									null
								}
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat5(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.1,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// The fourteenth entry has the thirteenth's layout but with Bias 0.0 and
			// GetAttributeValue4 in the first slot. Entries 13, 14 and 15 all use GetFormat5 with
			// Offset GetFactor1.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey14(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidKey14(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString62(),
								new string[]
								{
									StringTable.GetAttributeValue4(),
									null,
									null
								}
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat5(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// The fifteenth entry has a separate Source and an all-null GetString40 attribute, so
			// its route call gets three nulls. It keeps the Bias 0.1 seen in entry thirteen.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey15(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidSource15(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat5(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.1,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Entries 16 and 18 to 21 share GetFormat6, Offset GetFactor4 and Scale 0.002. Of
			// these, 16 is the one with an all-null GetString40 attribute. The others use
			// GetString62 with one value repeated in their first two slots.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey16(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidSource16(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat6(),
					Offset = StringTable.GetFactor4(),
					Scale = 0.002,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// The seventeenth entry is the only one with GetFormat7, Offset GetFactor5 and Scale
			// 0.125. It routes with an all-null GetString40 attribute.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey17(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidSource17(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat7(),
					Offset = StringTable.GetFactor5(),
					Scale = 0.125,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Entries 18 to 21 differ only in Source and in which GetAttributeValue, 5 to 8, fills
			// the first two slots. With {v, v, null}, Apply calls SetRoute(sensor, key, null, v,
			// v).
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey18(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidSource18(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString62(),
								new string[]
								{
									StringTable.GetAttributeValue5(),
									StringTable.GetAttributeValue5(),
									null
								}
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat6(),
					Offset = StringTable.GetFactor4(),
					Scale = 0.002,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Same layout as the eighteenth entry, with GetPidSource19 and GetAttributeValue6 in
			// both set slots.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey19(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidSource19(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString62(),
								new string[]
								{
									StringTable.GetAttributeValue6(),
									StringTable.GetAttributeValue6(),
									null
								}
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat6(),
					Offset = StringTable.GetFactor4(),
					Scale = 0.002,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Same layout again, with GetPidSource20 and GetAttributeValue7 repeated in slots 0
			// and 1.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey20(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidSource20(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString62(),
								new string[]
								{
									StringTable.GetAttributeValue7(),
									StringTable.GetAttributeValue7(),
									null
								}
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat6(),
					Offset = StringTable.GetFactor4(),
					Scale = 0.002,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// The last of the 18–21 group, with GetPidSource21 and GetAttributeValue8 in both set
			// slots. It keeps GetFormat6, GetFactor4 and Scale 0.002.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey21(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidSource21(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString62(),
								new string[]
								{
									StringTable.GetAttributeValue8(),
									StringTable.GetAttributeValue8(),
									null
								}
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat6(),
					Offset = StringTable.GetFactor4(),
					Scale = 0.002,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// The twenty-second entry is the first whose two set slots hold different calls,
			// GetAttributeValue9 and GetAttributeValue10. SetRoute therefore receives null, then
			// the 9 value, then the 10 value. It reuses GetFormat2 from entry eight, with Scale
			// 1.0.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey22(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidSource22(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString62(),
								new string[]
								{
									StringTable.GetAttributeValue9(),
									StringTable.GetAttributeValue10(),
									null
								}
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat2(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Returns to the plain layout of entry seven: the Key string reused as Source, an
			// all-null GetString40 attribute, Format GetString40, and Offset GetFactor1.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey23(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidKey23(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// The only entry with GetFormat8. Its GetString62 attribute holds GetAttributeValue11
			// then GetAttributeValue12, which Apply passes after a leading null.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey24(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidSource24(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString62(),
								new string[]
								{
									StringTable.GetAttributeValue11(),
									StringTable.GetAttributeValue12(),
									null
								}
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat8(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Uses Scale 0.1 with Offset GetFactor3, as entry twelve does, but with GetFormat9 and
			// an all-null GetString40 attribute instead of a GetString62 one. GetFormat9 appears
			// only here.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey25(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidSource25(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat9(),
					Offset = StringTable.GetFactor3(),
					Scale = 0.1,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Entries 26 to 29 share GetFormat5, Offset GetFactor3 and Scale 0.1. They differ in
			// Source and in their pairs of attribute calls: 13/14, 15/16, 17/18 and 19/20.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey26(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidSource26(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString62(),
								new string[]
								{
									StringTable.GetAttributeValue13(),
									StringTable.GetAttributeValue14(),
									null
								}
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat5(),
					Offset = StringTable.GetFactor3(),
					Scale = 0.1,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Same layout as entry 26, with GetPidSource27 and the 15/16 attribute pair.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey27(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidSource27(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString62(),
								new string[]
								{
									StringTable.GetAttributeValue15(),
									StringTable.GetAttributeValue16(),
									null
								}
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat5(),
					Offset = StringTable.GetFactor3(),
					Scale = 0.1,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Same layout as entry 26, with GetPidSource28 and the 17/18 attribute pair.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey28(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidSource28(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString62(),
								new string[]
								{
									StringTable.GetAttributeValue17(),
									StringTable.GetAttributeValue18(),
									null
								}
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat5(),
					Offset = StringTable.GetFactor3(),
					Scale = 0.1,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// The last of the 26–29 group, with GetPidSource29 and the 19/20 attribute pair.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey29(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidSource29(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString62(),
								new string[]
								{
									StringTable.GetAttributeValue19(),
									StringTable.GetAttributeValue20(),
									null
								}
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat5(),
					Offset = StringTable.GetFactor3(),
					Scale = 0.1,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Entries 30 to 33 share GetFormat10, Offset GetFactor6 and Scale 4.44, and they are
			// the only entries with that Scale. Their attribute pairs are 21/22, 23/24, 25/26 and
			// 27/28.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey30(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidSource30(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString62(),
								new string[]
								{
									StringTable.GetAttributeValue21(),
									StringTable.GetAttributeValue22(),
									null
								}
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat10(),
					Offset = StringTable.GetFactor6(),
					Scale = 4.44,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Same layout as entry 30, with GetPidSource31 and the 23/24 pair.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey31(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidSource31(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString62(),
								new string[]
								{
									StringTable.GetAttributeValue23(),
									StringTable.GetAttributeValue24(),
									null
								}
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat10(),
					Offset = StringTable.GetFactor6(),
					Scale = 4.44,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Same layout as entry 30, with GetPidSource32 and the 25/26 pair.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey32(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidSource32(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString62(),
								new string[]
								{
									StringTable.GetAttributeValue25(),
									StringTable.GetAttributeValue26(),
									null
								}
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat10(),
					Offset = StringTable.GetFactor6(),
					Scale = 4.44,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// The last of the 30–33 group, with GetPidSource33 and the 27/28 pair.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey33(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource33(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString62(),
								new string[]
								{
									StringTable.GetAttributeValue27(),
									StringTable.GetAttributeValue28(),
									null
								}
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat10(),
					Offset = StringTable.GetFactor6(),
					Scale = 4.44,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Entries 34 and 35 have the fourth entry's layout, with GetFactor1 assigned to
			// Multiplier rather than Offset.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey34(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey34(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Same as entry 34 apart from the key string, which also serves as Source.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey35(),

					Mode = 0,

					Channel = 0,
					Source = StringTable.GetPidKey35(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Uses GetFormat10 like entries 30 to 33, but with Offset GetFactor1 and Scale 1.0 in
			// place of GetFactor6 and 4.44. Both set attribute slots hold GetAttributeValue29.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey36(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource36(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString62(),
								new string[]
								{
									StringTable.GetAttributeValue29(),
									StringTable.GetAttributeValue29(),
									null
								}
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat10(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Entries 37 to 39, 41, 42 and 49 use the plain layout with Offset. Entries 43 to 48,
			// between them, use it with Multiplier.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey37(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey37(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey38(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey38(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey39(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey39(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// The only entry with GetFormat11, Offset GetFactor7 and Scale 2.5E-05. Both set
			// attribute slots hold GetAttributeValue30.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey40(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource40(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString62(),
								new string[]
								{
									StringTable.GetAttributeValue30(),
									StringTable.GetAttributeValue30(),
									null
								}
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat11(),
					Offset = StringTable.GetFactor7(),
					Scale = 2.5E-05,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Entries 41 and 42 return to the plain layout with Offset GetFactor1.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey41(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey41(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey42(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey42(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// The first of six consecutive plain entries, 43 to 48, that assign GetFactor1 to
			// Multiplier.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey43(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey43(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey44(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey44(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey45(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey45(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey46(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey46(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey47(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey47(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey48(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey48(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// The forty-ninth entry is plain with Offset, after the run of Multiplier entries.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey49(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey49(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// The only entry with GetFormat12. It has a separate Source but otherwise the plain
			// all-null attribute, Offset GetFactor1, Scale 1.0 and Bias 0.0.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey50(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource50(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat12(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Entries 51 and 52 are plain entries with Offset GetFactor1.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey51(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey51(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey52(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey52(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// The last entry with a GetString62 attribute or with a Source separate from its Key;
			// both set slots hold GetAttributeValue31. It shares GetFormat6 with entries 16 to 21
			// but uses Offset GetFactor1 and Scale 1.0 instead of GetFactor4 and 0.002.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey53(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource53(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString62(),
								new string[]
								{
									StringTable.GetAttributeValue31(),
									StringTable.GetAttributeValue31(),
									null
								}
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat6(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Every entry from here to the end has the plain layout: the Key string reused as
			// Source, one all-null GetString40 attribute, Format GetString40, GetFactor1, Scale
			// 1.0 and Bias 0.0. Besides the key, the only thing that varies is whether GetFactor1
			// goes to Offset or to Multiplier. This entry uses Multiplier.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey54(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey54(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Plain entry with Offset.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey55(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey55(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Entries 56 to 59 are plain entries with Multiplier.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey56(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey56(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey57(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey57(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey58(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey58(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey59(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey59(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Entries 60 to 80, twenty-one in a row, are plain entries with Offset GetFactor1.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey60(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey60(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey61(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey61(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey62(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey62(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey63(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey63(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey64(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey64(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey65(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey65(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey66(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey66(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey67(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey67(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey68(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey68(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey69(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey69(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey70(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey70(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey71(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey71(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey72(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey72(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey73(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey73(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey74(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey74(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey75(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey75(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey76(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey76(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey77(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey77(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey78(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey78(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey79(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey79(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey80(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey80(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Entries 81 and 82 are plain entries with Multiplier.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey81(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey81(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey82(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey82(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Plain entry with Offset.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey83(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey83(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Entries 84 and 85 are plain entries with Multiplier.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey84(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey84(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey85(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey85(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Entries 86 to 88 are plain entries with Offset.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey86(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey86(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey87(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey87(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey88(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey88(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Entries 89 to 92 are plain entries with Multiplier.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey89(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey89(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey90(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey90(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey91(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey91(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey92(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey92(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Plain entry with Offset, between two runs that use Multiplier.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey93(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey93(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Entries 94 to 115, twenty-two in a row, are plain entries with Multiplier
			// GetFactor1.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey94(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey94(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey95(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey95(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey96(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey96(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey97(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey97(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey98(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey98(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey99(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey99(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey100(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey100(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey101(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey101(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Same plain Multiplier layout as its neighbours; only the indentation differs.
			entry = new PidEntry
					{
						Key = StringTable.GetPidKey102(),
						Mode = 0,
						Channel = 0,
						Source = StringTable.GetPidKey102(),
						Attributes = new Dictionary<string, string[]>
							{
								{
									StringTable.GetString40(),
									new string[3]
								}
							},
						Index = 0,
						Length = 0,
						Priority = -1,
						Format = StringTable.GetString40(),
						Multiplier = StringTable.GetFactor1(),
						Scale = 1.0,
						Bias = 0.0,
						BitOffset = -1,
						BitWidth = -1
					};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey103(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey103(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey104(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey104(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey105(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey105(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey106(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey106(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey107(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey107(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey108(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey108(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey109(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey109(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey110(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey110(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey111(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey111(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey112(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey112(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey113(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey113(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey114(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey114(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey115(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey115(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Entries 116 and 117 are plain entries with Offset.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey116(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey116(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey117(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey117(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Plain entry with Multiplier.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey118(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey118(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Entries 119 and 120 are plain entries with Offset.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey119(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey119(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey120(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey120(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Entries 121 and 122, the last two, are plain entries with Multiplier.
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey121(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey121(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			entry = new PidEntry
				{
					Key = StringTable.GetPidKey122(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey122(),
					Attributes = new Dictionary<string, string[]>
						{
							{
								StringTable.GetString40(),
								new string[3]
							}
						},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetFactor1(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				};
			item = entry;
			list.Add(item);
			// Returns all 122 entries in the order they were added, which is the order Apply
			// registers them. No check for repeated keys is made here.
			return list;
		}
	}
}
