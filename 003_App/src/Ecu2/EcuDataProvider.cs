/*
 * Builds a fixed table of PidEntry descriptors and, in a single Apply call, turns each one into a
 * sensor that is registered with a MessageBroker along with the routes listed in the entry's
 * Attributes. The constructor only fills the descriptive fields inherited from DataSourceBase. The
 * table is built by CreateEntries each time it is called, and Apply walks that list in order,
 * passing each entry and the broker to the inherited BuildValue. Entries link to each other by
 * key: raw source entries carry a Source, derived entries name a source's Key in Transform, and
 * target entries name a derived entry's Key in Target. The isApplied flag is the only state Apply
 * keeps; it stops a second run after one has finished. All text values come from StringTable
 * lookups.
 */
namespace Ecu2
{
    using System;
    using System.Collections.Generic;
    using Core;
    using Protocol;
    using Resources;

    /// <summary>
    /// Uses members inherited from DataSourceBase: the keyPrefix, unit, description and labels
    /// fields set in the constructor, and the BuildValue method that Apply calls for each entry.
    /// Apply overrides a base member, so callers holding a DataSourceBase reach this
    /// implementation.
    /// </summary>
    public class EcuDataProvider : DataSourceBase
    {
        public const string ModelFileName = "Renault_38_11223_748_768.ecuxml";
        /// <summary>
        /// One-shot guard for Apply. It starts false, is set true only after the whole entry loop
        /// has finished, and is never reset, so a second call after a finished run throws, even
        /// when it passes a different broker.
        /// </summary>
        private bool isApplied;
        /// <summary>
        /// Only sets descriptive fields and touches no broker. The entry table is not built here;
        /// CreateEntries runs only when Apply is called.
        /// </summary>
        public EcuDataProvider() {   
            // The same StringTable call supplies the Alias of one entry in CreateEntries, so this
            // prefix and that alias stay equal only while both use the same call.
            this.keyPrefix = StringTable.GetCachedString18172();
			this.unit = StringTable.GetCachedString18173();
			this.description = StringTable.GetString7438();
			// Labels are keyed by GetString61 and GetString62. GetString62 is also a key in most
			// Attributes dictionaries below, and GetString40, a label value here, is the other
			// Attributes key, so the same strings appear both here and as route keys passed to
			// SetRoute in Apply.
			this.labels = new Dictionary<string, string>() 
            {
                { StringTable.GetString61(), StringTable.LoadString791() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
			
		}
        /// <summary>
        /// Each entry goes through the same fixed sequence: build, register, then set routes.
        /// SetRoute is therefore only ever called for a sensor the broker has already been given
        /// through RegisterItem. An entry that fails to build is logged and skipped, and the loop
        /// goes on to the next one.
        /// </summary>
        public override void Apply(MessageBroker broker)            
        {			
			// Without this check, every sensor would be built and registered with the broker a
			// second time.
			if (this.isApplied)
			{
				// This is a plain System.Exception with a message taken from the table, so a
				// caller can tell this case apart only by its message, not by its exception type.
				throw new System.Exception(StringTable.GetString2329());
			}
			// CreateEntries returns a new list in insertion order, so sensors are built and
			// registered in exactly the order entries are added there. Keys that are added more
			// than once are processed once per copy.
			foreach (PidEntry entry in this.CreateEntries())
			{
				// BuildValue is inherited and also receives the broker. A null result is the only
				// failure this loop checks for, and it is handled by the else branch below.
				SensorBase sensor = this.BuildValue(entry, broker);
				if (sensor != null)
				{
					// The explicit cast throws InvalidCastException at run time if the built
					// object does not implement ISensor. Registration comes before any SetRoute
					// call for this sensor.
					broker.RegisterItem((ISensor)sensor);
					// Some entries in CreateEntries set no Attributes, so for them this loop sees
					// whatever PidEntry gives the property by default. Every array built in
					// CreateEntries has exactly three elements, which are read by index below.
					foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
					{
						// The array slots are passed out of order: slot 2 first, then slots 0 and
						// 1. An array built as { X, null, null } gives SetRoute(sensor, key, null,
						// X, null), and new string[3] gives null for all three strings. An array
						// shorter than three elements would throw IndexOutOfRangeException at the
						// slot 2 read.
						broker.SetRoute((ISensor)sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
				else
				{
					// The entry's Key is appended to a fixed prefix so the log line names the
					// entry that failed. The loop then continues, so one entry that cannot be
					// built does not stop the rest from being registered.
					Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
				}
			}
			// Set only after the loop ends. If BuildValue, RegisterItem or SetRoute throws partway
			// through, the flag stays false, and any sensors registered before the throw stay with
			// the broker.
			this.isApplied = true;
		}
                #region Private methods
		
		
		/// <summary>
		/// Every entry here shares Mode 0, Channel 0, Index 0, Length 0, Scale 1.0, Bias 0.0,
		/// BitOffset -1 and BitWidth -1. Entries differ only in Key, Priority (-1 or 3) and which
		/// linking fields are set: Source, Reference, Alias, Transform, Variable, Target,
		/// Multiplier, Format and Attributes. Keys are not unique, because several source entries
		/// are added more than once.
		/// </summary>
		private List<PidEntry> CreateEntries()
		{
			// A List keeps insertion order and allows duplicates. Apply iterates it exactly as
			// built, with no sorting or de-duplication.
			List<PidEntry> entries = new List<PidEntry>();
			// The first entry sets only Key and the shared values: no Source, Transform, Target or
			// Attributes. Any routes Apply sets for it depend on PidEntry's own default for
			// Attributes.
			PidEntry entry = new PidEntry
			{
				Key = StringTable.GetString11290(),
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
			entries.Add(entry);
			// Reassigning the variable does not change the object already added. Each entry, and
			// each Attributes dictionary and array, is a new instance, so editing one entry never
			// alters another. This entry adds a Source and keeps Priority -1.
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18174(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString2358(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Carries both a Reference and a Source. It is one of only two entries in the table
			// that set Reference.
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18175(),
				Mode = 0,
				Channel = 0,
				Reference = StringTable.GetString2388(),
				Source = StringTable.GetString2612(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// A Source entry with Priority -1 and no Multiplier. It differs from the block of
			// source entries further down, which all use Priority 3 and Multiplier GetString3292.
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18176(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString3252(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Alias uses the same call as the keyPrefix set in the constructor. This is the only
			// entry that sets Alias, and it is the second of the two that set Reference.
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18177(),
				Mode = 0,
				Channel = 0,
				Reference = StringTable.GetString11292(),
				Source = StringTable.GetString10031(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Alias = StringTable.GetCachedString18172(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// This is the first derived entry. Its Transform uses the same call as the Key of the
			// Priority 3 source entry added further down, and Variable and Format complete it. Its
			// single attribute array is new string[3], so Apply makes one SetRoute call with all
			// three strings null.
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18178(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.GetCachedString18179(),
				Variable = StringTable.GetString9296(),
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
				Format = StringTable.GetText1728(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Same shape as the entry above. Its Transform matches the later source entry keyed by
			// GetCachedString18181, and its Format comes from a different table call.
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18180(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.GetCachedString18181(),
				Variable = StringTable.GetString15741(),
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
				Format = StringTable.GetString1953(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// First of four consecutive entries that share Transform GetCachedString18182 but each
			// have their own Variable, so one source entry feeds several derived entries. Its two
			// attributes give two SetRoute calls: key GetString40 with slot 0 set to
			// GetString15652, and key GetString62 with slot 0 set to GetString2371. Slots 1 and 2
			// are null in both.
			entry = new PidEntry
			{
				Key = StringTable.GetString15650(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.GetCachedString18182(),
				Variable = StringTable.GetCachedString18183(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.GetString15652(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString2371(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString1939(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Same Transform as the entry above, with its own Key, Variable GetCachedString18184
			// and route values. All four siblings use Format GetString1939.
			entry = new PidEntry
			{
				Key = StringTable.GetString15647(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.GetCachedString18182(),
				Variable = StringTable.GetCachedString18184(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.GetString15649(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString2367(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString1939(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Third entry on Transform GetCachedString18182, with Variable GetCachedString18185
			// and its own pair of route values.
			entry = new PidEntry
			{
				Key = StringTable.GetString15656(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.GetCachedString18182(),
				Variable = StringTable.GetCachedString18185(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.GetString15658(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString2377(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString1939(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Last of the four siblings, with Variable GetCachedString18186. The source entry they
			// all read is added later with Key GetCachedString18182.
			entry = new PidEntry
			{
				Key = StringTable.GetString15653(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.GetCachedString18182(),
				Variable = StringTable.GetCachedString18186(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.GetString15655(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString2374(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString1939(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Transform GetCachedString18187 matches the Key of the first Priority 3 source entry
			// further down. A single empty attribute array gives one SetRoute call with all nulls.
			entry = new PidEntry
			{
				Key = StringTable.GetString2419(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.GetCachedString18187(),
				Variable = StringTable.GetCachedString18188(),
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
				Format = StringTable.GetString2420(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Sets no Format, so BuildValue gets whatever PidEntry holds by default for it.
			// Variable GetString3421 is used again by three more derived entries below, each on a
			// different Transform.
			entry = new PidEntry
			{
				Key = StringTable.LoadString15577(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.GetCachedString18189(),
				Variable = StringTable.GetString3421(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.LoadString15579(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.LoadString15580(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Uses Variable GetCachedString18183, the same as the first GetCachedString18182
			// sibling, but pairs it with Transform GetCachedString18191. A Variable is not tied to
			// one source.
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18190(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.GetCachedString18191(),
				Variable = StringTable.GetCachedString18183(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.GetCachedString18192(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetCachedString18193(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString3101(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Transform GetCachedString18195 matches the second of the Priority 3 source entries
			// below.
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18194(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.GetCachedString18195(),
				Variable = StringTable.GetString2533(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.GetCachedString18196(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetCachedString18197(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString3101(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Transform GetCachedString18199 names a source entry defined further down. Format
			// here comes from GetText1712.
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18198(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.GetCachedString18199(),
				Variable = StringTable.GetCachedString18200(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.GetCachedString18201(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetCachedString18202(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetText1712(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Transform GetCachedString18203 names a key that is added later as a source entry
			// three times, each time with the same Source. It is also the Transform of two more
			// derived entries near the end of the list.
			entry = new PidEntry
			{
				Key = StringTable.GetString14307(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.GetCachedString18203(),
				Variable = StringTable.GetCachedString18204(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.GetString14309(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString14310(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString3101(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Variable comes from PooledString4272, and no Format is set.
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18205(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.GetCachedString18206(),
				Variable = StringTable.PooledString4272(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.GetCachedString18207(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetCachedString18208(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Format comes from GetText1705. Transform GetCachedString18209 matches the source
			// entry whose Source is CachedString12750.
			entry = new PidEntry
			{
				Key = StringTable.CachedString12676(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.GetCachedString18209(),
				Variable = StringTable.CachedString12678(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.CachedString12679(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.CachedString12680(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetText1705(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Variable GetString2479 is the most reused Variable in the table. It is shared with
			// most of the derived entries in the grouped section further down.
			entry = new PidEntry
			{
				Key = StringTable.GetString15633(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.GetCachedString18210(),
				Variable = StringTable.GetString2479(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.GetString15636(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString15637(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Transform GetCachedString18211 names the source entry whose Source is
			// GetString17494. Like its neighbours it sets no Format.
			entry = new PidEntry
			{
				Key = StringTable.GetString15660(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.GetCachedString18211(),
				Variable = StringTable.GetString3421(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.GetString15662(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString15663(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Last derived entry before the source block. Its Transform GetCachedString18212
			// matches the source entry whose Source is GetString15666.
			entry = new PidEntry
			{
				Key = StringTable.CachedString12681(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.GetCachedString18212(),
				Variable = StringTable.GetString3421(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.CachedString12683(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.CachedString12684(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Start of the block of raw source entries. All of them use Priority 3 and Multiplier
			// GetString3292 and carry no Attributes. Their Keys are the Transform values of the
			// derived entries above, so each derived entry appears in the list before the source
			// it reads.
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18187(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetCachedString18213(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Key GetCachedString18195 is the Transform of the derived entry with Variable
			// GetString2533.
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18195(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetCachedString18214(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Key GetCachedString18189 matches the derived entry with Variable GetString3421 that
			// sets no Format.
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18189(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetCachedString18215(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Source comes from CachedString12750. Its Key is the Transform of the derived entry
			// whose Format is GetText1705.
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18209(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.CachedString12750(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18210(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetCachedString18216(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18212(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString15666(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18181(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetCachedString18217(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18211(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString17494(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// This one source entry, Key GetCachedString18182, is the Transform of all four
			// consecutive sibling entries above.
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18182(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetCachedString18218(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18199(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetCachedString18219(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18191(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetCachedString18220(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18179(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetCachedString18221(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18206(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetCachedString18222(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// First of three additions of Key GetCachedString18203 with the same Source. Apply
			// builds and registers each copy separately, so how a repeated sensor is handled
			// depends on BuildValue and RegisterItem.
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18203(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetCachedString18223(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// From here on, entries come in groups of source, derived and target, with the source
			// placed first. This source's Key is the Transform of the next entry.
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18224(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetCachedString18225(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Derived entry on the source just above, with one empty attribute array and no
			// Format.
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18226(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.GetCachedString18224(),
				Variable = StringTable.GetString2479(),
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
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Target entry. Its Target names the derived entry just above, and it uses Multiplier
			// GetString2230 instead of the GetString3292 that source entries use. Its first route
			// value uses the same call as its own Key, GetCachedString12038.
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString12038(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.GetCachedString18226(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.GetCachedString12038(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetCachedString12039(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// New source key GetCachedString18227, read by the derived entry that follows.
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18227(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetCachedString18228(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18229(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.GetCachedString18227(),
				Variable = StringTable.GetString2479(),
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
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Target on GetCachedString18229. As with every target entry, Priority is -1 and the
			// two attribute arrays each set only slot 0.
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18230(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.GetCachedString18229(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.GetCachedString18231(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetCachedString18232(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// First of three identical source entries for Key GetCachedString18233. Each copy sits
			// directly before a derived entry that uses it.
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18233(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetCachedString18234(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Derived entry on GetCachedString18233 with Variable GetString2479. The next two
			// groups reuse the same source with Variables GetString5029 and GetString3410.
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18235(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.GetCachedString18233(),
				Variable = StringTable.GetString2479(),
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
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18236(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.GetCachedString18235(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.GetCachedString18237(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetCachedString18238(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Identical to the source entry that opens the previous group. It heads a group whose
			// derived entry uses Variable GetString5029.
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18233(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetCachedString18234(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18239(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.GetCachedString18233(),
				Variable = StringTable.GetString5029(),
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
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Key comes from CachedText18240, while Target is GetCachedString18239, the derived
			// entry just above.
			entry = new PidEntry
			{
				Key = StringTable.CachedText18240(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.GetCachedString18239(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.CachedText18241(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.CachedText18242(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Third copy of the GetCachedString18233 source. Its group's derived entry uses
			// Variable GetString3410.
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18233(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetCachedString18234(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.CachedText18243(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.GetCachedString18233(),
				Variable = StringTable.GetString3410(),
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
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.CachedText18244(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.CachedText18243(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.CachedText18245(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.CachedText18246(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Second repeat of the GetCachedString18203 source first added in the source block. It
			// heads a group whose derived entry uses Variable GetString5042.
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18203(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetCachedString18223(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.CachedText18247(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.GetCachedString18203(),
				Variable = StringTable.GetString5042(),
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
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// As in the target keyed by GetCachedString12038, the first route value uses the same
			// call as this entry's own Key, CachedText18248.
			entry = new PidEntry
			{
				Key = StringTable.CachedText18248(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.CachedText18247(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.CachedText18248(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.CachedText18249(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// New source key CachedText18250, followed by its derived and target entries.
			entry = new PidEntry
			{
				Key = StringTable.CachedText18250(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.CachedText18251(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.CachedText18252(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.CachedText18250(),
				Variable = StringTable.GetString2479(),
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
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.CachedText18253(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.CachedText18252(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.CachedText18254(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.CachedText18255(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// New source key CachedText18256, followed by its derived and target entries.
			entry = new PidEntry
			{
				Key = StringTable.CachedText18256(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.CachedText18257(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.CachedText18258(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.CachedText18256(),
				Variable = StringTable.GetString2479(),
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
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.CachedText18259(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.CachedText18258(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.CachedText18260(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.CachedText18261(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Last copy of the GetCachedString18203 source. Its group's derived entry uses
			// Variable GetString3410.
			entry = new PidEntry
			{
				Key = StringTable.GetCachedString18203(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetCachedString18223(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.CachedText18262(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.GetCachedString18203(),
				Variable = StringTable.GetString3410(),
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
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.CachedText18263(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.CachedText18262(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.CachedText18264(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.CachedText18265(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// CachedText18266 is added three times as a source. Each time it is followed by a
			// derived entry with a different Variable (GetString3410, GetString5042, then
			// GetString3421) and by a target on that derived entry.
			entry = new PidEntry
			{
				Key = StringTable.CachedText18266(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.CachedText18267(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.CachedText18268(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.CachedText18266(),
				Variable = StringTable.GetString3410(),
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
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Key comes from GetString15693, and Target points at CachedText18268, the derived
			// entry just above.
			entry = new PidEntry
			{
				Key = StringTable.GetString15693(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.CachedText18268(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.GetString15694(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString15695(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Second copy of the CachedText18266 source. Its group uses Variable GetString5042.
			entry = new PidEntry
			{
				Key = StringTable.CachedText18266(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.CachedText18267(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.CachedText18269(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.CachedText18266(),
				Variable = StringTable.GetString5042(),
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
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.GetString15690(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.CachedText18269(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.GetString15691(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString15692(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Third copy of the CachedText18266 source. Its group uses Variable GetString3421.
			entry = new PidEntry
			{
				Key = StringTable.CachedText18266(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.CachedText18267(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.CachedText18270(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.CachedText18266(),
				Variable = StringTable.GetString3421(),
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
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.GetString15700(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.CachedText18270(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.GetString15701(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString15702(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// New source key CachedText18271. Its derived entry uses Variable GetString2479.
			entry = new PidEntry
			{
				Key = StringTable.CachedText18271(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.CachedText18272(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.CachedText18273(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.CachedText18271(),
				Variable = StringTable.GetString2479(),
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
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.GetString11488(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.CachedText18273(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.GetString11489(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.GetString11490(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// First of two additions of source key CachedText18274.
			entry = new PidEntry
			{
				Key = StringTable.CachedText18274(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.CachedText18275(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.CachedText18276(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.CachedText18274(),
				Variable = StringTable.GetString2479(),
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
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.CachedText18277(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.CachedText18276(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.CachedText18278(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.CachedText18279(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Second copy of the CachedText18274 source. Its group's derived entry uses Variable
			// GetString5029.
			entry = new PidEntry
			{
				Key = StringTable.CachedText18274(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.CachedText18275(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.GetString3292(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			entry = new PidEntry
			{
				Key = StringTable.CachedText18280(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.CachedText18274(),
				Variable = StringTable.GetString5029(),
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
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Last target entry in the table. It points at CachedText18280, defined just above.
			entry = new PidEntry
			{
				Key = StringTable.CachedText18281(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.CachedText18280(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[]
						{
							StringTable.CachedText18282(),
							null,
							null
						}
					},
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.CachedText18283(),
							null,
							null
						}
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.GetString2230(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Every Transform and Target value in this list uses the same StringTable call as the
			// Key of some entry in it. The list is returned with duplicates kept and nothing
			// reordered.
			return entries;
		}
        #endregion Private methods
		
		
	}
}
