/*
 * Builds a fixed table of PidEntry records in code and, on the first call to Apply, turns each
 * record into a sensor on a MessageBroker, with one route for each attribute pair. The constructor
 * only fills inherited descriptive members from StringTable. All sensor data lives in
 * BuildPidList, which makes a new list on every call and reads no input. Apply walks that list in
 * order, passes each entry to BuildValue, registers whatever sensor comes back, feeds the entry's
 * attribute arrays into SetRoute, and logs entries that yield no sensor. Entries refer to one
 * another only by string equality: a Transform or Target value equals the Key of another entry in
 * the same list. A private flag, set after the walk, makes a second Apply on the same instance
 * throw.
 */
using Protocol;
using Core;
using Resources;
using System;
using System.Collections.Generic;

namespace Ecu
{
	/// <summary>
	/// A data source whose whole sensor description is compiled in. It takes no configuration at
	/// construction and needs only a broker at Apply time. Because the once-only flag belongs to
	/// the instance, feeding a second broker needs a second instance.
	/// </summary>
	public class EcuDataReader : DataSourceBase
	{
		/// <summary>
		/// Assigns members that this class does not declare, so they come from DataSourceBase.
		/// Nothing here touches a broker or the PID table; those are built later, in Apply.
		/// </summary>
		public EcuDataReader()
		{
			// Both pairs go through the collection initializer's Add, so GetString61() and
			// GetString62() must return different strings or construction throws
			// ArgumentException. GetString62 is also the second attribute key used by entries in
			// BuildPidList. GetString40, stored here as a value, is their first attribute key.
			this.labels = new Dictionary<string, string>{
				{StringTable.GetString61(), StringTable.LoadString828()},
				{StringTable.GetString62(),StringTable.GetString40()},
			};
			// The same string is assigned to Alias on the entry keyed by GetString11291, which is
			// the only entry in BuildPidList that sets Alias.
			this.keyPrefix = StringTable.GetCachedString12106();
			// Unit and description are set once here, and nothing else in this class changes them
			// afterwards.
			this.unit = StringTable.GetString11289();
			this.description = StringTable.GetString7438();
		}

