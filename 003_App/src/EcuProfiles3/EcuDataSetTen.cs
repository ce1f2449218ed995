/*
 * Turns a fixed list of thirteen PidEntry records into sensors registered with a MessageBroker, at
 * most once per object. The constructor sets the keyPrefix, unit and labels members from
 * DataSourceBase. Apply iterates over a new list from BuildEntries and converts each entry with
 * the inherited BuildValue. Each non-null result is registered and given one SetRoute call per
 * Attributes pair, while null results are logged by Key. A flag set at the end of the loop makes
 * any later Apply on the same object throw.
 */
using System;
using Protocol;
using Core;
using Resources;

namespace EcuProfiles3
{
	/// <summary>
	/// Holds no conversion logic of its own; it defines the entries and the loop, and
	/// DataSourceBase's BuildValue makes the sensors.
	/// </summary>
	public class EcuDataSetTen : DataSourceBase
	{
		/// <summary>
		/// A public const is compiled into every assembly that reads it, so renaming the file here
		/// reaches those callers only after they are rebuilt.
		/// </summary>
		public const string DefinitionFileName = "iMiEV_CMU_10.ecuxml";

		/// <summary>
		/// Only set to true, and only after Apply has handled every entry; once set, each further
		/// Apply call on this object throws.
		/// </summary>
		private bool applied;

		/// <summary>
		/// Only assigns inherited members; no broker exists at this point, so nothing is registered
		/// until Apply runs.
		/// </summary>
		public EcuDataSetTen()
		{
			// The first labels pair below repeats this string as its value, so keep the two in
			// step.
			keyPrefix = StringTable.StringAt6127();
			unit = StringTable.StringAt6128();
			// The GetString61 key maps to the keyPrefix value again, and the GetString62 key maps
			// to GetString40's value. GetString62 is also the Attributes key used by each derived
			// entry.
			labels = new System.Collections.Generic.Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.StringAt6127() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
		}

		/// <summary>
		/// Processes the entries in list order. Should any call in the loop throw, applied remains
		/// false and the next Apply starts over from the first entry.
		/// </summary>
		public override void Apply(MessageBroker broker)
		{
			// Checked ahead of BuildEntries, so a repeat call throws with no registration done.
			if (applied)
			{
				throw new Exception(StringTable.AlreadyAppliedError());
			}
			// A new list with new PidEntry objects is made on each call, so no entry object is
			// shared between calls.
			foreach (PidEntry current in BuildEntries())
			{
				// A null from BuildValue sends the entry to the log branch, and the loop
				// continues, so later entries are still built.
				SensorBase sensor = BuildValue(current, broker);
				if (sensor != null)
				{
					// The run-time cast to ISensor throws InvalidCastException if the built
					// SensorBase object does not implement that interface.
					broker.RegisterItem((ISensor)sensor);
					// One pair per derived entry means exactly one SetRoute call for each derived
					// sensor.
					foreach (System.Collections.Generic.KeyValuePair<string, string[]> attribute in current.Attributes)
					{
						// The three strings are passed as element 2, element 0, element 1. An
						// array {A, B, null} gives SetRoute(sensor, GetString62 key, null, A, B).
						// A route array shorter than three elements throws
						// IndexOutOfRangeException.
						broker.SetRoute((ISensor)sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
				else
				{
					// Appends the entry's Key, so the log identifies which entry yielded no
					// sensor.
					Logger2.Log(StringTable.LogCategory(), StringTable.SensorNotCreatedMessage() + current.Key);
				}
			}
			// Set only after the whole list has been handled, so a pass cut short by an exception
			// does not count as applied.
			applied = true;
		}

		/// <summary>
		/// Returns thirteen entries: base, raw, then eleven derived ones. All of them have Mode,
		/// Channel, Index and Length 0 and BitOffset and BitWidth -1, so those fields are the same
		/// for every entry here.
		/// </summary>
		private System.Collections.Generic.List<PidEntry> BuildEntries()
		{
			System.Collections.Generic.List<PidEntry> list = new System.Collections.Generic.List<PidEntry>();
			// Sets only the numeric fields common to all entries, with no Source, Transform,
			// Variable, Format or Attributes.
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
			// Unique in having a Source, a Multiplier and Priority 2 rather than -1. It sits ahead
			// of the derived entries whose Transform holds its key, so Apply handles it before
			// them.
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
			// This and each following entry name the raw entry's key as Transform, hold one
			// three-element route array under the GetString62 key with a null last element, and
			// use the same format call. Only Key, Variable and the first two route strings change.
			list.Add(new PidEntry
			{
				Key = StringTable.StringAt6129(),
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
                            StringTable.StringAt6130(),
                            StringTable.StringAt6131(),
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
			// The same Variable call appears at this position in the other data sets; the Key and
			// both route strings are used only by this set.
			list.Add(new PidEntry
			{
				Key = StringTable.StringAt6132(),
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
                            StringTable.StringAt6133(),
                            StringTable.StringAt6134(),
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
				Key = StringTable.StringAt6135(),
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
                            StringTable.StringAt6136(),
                            StringTable.StringAt6137(),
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
				Key = StringTable.StringAt6138(),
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
                            StringTable.StringAt6139(),
                            StringTable.StringAt6140(),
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
				Key = StringTable.StringAt6141(),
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
                            StringTable.StringAt6142(),
                            StringTable.StringAt6143(),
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
				Key = StringTable.StringAt6144(),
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
                            StringTable.StringAt6145(),
                            StringTable.StringAt6146(),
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
			// Identical to its neighbours except for Key, Variable and the first two route
			// strings, so any derived entry is a usable template for a new one.
			list.Add(new PidEntry
			{
				Key = StringTable.StringAt6147(),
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
                            StringTable.StringAt6148(),
                            StringTable.StringAt6149(),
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
				Key = StringTable.StringAt6150(),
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
                            StringTable.StringAt6151(),
                            StringTable.StringAt6152(),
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
				Key = StringTable.StringAt6153(),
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
                            StringTable.StringAt6154(),
                            StringTable.StringAt6155(),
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
				Key = StringTable.StringAt6156(),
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
                            StringTable.StringAt6157(),
                            StringTable.StringAt6158(),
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
			// The last derived entry. An entry added after it must carry a route array of at least
			// three elements, because Apply reads indexes 0 to 2.
			list.Add(new PidEntry
			{
				Key = StringTable.StringAt6159(),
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
                            StringTable.StringAt6160(),
                            StringTable.StringAt6161(),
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
			// The list keeps insertion order, and Apply builds, registers and routes the sensors
			// in that same order.
			return list;
		}
	}
}
