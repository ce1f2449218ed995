/*
 * Builds a fixed table of thirteen PidEntry descriptions and turns each one into a sensor
 * registered with a MessageBroker, once per instance. The constructor fills the keyPrefix, unit
 * and labels members inherited from DataSourceBase. Apply asks BuildEntries for a fresh list,
 * passes each entry to the inherited BuildValue, registers every non-null result and adds one
 * SetRoute call per Attributes pair. It logs the Key of any entry that yields null. A private
 * flag, set only once the loop ends, makes a second Apply on the same object throw.
 */
using System;
using Protocol;
using Core;
using Resources;

namespace EcuProfiles3
{
	/// <summary>
	/// Supplies only the entry table, the label values and the one-shot Apply loop; the inherited
	/// BuildValue does the work of turning a PidEntry into a sensor.
	/// </summary>
	public class EcuDataSetEleven : DataSourceBase
	{
		/// <summary>
		/// As a public const, this file name is copied into each assembly that reads it at compile
		/// time, so a change reaches those callers only after they are rebuilt.
		/// </summary>
		public const string DefinitionFileName = "iMiEV_CMU_11.ecuxml";

		/// <summary>
		/// False until Apply has walked the whole entry list, and nothing here ever resets it, so
		/// each instance completes Apply at most once; applying the set again needs a new instance.
		/// </summary>
		private bool applied;

		/// <summary>
		/// Only sets inherited members and never touches a broker, so constructing the object
		/// registers nothing; Apply does all registration later.
		/// </summary>
		public EcuDataSetEleven()
		{
			// This same string is the value of the first labels pair below, so the two must
			// change together.
			keyPrefix = StringTable.StringAt6162();
			unit = StringTable.StringAt6163();
			// The first pair maps the GetString61 key to the same value as keyPrefix, and the
			// second maps the GetString62 key to GetString40's value. GetString62 is also the one
			// key used in every derived entry's Attributes.
			labels = new System.Collections.Generic.Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.StringAt6162() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
		}

		/// <summary>
		/// Builds, registers and routes the sensors in list order. A throw from BuildValue,
		/// RegisterItem or SetRoute leaves applied false, so a later call starts again from the
		/// first entry.
		/// </summary>
		public override void Apply(MessageBroker broker)
		{
			// The check comes before any entry is built, so a repeated call throws before it
			// registers anything.
			if (applied)
			{
				throw new Exception(StringTable.AlreadyAppliedError());
			}
			// BuildEntries makes a new list and new entry objects on every call, so nothing from
			// an earlier call is reused.
			foreach (PidEntry current in BuildEntries())
			{
				// A null result is logged and skipped instead of ending the loop, so one entry
				// that cannot be built does not stop the entries after it.
				SensorBase sensor = BuildValue(current, broker);
				if (sensor != null)
				{
					// The explicit cast compiles against SensorBase but throws
					// InvalidCastException at run time if the built object does not implement
					// ISensor.
					broker.RegisterItem((ISensor)sensor);
					// Each derived entry holds exactly one pair, so each derived sensor gets
					// exactly one SetRoute call.
					foreach (System.Collections.Generic.KeyValuePair<string, string[]> attribute in current.Attributes)
					{
						// The arguments do not follow array order: element 2 goes third, then
						// elements 0 and 1. For an array {A, B, null} the call is SetRoute(sensor,
						// GetString62 key, null, A, B). Any array with fewer than three elements
						// throws IndexOutOfRangeException here.
						broker.SetRoute((ISensor)sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
				else
				{
					// The entry's Key is appended so that the log names the entry that produced no
					// sensor.
					Logger2.Log(StringTable.LogCategory(), StringTable.SensorNotCreatedMessage() + current.Key);
				}
			}
			// This is reached only after every entry has been handled, so a run that stops partway
			// does not mark the instance as applied.
			applied = true;
		}

		/// <summary>
		/// Returns thirteen entries: the base entry, the raw entry, then eleven derived entries.
		/// Mode, Channel, Index and Length are 0, and BitOffset and BitWidth are -1, on all of
		/// them, so these fields never tell two entries apart here.
		/// </summary>
		private System.Collections.Generic.List<PidEntry> BuildEntries()
		{
			System.Collections.Generic.List<PidEntry> list = new System.Collections.Generic.List<PidEntry>();
			// The base entry sets no Source, Transform, Variable, Format or Attributes, only the
			// numeric fields that every entry shares.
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
			// This is the only entry with a Source and a Multiplier, and the only one with
			// Priority 2 instead of -1. It is added before the derived entries whose Transform
			// holds its key, so Apply builds and registers it ahead of them.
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
			// Every derived entry takes its Transform from the raw entry's key, has one route
			// under the labels key and uses the same format string. Scale 1.0 with Bias 0.0
			// leaves a linearly scaled value such as 3.25 at 3.25. Only Key, Variable and the
			// first two route strings vary between entries.
			list.Add(new PidEntry
			{
				Key = StringTable.StringAt6164(),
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
                            StringTable.StringAt6165(),
                            StringTable.StringAt6166(),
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
			// Its Variable call is the same one used at this position in the other data sets. The
			// Key and both route strings come from calls that only this data set uses.
			list.Add(new PidEntry
			{
				Key = StringTable.StringAt6167(),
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
                            StringTable.StringAt6168(),
                            StringTable.StringAt6169(),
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
				Key = StringTable.StringAt6170(),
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
                            StringTable.StringAt6171(),
                            StringTable.StringAt6172(),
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
				Key = StringTable.StringAt6173(),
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
                            StringTable.StringAt6174(),
                            StringTable.StringAt6175(),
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
				Key = StringTable.StringAt6176(),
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
                            StringTable.StringAt6177(),
                            StringTable.StringAt6178(),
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
			// Like its neighbours, this entry differs from the first derived entry only in Key,
			// Variable and the first two route strings, so copying any derived entry is a safe
			// template for a new one.
			list.Add(new PidEntry
			{
				Key = StringTable.StringAt6179(),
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
                            StringTable.StringAt6180(),
                            StringTable.StringAt6181(),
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
				Key = StringTable.StringAt6182(),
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
                            StringTable.StringAt6183(),
                            StringTable.StringAt6184(),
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
				Key = StringTable.StringAt6185(),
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
                            StringTable.StringAt6186(),
                            StringTable.StringAt6187(),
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
				Key = StringTable.StringAt6188(),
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
                            StringTable.StringAt6189(),
                            StringTable.StringAt6190(),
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
				Key = StringTable.StringAt6191(),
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
                            StringTable.StringAt6192(),
                            StringTable.StringAt6193(),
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
			// This is the last derived entry. A new entry added after it must keep a route array
			// of at least three elements, because Apply reads indexes 0 to 2.
			list.Add(new PidEntry
			{
				Key = StringTable.StringAt6194(),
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
                            StringTable.StringAt6195(),
                            StringTable.StringAt6196(),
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
			// The caller gets the entries in insertion order, which is the order in which Apply
			// builds, registers and routes the sensors.
			return list;
		}
	}
}