		/// <summary>
		/// Because this is a const, its value is copied at compile time into every assembly that
		/// reads it. A change reaches those callers only after they are rebuilt.
		/// </summary>
		public const string EcuXmlFileName = "Renault_01_10536_7E0_7E8.ecuxml"; 
		/// <summary>
		/// Per-instance guard for Apply. It starts false, becomes true only at the end of a
		/// completed pass and is never reset, so an instance supports one successful Apply.
		/// </summary>
		private bool applied = false;
		/// <summary>
		/// Registers one sensor per usable entry on the given broker. The steps run in a fixed
		/// order: guard check, list build, then build, register and route for each entry, and
		/// finally the flag is set. The same broker object goes to BuildValue, RegisterItem and
		/// SetRoute for every entry.
		/// </summary>
		public override void Apply(MessageBroker broker)
		{
			// A second call on the same instance fails before BuildPidList runs. After one full
			// pass, the broker therefore gets no duplicate registrations from this instance.
			if (this.applied)
			{
				// The exception is a plain System.Exception with a StringTable message, so a
				// caller can only catch it by the general type, not by a specific one.
				throw new global::System.Exception(StringTable.GetString2329());
			}
			// BuildPidList is rebuilt on each call rather than cached. Since Apply succeeds at
			// most once per instance, it effectively runs once per instance. Entries are handled
			// strictly in list order, and an entry that appears several times in the list is
			// handled again each time.
			foreach (PidEntry entry in this.BuildPidList())
			{
				// BuildValue receives the broker as well as the entry, so building a sensor may
				// depend on the broker. A null result is the only signal this loop uses to skip an
				// entry.
				global::Core.SensorBase sensor = this.BuildValue(entry, broker);
				// A non-null sensor leads to registration and routing; a null one leads only to a
				// log line. In neither case does the loop stop, so one unusable entry does not
				// block the ones after it.
				if (sensor != null)
				{
					// Registration comes before any SetRoute for the same sensor, so every route
					// set below names a sensor the broker already holds.
					broker.RegisterItem(sensor);
					// Each attribute key maps to a three-element array, and the loop makes one
					// SetRoute call per key. In the list built below, an entry carries either one
					// key (GetString40) or two (GetString40 and GetString62), so it gets one or
					// two calls.
					foreach (global::System.Collections.Generic.KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
					{
						// Array elements are passed in the order 2, 0, 1 rather than 0, 1, 2.
						// Example: the GetString11296 entry has the GetString62 array
						// {GetString11299(), GetString11512(), null}, so the call is
						// SetRoute(sensor, GetString62(), null, GetString11299(),
						// GetString11512()). Every array built in BuildPidList has null at index
						// 2, so the third SetRoute argument is null for all of them.
						broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
					}
				}
				else
				{
					// The entry key is appended to the StringTable text with +. C# concatenation
					// treats a null key as empty, so the text alone would be logged. After
					// logging, the loop continues with the next entry.
					Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
				}
			}
			// Set only after the loop finishes, so the guard above takes effect once a full pass
			// has run.
			this.applied = true;
		}
		/// <summary>
		/// Returns a new list on every call, built only from StringTable lookups and literal
		/// numbers, in the exact order Apply processes it. In all entries, Mode, Channel, Index and
		/// Length are 0, Scale is 1.0 and Bias is 0.0. Among the numeric fields only Priority (-1
		/// or 2), BitOffset (-1 or 0 to 7) and BitWidth (-1 or 2) vary.
		/// </summary>
		private global::System.Collections.Generic.List<PidEntry> BuildPidList()
		{
			// No capacity is given, so the list grows as entries are appended. The order of the
			// Add calls below is the processing order in Apply.
			global::System.Collections.Generic.List<PidEntry> list = new global::System.Collections.Generic.List<PidEntry>();
			// One variable, pid, is reused throughout. Each new PidEntry() replaces it only after
			// the previous object was added, so every Add stores a separate object, and later
			// assignments never change an entry already in the list.
			PidEntry pid = new PidEntry();
			// The first entry sets only Key and the numeric fields. It has no Source, Reference,
			// Transform, Variable, Attributes or Format. Whether it yields a sensor is up to
			// BuildValue; if that returns null, Apply logs the key and moves on.
			pid.Key = StringTable.GetString11290();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Index = 0;
			pid.Length = 0;
			// Priority -1 is used by every entry except the Source entries further down, which set
			// Priority 2.
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			// BitOffset and BitWidth stay -1 here, as in every entry without a Target. Only
			// entries that set Target ever use a BitOffset from 0 to 7 or a BitWidth of 2.
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The second entry adds Reference and Source. Like the first, it has no Transform,
			// Variable or Attributes.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11500();
			pid.Mode = 0;
			pid.Channel = 0;
			// Reference is set on only two entries in the list: this one and the entry keyed by
			// GetString11291.
			pid.Reference = StringTable.GetString2388();
			pid.Source = StringTable.GetString2612();
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The third entry has Source without Reference, and otherwise keeps the default
			// numeric layout of the entries above.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11499();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Source = StringTable.GetString2358();
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The fourth entry sets Reference, Source and Alias together, more fields than any
			// other entry in this leading group without a Transform.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11291();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Reference = StringTable.GetString11292();
			pid.Source = StringTable.GetString10031();
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			// Alias uses GetCachedString12106, the same string the constructor stores in
			// keyPrefix. The link to the source-wide prefix is by value only; changing one does
			// not change the other.
			pid.Alias = StringTable.GetCachedString12106();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// This is the last leading entry that uses Source with Priority -1. Every later Source
			// entry uses Priority 2 and Multiplier GetString2397 instead.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11293();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Source = StringTable.GetString3252();
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// First entry derived through a Transform. GetString11294 equals the Key of a
			// Priority-2 Source entry that is added later in this list, so the link works by key,
			// not by position. Variable and Format are plain strings passed to BuildValue with the
			// entry.
			pid = new PidEntry();
			pid.Key = StringTable.GetString2083();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11294();
			pid.Variable = StringTable.GetCachedString12107();
			// new string[3] holds three nulls, so Apply makes one call for this entry:
			// SetRoute(sensor, GetString40(), null, null, null).
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString1953();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Same Transform, GetString11294, as the entry before. Only Key, Variable
			// (GetString11506) and Format (GetText1712) differ, so two sensors hang off one source
			// key through different Variable strings.
			pid = new PidEntry();
			pid.Key = StringTable.GetString2089();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11294();
			pid.Variable = StringTable.GetString11506();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetText1712();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A third GetString11294 entry. Format GetString2607 is shared with the GetString2081
			// and GetString3257 entries below.
			pid = new PidEntry();
			pid.Key = StringTable.GetString1936();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11294();
			pid.Variable = StringTable.GetCachedString12108();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2607();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Same shape as the entry above, differing only in Key and Variable. Its single
			// null-filled attribute gives one SetRoute call.
			pid = new PidEntry();
			pid.Key = StringTable.GetString2081();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11294();
			pid.Variable = StringTable.GetString11502();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2607();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Format changes to GetString1939, which the next two entries, keyed GetString11296
			// and GetString11507, also use.
			pid = new PidEntry();
			pid.Key = StringTable.GetString1938();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11294();
			pid.Variable = StringTable.GetString3427();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString1939();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The first entry with two attribute keys, so Apply makes two SetRoute calls for it,
			// one per key, in the order the Dictionary enumerates them.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11296();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11294();
			pid.Variable = StringTable.GetString3430();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					// The GetString40 array {GetString11298(), null, null} gives SetRoute(sensor,
					// GetString40(), null, GetString11298(), null).
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11298(),
						null,
						null
					}
				},
				{
					// This GetString62 array has a non-null second element, GetString11512(),
					// which becomes the fifth SetRoute argument. Most GetString62 arrays in the
					// list leave that element null.
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11299(),
						StringTable.GetString11512(),
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString1939();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Both attribute keys set only their first element, so both SetRoute calls carry null
			// as their third and fifth arguments and differ only in key and fourth argument.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11507();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11294();
			pid.Variable = StringTable.GetString11508();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11509(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11510(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString1939();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Variable GetString3443 is used again by the parent entry keyed GetString11741, which
			// sits under Transform GetString11418 instead of GetString11294.
			pid = new PidEntry();
			pid.Key = StringTable.GetString1796();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11294();
			pid.Variable = StringTable.GetString3443();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetText1728();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A single-attribute entry that shares Format GetString2607 with two earlier entries
			// under the same Transform.
			pid = new PidEntry();
			pid.Key = StringTable.GetString3257();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11294();
			pid.Variable = StringTable.GetString11582();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2607();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Format GetString2094 first appears here. The GetString11548 entry and several
			// GetString11387 and GetString11514 entries further down reuse it.
			pid = new PidEntry();
			pid.Key = StringTable.GetString1942();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11294();
			pid.Variable = StringTable.GetString11546();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2094();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A two-key entry under GetString11294 with Format GetString2094. Its GetString40 and
			// GetString62 arrays each set only index 0.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11548();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11294();
			pid.Variable = StringTable.GetString11549();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11550(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11551(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2094();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Format GetString2420 first appears here and is then used by many derived entries in
			// this block.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11583();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11294();
			pid.Variable = StringTable.GetString11584();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11585(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11586(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2420();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The last two-key entry under GetString11294. No other entry uses Format GetText1716.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11360();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11294();
			pid.Variable = StringTable.GetCachedString12109();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11362(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11363(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetText1716();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The last entry under Transform GetString11294. It has a single attribute and Format
			// GetText1712, as the GetString2089 entry does.
			pid = new PidEntry();
			pid.Key = StringTable.GetString1923();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11294();
			pid.Variable = StringTable.GetCachedString12110();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetText1712();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Transform switches to GetString11418. Its Priority-2 Source entry, always with
			// Source GetString3365, is added several times later, so this key has more than one
			// identical source entry.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11588();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11418();
			pid.Variable = StringTable.GetString11589();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11590(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11591(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetText1705();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Starts a run under Transform GetString11339. All entries in the run have two
			// attribute keys except the GetString2419 and GetString1950 entries.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11639();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11339();
			pid.Variable = StringTable.GetCachedString12111();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11641(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11642(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2420();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Same Transform and Format (GetString2420) as the entry above. Key, Variable and
			// attribute strings are its own.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11643();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11339();
			pid.Variable = StringTable.GetCachedString12112();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11645(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11646(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2420();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Each entry in this run supplies its own first elements for GetString40 and
			// GetString62 (here GetString11563 and GetString11564), so the two SetRoute calls
			// differ from sensor to sensor although the layout repeats.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11561();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11339();
			pid.Variable = StringTable.GetCachedString12113();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11563(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11564(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2420();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The fourth two-key GetString11339 entry in a row with Format GetString2420. Only its
			// strings set it apart from its neighbours.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11557();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11339();
			pid.Variable = StringTable.GetCachedString12114();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11559(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11560(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2420();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Key, Variable and both attribute strings come from GetCachedString accessors 12115
			// to 12118. The list stores whatever these return when it is built.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12115();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11339();
			pid.Variable = StringTable.GetCachedString12116();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12117(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12118(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2420();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Format changes to GetString1953 for this entry and the next, while Transform stays
			// GetString11339.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12119();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11339();
			pid.Variable = StringTable.GetCachedString12120();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12121(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12122(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString1953();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The second of the GetString1953 pair. Structure, Transform and attribute layout
			// match the entry above exactly.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12123();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11339();
			pid.Variable = StringTable.GetCachedString12124();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12125(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12126(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString1953();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The first single-attribute entry in the GetString11339 run. It gets one SetRoute
			// call with null in the last three arguments.
			pid = new PidEntry();
			pid.Key = StringTable.GetString2419();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11339();
			pid.Variable = StringTable.GetString11552();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2420();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Two-key entries with Format GetString2420 resume here under the same Transform.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12127();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11339();
			pid.Variable = StringTable.GetCachedString12128();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12129(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12130(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2420();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The same layout as the entry above, with Key, Variable and attribute strings drawn
			// from GetCachedString accessors 12131 to 12134.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12131();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11339();
			pid.Variable = StringTable.GetCachedString12132();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12133(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12134(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2420();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The GetString11893 and GetString11897 entries take their GetString40 element from a
			// GetString accessor and their GetString62 element from a GetCachedString accessor.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11893();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11339();
			pid.Variable = StringTable.GetCachedString12135();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11895(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12136(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString1953();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Variable GetCachedString12137 is shared with the later GetCachedString12190 entry
			// under the same Transform, so two keys draw the same Variable from one source key.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11897();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11339();
			pid.Variable = StringTable.GetCachedString12137();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11899(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12138(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString1953();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Variable GetString11554 is shared with the later GetCachedString12194 entry, which
			// also uses Transform GetString11339 and Format GetString2420.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12139();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11339();
			pid.Variable = StringTable.GetString11554();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12140(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12141(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2420();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Variable GetString4720 appears again on the GetCachedString12257 parent entry under
			// Transform GetString11387. No other entry uses Format GetString2305.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11616();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11339();
			pid.Variable = StringTable.GetString4720();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11617(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11618(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2305();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Begins four entries in a row (keys GetCachedString12142, 12146, 12150 and 12154)
			// with Format GetString1953 and the same two-key layout.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12142();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11339();
			pid.Variable = StringTable.GetCachedString12143();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12144(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12145(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString1953();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The second of those four. Its attribute strings are GetCachedString12148 and
			// GetCachedString12149.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12146();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11339();
			pid.Variable = StringTable.GetCachedString12147();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12148(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12149(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString1953();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The third of the four GetString1953 entries. Only its strings differ from its
			// neighbours.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12150();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11339();
			pid.Variable = StringTable.GetCachedString12151();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12152(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12153(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString1953();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The last of the four GetString1953 entries under GetString11339.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12154();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11339();
			pid.Variable = StringTable.GetCachedString12155();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12156(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12157(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString1953();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Three entries with GetString keys and Format GetString2420 follow before the
			// Transform changes.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11623();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11339();
			pid.Variable = StringTable.GetCachedString12158();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11625(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11626(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2420();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The middle entry of that trio. Each of the three sets only index 0 of both attribute
			// arrays.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11619();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11339();
			pid.Variable = StringTable.GetCachedString12159();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11621(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11622(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2420();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Closes this run of GetString11339 entries; Transform GetString11339 returns later in
			// the list.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11631();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11339();
			pid.Variable = StringTable.GetCachedString12160();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11633(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11634(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2420();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Transform GetString11514 begins here. Format StringAt2293 is used only by this
			// entry.
			pid = new PidEntry();
			pid.Key = StringTable.GetString2154();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11514();
			pid.Variable = StringTable.GetCachedString12161();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.StringAt2293();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Variable GetString3421 is also used by the GetString11787, GetString11655 and
			// GetString11874 parent entries below, under other Transforms.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11578();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11514();
			pid.Variable = StringTable.GetString3421();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11580(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11581(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2420();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Its GetString62 array sets index 1 (GetString11518), so the second SetRoute call
			// gets a non-null fifth argument.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11513();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11514();
			pid.Variable = StringTable.GetCachedString12162();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11516(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11517(),
						StringTable.GetString11518(),
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2420();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A two-key GetString11514 entry with Format GetString2420 and only index 0 set in
			// each array.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11519();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11514();
			pid.Variable = StringTable.GetCachedString12163();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11521(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11522(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2420();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Transform GetString11439. This entry and the next share Format GetString2830 and one
			// null-filled attribute.
			pid = new PidEntry();
			pid.Key = StringTable.GetString1952();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11439();
			pid.Variable = StringTable.GetString11568();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2830();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The second single-attribute entry under GetString11439. It differs from the one
			// above only in Key and Variable.
			pid = new PidEntry();
			pid.Key = StringTable.GetString1962();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11439();
			pid.Variable = StringTable.GetString11569();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2830();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Format GetCachedString12168 is shared only with the next entry.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12164();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11439();
			pid.Variable = StringTable.GetCachedString12165();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12166(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12167(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetCachedString12168();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The second GetCachedString12168 entry under GetString11439, with two attribute keys.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12169();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11439();
			pid.Variable = StringTable.GetCachedString12170();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12171(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12172(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetCachedString12168();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Sets no Format, so BuildValue sees whatever Format a new PidEntry holds. Variable
			// GetString11594 also appears on the GetString11592 entry under Transform
			// GetString11593.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12173();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11439();
			pid.Variable = StringTable.GetString11594();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12174(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12175(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Transform GetString11574. All four entries under it use Format GetString3101.
			pid = new PidEntry();
			pid.Key = StringTable.GetString3099();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11574();
			pid.Variable = StringTable.GetString11575();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString3101();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A two-key GetString11574 entry. Its attribute first elements are GetString11604 and
			// GetString11605.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11602();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11574();
			pid.Variable = StringTable.GetString11603();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11604(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11605(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString3101();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The same layout as the entry above, with Variable from GetCachedString12176.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11606();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11574();
			pid.Variable = StringTable.GetCachedString12176();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11608(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11609(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString3101();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The last GetString11574 entry in this block.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11610();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11574();
			pid.Variable = StringTable.GetString11611();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11612(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11613(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString3101();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The only entry in this first block under Transform GetString11593. That key's
			// Priority-2 Source entry is added many times in the second block.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11592();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11593();
			pid.Variable = StringTable.GetString11594();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11595(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11596(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetText1705();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A run under Transform GetString11387. Formats vary (GetString2094, GetString2420,
			// GetString3101, GetText1724) while the layout stays the same.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12177();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11387();
			pid.Variable = StringTable.GetCachedString12178();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12179(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12180(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2094();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A two-key GetString11387 entry with Format GetString2420.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11530();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11387();
			pid.Variable = StringTable.GetCachedString12181();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11531(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11532(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2420();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The same layout and Format as the entry above.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11534();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11387();
			pid.Variable = StringTable.GetCachedString12182();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11535(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11536(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2420();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The only GetString11387 entry with Format GetString3101, the Format used by the
			// GetString11574 entries.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12183();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11387();
			pid.Variable = StringTable.GetString11571();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12184(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12185(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString3101();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A single-attribute GetString11387 entry. No other entry uses Format GetText1724.
			pid = new PidEntry();
			pid.Key = StringTable.GetString2096();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11387();
			pid.Variable = StringTable.GetString11577();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetText1724();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Transform GetString11365 with Format GetEntry6499. The GetString11364 entry below
			// repeats this pairing.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11369();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11365();
			pid.Variable = StringTable.GetString11370();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11371(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11372(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetEntry6499();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Returns to Transform GetString11339 after other Transforms, so the list is not
			// grouped strictly by Transform.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12186();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11339();
			pid.Variable = StringTable.GetCachedString12187();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12188(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12189(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString1953();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Variable GetCachedString12137 matches the GetString11897 entry above. Both use
			// Transform GetString11339 and Format GetString1953.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12190();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11339();
			pid.Variable = StringTable.GetCachedString12137();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12191(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12192(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString1953();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A single-attribute GetString11339 entry with Format GetString2420.
			pid = new PidEntry();
			pid.Key = StringTable.GetString1950();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11339();
			pid.Variable = StringTable.GetCachedString12193();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2420();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A single-attribute entry under GetString11514 with Format GetString2420, giving one
			// SetRoute call with three nulls.
			pid = new PidEntry();
			pid.Key = StringTable.GetString1927();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11514();
			pid.Variable = StringTable.GetString11529();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2420();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The second GetString11365 entry with Format GetEntry6499. Its attribute first
			// elements are GetString11367 and GetString11368.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11364();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11365();
			pid.Variable = StringTable.GetString11366();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11367(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11368(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetEntry6499();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Same Variable (GetString11554), Transform and Format as the GetCachedString12139
			// entry above.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12194();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11339();
			pid.Variable = StringTable.GetString11554();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12195(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12196(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2420();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Sets no Format. Its GetString62 array sets index 1 (GetString11528) next to index 0
			// from GetCachedString12198.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11524();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11387();
			pid.Variable = StringTable.GetCachedString12197();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11526(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12198(),
						StringTable.GetString11528(),
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Transform GetString11383 first appears here. Format GetText1728 matches the
			// GetString1796 entry.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11382();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11383();
			pid.Variable = StringTable.GetCachedString12199();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11384(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11385(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetText1728();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Begins a pair under GetString11514 that share Format GetString2094.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11537();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11514();
			pid.Variable = StringTable.GetString11538();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11539(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11540(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2094();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The second of the GetString2094 pair.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11541();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11514();
			pid.Variable = StringTable.GetString11542();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11543(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11544(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2094();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The last derived entry before the Priority-2 Source entries begin.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11648();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11514();
			pid.Variable = StringTable.GetCachedString12200();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11650(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11651(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = StringTable.GetString2420();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// From here on, Source entries use Priority 2 and Multiplier GetString2397, and their
			// Keys are the strings other entries use as Transform. GetString11387 matches the
			// Transform of the GetCachedString12177 entry and others above. The object initializer
			// sets the same fields as the pid.X statements elsewhere.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11387(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString11407(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Source entry for key GetString11383 with Source GetString11408. The same pair is
			// added several more times in the second block.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11383(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString11408(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Key GetString11294 matches the Transform of the first derived entries at the top of
			// the list. Those were added earlier, so Apply reaches them before this source entry.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11294(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString2821(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Key GetString11418 with Source GetString3365. An identical entry follows just after
			// the GetString11365 entry below and again before each later group under this key.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11418(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString3365(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Key GetString11339 with Source GetString11409, the Transform shared by the longest
			// run of derived entries above.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11339(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString11409(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Key GetString11514 with Source GetString8903, matching the Transform of the
			// GetString2154 entry and its neighbours.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11514(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString8903(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Key GetString11439 with Source GetString11440.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11439(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString11440(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Key GetString11574 with Source GetString11652. Its four derived entries all come
			// earlier in the list.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11574(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString11652(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Key GetString11593 with Source GetString8878. This pair is the most often repeated
			// Source entry in the second block.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11593(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString8878(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Key GetString11365 with Source GetEntry6641. Identical entries are added again twice
			// later.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11365(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetEntry6641(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Repeats the GetString11418 Source entry from a few entries earlier, field for field.
			// Apply processes it as a separate entry.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11418(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString3365(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Parent of a group of Target entries: Transform GetString11418, Variable
			// GetString2479, one null attribute and no Format. Its Key, GetString11653, is the
			// Target of the next two entries.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11653();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11418();
			pid.Variable = StringTable.GetString2479();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Target GetString11653 names the entry just above. Every entry that sets Target uses
			// Multiplier GetString2230 and Priority -1.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11442();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11653();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11443(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11444(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			// BitOffset 7 here and 4 on the next entry, so the two children of GetString11653
			// differ in offset and strings only.
			pid.BitOffset = 7;
			pid.BitWidth = -1;
			list.Add(pid);
			// The second child of GetString11653, with BitOffset 4 and its own GetString40 and
			// GetString62 strings.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11684();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11653();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11685(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11686(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 4;
			pid.BitWidth = -1;
			list.Add(pid);
			// Another Source entry for GetString11365, matching the one in the block above field
			// for field.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11365();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Source = StringTable.GetEntry6641();
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = 2;
			pid.Multiplier = StringTable.GetString2397();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Parent under Transform GetString11365 with Variable GetString3167. Its Key,
			// GetString11426, is the Target of the next entry and of several entries much further
			// down, after other groups.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11426();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11365();
			pid.Variable = StringTable.GetString3167();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Child of GetString11426 with BitOffset 0. The later children of this parent use
			// offsets 4, 5, 7, 6 and 1.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11436();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11426();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11437(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11438(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 0;
			pid.BitWidth = -1;
			list.Add(pid);
			// The GetString11418 Source entry is repeated again just before the GetString11721
			// group that derives from it.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11418();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Source = StringTable.GetString3365();
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = 2;
			pid.Multiplier = StringTable.GetString2397();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Parent keyed GetString11721 with Variable GetString5029. The GetString11793 and
			// GetString11476 parents also use that Variable, under other Transforms.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11721();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11418();
			pid.Variable = StringTable.GetString5029();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 5. Its GetString62 array sets index 1 (GetCachedString12201),
			// so that SetRoute call has a non-null fifth argument.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11450();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11721();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11451(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11452(),
						StringTable.GetCachedString12201(),
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 5;
			pid.BitWidth = -1;
			list.Add(pid);
			// The children of GetString11721 take offsets 5, 3, 1 and 0 in list order, and no two
			// share an offset.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11732();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11721();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11733(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11734(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 3;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child of GetString11721 with BitOffset 1 and strings from GetCachedString
			// accessors 12202 to 12204.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12202();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11721();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12203(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12204(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The last child of GetString11721, with BitOffset 0.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11729();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11721();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11730(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11731(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 0;
			pid.BitWidth = -1;
			list.Add(pid);
			// The GetString11418 Source entry is repeated before the GetString11419 group.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11418();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Source = StringTable.GetString3365();
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = 2;
			pid.Multiplier = StringTable.GetString2397();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Parent GetString11419 with Variable GetString4743. Four children follow, with
			// offsets 7, 6, 5 and 4.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11419();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11418();
			pid.Variable = StringTable.GetString4743();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The first child of GetString11419, with BitOffset 7.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11666();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11419();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11667(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11668(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 7;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 6. Both attribute arrays set only index 0.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11663();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11419();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11664(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11665(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 6;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 5, keyed by GetCachedString12205.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12205();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11419();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12206(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12207(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 5;
			pid.BitWidth = -1;
			list.Add(pid);
			// The last child of GetString11419, with BitOffset 4.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12208();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11419();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12209(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12210(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 4;
			pid.BitWidth = -1;
			list.Add(pid);
			// The GetString11418 Source entry is repeated before the GetString11669 group.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11418();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Source = StringTable.GetString3365();
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = 2;
			pid.Multiplier = StringTable.GetString2397();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Parent GetString11669 with Variable GetString3147, which the GetString11483,
			// GetString11659 and GetString11832 parents also use.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11669();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11418();
			pid.Variable = StringTable.GetString3147();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The children of GetString11669 use offsets 6, 3, 4 and 2 in list order, so offsets
			// do not have to appear sorted.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11676();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11669();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11677(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11678(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 6;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 3.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11687();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11669();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11688(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11689(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 3;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 4, listed after the offset-3 child.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11690();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11669();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11691(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11692(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 4;
			pid.BitWidth = -1;
			list.Add(pid);
			// The last child of GetString11669, with BitOffset 2.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12211();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11669();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12212(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12213(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 2;
			pid.BitWidth = -1;
			list.Add(pid);
			// The GetString11418 Source entry is repeated before the GetString11706 group.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11418();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Source = StringTable.GetString3365();
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = 2;
			pid.Multiplier = StringTable.GetString2397();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Parent GetString11706 with Variable GetString4773, which the GetString11849 parent
			// also uses.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11706();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11418();
			pid.Variable = StringTable.GetString4773();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Children of GetString11706 use offsets 7, 5 and 2.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11707();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11706();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11708(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11709(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 7;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 5, keyed by GetCachedString12214.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12214();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11706();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12215(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12216(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 5;
			pid.BitWidth = -1;
			list.Add(pid);
			// The last child of GetString11706, with BitOffset 2.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12217();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11706();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12218(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12219(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 2;
			pid.BitWidth = -1;
			list.Add(pid);
			// The GetString11418 Source entry is repeated before the GetString11741 group.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11418();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Source = StringTable.GetString3365();
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = 2;
			pid.Multiplier = StringTable.GetString2397();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Parent GetString11741 with Variable GetString3443, the Variable of the GetString1796
			// entry in the first block.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11741();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11418();
			pid.Variable = StringTable.GetString3443();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Six children of GetString11741 follow, with offsets 4, 5, 3, 2, 1 and 0 in that
			// order.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11757();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11741();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11758(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11759(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 4;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 5, placed after the offset-4 child.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11760();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11741();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11761(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11762(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 5;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 3.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11748();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11741();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11749(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11750(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 3;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 2.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11742();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11741();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11743(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11744(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 2;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 1.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11745();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11741();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11746(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11747(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The last child of GetString11741, with BitOffset 0.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11763();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11741();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11764(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11765(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 0;
			pid.BitWidth = -1;
			list.Add(pid);
			// The GetString11418 Source entry is repeated for the last time, before the
			// GetString11801 group.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11418();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Source = StringTable.GetString3365();
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = 2;
			pid.Multiplier = StringTable.GetString2397();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Parent GetString11801 with Variable GetString4948. Six children follow with offsets
			// 7 down to 2.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11801();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11418();
			pid.Variable = StringTable.GetString4948();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The first child of GetString11801. Here, and in each sibling, the GetString62 array
			// sets index 1 (GetCachedString12220 to 12225), so both SetRoute calls carry distinct
			// strings.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11802();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11801();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11803(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11804(),
						StringTable.GetCachedString12220(),
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 7;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 6 and index 1 GetCachedString12221.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11805();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11801();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11806(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11807(),
						StringTable.GetCachedString12221(),
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 6;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 5 and index 1 GetCachedString12222.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11808();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11801();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11809(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11810(),
						StringTable.GetCachedString12222(),
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 5;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 4 and index 1 GetCachedString12223.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11811();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11801();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11812(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11813(),
						StringTable.GetCachedString12223(),
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 4;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 3 and index 1 GetCachedString12224.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11814();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11801();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11815(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11816(),
						StringTable.GetCachedString12224(),
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 3;
			pid.BitWidth = -1;
			list.Add(pid);
			// The last child of GetString11801, with BitOffset 2 and index 1 GetCachedString12225.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11817();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11801();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11818(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11819(),
						StringTable.GetCachedString12225(),
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 2;
			pid.BitWidth = -1;
			list.Add(pid);
			// The GetString11593 Source entry is repeated before the GetString11793 group.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11593();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Source = StringTable.GetString8878();
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = 2;
			pid.Multiplier = StringTable.GetString2397();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Parent GetString11793 with Variable GetString5029, shared with the GetString11721
			// parent.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11793();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11593();
			pid.Variable = StringTable.GetString5029();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The children of GetString11793 use offsets 7, 6, 5 and 4.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11794();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11793();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11795(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11796(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 7;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 6.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11820();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11793();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11821(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11822(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 6;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 5.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11823();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11793();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11824(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11825(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 5;
			pid.BitWidth = -1;
			list.Add(pid);
			// The last child of GetString11793, with BitOffset 4.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11826();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11793();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11827(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11828(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 4;
			pid.BitWidth = -1;
			list.Add(pid);
			// Key GetString11679 with Source GetString3152 appears here for the first time. It is
			// repeated before each later group under this key.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11679();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Source = StringTable.GetString3152();
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = 2;
			pid.Multiplier = StringTable.GetString2397();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Parent GetString11717 with Variable GetString2479. Three children follow, and later
			// entries also target it.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11717();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11679();
			pid.Variable = StringTable.GetString2479();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The first child of GetString11717, with BitOffset 4. Later children of this parent
			// use offsets 4 and 2 again, so an offset alone does not identify a child.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12226();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11717();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12227(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12228(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 4;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 2.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12229();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11717();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12230(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12231(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 2;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 1.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12232();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11717();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12233(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12234(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The GetString11679 Source entry is repeated before the GetString11680 group.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11679();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Source = StringTable.GetString3152();
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = 2;
			pid.Multiplier = StringTable.GetString2397();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Parent GetString11680 with Variable GetString3411. Children here use offsets 5 and
			// 0; later entries target it with offsets 7, 2 and 6.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11680();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11679();
			pid.Variable = StringTable.GetString3411();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The first child of GetString11680, with BitOffset 5.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11699();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11680();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11700(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11701(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 5;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 0. The same Key and attribute strings appear again later with
			// Target GetString11849 and offset 4.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11710();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11680();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11711(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11712(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 0;
			pid.BitWidth = -1;
			list.Add(pid);
			// The GetString11679 Source entry is repeated before the GetString11713 group.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11679();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Source = StringTable.GetString3152();
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = 2;
			pid.Multiplier = StringTable.GetString2397();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Parent GetString11713 with Variable GetString4745, shared with the GetString11447
			// parent.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11713();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11679();
			pid.Variable = StringTable.GetString4745();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The first child of GetString11713, with BitOffset 7. Two more children follow after
			// unrelated groups.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11714();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11713();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11715(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11716(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 7;
			pid.BitWidth = -1;
			list.Add(pid);
			// The GetString11383 Source entry is repeated, written with an object initializer.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11383(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString11408(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Parent GetString11483 under Transform GetString11383.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11483();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11383();
			pid.Variable = StringTable.GetString3147();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The only child of GetString11483, with BitOffset 0.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12235();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11483();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12236(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12237(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 0;
			pid.BitWidth = -1;
			list.Add(pid);
			// Key GetString11411 with Source GetString11412. It is added once more later.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11411(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString11412(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Parent GetString11413 with Variable GetString2479.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11413();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11411();
			pid.Variable = StringTable.GetString2479();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child of GetString11413 with BitOffset 6. A later child uses offset 4 with width
			// 2.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11414();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11413();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11415(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11416(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 6;
			pid.BitWidth = -1;
			list.Add(pid);
			// Key GetString11445 with Source GetString11446.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11445(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString11446(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Parent GetString11654 with Variable GetString3411, as the GetString11680 parent has.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11654();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11445();
			pid.Variable = StringTable.GetString3411();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 2. Its GetString40 first element is GetString11448, the same
			// accessor as its Key.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11448();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11654();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11448(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11449(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 2;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child of GetString11713, listed after other groups, with BitOffset 1.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11735();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11713();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11736(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11737(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child of GetString11713 with BitOffset 0.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11738();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11713();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11739(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11740(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 0;
			pid.BitWidth = -1;
			list.Add(pid);
			// The GetString11593 Source entry is repeated before the GetString11769 group.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11593(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString8878(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Parent GetString11769 with Variable GetString5042, shared with the GetString11842
			// parent.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11769();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11593();
			pid.Variable = StringTable.GetString5042();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Child keyed GetString11770 with BitOffset 5. The next entry uses the same Key and
			// Target.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11770();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11769();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11771(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11772(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 5;
			pid.BitWidth = -1;
			list.Add(pid);
			// Same Key, Target and GetString40 element as the entry above, but BitOffset 7 and
			// GetString62 element GetString11773. Apply processes it as its own entry.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11770();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11769();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11771(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11773(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 7;
			pid.BitWidth = -1;
			list.Add(pid);
			// The GetString11593 Source entry is repeated before the GetString11774 group.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11593(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString8878(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Parent GetString11774 with Variable GetString4675.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11774();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11593();
			pid.Variable = StringTable.GetString4675();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset and BitWidth both -1, like entries without a Target. Its
			// GetString62 index 1 is GetCachedString12238.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11775();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11774();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11776(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11777(),
						StringTable.GetCachedString12238(),
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The GetString11593 Source entry is repeated before the GetString11778 group.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11593(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString8878(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Parent GetString11778 with Variable GetString4997.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11778();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11593();
			pid.Variable = StringTable.GetString4997();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Reuses Key GetString11775 and index 1 GetCachedString12238 from the child above, but
			// targets GetString11778 and uses GetString11779 as its GetString62 element.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11775();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11778();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11776(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11779(),
						StringTable.GetCachedString12238(),
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The GetString11593 Source entry is repeated before the GetString11780 group.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11593(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString8878(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Parent GetString11780 with Variable GetString2479.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11780();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11593();
			pid.Variable = StringTable.GetString2479();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 7. Both attribute keys use GetString11782 as their first
			// element, so the two SetRoute calls differ only in key.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11781();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11780();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11782(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11782(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 7;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 5. It likewise uses GetString11786 for both attribute keys.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11785();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11780();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11786(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11786(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 5;
			pid.BitWidth = -1;
			list.Add(pid);
			// The GetString11593 Source entry is repeated before the GetString11787 group.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11593(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString8878(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Parent GetString11787 with Variable GetString3421.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11787();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11593();
			pid.Variable = StringTable.GetString3421();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The only child of GetString11787, with BitOffset 7 and the same string,
			// GetString11789, under both attribute keys.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11788();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11787();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11789(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11789(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 7;
			pid.BitWidth = -1;
			list.Add(pid);
			// The GetString11593 Source entry is repeated before the GetString11659 group.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11593(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString8878(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Parent GetString11659 with Variable GetString3147.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11659();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11593();
			pid.Variable = StringTable.GetString3147();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The first entry with a BitWidth other than -1: BitOffset -1, BitWidth 2. Its
			// GetString62 index 1 is GetCachedString12239.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11660();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11659();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11661(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11662(),
						StringTable.GetCachedString12239(),
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = 2;
			list.Add(pid);
			// The GetString11593 Source entry is repeated for the last time, before the
			// GetCachedString12240 group.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11593(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString8878(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Parent GetCachedString12240 with Variable StringEntry5450. Three children follow,
			// and a fourth comes later.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12240();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11593();
			pid.Variable = StringTable.StringEntry5450();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 6.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12241();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetCachedString12240();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12242(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12243(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 6;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 4. The later GetCachedString12251 child uses the same offset.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12244();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetCachedString12240();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12245(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12246(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 4;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 3.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12247();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetCachedString12240();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12248(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12249(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 3;
			pid.BitWidth = -1;
			list.Add(pid);
			// Targets GetString11426, a parent added long before, with BitOffset 4.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11718();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11426();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11719(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11720(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 4;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child of GetString11426 with BitOffset 5.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11427();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11426();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11428(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11429(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 5;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child of GetString11426 with BitOffset 7. Its GetString62 index 1 is
			// GetCachedString12250.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11463();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11426();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11464(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11465(),
						StringTable.GetCachedString12250(),
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 7;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child of GetString11426 with BitOffset 6. Its GetString62 index 1 is
			// GetString11470.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11467();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11426();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11468(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11469(),
						StringTable.GetString11470(),
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 6;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child of GetCachedString12240 with BitOffset 4, the same offset as the
			// GetCachedString12244 child.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12251();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetCachedString12240();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12252(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12253(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 4;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child of GetString11426 with BitOffset 1 and BitWidth 2. The GetString11433 entry
			// below has the same offset and width.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11430();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11426();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11431(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11432(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 1;
			pid.BitWidth = 2;
			list.Add(pid);
			// A child of GetString11680 with BitOffset 7.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12254();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11680();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12255(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12256(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 7;
			pid.BitWidth = -1;
			list.Add(pid);
			// The GetString11411 Source entry is repeated before the GetString11655 group.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11411(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString11412(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Parent GetString11655 with Variable GetString3421.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11655();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11411();
			pid.Variable = StringTable.GetString3421();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset and BitWidth both -1.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11656();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11655();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11657(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11658(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child of GetString11680 with BitOffset 2.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11681();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11680();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11682(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11683(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 2;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child of GetString11426 with BitOffset 1 and BitWidth 2, as the GetString11430
			// entry has.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11433();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11426();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11434(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11435(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 1;
			pid.BitWidth = 2;
			list.Add(pid);
			// The GetString11387 Source entry is repeated before the GetCachedString12257 group.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11387(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString11407(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Parent GetCachedString12257 with Variable GetString4720.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12257();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11387();
			pid.Variable = StringTable.GetString4720();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset -1. Its GetString62 array sets index 1
			// (GetCachedString12099).
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12096();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetCachedString12257();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12097(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12098(),
						StringTable.GetCachedString12099(),
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The GetString11445 Source entry is repeated before the GetString11447 group.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11445(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString11446(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Parent GetString11447 with Variable GetString4745.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11447();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11445();
			pid.Variable = StringTable.GetString4745();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 2 and BitWidth 2.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12258();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11447();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12259(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12260(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 2;
			pid.BitWidth = 2;
			list.Add(pid);
			// A child of GetString11680 with BitOffset 6.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11693();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11680();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11694(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11695(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 6;
			pid.BitWidth = -1;
			list.Add(pid);
			// The GetString11365 Source entry is added a third time.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11365(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetEntry6641(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Parent GetCachedString12261 with Variable GetString7486, shared with the
			// GetString11728 parent.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12261();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11365();
			pid.Variable = StringTable.GetString7486();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 2 and BitWidth 2. Its GetString62 index 1 is
			// GetCachedString12265.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12262();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetCachedString12261();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12263(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12264(),
						StringTable.GetCachedString12265(),
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 2;
			pid.BitWidth = 2;
			list.Add(pid);
			// The GetString11439 Source entry is repeated before the GetString11702 group.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11439(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString11440(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Parent GetString11702 with Variable GetString4748.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11702();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11439();
			pid.Variable = StringTable.GetString4748();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset -1. An identical entry is added again later.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11703();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11702();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11704(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11705(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child of GetString11413 with BitOffset 4 and BitWidth 2.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11423();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11413();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11424(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11425(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 4;
			pid.BitWidth = 2;
			list.Add(pid);
			// The GetString11383 Source entry is repeated before the GetString11476 group.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11383(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString11408(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Parent GetString11476 with Variable GetString5029.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11476();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11383();
			pid.Variable = StringTable.GetString5029();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The only child of GetString11476, with BitOffset 0.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11477();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11476();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11478(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11479(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 0;
			pid.BitWidth = -1;
			list.Add(pid);
			// The GetString11383 Source entry is repeated before the GetString11728 group.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11383(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString11408(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Parent GetString11728 with Variable GetString7486.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11728();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11383();
			pid.Variable = StringTable.GetString7486();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The only child of GetString11728, with BitOffset 0.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11480();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11728();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11481(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11482(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 0;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child of GetString11717 with BitOffset 4, the same as the GetCachedString12226
			// child.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11829();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11717();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11830(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11831(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 4;
			pid.BitWidth = -1;
			list.Add(pid);
			// The GetString11679 Source entry is repeated before the GetString11832 group.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11679(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString3152(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Parent GetString11832 with Variable GetString3147.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11832();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11679();
			pid.Variable = StringTable.GetString3147();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 4.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11833();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11832();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11834(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11835(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 4;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child of GetString11717 with BitOffset 2, the same as the GetCachedString12229
			// child.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11836();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11717();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11837(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11838(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 2;
			pid.BitWidth = -1;
			list.Add(pid);
			// The GetString11679 Source entry is repeated before the GetString11874 group.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11679(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString3152(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Parent GetString11874 with Variable GetString3421.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11874();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11679();
			pid.Variable = StringTable.GetString3421();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 0.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12266();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11874();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12267(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12268(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 0;
			pid.BitWidth = -1;
			list.Add(pid);
			// The GetString11679 Source entry is repeated before the GetString11842 group.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11679(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString3152(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Parent GetString11842 with Variable GetString5042.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11842();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11679();
			pid.Variable = StringTable.GetString5042();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 2. Later children of this parent use offsets 1, 6 and 0.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11843();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11842();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11844(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11845(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 2;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child of GetString11842 with BitOffset 1.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11846();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11842();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11847(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11848(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The GetString11679 Source entry is repeated for the last time.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11679(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString3152(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Parent GetString11849 with Variable GetString4773.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11849();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11679();
			pid.Variable = StringTable.GetString4773();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// Reuses Key GetString11710 and its attribute strings from the child of
			// GetString11680, but targets GetString11849 with BitOffset 4.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11710();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11849();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11711(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11712(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 4;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child of GetString11842 with BitOffset 6.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11871();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11842();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11872(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11873(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 6;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child of GetString11874 with BitOffset 6.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11876();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11874();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11877(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11878(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 6;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child of GetString11842 with BitOffset 0.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12269();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11842();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12270(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12271(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 0;
			pid.BitWidth = -1;
			list.Add(pid);
			// Repeats the earlier GetString11703 child of GetString11702 field for field, so Apply
			// builds and routes it a second time.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11703();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11702();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11704(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11705(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child of GetString11717 with BitOffset 0.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12272();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11717();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetCachedString12273(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetCachedString12274(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 0;
			pid.BitWidth = -1;
			list.Add(pid);
			// The GetString11383 Source entry is repeated before the GetCachedString12103 group.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11383(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString11408(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Parent GetCachedString12103 with Variable GetString3167, shared with the
			// GetString11426 parent.
			pid = new PidEntry();
			pid.Key = StringTable.GetCachedString12103();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11383();
			pid.Variable = StringTable.GetString3167();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 4.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11492();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetCachedString12103();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11493(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11494(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 4;
			pid.BitWidth = -1;
			list.Add(pid);
			// A child with BitOffset 3.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11495();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetCachedString12103();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11496(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11497(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = 3;
			pid.BitWidth = -1;
			list.Add(pid);
			// Key GetString11881 with Source GetString7989, a Source entry that appears only here.
			list.Add(new PidEntry
			{
				Key = StringTable.GetString11881(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.GetString7989(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.GetString2397(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Parent GetString11882 with Variable GetString4668.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11882();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Transform = StringTable.GetString11881();
			pid.Variable = StringTable.GetString4668();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{StringTable.GetString40(), new string[3]},
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The final child, with BitOffset -1, targeting GetString11882.
			pid = new PidEntry();
			pid.Key = StringTable.GetString11883();
			pid.Mode = 0;
			pid.Channel = 0;
			pid.Target = StringTable.GetString11882();
			pid.Attributes = new global::System.Collections.Generic.Dictionary<string, string[]>{
				{
					StringTable.GetString40(),
					new string[]
					{
						StringTable.GetString11884(),
						null,
						null
					}
				},
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.GetString11885(),
						null,
						null
					}
				}
			};
			pid.Index = 0;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Multiplier = StringTable.GetString2230();
			pid.Scale = 1.0;
			pid.Bias = 0.0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			list.Add(pid);
			// The caller gets the whole list, with duplicates and ordering exactly as built.
			// Nothing here removes or sorts entries.
			return list;
		}
	}
}
