/*
 * Registers a fixed catalogue of ECU readings with a MessageBroker. Apply first runs three
 * SourceAdapter instances against the broker and adds their record counts to the inherited
 * recordCount. It then takes the hard-coded PidEntry list from BuildEntries and turns each entry
 * into a sensor through the inherited BuildValue. Each sensor is registered, and one broker route
 * is set for each of its attributes. Entries that yield no sensor are logged by key rather than
 * failing the run, and a second call after a completed run throws.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuData
{
    
	/// <summary>
	/// Data source whose only override here is Apply. It relies on DataSourceBase for keyPrefix,
	/// labels, recordCount and BuildValue, none of which are declared in this class.
	/// </summary>
	public class EcuXmlExporter : DataSourceBase
	{
		/// <summary>
		/// Public constant, so callers can refer to the file name without creating an instance.
		/// </summary>
		public const string EcuFileName = "vaz-yanvar.ecuxml";
		
		/// <summary>
		/// Guard for Apply. It is false until a call to Apply runs to completion, then stays true
		/// for the life of the instance, since nothing here resets it.
		/// </summary>
		private bool applied;
		
		/// <summary>
		/// Sets only the inherited key prefix and label map from StringTable. Record counting and
		/// registration wait until Apply.
		/// </summary>
		public EcuXmlExporter()
		{
			this.keyPrefix = StringTable.GetEcuKeyPrefix();
			// Holds two label pairs. The second maps the GetString62 text to the GetString40 text,
			// the same two strings BuildEntries uses as attribute keys. A new dictionary is built
			// for each instance, so instances do not share it.
			this.labels = new Dictionary<string, string>
			{
				{ StringTable.GetString61(), StringTable.GetLabelText() },
				{ StringTable.GetString62(), StringTable.GetString40() }
			};
		}

		/// <summary>
		/// Order matters here. The three adapters run before any entry is built. recordCount grows
		/// by each adapter's count only after that adapter's own Apply returns. Each sensor is
		/// registered before its routes are set. An exception from an adapter, BuildValue or the
		/// broker leaves applied false, so a later call would run every step again, including
		/// adding the adapters' counts a second time.
		/// </summary>
		public override void Apply(MessageBroker broker)
		{
			// A call after a completed run throws a plain Exception with a StringTable message
			// before touching the broker.
			if (this.applied)
			{
				string message = StringTable.GetAlreadyAppliedError();
				throw new Exception(message);
			}
			// Each adapter is a fresh SourceAdapter named by its own StringTable entry. The
			// adapters are locals, so only their record counts outlive Apply.
			SourceAdapter adapter1 = new SourceAdapter(StringTable.GetAdapterName1());
			
			adapter1.Apply(broker);
			
			// This adds rather than assigns, so any value already in recordCount is kept. For
			// example, a starting 0 plus adapter counts 5, 3 and 2 leaves 10 after the third
			// adapter.
			this.recordCount += adapter1.GetRecordCount();

			SourceAdapter adapter2 = new SourceAdapter(StringTable.GetAdapterName2());
			
			adapter2.Apply(broker);

			this.recordCount += adapter2.GetRecordCount();
			
			SourceAdapter adapter3 = new SourceAdapter(StringTable.GetAdapterName3());
			
			adapter3.Apply(broker);

			this.recordCount += adapter3.GetRecordCount();
			
			// BuildEntries builds a new list on every call, and Apply walks it in the order the
			// entries are added there.
			foreach (PidEntry current in this.BuildEntries())
			{
				// BuildValue comes from the base class and may return null for an entry. The else
				// branch handles that case without throwing.
				SensorBase sensor = this.BuildValue(current, broker);
				
				if (sensor != null)
				{
					broker.RegisterItem(sensor);
					
					foreach (KeyValuePair<string, string[]> attribute in current.Attributes)
					{
						// Sets one route per attribute key, reading the array out of order:
						// element 2 goes third, then element 0, then element 1. For an attribute
						// built as {routeA, routeB, null}, the call is SetRoute(sensor, key, null,
						// routeA, routeB). Every array in BuildEntries has exactly three elements
						// and element 2 is null in all of them, so the third argument is always
						// null for this list.
						broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
				else
				{
					// An entry that produced no sensor is only logged, with its key appended to a
					// StringTable text. The loop moves on, and the run still ends with applied set
					// to true.
					Logger2.Log(StringTable.GetLogSource(), StringTable.GetUnknownEntryText() + current.Key);
				}
			}
			
			// Set last, so only a run that got through every adapter and every entry blocks later
			// calls.
			this.applied = true;
		}

		/// <summary>
		/// Returns a new list of 39 hand-written PidEntry objects. Each entry is placed in one of
		/// three ways: by a Source name (entries 1, 2, 34 and 39), by a Group (the primary group,
		/// the secondary group, or entry 34's key), or by a Target naming another entry's key
		/// (entries 5, 12, 19 and 20). In every entry Mode, Channel and Length are 0, and Priority
		/// and BitWidth are -1. Entries differ in Index, Format, unit string, Scale, Bias,
		/// BitOffset and attributes.
		/// </summary>
		private List<PidEntry> BuildEntries()
		{
			List<PidEntry> list = new List<PidEntry>();
			// Source-only entry: it sets no Group, Target or Attributes, and its Scale and Bias
			// are both 0.0.
			PidEntry entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey1();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Source = StringTable.GetSourceName1();
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Multiplier = StringTable.GetUnit1();
			entry.Scale = 0.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			// Same shape as the first entry, differing only in key and source name.
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey2();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Source = StringTable.GetSourceName2();
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Multiplier = StringTable.GetUnit1();
			entry.Scale = 0.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			// First grouped entry. Its attribute uses the GetString40 key with an all-null array,
			// a pattern every GetString40 attribute in this list follows. Route texts appear only
			// under the GetString62 key.
			entry.Key = StringTable.GetEntryKey3();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetPrimaryGroup();
			
			// Each entry gets its own dictionary and array, so editing one entry's attributes
			// cannot change another's.
			Dictionary<string, string[]> dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]
			{
				null,
				null,
				null
			});
			
			entry.Attributes = dictionary;
			// Primary-group entries use Indexes 10 to 24 in steps of 1, then 26, 28, 30, 32 and
			// 36, plus entry 27 at 4. No Index repeats within that group.
			entry.Index = 10;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetFormat1();
			entry.Multiplier = StringTable.GetUnit2();
			entry.Scale = 1.0;
			// Entry 26 repeats this layout (same format and unit, Scale 1.0, Bias -40.0) at Index
			// 36.
			entry.Bias = -40.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey4();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetPrimaryGroup();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]
			{
				null,
				null,
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 11;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Multiplier = StringTable.GetUnit3();
			// 0.0078125 is exactly 1/128. Entry 25 uses the same Scale with the same unit string,
			// but sets it through Shift instead of Multiplier.
			entry.Scale = 0.0078125;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey5();
			entry.Mode = 0;
			entry.Channel = 0;
			// Target entry: it names entry 4 by key and has no Group and an Index of 0. It is
			// added after entry 4, so Apply has already handled that entry when it reaches this
			// one.
			entry.Target = StringTable.GetEntryKey4();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]
			{
				null,
				null,
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Multiplier = StringTable.GetUnit4();
			entry.Scale = 14.7;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey6();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetPrimaryGroup();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]
			{
				null,
				null,
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 12;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetFormat2();
			entry.Multiplier = StringTable.GetUnit2();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey7();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetPrimaryGroup();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]
			{
				null,
				null,
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 13;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetFormat3();
			entry.Multiplier = StringTable.GetUnit5();
			entry.Scale = 40.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey8();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetPrimaryGroup();
			
			dictionary = new Dictionary<string, string[]>();
			// First attribute under the GetString62 key. The two route texts fill elements 0 and
			// 1, which Apply passes as the last two SetRoute arguments.
			dictionary.Add(StringTable.GetString62(), new string[3]
			{
				StringTable.GetRouteText1(),
				StringTable.GetRouteText2(),
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 14;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetFormat3();
			entry.Multiplier = StringTable.GetUnit6();
			// Entries 8 and 16 share this layout: Format3, Unit6, Scale 10.0 and Bias 0.0, each
			// with its own route texts.
			entry.Scale = 10.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey9();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetPrimaryGroup();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString62(), new string[3]
			{
				StringTable.GetRouteText3(),
				StringTable.GetRouteText4(),
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 15;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetFormat4();
			entry.Multiplier = StringTable.GetUnit2();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey10();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetPrimaryGroup();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString62(), new string[3]
			{
				StringTable.GetRouteText5(),
				StringTable.GetRouteText6(),
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 16;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetFormat4();
			entry.Multiplier = StringTable.GetUnit2();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey11();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetPrimaryGroup();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString62(), new string[3]
			{
				StringTable.GetRouteText7(),
				StringTable.GetRouteText8(),
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 17;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Multiplier = StringTable.GetUnit7();
			// 0.00390625 is exactly 1/256. The 0.5 Bias is one of only two positive Bias values in
			// the list; the other is 5.2 in entry 15.
			entry.Scale = 0.00390625;
			entry.Bias = 0.5;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey12();
			entry.Mode = 0;
			entry.Channel = 0;
			// Target entry for entry 11. Its GetString62 attribute has all three elements null,
			// the only GetString62 attribute here without route texts.
			entry.Target = StringTable.GetEntryKey11();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString62(), new string[3]
			{
				null,
				null,
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetFormat2();
			entry.Multiplier = StringTable.GetUnit8();
			entry.Scale = 100.0;
			// Scale 100.0 with Bias -100.0. The only other negative Bias is -40.0, in entries 3
			// and 26.
			entry.Bias = -100.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey13();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetPrimaryGroup();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]
			{
				null,
				null,
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 18;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetFormat5();
			entry.Multiplier = StringTable.GetUnit9();
			// The only entry in the list with IsSigned set. Every other entry leaves it at
			// PidEntry's default.
			entry.IsSigned = true;
			entry.Scale = 0.5;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey14();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetPrimaryGroup();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]
			{
				null,
				null,
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 19;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetFormat6();
			entry.Multiplier = StringTable.GetUnit2();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey15();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetPrimaryGroup();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]
			{
				null,
				null,
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 20;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetFormat7();
			entry.Multiplier = StringTable.GetUnit10();
			entry.Scale = 0.05;
			// Scale 0.05 with Bias 5.2, the second positive Bias in the list.
			entry.Bias = 5.2;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey16();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetPrimaryGroup();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString62(), new string[3]
			{
				StringTable.GetRouteText9(),
				StringTable.GetRouteText10(),
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 21;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetFormat3();
			entry.Multiplier = StringTable.GetUnit6();
			entry.Scale = 10.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey17();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetPrimaryGroup();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString62(), new string[3]
			{
				StringTable.GetRouteText11(),
				StringTable.GetRouteText12(),
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 22;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetFormat7();
			entry.Multiplier = StringTable.GetUnit11();
			// 0.0048828125 is exactly 5/1024.
			entry.Scale = 0.0048828125;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey18();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetPrimaryGroup();
			
			dictionary = new Dictionary<string, string[]>();
			// Only the first route text is set and element 1 stays null, so Apply passes null as
			// the last SetRoute argument for this entry.
			dictionary.Add(StringTable.GetString62(), new string[3]
			{
				StringTable.GetRouteText13(),
				null,
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 23;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Multiplier = StringTable.GetUnit12();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey19();
			entry.Mode = 0;
			entry.Channel = 0;
			// Entries 19 and 20 both target entry 18. Apart from route texts they differ only in
			// BitOffset: 0 here and 1 in the next entry.
			entry.Target = StringTable.GetEntryKey18();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString62(), new string[3]
			{
				StringTable.GetRouteText14(),
				StringTable.GetRouteText15(),
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Multiplier = StringTable.GetUnit12();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			// Non-negative BitOffsets appear only in entries 19 (0), 20 (1) and 27 (3). Every
			// other entry uses -1.
			entry.BitOffset = 0;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey20();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Target = StringTable.GetEntryKey18();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString62(), new string[3]
			{
				StringTable.GetRouteText16(),
				StringTable.GetRouteText17(),
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Multiplier = StringTable.GetUnit12();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = 1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey21();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetPrimaryGroup();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]
			{
				null,
				null,
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 24;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetFormat8();
			// From here through entry 25, the unit string goes into Shift instead of Multiplier.
			// Entries 35 to 38 do the same.
			entry.Shift = StringTable.GetUnit13();
			entry.Scale = 0.008;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey22();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetPrimaryGroup();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]
			{
				null,
				null,
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 26;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetFormat9();
			entry.Shift = StringTable.GetUnit14();
			entry.Scale = 0.1;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey23();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetPrimaryGroup();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString62(), new string[3]
			{
				StringTable.GetRouteText18(),
				StringTable.GetRouteText19(),
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 28;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetFormat10();
			entry.Shift = StringTable.GetUnit15();
			// 0.16666667 is 1/6 rounded to eight decimal places.
			entry.Scale = 0.16666667;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey24();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetPrimaryGroup();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]
			{
				null,
				null,
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 30;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetFormat11();
			entry.Shift = StringTable.GetUnit16();
			entry.Scale = 0.02;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey25();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetPrimaryGroup();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString62(), new string[3]
			{
				StringTable.GetRouteText20(),
				StringTable.GetRouteText21(),
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 32;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetFormat12();
			entry.Shift = StringTable.GetUnit3();
			entry.Scale = 0.0078125;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey26();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetPrimaryGroup();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]
			{
				null,
				null,
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 36;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetFormat1();
			entry.Multiplier = StringTable.GetUnit2();
			entry.Scale = 1.0;
			entry.Bias = -40.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey27();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetPrimaryGroup();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]
			{
				null,
				null,
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 4;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetString28();
			entry.Multiplier = StringTable.GetUnit12();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			// Entry 27 joins the primary group at Index 4 with BitOffset 3. It takes its Format
			// from GetString28 rather than from one of the GetFormat methods.
			entry.BitOffset = 3;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey28();
			entry.Mode = 0;
			entry.Channel = 0;
			// Entries 28 to 33 form the secondary group at Indexes 2 to 7, and all use GetFormat7.
			entry.Group = StringTable.GetSecondaryGroup();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]
			{
				null,
				null,
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 2;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetFormat7();
			entry.Multiplier = StringTable.GetUnit17();
			// 0.01953125 is exactly 5/256. Entries 28 to 30 share it and unit 17, while entries 32
			// and 33 use the shorter 0.0195312 with unit 19.
			entry.Scale = 0.01953125;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey29();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetSecondaryGroup();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]
			{
				null,
				null,
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 3;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetFormat7();
			entry.Multiplier = StringTable.GetUnit17();
			entry.Scale = 0.01953125;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey30();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetSecondaryGroup();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]
			{
				null,
				null,
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 4;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetFormat7();
			entry.Multiplier = StringTable.GetUnit17();
			entry.Scale = 0.01953125;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey31();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetSecondaryGroup();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]
			{
				null,
				null,
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 5;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetFormat7();
			entry.Multiplier = StringTable.GetUnit18();
			entry.Scale = 0.090907;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey32();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetSecondaryGroup();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]
			{
				null,
				null,
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 6;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetFormat7();
			entry.Multiplier = StringTable.GetUnit19();
			entry.Scale = 0.0195312;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey33();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetSecondaryGroup();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]
			{
				null,
				null,
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 7;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetFormat7();
			entry.Multiplier = StringTable.GetUnit19();
			entry.Scale = 0.0195312;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey34();
			entry.Mode = 0;
			entry.Channel = 0;
			// Entry 34 is a Source entry like entries 1 and 2. Its key is then reused as the Group
			// of entries 35 to 38.
			entry.Source = StringTable.GetSourceName3();
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Multiplier = StringTable.GetUnit1();
			entry.Scale = 0.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey35();
			entry.Mode = 0;
			entry.Channel = 0;
			// Grouped under entry 34's key rather than a StringTable group name. These four
			// entries sit at the even Indexes 18, 20, 22 and 24.
			entry.Group = StringTable.GetEntryKey34();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString62(), new string[3]
			{
				StringTable.GetRouteText22(),
				StringTable.GetRouteText23(),
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 18;
			entry.Length = 0;
			entry.Priority = -1;
			// Format here is the GetString40 text, the same string used as an attribute key
			// elsewhere. Entries 35 to 38 all do this.
			entry.Format = StringTable.GetString40();
			entry.Shift = StringTable.GetUnit2();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey36();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetEntryKey34();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString62(), new string[3]
			{
				StringTable.GetRouteText24(),
				StringTable.GetRouteText25(),
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 20;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetString40();
			entry.Shift = StringTable.GetUnit2();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey37();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetEntryKey34();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString62(), new string[3]
			{
				StringTable.GetRouteText26(),
				StringTable.GetRouteText27(),
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 22;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetString40();
			entry.Shift = StringTable.GetUnit2();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey38();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Group = StringTable.GetEntryKey34();
			
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString62(), new string[3]
			{
				StringTable.GetRouteText28(),
				StringTable.GetRouteText29(),
				null
			});
			
			entry.Attributes = dictionary;
			entry.Index = 24;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Format = StringTable.GetString40();
			entry.Shift = StringTable.GetUnit2();
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			entry = new PidEntry();
			entry.Key = StringTable.GetEntryKey39();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Source = StringTable.GetSourceName4();
			// The last entry is the only one with IsConstant set. It is also the only entry that
			// sets neither Multiplier nor Shift.
			entry.IsConstant = true;
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Scale = 1.0;
			entry.Bias = 0.0;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			list.Add(entry);
			// The caller gets a freshly built list, and the order above is the order in which
			// Apply registers sensors.
			return list;
		}
	}
}
