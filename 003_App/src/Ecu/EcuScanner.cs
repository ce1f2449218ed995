/*
 * Defines a fixed table of data points and registers them with a MessageBroker. The constructor
 * fills identity fields inherited from DataSourceBase, and Apply does the rest. It asks
 * DefineDevices for a list of PidEntry records, turns each into a SensorBase through BuildValue,
 * registers it, and then routes every attribute of that entry through SetRoute. Entries refer to
 * one another by string keys: a Source entry is named by the Transform of other entries, and those
 * are named by the Target of further entries. A private flag allows Apply to succeed once per
 * instance. Every key and display text in the table comes from a StringTable lookup.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace Ecu
{
	/// <summary>
	/// The class keeps only one piece of state between calls, the defined flag. The table it
	/// registers is rebuilt from StringTable lookups each time DefineDevices runs, so two instances
	/// produce equal but separate PidEntry lists. The constructor takes no arguments, so every
	/// instance gets the same identity fields and the same table. The expected order is
	/// construction and then a single Apply. A second Apply on the same instance throws before any
	/// work is done.
	/// </summary>
	public class EcuScanner : DataSourceBase
	{
		/// <summary>
		/// Because this is a const, its literal value is copied into any assembly that uses it when
		/// that assembly is compiled. A change here reaches those callers only after they are
		/// rebuilt against this assembly.
		/// </summary>
		public const string DefinitionFileName = "Renault_01_10017_7E0_7E8.ecuxml";
		/// <summary>
		/// Starts false, as every bool field does. It becomes true only on the last line of Apply,
		/// after the loop has visited every entry. If BuildValue, RegisterItem or SetRoute throws
		/// partway through, the flag stays false, and the items already registered remain with the
		/// broker. Nothing in this class sets it back to false, so once one Apply call completes,
		/// every later call on the instance throws, whichever broker it is given.
		/// </summary>
		private bool defined;
		/// <summary>
		/// Sets the base-class identity fields. The two labels keys are the same two keys used in
		/// every entry's Attributes dictionary in DefineDevices.
		/// </summary>
		public EcuScanner()
		{
			// The same StringTable.GetString11288() value is used as the Alias of the second entry
			// in DefineDevices. The prefix set here and that alias therefore always hold the same
			// text. If one of the two lookups is changed without the other, the match between them
			// is lost.
			this.keyPrefix = StringTable.GetString11288();
			// Unit and description are stored once for the whole source. None of the PidEntry
			// initializers in DefineDevices sets a unit of its own, and none of them reads these
			// fields back.
			this.unit = StringTable.GetString11289();
			// Like the two fields above, this is written straight into the inherited field with a
			// fixed StringTable lookup. No constructor argument or entry data affects it.
			this.description = StringTable.BtB();
			// Maps StringTable.GetString61() to StringTable.LoadString859(), and
			// StringTable.GetString62() to StringTable.GetString40(). The attribute dictionaries
			// in DefineDevices use StringTable.GetString40() and StringTable.GetString62() as
			// their keys. So GetString62() appears both as a labels key and as an attribute key.
			// GetString40() appears as a labels value and as the attribute key that every entry
			// with Attributes includes. Anyone editing either the labels here or the attribute
			// keys in the table has to keep these lookups in step.
			this.labels = new Dictionary<string, string>
			{
				{
					StringTable.GetString61(),
					StringTable.LoadString859()
				},
				{
					StringTable.GetString62(),
					StringTable.GetString40()
				}
			};
		}
		/// <summary>
		/// Runs the whole registration in one pass. For each entry, in list order, it builds a
		/// sensor, registers it, and only then sets that sensor's routes. A route is therefore
		/// never set for an entry whose sensor failed to build. An entry that yields null is logged
		/// and skipped without stopping the loop, so one failed entry does not block the entries
		/// after it. The flag is set only after the loop, so a run that throws leaves it false.
		/// </summary>
		public override void Apply(MessageBroker broker)
		{
			// This check runs before DefineDevices is called. A repeated call therefore throws
			// without building the list and without calling anything on the broker.
			if (this.defined)
			{
				// Throws a plain System.Exception carrying the StringTable.Wu() text. A caller
				// that catches only a narrower exception type will not intercept it. At this point
				// nothing has been registered and the flag is unchanged.
				throw new Exception(StringTable.Wu());
			}
			// DefineDevices builds a new list on every call, so nothing is carried over from an
			// earlier run. The order of this list is the order in which items reach RegisterItem.
			// Some entries name, as their Transform, the key of an entry placed later in the list.
			// For example, the Transform StringTable.CFz() and the Transform
			// StringTable.GetString11294() are both used before the entries keyed by those values.
			// How such forward references are resolved is decided by BuildValue and the broker,
			// not by this loop.
			List<PidEntry> list = this.DefineDevices();
			// Every entry goes through the same steps, including repeated ones. The list holds
			// identical copies of some Source entries, for example the one keyed StringTable.CFx()
			// with Source StringTable.CfK(), and the ones keyed StringTable.CFo(),
			// StringTable.CfI() and StringTable.CfP(). Each copy gets its own BuildValue call and,
			// on success, its own RegisterItem call. What happens to a key the broker has already
			// seen is decided inside RegisterItem.
			foreach (PidEntry current in list)
			{
				// BuildValue receives the broker as well as the entry. A null return is the only
				// failure this loop handles itself. An exception from BuildValue leaves the loop
				// and Apply with the flag still false, and entries later in the list are never
				// visited.
				SensorBase sensor = this.BuildValue(current, broker);
				// The two branches are exclusive. An entry is either registered and then routed,
				// or logged and dropped, never both. A null result does not count against the run,
				// and the flag is still set once the loop ends.
				if (sensor != null)
				{
					// Registration comes before the attribute loop, so every SetRoute call in this
					// iteration refers to a sensor already handed to the broker. Routes are set
					// one entry at a time, straight after that entry's registration, not in a
					// separate pass after all sensors are registered.
					broker.RegisterItem(sensor);
					// Each attribute key is one of the labels keys. Its value is a three-slot
					// array of display texts, and slots that are not used stay null.
					foreach (KeyValuePair<string, string[]> attribute in current.Attributes)
					{
						// The array slots are passed out of order: slot 2 first, then slot 0, then
						// slot 1. Take an entry whose GetString62() array is { GetString11304(),
						// GetString11305(), null }. The call becomes SetRoute(sensor,
						// GetString62(), null, GetString11304(), GetString11305()). Arrays
						// declared as new string[3] pass three nulls. Every array in this table
						// has exactly three elements, so indexes 0 to 2 are always in range. None
						// of them fills slot 2, so the first text argument is null for every call
						// made from this table.
						broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
				else
				{
					// StringTable.WV() is the first argument. The message is the StringTable.Wv()
					// text with the entry's Key appended by plain string concatenation. For
					// example, a failure on the entry keyed StringTable.CfP() gives a message
					// ending in that key's text. Because duplicate keys exist in the list, the
					// same message can appear more than once in one run. The entry is neither
					// registered nor routed, and the loop moves on to the next entry.
					Logger2.LogError(StringTable.WV(), StringTable.Wv() + current.Key);
				}
			}
			// Reached only when every entry has been visited without an exception. Entries that
			// were logged as null builds do not prevent this. A run in which some sensors failed
			// still marks the instance as applied, and any later call is refused by the check at
			// the top.
			this.defined = true;
		}
		/// <summary>
		/// Builds the table as one list of object initializers, one PidEntry per data point, in the
		/// order Apply registers them. Every entry sets Mode, Channel, Index and Length to 0, Scale
		/// to 1.0, Bias to 0.0 and BitWidth to -1. What varies is the Key, the Priority, the
		/// BitOffset, which linking field is set (Source, Transform with Variable, or Target), the
		/// Multiplier, the Format and the attribute texts. Because every value is a call, each
		/// StringTable lookup runs again each time this method runs.
		/// </summary>
		private List<PidEntry> DefineDevices()
		{
			// Three shapes recur after the opening entries. Source entries have Priority 2 and
			// Multiplier StringTable.Xc(). Transform entries name a Source key and add a Variable,
			// Attributes and often a Format. Target entries name a Transform entry's key and carry
			// Multiplier StringTable.VX() and their own texts. One chain in the list: Key Cfl()
			// with Source CfM(), then Key Cfm() with Transform Cfl() and Variable xr(), then Keys
			// CfN() and Cfr() with Target Cfm(). The last two differ only in their texts and in
			// BitOffset, which is 6 for CfN() and 5 for Cfr().
			return new List<PidEntry>
			{
				new PidEntry
				{
					// The first three entries have Priority -1 and set no Attributes. This one has
					// only a Key and the shared values. The second adds Reference, Source and an
					// Alias equal to the constructor's keyPrefix. The third has just a Source.
					// BitOffset -1 is the value used wherever no position is given, and only
					// Target entries in this list use other values (6, 5, 4, 3 and 0). Several
					// Target entries share one parent, such as the ones naming CfT(), and most of
					// those leave BitOffset at -1.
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
				},
				new PidEntry
				{
					Key = StringTable.GetString11291(),
					Mode = 0,
					Channel = 0,
					Reference = StringTable.GetString11292(),
					Source = StringTable.bSx(),
					Index = 0,
					Length = 0,
					Priority = -1,
					Alias = StringTable.GetString11288(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.GetString11293(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.aFO(),
					Index = 0,
					Length = 0,
					Priority = -1,
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.sH(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString11294(),
					Variable = StringTable.GetString11295(),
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
					Format = StringTable.sh(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.GetString11296(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString11294(),
					Variable = StringTable.GetString11297(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.GetString11298(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.GetString11299(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.sh(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Xn(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString11294(),
					Variable = StringTable.GetString11300(),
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
					Format = StringTable.XO(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Sz(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString11294(),
					Variable = StringTable.aQR(),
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
					Format = StringTable.QY(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.RO(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString11294(),
					Variable = StringTable.GetString11301(),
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
					Format = StringTable.qG(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.GetString11302(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString11294(),
					Variable = StringTable.aQs(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.GetString11303(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.GetString11304(),
								StringTable.GetString11305(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.QY(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.sk(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString11294(),
					Variable = StringTable.GetString11306(),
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
					Format = StringTable.QY(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.GetString11307(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString11294(),
					Variable = StringTable.GetString11308(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.GetString11309(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.GetString11310(),
								StringTable.GetString11311(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.QY(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Ua(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString11294(),
					Variable = StringTable.GetString11312(),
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
					Format = StringTable.Zd(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.GetString11313(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString11294(),
					Variable = StringTable.GetString11314(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.GetString11315(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.GetString11316(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.Zd(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Ub(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString11294(),
					Variable = StringTable.GetString11317(),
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
					Format = StringTable.so(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.sl(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString11294(),
					Variable = StringTable.GetString11318(),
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
					Format = StringTable.Wo(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Wn(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString11294(),
					Variable = StringTable.GetString11319(),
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
					Format = StringTable.Wo(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.GetString11320(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString11294(),
					Variable = StringTable.GetString11321(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.GetString11322(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.GetString11323(),
								StringTable.GetString11324(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.qA(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.GetString11325(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString11294(),
					Variable = StringTable.GetString11326(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.GetString11327(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CeW(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.qA(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Cew(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString11294(),
					Variable = StringTable.CeX(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.Cex(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CeY(),
								StringTable.Cey(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.XO(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CeZ(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString11294(),
					Variable = StringTable.Cez(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CFA(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CFa(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.XO(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CFB(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.CFb(),
					Variable = StringTable.CFC(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CFc(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CFD(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.XO(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CFd(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.CFb(),
					Variable = StringTable.CFE(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CFe(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CFF(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.XO(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CFf(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.CFb(),
					Variable = StringTable.CFG(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CFg(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CFH(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.so(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CFh(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.CFb(),
					Variable = StringTable.CFI(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CFi(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CFJ(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.so(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CFj(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.CFb(),
					Variable = StringTable.CFK(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CFk(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CFL(),
								StringTable.CFl(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.so(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CFM(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString11294(),
					Variable = StringTable.CFm(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CFN(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CFn(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.qA(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CFO(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.CFo(),
					Variable = StringTable.CFP(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CFp(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CFQ(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetEntry6499(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CFq(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.CFo(),
					Variable = StringTable.CFR(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CFr(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CFS(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetEntry6499(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CFs(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString11294(),
					Variable = StringTable.CFT(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CFt(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CFU(),
								StringTable.CFu(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.Zd(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CFV(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.CFb(),
					Variable = StringTable.CFv(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CFW(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CFw(),
								StringTable.CFu(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.so(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CFX(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.CFx(),
					Variable = StringTable.aTs(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CFY(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CFy(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.qG(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CFZ(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.CFz(),
					Variable = StringTable.CfA(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.Cfa(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CfB(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.sh(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Cfb(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.CFz(),
					Variable = StringTable.CfC(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.Cfc(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CfD(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.sh(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Cfd(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.CFz(),
					Variable = StringTable.CfE(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.Cfe(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CfF(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.sh(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Cff(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.CFz(),
					Variable = StringTable.CfG(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.Cfg(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CfH(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.sh(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Cfh(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.CfI(),
					Variable = StringTable.bHR(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.Cfi(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CfJ(),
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
				},
				new PidEntry
				{
					Key = StringTable.CFz(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.Cfj(),
					Index = 0,
					Length = 0,
					Priority = 2,
					Multiplier = StringTable.Xc(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CFx(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.CfK(),
					Index = 0,
					Length = 0,
					Priority = 2,
					Multiplier = StringTable.Xc(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.GetString11294(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.aBg(),
					Index = 0,
					Length = 0,
					Priority = 2,
					Multiplier = StringTable.Xc(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CFb(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.Cfk(),
					Index = 0,
					Length = 0,
					Priority = 2,
					Multiplier = StringTable.Xc(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CFo(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetEntry6641(),
					Index = 0,
					Length = 0,
					Priority = 2,
					Multiplier = StringTable.Xc(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CfI(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.CfL(),
					Index = 0,
					Length = 0,
					Priority = 2,
					Multiplier = StringTable.Xc(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Cfl(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.CfM(),
					Index = 0,
					Length = 0,
					Priority = 2,
					Multiplier = StringTable.Xc(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Cfm(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.Cfl(),
					Variable = StringTable.xr(),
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
				},
				new PidEntry
				{
					Key = StringTable.CfN(),
					Mode = 0,
					Channel = 0,
					Target = StringTable.Cfm(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.Cfn(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CfO(),
								StringTable.Cfo(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Multiplier = StringTable.VX(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = 6,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CfP(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.aGs(),
					Index = 0,
					Length = 0,
					Priority = 2,
					Multiplier = StringTable.Xc(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Cfp(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.CfP(),
					Variable = StringTable.atf(),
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
				},
				new PidEntry
				{
					Key = StringTable.CfQ(),
					Mode = 0,
					Channel = 0,
					Target = StringTable.Cfp(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.Cfq(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CfR(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Multiplier = StringTable.VX(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Cfr(),
					Mode = 0,
					Channel = 0,
					Target = StringTable.Cfm(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CfS(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.Cfs(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Multiplier = StringTable.VX(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = 5,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CFo(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetEntry6641(),
					Index = 0,
					Length = 0,
					Priority = 2,
					Multiplier = StringTable.Xc(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CfT(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.CFo(),
					Variable = StringTable.aEx(),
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
				},
				new PidEntry
				{
					Key = StringTable.Cft(),
					Mode = 0,
					Channel = 0,
					Target = StringTable.CfT(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CfU(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.Cfu(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Multiplier = StringTable.VX(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CfV(),
					Mode = 0,
					Channel = 0,
					Target = StringTable.CfT(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.Cfv(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CfW(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Multiplier = StringTable.VX(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Cfw(),
					Mode = 0,
					Channel = 0,
					Target = StringTable.CfT(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CfX(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.Cfx(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Multiplier = StringTable.VX(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CfY(),
					Mode = 0,
					Channel = 0,
					Target = StringTable.CfT(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.Cfy(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CfZ(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Multiplier = StringTable.VX(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Cfz(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.CGA(),
					Index = 0,
					Length = 0,
					Priority = 2,
					Multiplier = StringTable.Xc(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CGa(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.Cfz(),
					Variable = StringTable.atu(),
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
				},
				new PidEntry
				{
					Key = StringTable.CGB(),
					Mode = 0,
					Channel = 0,
					Target = StringTable.CGa(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CGb(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CGC(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Multiplier = StringTable.VX(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CGc(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.CGD(),
					Index = 0,
					Length = 0,
					Priority = 2,
					Multiplier = StringTable.Xc(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CGd(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.CGc(),
					Variable = StringTable.atg(),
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
				},
				new PidEntry
				{
					Key = StringTable.CGE(),
					Mode = 0,
					Channel = 0,
					Target = StringTable.CGd(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CGE(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CGe(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Multiplier = StringTable.VX(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CGF(),
					Mode = 0,
					Channel = 0,
					Target = StringTable.CfT(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CGf(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CGG(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Multiplier = StringTable.VX(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CGg(),
					Mode = 0,
					Channel = 0,
					Target = StringTable.Cfp(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CGH(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CGh(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Multiplier = StringTable.VX(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CGI(),
					Mode = 0,
					Channel = 0,
					Target = StringTable.Cfp(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CGi(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CGJ(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Multiplier = StringTable.VX(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CGj(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.aBj(),
					Index = 0,
					Length = 0,
					Priority = 2,
					Multiplier = StringTable.Xc(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CGK(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.CGj(),
					Variable = StringTable.xr(),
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
				},
				new PidEntry
				{
					Key = StringTable.CGk(),
					Mode = 0,
					Channel = 0,
					Target = StringTable.CGK(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CGL(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CGL(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Multiplier = StringTable.VX(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CGl(),
					Mode = 0,
					Channel = 0,
					Target = StringTable.CfT(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CGM(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CGm(),
								StringTable.CGN(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Multiplier = StringTable.VX(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CGn(),
					Mode = 0,
					Channel = 0,
					Target = StringTable.CfT(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CGO(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CGo(),
								StringTable.CGP(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Multiplier = StringTable.VX(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CfI(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.CfL(),
					Index = 0,
					Length = 0,
					Priority = 2,
					Multiplier = StringTable.Xc(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CGp(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.CfI(),
					Variable = StringTable.CGQ(),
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
				},
				new PidEntry
				{
					Key = StringTable.CGq(),
					Mode = 0,
					Channel = 0,
					Target = StringTable.CGp(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CGR(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CGr(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Multiplier = StringTable.VX(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CFx(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.CfK(),
					Index = 0,
					Length = 0,
					Priority = 2,
					Multiplier = StringTable.Xc(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CGS(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.CFx(),
					Variable = StringTable.aWs(),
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
				},
				new PidEntry
				{
					Key = StringTable.CGs(),
					Mode = 0,
					Channel = 0,
					Target = StringTable.CGS(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CGT(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CGt(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Multiplier = StringTable.VX(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = 0,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CGU(),
					Mode = 0,
					Channel = 0,
					Target = StringTable.CfT(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CGu(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CGV(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Multiplier = StringTable.VX(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = 0,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CFx(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.CfK(),
					Index = 0,
					Length = 0,
					Priority = 2,
					Multiplier = StringTable.Xc(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CGv(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.CFx(),
					Variable = StringTable.aEn(),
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
				},
				new PidEntry
				{
					Key = StringTable.CGW(),
					Mode = 0,
					Channel = 0,
					Target = StringTable.CGv(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CGw(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CGX(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Multiplier = StringTable.VX(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = 0,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CfP(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.aGs(),
					Index = 0,
					Length = 0,
					Priority = 2,
					Multiplier = StringTable.Xc(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CGx(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.CfP(),
					Variable = StringTable.agu(),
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
				},
				new PidEntry
				{
					Key = StringTable.CGY(),
					Mode = 0,
					Channel = 0,
					Target = StringTable.CGx(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CGy(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CGZ(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Multiplier = StringTable.VX(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CFx(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.CfK(),
					Index = 0,
					Length = 0,
					Priority = 2,
					Multiplier = StringTable.Xc(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.CGz(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.CFx(),
					Variable = StringTable.atg(),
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
				},
				new PidEntry
				{
					Key = StringTable.CgA(),
					Mode = 0,
					Channel = 0,
					Target = StringTable.CGz(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.Cga(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.CgB(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Multiplier = StringTable.VX(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = 4,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Cgb(),
					Mode = 0,
					Channel = 0,
					Target = StringTable.CGz(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[]
							{
								StringTable.CgC(),
								null,
								null
							}
						},
						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.Cgc(),
								null,
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Multiplier = StringTable.VX(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = 3,
					BitWidth = -1
				}
			};
		}
	}
}
