/*
 * Describes one data set as thirteen PidEntry records and, on Apply, turns each into a sensor that
 * it registers and routes through a MessageBroker. The constructor assigns the inherited
 * keyPrefix, unit and labels members. Apply gets a newly built list from BuildEntries and hands
 * each entry to the inherited BuildValue. It registers non-null sensors, calls SetRoute once per
 * Attributes pair and logs the Key of any entry that gives no sensor. The applied flag is set
 * after the loop, so a second call on the same instance throws before doing anything.
 */
using System;
using Protocol;
using Core;
using Resources;

namespace EcuProfiles3
{
	/// <summary>
	/// The class itself only provides the entry table and the registration loop; turning an entry
	/// into a sensor is left to BuildValue from DataSourceBase.
	/// </summary>
	public class EcuDataSetOne : DataSourceBase
	{
		/// <summary>
		/// Because this is a public const, compilers copy its value into the code that reads it, so
		/// those callers must be recompiled to see a changed name.
		/// </summary>
		public const string DefinitionFileName = "iMiEV_CMU_1.ecuxml";

		/// <summary>
		/// Starts false and is only ever set to true, at the end of a full Apply pass. After that,
		/// each further Apply on this object throws.
		/// </summary>
		private bool applied;

		/// <summary>
		/// Only fills inherited members; no broker is involved, so creating the object has no
		/// registration side effects.
		/// </summary>
		public EcuDataSetOne()
		{
			// The same string is used again below as the value of the first labels pair, so
			// change both together.
			keyPrefix = StringTable.StringAt6081();
			unit = StringTable.StringAt6082();
			// The first pair's key comes from GetString61 and its value repeats keyPrefix. The
			// second pair's key, GetString62, is the same key under which every derived entry
			// stores its single route.
			labels = new System.Collections.Generic.Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.StringAt6081() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
		}

		/// <summary>
		/// Handles entries one at a time in list order. If any call inside the loop throws, the
		/// flag stays false and a later Apply begins again with the first entry.
		/// </summary>
		public override void Apply(MessageBroker broker)
		{
			// Tested before the list is even built, so a second call fails without registering or
			// routing anything.
			if (applied)
			{
				throw new Exception(StringTable.AlreadyAppliedError());
			}
			// Each call builds a fresh list of new PidEntry objects, so edits to entries from one
			// call cannot leak into another.
			foreach (PidEntry current in BuildEntries())
			{
				// A null return is not fatal: the else branch logs it and the loop carries on with
				// the next entry.
				SensorBase sensor = BuildValue(current, broker);
				if (sensor != null)
				{
					// The cast to ISensor is checked at run time; if the object from BuildValue
					// does not implement ISensor, InvalidCastException is thrown.
					broker.RegisterItem((ISensor)sensor);
					// Every derived entry has one pair in Attributes, which yields one SetRoute
					// call per derived sensor.
					foreach (System.Collections.Generic.KeyValuePair<string, string[]> attribute in current.Attributes)
					{
						// The array is reordered on the way in: index 2, then 0, then 1. For {A,
						// B, null} this passes null, A, B after the sensor and the GetString62
						// key. Arrays shorter than three elements throw IndexOutOfRangeException.
						broker.SetRoute((ISensor)sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
				else
				{
					// The failing entry's Key is appended to the message, so the log shows which
					// entry gave no sensor.
					Logger2.Log(StringTable.LogCategory(), StringTable.SensorNotCreatedMessage() + current.Key);
				}
			}
			// Reached only when the loop has finished without throwing, so an interrupted pass
			// leaves the instance free to be applied again.
			applied = true;
		}

		/// <summary>
		/// Yields thirteen entries in a fixed order: base, raw, then eleven derived ones. Mode,
		/// Channel, Index and Length are 0, and BitOffset and BitWidth are -1, in every entry, so
		/// only the other fields distinguish them.
		/// </summary>
		private System.Collections.Generic.List<PidEntry> BuildEntries()
		{
			System.Collections.Generic.List<PidEntry> list = new System.Collections.Generic.List<PidEntry>();
			// The base entry has no Source, Transform, Variable, Format or Attributes; it carries
			// only the numeric settings shared by all thirteen entries.
			PidEntry item = new PidEntry
			{
				Key = StringTable.BaseEntryKey(),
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
			list.Add(item);
			// The raw entry alone has a Source, a Multiplier and Priority 2 rather than -1. It is
			// placed before the derived entries whose Transform refers to its key, so Apply
			// processes it first.
			PidEntry item2 = new PidEntry
			{
				Key = StringTable.RawEntryKey(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.RawSource(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.RawMultiplier(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item2);
			// All derived entries share one shape: Transform names the raw entry's key, there is
			// one route under the labels key, and the format string is the same. Scale 1.0 with
			// Bias 0.0 leaves a linearly scaled reading unchanged, so 3.25 stays 3.25. Only Key,
			// Variable and the first two route strings differ from entry to entry.
			list.Add(new PidEntry
			{
				Key = StringTable.StringAt6083(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.RawEntryKey(),
				Variable = StringTable.StringAt6084(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.StringAt6085(),
                            StringTable.StringAt6086(),
                            null
                        }
                    }
                },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.ValueFormat(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// The Variable call here matches the one at the same position in the other data sets,
			// while the Key and route strings belong to this set alone.
			list.Add(new PidEntry
			{
				Key = StringTable.StringAt6087(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.RawEntryKey(),
				Variable = StringTable.StringAt6088(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.StringAt6089(),
                            StringTable.StringAt6090(),
                            null
                        }
                    }
                },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.ValueFormat(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.StringAt6091(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.RawEntryKey(),
				Variable = StringTable.StringAt6092(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.StringAt6093(),
                            StringTable.StringAt6094(),
                            null
                        }
                    }
                },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.ValueFormat(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.StringAt6095(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.RawEntryKey(),
				Variable = StringTable.StringAt6096(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.StringAt6097(),
                            StringTable.StringAt6098(),
                            null
                        }
                    }
                },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.ValueFormat(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.StringAt6099(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.RawEntryKey(),
				Variable = StringTable.StringAt6100(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.StringAt6101(),
                            StringTable.StringAt6102(),
                            null
                        }
                    }
                },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.ValueFormat(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Apart from Key, Variable and the first two route strings, this entry is identical to
			// its neighbours, so any derived entry can serve as the template for a new one.
			list.Add(new PidEntry
			{
				Key = StringTable.StringAt6103(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.RawEntryKey(),
				Variable = StringTable.StringAt6104(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.StringAt6105(),
                            StringTable.StringAt6106(),
                            null
                        }
                    }
                },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.ValueFormat(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.StringAt6107(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.RawEntryKey(),
				Variable = StringTable.StringAt6108(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.StringAt6109(),
                            StringTable.StringAt6110(),
                            null
                        }
                    }
                },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.ValueFormat(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.StringAt6111(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.RawEntryKey(),
				Variable = StringTable.StringAt6112(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.StringAt6113(),
                            StringTable.StringAt6114(),
                            null
                        }
                    }
                },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.ValueFormat(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.StringAt6115(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.RawEntryKey(),
				Variable = StringTable.StringAt6116(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.StringAt6117(),
                            StringTable.StringAt6118(),
                            null
                        }
                    }
                },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.ValueFormat(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.StringAt6119(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.RawEntryKey(),
				Variable = StringTable.StringAt6120(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.StringAt6121(),
                            StringTable.StringAt6122(),
                            null
                        }
                    }
                },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.ValueFormat(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// The last derived entry. Any entry appended after it needs a route array with at
			// least three elements, since Apply indexes 0, 1 and 2.
			list.Add(new PidEntry
			{
				Key = StringTable.StringAt6123(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.RawEntryKey(),
				Variable = StringTable.StringAt6124(),
				Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.StringAt6125(),
                            StringTable.StringAt6126(),
                            null
                        }
                    }
                },
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.ValueFormat(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Insertion order is kept, and Apply follows it when it builds, registers and routes
			// sensors.
			return list;
		}
	}
}
