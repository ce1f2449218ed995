/*
 * Builds a fixed catalogue of 209 PidEntry records and turns each into a sensor on a
 * MessageBroker. BuildEntries creates the records. Apply walks them in list order and hands each
 * to the inherited BuildValue. Each non-null result is registered with the broker, then one route
 * per Attributes pair is set on it. A null result is logged with the entry's Key and skipped. The
 * instance field applied stops a second successful Apply from running, so the catalogue is pushed
 * to a broker at most once per instance. Apply sets it only after the whole loop has finished.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace App.Ecu
{
	/// <summary>
	/// Data source whose whole content is defined in code rather than read at run time. The
	/// constructor fills the inherited keyPrefix, unit and labels fields. Apply is the only public
	/// entry point that does work. Every per-sensor detail comes from BuildEntries, so adding,
	/// removing or changing a sensor means editing the matching initializer there. Every string,
	/// including keys, variables, formats and route arguments, comes from a StringTable call rather
	/// than a literal.
	/// </summary>
	public class EcuRecordWriter : DataSourceBase
	{
		/// <summary>
		/// As a public const, this value is compiled into every assembly that references it, not
		/// read at run time. If it is changed, the callers in other assemblies must be rebuilt to
		/// see the new value.
		/// </summary>
		public const string ConfigFileName = "iMiEV_T_BMU.ecuxml";
		/// <summary>
		/// One-shot flag for Apply. It starts false and becomes true only when Apply has gone
		/// through every entry without throwing. From then on, any further Apply call on this
		/// instance throws before touching the broker.
		/// </summary>
		private bool applied;
		/// <summary>
		/// Sets only the inherited descriptive fields and does no broker work. Entries are not
		/// built here but in BuildEntries, so constructing the object is cheap and has no side
		/// effects on any broker.
		/// </summary>
		public EcuRecordWriter()
		{
			// keyPrefix gets the same string that labels below uses as the value of its first
			// pair.
			keyPrefix = StringTable.GetEntry6677();
			// Fills the inherited unit field with a single StringTable value. Nothing else in this
			// class reads it, so its meaning is set by DataSourceBase and its callers.
			unit = StringTable.StringEntry5375();
			// Two-pair dictionary. The key of the second pair, StringTable.GetString62(), is the
			// same call that supplies the only Attributes key of every entry in BuildEntries. The
			// second value, StringTable.GetString40(), is also the Format of entries 12, 14, 16,
			// 18 and 29. The collection initializer calls Add, so if GetString61 and GetString62
			// ever returned equal strings, the constructor would throw ArgumentException.
			labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.GetEntry6677() }, { StringTable.GetString62(), StringTable.GetString40() } };
		}
		/// <summary>
		/// Pushes the whole catalogue into the given broker in one pass. First the one-shot guard
		/// runs, then a fresh list comes from BuildEntries. For each entry, BuildValue either
		/// yields a sensor, which is registered and then routed once per Attributes pair, or yields
		/// null, which is logged and skipped. An exception from BuildValue, RegisterItem or
		/// SetRoute ends the loop early and leaves applied false. Items registered before that
		/// point stay in the broker, and a later call would start again from the first entry.
		/// </summary>
		public override void Apply(MessageBroker broker)
		{
			// Guard against a second run on the same instance. Because the flag is written only at
			// the end, the guard blocks calls made after a complete run, not calls made after a
			// run that threw part-way through.
			if (applied)
			{
				// Throws a plain System.Exception whose message comes from the string table.
				// Nothing is built or registered before the throw, so a rejected call leaves the
				// broker as it was.
				throw new Exception(StringTable.GetString2329());
			}
			// BuildEntries allocates a new list of new PidEntry objects on every call. No PidEntry
			// instance is shared between Apply calls or kept by this class. The foreach follows
			// list order, so sensors are created and registered in the order the list is written.
			foreach (PidEntry entry in BuildEntries())
			{
				// BuildValue is inherited and receives both the entry and the broker. The only
				// outcome this loop acts on is whether the returned sensor is null. Which entries
				// yield null depends on BuildValue, not on anything in this class.
				SensorBase sensor = BuildValue(entry, broker);
				// Splits the two outcomes. A non-null sensor goes on to registration and routing.
				// A null one only produces a log line, and the loop moves on to the next entry
				// without stopping.
				if (sensor != null)
				{
					// Registration happens before any SetRoute call for this sensor. Every route
					// set in the inner loop therefore refers to a sensor the broker already holds.
					broker.RegisterItem(sensor);
					// In every entry built here, Attributes is either a one-pair dictionary keyed
					// by StringTable.GetString62() or left unset. Entries 1–4, 28, 30, 31 and 92
					// leave it unset, and for them the loop depends on the default value PidEntry
					// gives the property. With the shown data, this loop makes at most one
					// SetRoute call per sensor.
					foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
					{
						// The array elements are passed out of order: element 2 first, then
						// element 0, then element 1. Take entry5, whose array is {
						// StringEntry5384(), StringEntry5385(), null }. It becomes
						// SetRoute(sensor, GetString62(), null, StringEntry5384(),
						// StringEntry5385()). Every array built in BuildEntries has exactly three
						// elements with null last, so the third argument is always null for this
						// catalogue. An array with fewer than three elements would throw
						// IndexOutOfRangeException here.
						broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
				else
				{
					// Logs two string-table values, the second joined with entry.Key, so the log
					// line names the entry BuildValue could not turn into a sensor. No exception
					// is raised, so one bad entry does not stop the remaining ones.
					Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
				}
			}
			// Reached only if every entry was processed without an exception. That includes runs
			// where some entries were skipped as null, which still count as applied.
			applied = true;
		}
		/// <summary>
		/// Returns the catalogue as a new List&lt;PidEntry&gt; of 209 records. They are built in
		/// one multi-variable declaration and collected in declaration order. Every value comes
		/// from StringTable calls or numeric literals, so the method reads no input and, given the
		/// same StringTable results, returns equal content on each call. Entries fall into a few
		/// shapes. Entries 4, 28, 31 and 92 have a Source, Priority 2 and a Multiplier. Most others
		/// name one of those four through Transform, pick a Variable and a Format, and carry one
		/// Attributes pair. Entries 1, 2, 3 and 30 have neither shape.
		/// </summary>
		private List<PidEntry> BuildEntries()
		{
			// All 209 initializers share Mode 0, Channel 0, Index 0, Length 0, Scale 1d, Bias 0d,
			// BitOffset -1 and BitWidth -1. Only the string fields and Priority tell entries
			// apart. Priority is -1 everywhere except entries 4, 28, 31 and 92, which use 2. In
			// entries 5–27, Transform equals entry4's Key (GetString3042), and in entry29 it
			// equals entry28's Key (StringAt6074). In entries 32–91 it equals entry31's Key
			// (GetString2462), and in entries 93–209 entry92's Key (GetString3054). Each of these
			// four named entries comes before the entries that refer to it in the returned list.
			// Some Variable values repeat across entries, for example entries 15 and 42, 17 and
			// 44, 11 and 94, and 98 and 103.
			PidEntry entry1 = new PidEntry
				{
					Key = StringTable.GetString5376(),
					Mode = 0,
					Channel = 0,
					Index = 0,
					Length = 0,
					Priority = -1,
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry2 = new PidEntry
				{
					Key = StringTable.GetString2116(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetString2358(),
					Index = 0,
					Length = 0,
					Priority = -1,
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry3 = new PidEntry
				{
					Key = StringTable.GetString2110(),
					Mode = 0,
					Channel = 0,
					Reference = StringTable.GetString2359(),
					Source = StringTable.GetString2461(),
					Index = 0,
					Length = 0,
					Priority = -1,
					Alias = StringTable.StringEntry5377(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry4 = new PidEntry
				{
					Key = StringTable.GetString3042(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetString2396(),
					Index = 0,
					Length = 0,
					Priority = 2,
					Multiplier = StringTable.GetString2397(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry5 = new PidEntry
				{
					Key = StringTable.GetString5382(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3042(),
					Variable = StringTable.StringEntry5379(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5384(), StringTable.StringEntry5385(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2420(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry6 = new PidEntry
				{
					Key = StringTable.StringEntry5378(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3042(),
					Variable = StringTable.StringEntry5383(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5380(), StringTable.StringEntry5381(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2420(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry7 = new PidEntry
				{
					Key = StringTable.StringEntry5386(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3042(),
					Variable = StringTable.StringEntry5387(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5388(), StringTable.StringEntry5389(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry8 = new PidEntry
				{
					Key = StringTable.StringEntry5390(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3042(),
					Variable = StringTable.StringEntry5391(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5392(), StringTable.StringEntry5393(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.PooledString4120(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry9 = new PidEntry
				{
					Key = StringTable.StringEntry5394(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3042(),
					Variable = StringTable.GetEntry6678(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5396(), StringTable.StringEntry5397(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2420(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry10 = new PidEntry
				{
					Key = StringTable.StringEntry5398(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3042(),
					Variable = StringTable.StringEntry5399(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5400(), StringTable.StringEntry5401(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.PooledString4120(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry11 = new PidEntry
				{
					Key = StringTable.StringEntry5402(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3042(),
					Variable = StringTable.GetEntry6679(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5404(), StringTable.StringEntry5405(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry12 = new PidEntry
				{
					Key = StringTable.StringEntry5406(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3042(),
					Variable = StringTable.GetString3421(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5408(), StringTable.StringEntry5409(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry13 = new PidEntry
				{
					Key = StringTable.StringEntry5410(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3042(),
					Variable = StringTable.GetEntry6680(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5412(), StringTable.StringEntry5413(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry14 = new PidEntry
				{
					Key = StringTable.StringEntry5414(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3042(),
					Variable = StringTable.GetString4773(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5416(), StringTable.StringEntry5417(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry15 = new PidEntry
				{
					Key = StringTable.StringEntry5418(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3042(),
					Variable = StringTable.StringEntry5419(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5420(), StringTable.StringEntry5421(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry16 = new PidEntry
				{
					Key = StringTable.StringEntry5422(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3042(),
					Variable = StringTable.GetString3167(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5424(), StringTable.StringEntry5425(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry17 = new PidEntry
				{
					Key = StringTable.StringEntry5426(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3042(),
					Variable = StringTable.StringEntry5427(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5428(), StringTable.StringEntry5429(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry18 = new PidEntry
				{
					Key = StringTable.StringEntry5430(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3042(),
					Variable = StringTable.GetString3443(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5432(), StringTable.StringEntry5433(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry19 = new PidEntry
				{
					Key = StringTable.StringEntry5434(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3042(),
					Variable = StringTable.StringEntry5435(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5436(), StringTable.StringEntry5436(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString1879(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry20 = new PidEntry
				{
					Key = StringTable.StringEntry5437(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3042(),
					Variable = StringTable.StringEntry5438(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5439(), StringTable.StringEntry5440(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString1879(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry21 = new PidEntry
				{
					Key = StringTable.StringEntry5441(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3042(),
					Variable = StringTable.StringEntry5442(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5443(), StringTable.StringEntry5444(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString1879(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry22 = new PidEntry
				{
					Key = StringTable.StringEntry5445(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3042(),
					Variable = StringTable.GetEntry6681(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5447(), StringTable.StringEntry5448(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry23 = new PidEntry
				{
					Key = StringTable.StringEntry5449(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3042(),
					Variable = StringTable.StringEntry5450(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5451(), StringTable.StringEntry5452(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.StringEntry5453(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry24 = new PidEntry
				{
					Key = StringTable.StringEntry5454(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3042(),
					Variable = StringTable.StringEntry5455(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5456(), StringTable.StringEntry5457(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.StringEntry5458(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry25 = new PidEntry
				{
					Key = StringTable.StringEntry5459(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3042(),
					Variable = StringTable.StringEntry5460(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5461(), StringTable.StringEntry5462(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.StringEntry5458(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry26 = new PidEntry
				{
					Key = StringTable.StringEntry5463(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3042(),
					Variable = StringTable.StringEntry5464(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5465(), StringTable.StringEntry5466(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1731(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry27 = new PidEntry
				{
					Key = StringTable.StringEntry5467(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3042(),
					Variable = StringTable.StringEntry5468(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5469(), StringTable.StringEntry5470(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1731(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry28 = new PidEntry
				{
					Key = StringTable.StringAt6074(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.StringAt6075(),
					Index = 0,
					Length = 0,
					Priority = 2,
					Multiplier = StringTable.GetString2397(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry29 = new PidEntry
				{
					Key = StringTable.StringAt6076(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.StringAt6074(),
					Variable = StringTable.GetString5029(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringAt6077(), StringTable.StringAt6077(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry30 = new PidEntry
				{
					Key = StringTable.StringAt6078(),
					Mode = 0,
					Channel = 0,
					Reference = StringTable.StringAt6079(),
					Source = StringTable.StringAt6080(),
					Variable = StringTable.GetString2479(),
					Index = 0,
					Length = 0,
					Priority = -1,
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry31 = new PidEntry
				{
					Key = StringTable.GetString2462(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetString2379(),
					Index = 0,
					Length = 0,
					Priority = 2,
					Multiplier = StringTable.GetString2397(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry32 = new PidEntry
				{
					Key = StringTable.GetString5821(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5822(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5823(), StringTable.GetString5824(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry33 = new PidEntry
				{
					Key = StringTable.GetString5825(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5041(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5826(), StringTable.GetString5827(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry34 = new PidEntry
				{
					Key = StringTable.GetString5828(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5829(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5830(), StringTable.GetString5831(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry35 = new PidEntry
				{
					Key = StringTable.GetString5832(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString3420(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5833(), StringTable.GetString5834(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry36 = new PidEntry
				{
					Key = StringTable.GetString5835(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString3426(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5836(), StringTable.GetString5837(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry37 = new PidEntry
				{
					Key = StringTable.GetString5838(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5044(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5839(), StringTable.GetString5840(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry38 = new PidEntry
				{
					Key = StringTable.GetString5841(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5842(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5843(), StringTable.GetString5844(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry39 = new PidEntry
				{
					Key = StringTable.GetString5845(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5846(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5847(), StringTable.GetString5848(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry40 = new PidEntry
				{
					Key = StringTable.GetString5849(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5850(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5851(), StringTable.GetString5852(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry41 = new PidEntry
				{
					Key = StringTable.GetString5853(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetCachedString5046(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5854(), StringTable.GetString5855(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry42 = new PidEntry
				{
					Key = StringTable.GetString5856(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.StringEntry5419(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5857(), StringTable.GetString5858(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry43 = new PidEntry
				{
					Key = StringTable.GetString5859(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5860(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5861(), StringTable.GetString5862(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry44 = new PidEntry
				{
					Key = StringTable.GetString5863(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.StringEntry5427(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5864(), StringTable.GetString5865(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry45 = new PidEntry
				{
					Key = StringTable.GetString5866(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5048(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5867(), StringTable.GetString5868(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry46 = new PidEntry
				{
					Key = StringTable.GetString5869(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5870(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5871(), StringTable.GetString5872(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry47 = new PidEntry
				{
					Key = StringTable.GetString5873(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5874(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5875(), StringTable.GetString5876(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry48 = new PidEntry
				{
					Key = StringTable.GetString5877(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5878(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5879(), StringTable.GetString5880(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry49 = new PidEntry
				{
					Key = StringTable.GetString5881(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5184(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5882(), StringTable.GetString5883(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry50 = new PidEntry
				{
					Key = StringTable.GetString5884(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5885(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5886(), StringTable.GetString5887(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry51 = new PidEntry
				{
					Key = StringTable.GetString5888(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5889(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5890(), StringTable.GetString5891(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry52 = new PidEntry
				{
					Key = StringTable.GetString5892(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5893(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5894(), StringTable.GetString5895(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry53 = new PidEntry
				{
					Key = StringTable.GetString5896(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5897(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5898(), StringTable.GetString5899(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry54 = new PidEntry
				{
					Key = StringTable.GetString5900(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5901(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5902(), StringTable.GetString5903(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry55 = new PidEntry
				{
					Key = StringTable.GetString5904(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5905(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5906(), StringTable.GetString5907(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry56 = new PidEntry
				{
					Key = StringTable.GetString5908(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5909(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5910(), StringTable.GetString5911(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry57 = new PidEntry
				{
					Key = StringTable.GetString5912(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5913(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5914(), StringTable.GetString5915(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry58 = new PidEntry
				{
					Key = StringTable.GetString5916(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5917(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5918(), StringTable.GetString5919(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry59 = new PidEntry
				{
					Key = StringTable.GetString5920(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5921(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5922(), StringTable.GetString5923(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry60 = new PidEntry
				{
					Key = StringTable.GetString5924(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString3392(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5925(), StringTable.GetString5926(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry61 = new PidEntry
				{
					Key = StringTable.GetString5927(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5928(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5929(), StringTable.GetString5930(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry62 = new PidEntry
				{
					Key = StringTable.GetString5931(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5932(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5933(), StringTable.GetString5934(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry63 = new PidEntry
				{
					Key = StringTable.GetString5935(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5936(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5937(), StringTable.GetString5938(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry64 = new PidEntry
				{
					Key = StringTable.GetString5939(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString3435(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5940(), StringTable.GetString5941(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry65 = new PidEntry
				{
					Key = StringTable.GetString5942(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5943(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5944(), StringTable.GetString5945(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry66 = new PidEntry
				{
					Key = StringTable.GetString5946(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5947(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5948(), StringTable.GetString5949(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry67 = new PidEntry
				{
					Key = StringTable.GetString5950(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5951(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5952(), StringTable.GetString5953(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry68 = new PidEntry
				{
					Key = StringTable.GetString5954(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5955(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5956(), StringTable.GetString5957(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry69 = new PidEntry
				{
					Key = StringTable.GetString5958(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5959(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5960(), StringTable.GetString5961(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry70 = new PidEntry
				{
					Key = StringTable.GetString5962(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5963(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5964(), StringTable.GetString5965(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry71 = new PidEntry
				{
					Key = StringTable.GetString5966(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5967(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5968(), StringTable.GetString5969(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry72 = new PidEntry
				{
					Key = StringTable.GetString5970(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5971(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5972(), StringTable.GetString5973(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry73 = new PidEntry
				{
					Key = StringTable.GetString5974(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5975(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5976(), StringTable.GetString5977(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry74 = new PidEntry
				{
					Key = StringTable.GetString5978(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5979(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5980(), StringTable.GetString5981(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry75 = new PidEntry
				{
					Key = StringTable.GetString5982(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5983(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5984(), StringTable.GetString5985(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry76 = new PidEntry
				{
					Key = StringTable.GetString5986(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5987(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5988(), StringTable.GetString5989(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry77 = new PidEntry
				{
					Key = StringTable.GetString5990(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5991(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5992(), StringTable.GetString5993(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry78 = new PidEntry
				{
					Key = StringTable.GetString5994(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5995(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5996(), StringTable.GetString5997(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry79 = new PidEntry
				{
					Key = StringTable.GetString5998(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString5999(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6000(), StringTable.GetString6001(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry80 = new PidEntry
				{
					Key = StringTable.GetString6002(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString6003(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6004(), StringTable.GetString6005(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry81 = new PidEntry
				{
					Key = StringTable.GetString6006(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString6007(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6008(), StringTable.GetString6009(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry82 = new PidEntry
				{
					Key = StringTable.GetString6010(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString6011(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6012(), StringTable.GetString6013(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry83 = new PidEntry
				{
					Key = StringTable.GetString6014(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString6015(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6016(), StringTable.GetString6017(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry84 = new PidEntry
				{
					Key = StringTable.GetString6018(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString6019(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6020(), StringTable.GetString6021(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry85 = new PidEntry
				{
					Key = StringTable.GetString6022(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString6023(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6024(), StringTable.GetString6025(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry86 = new PidEntry
				{
					Key = StringTable.GetString6026(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString6027(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6028(), StringTable.GetString6029(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry87 = new PidEntry
				{
					Key = StringTable.GetString6030(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString6031(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6032(), StringTable.GetString6033(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry88 = new PidEntry
				{
					Key = StringTable.GetString6034(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString6035(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6036(), StringTable.GetString6037(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry89 = new PidEntry
				{
					Key = StringTable.GetString6038(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString6039(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6040(), StringTable.GetString6041(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry90 = new PidEntry
				{
					Key = StringTable.GetString6042(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString6043(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6044(), StringTable.GetString6045(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry91 = new PidEntry
				{
					Key = StringTable.GetString6046(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString2462(),
					Variable = StringTable.GetString6047(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6048(), StringTable.GetString6049(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetText1712(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry92 = new PidEntry
				{
					Key = StringTable.GetString3054(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetString2364(),
					Index = 0,
					Length = 0,
					Priority = 2,
					Multiplier = StringTable.GetString2397(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry93 = new PidEntry
				{
					Key = StringTable.StringEntry5471(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6682(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5473(), StringTable.StringEntry5474(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry94 = new PidEntry
				{
					Key = StringTable.StringEntry5475(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6679(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5476(), StringTable.StringEntry5477(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry95 = new PidEntry
				{
					Key = StringTable.StringEntry5478(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6683(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5480(), StringTable.StringEntry5481(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry96 = new PidEntry
				{
					Key = StringTable.StringEntry5482(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6684(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5484(), StringTable.StringEntry5485(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry97 = new PidEntry
				{
					Key = StringTable.StringEntry5486(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6685(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5488(), StringTable.StringEntry5489(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry98 = new PidEntry
				{
					Key = StringTable.StringEntry5490(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6686(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5492(), StringTable.StringEntry5493(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry99 = new PidEntry
				{
					Key = StringTable.StringEntry5494(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6687(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5496(), StringTable.StringEntry5497(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry100 = new PidEntry
				{
					Key = StringTable.StringEntry5498(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6688(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5500(), StringTable.StringEntry5501(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry101 = new PidEntry
				{
					Key = StringTable.StringEntry5502(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6689(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5504(), StringTable.StringEntry5505(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry102 = new PidEntry
				{
					Key = StringTable.StringEntry5506(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6690(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5508(), StringTable.StringEntry5509(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry103 = new PidEntry
				{
					Key = StringTable.StringEntry5510(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6686(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5511(), StringTable.StringEntry5512(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry104 = new PidEntry
				{
					Key = StringTable.StringEntry5513(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6691(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5515(), StringTable.StringEntry5516(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry105 = new PidEntry
				{
					Key = StringTable.StringEntry5517(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6692(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5519(), StringTable.StringEntry5520(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry106 = new PidEntry
				{
					Key = StringTable.StringEntry5521(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6693(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5523(), StringTable.StringEntry5524(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry107 = new PidEntry
				{
					Key = StringTable.StringEntry5525(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6694(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5527(), StringTable.StringEntry5528(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry108 = new PidEntry
				{
					Key = StringTable.StringEntry5529(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6695(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5531(), StringTable.StringEntry5532(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry109 = new PidEntry
				{
					Key = StringTable.StringEntry5533(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6696(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5535(), StringTable.StringEntry5536(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry110 = new PidEntry
				{
					Key = StringTable.StringEntry5537(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6697(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5539(), StringTable.StringEntry5540(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry111 = new PidEntry
				{
					Key = StringTable.StringEntry5541(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6698(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5543(), StringTable.StringEntry5544(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry112 = new PidEntry
				{
					Key = StringTable.StringEntry5545(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6699(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5547(), StringTable.StringEntry5548(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry113 = new PidEntry
				{
					Key = StringTable.StringEntry5549(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6700(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5551(), StringTable.StringEntry5552(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry114 = new PidEntry
				{
					Key = StringTable.StringEntry5553(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6701(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5555(), StringTable.StringEntry5556(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry115 = new PidEntry
				{
					Key = StringTable.StringEntry5557(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6702(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5559(), StringTable.StringEntry5560(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry116 = new PidEntry
				{
					Key = StringTable.StringEntry5561(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6703(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5563(), StringTable.StringEntry5564(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry117 = new PidEntry
				{
					Key = StringTable.StringEntry5565(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6704(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5567(), StringTable.StringEntry5568(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry118 = new PidEntry
				{
					Key = StringTable.StringEntry5569(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6705(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5571(), StringTable.StringEntry5572(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry119 = new PidEntry
				{
					Key = StringTable.StringEntry5573(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6706(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5575(), StringTable.StringEntry5576(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry120 = new PidEntry
				{
					Key = StringTable.StringEntry5577(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6707(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5579(), StringTable.StringEntry5580(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry121 = new PidEntry
				{
					Key = StringTable.StringEntry5581(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6708(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5583(), StringTable.StringEntry5584(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry122 = new PidEntry
				{
					Key = StringTable.StringEntry5585(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6709(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5587(), StringTable.StringEntry5588(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry123 = new PidEntry
				{
					Key = StringTable.StringEntry5589(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6710(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5591(), StringTable.StringEntry5592(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry124 = new PidEntry
				{
					Key = StringTable.StringEntry5593(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6711(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5595(), StringTable.StringEntry5596(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry125 = new PidEntry
				{
					Key = StringTable.StringEntry5597(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6712(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5599(), StringTable.StringEntry5600(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry126 = new PidEntry
				{
					Key = StringTable.StringEntry5601(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6713(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5603(), StringTable.StringEntry5604(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry127 = new PidEntry
				{
					Key = StringTable.StringEntry5605(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6714(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5607(), StringTable.StringEntry5608(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry128 = new PidEntry
				{
					Key = StringTable.StringEntry5609(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6715(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5611(), StringTable.StringEntry5612(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry129 = new PidEntry
				{
					Key = StringTable.StringEntry5613(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6716(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5615(), StringTable.StringEntry5616(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry130 = new PidEntry
				{
					Key = StringTable.StringEntry5617(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6717(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5619(), StringTable.StringEntry5620(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry131 = new PidEntry
				{
					Key = StringTable.StringEntry5621(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6718(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5623(), StringTable.StringEntry5624(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry132 = new PidEntry
				{
					Key = StringTable.StringEntry5625(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6719(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5627(), StringTable.StringEntry5628(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry133 = new PidEntry
				{
					Key = StringTable.StringEntry5629(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6720(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5631(), StringTable.StringEntry5632(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry134 = new PidEntry
				{
					Key = StringTable.StringEntry5633(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6721(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5635(), StringTable.StringEntry5636(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry135 = new PidEntry
				{
					Key = StringTable.StringEntry5637(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6722(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5639(), StringTable.StringEntry5640(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry136 = new PidEntry
				{
					Key = StringTable.StringEntry5641(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6723(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5643(), StringTable.StringEntry5644(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry137 = new PidEntry
				{
					Key = StringTable.StringEntry5645(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6724(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5647(), StringTable.StringEntry5648(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry138 = new PidEntry
				{
					Key = StringTable.StringEntry5649(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6725(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5651(), StringTable.StringEntry5652(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry139 = new PidEntry
				{
					Key = StringTable.StringEntry5653(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6726(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5655(), StringTable.StringEntry5656(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry140 = new PidEntry
				{
					Key = StringTable.StringEntry5657(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6727(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5659(), StringTable.StringEntry5660(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry141 = new PidEntry
				{
					Key = StringTable.StringEntry5661(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6728(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5663(), StringTable.StringEntry5664(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry142 = new PidEntry
				{
					Key = StringTable.StringEntry5665(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6729(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5667(), StringTable.StringEntry5668(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry143 = new PidEntry
				{
					Key = StringTable.StringEntry5669(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6730(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5671(), StringTable.StringEntry5672(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry144 = new PidEntry
				{
					Key = StringTable.StringEntry5673(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6731(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5675(), StringTable.StringEntry5676(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry145 = new PidEntry
				{
					Key = StringTable.StringEntry5677(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6732(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5679(), StringTable.StringEntry5680(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry146 = new PidEntry
				{
					Key = StringTable.StringEntry5681(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6733(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5683(), StringTable.StringEntry5684(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry147 = new PidEntry
				{
					Key = StringTable.StringEntry5685(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6734(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5687(), StringTable.StringEntry5688(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry148 = new PidEntry
				{
					Key = StringTable.StringEntry5689(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6735(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5691(), StringTable.StringEntry5692(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry149 = new PidEntry
				{
					Key = StringTable.StringEntry5693(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6736(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5695(), StringTable.StringEntry5696(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry150 = new PidEntry
				{
					Key = StringTable.StringEntry5697(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6737(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5699(), StringTable.StringEntry5700(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry151 = new PidEntry
				{
					Key = StringTable.StringEntry5701(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6738(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5703(), StringTable.StringEntry5704(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry152 = new PidEntry
				{
					Key = StringTable.StringEntry5705(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6739(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5707(), StringTable.StringEntry5708(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry153 = new PidEntry
				{
					Key = StringTable.StringEntry5709(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6740(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5711(), StringTable.StringEntry5712(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry154 = new PidEntry
				{
					Key = StringTable.StringEntry5713(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6741(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5715(), StringTable.StringEntry5716(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry155 = new PidEntry
				{
					Key = StringTable.StringEntry5717(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6742(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5719(), StringTable.StringEntry5720(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry156 = new PidEntry
				{
					Key = StringTable.StringEntry5721(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6743(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5723(), StringTable.StringEntry5724(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry157 = new PidEntry
				{
					Key = StringTable.StringEntry5725(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6744(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.StringEntry5727(), StringTable.GetString5728(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry158 = new PidEntry
				{
					Key = StringTable.GetString5729(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6745(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5731(), StringTable.GetString5732(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry159 = new PidEntry
				{
					Key = StringTable.GetString5733(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6746(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5735(), StringTable.GetString5736(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry160 = new PidEntry
				{
					Key = StringTable.GetString5737(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6747(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5739(), StringTable.GetString5740(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry161 = new PidEntry
				{
					Key = StringTable.GetString5741(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6748(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5743(), StringTable.GetString5744(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry162 = new PidEntry
				{
					Key = StringTable.GetString5745(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6749(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5747(), StringTable.GetString5748(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry163 = new PidEntry
				{
					Key = StringTable.GetString5749(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6750(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5751(), StringTable.GetString5752(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry164 = new PidEntry
				{
					Key = StringTable.GetString5753(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6751(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5755(), StringTable.GetString5756(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry165 = new PidEntry
				{
					Key = StringTable.GetString5757(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6752(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5759(), StringTable.GetString5760(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry166 = new PidEntry
				{
					Key = StringTable.GetString5761(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6753(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5763(), StringTable.GetString5764(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry167 = new PidEntry
				{
					Key = StringTable.GetString5765(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6754(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5767(), StringTable.GetString5768(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry168 = new PidEntry
				{
					Key = StringTable.GetString5769(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6755(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5771(), StringTable.GetString5772(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry169 = new PidEntry
				{
					Key = StringTable.GetString5773(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6756(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5775(), StringTable.GetString5776(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry170 = new PidEntry
				{
					Key = StringTable.GetString5777(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6757(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5779(), StringTable.GetString5780(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry171 = new PidEntry
				{
					Key = StringTable.GetString5781(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6758(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5783(), StringTable.GetString5784(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry172 = new PidEntry
				{
					Key = StringTable.GetString5785(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6759(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5787(), StringTable.GetString5788(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry173 = new PidEntry
				{
					Key = StringTable.GetString5789(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6760(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5791(), StringTable.GetString5792(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry174 = new PidEntry
				{
					Key = StringTable.GetString5793(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6761(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5795(), StringTable.GetString5796(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry175 = new PidEntry
				{
					Key = StringTable.GetString5797(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6762(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5799(), StringTable.GetString5800(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry176 = new PidEntry
				{
					Key = StringTable.GetString5801(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6763(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5803(), StringTable.GetString5804(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry177 = new PidEntry
				{
					Key = StringTable.GetString5805(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6764(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5807(), StringTable.GetString5808(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry178 = new PidEntry
				{
					Key = StringTable.GetString5809(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6765(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5811(), StringTable.GetString5812(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry179 = new PidEntry
				{
					Key = StringTable.GetString5813(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6766(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5815(), StringTable.GetString5816(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry180 = new PidEntry
				{
					Key = StringTable.GetString5817(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6767(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString5819(), StringTable.GetString5820(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry181 = new PidEntry
				{
					Key = StringTable.GetString6768(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6769(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6770(), StringTable.GetString6771(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry182 = new PidEntry
				{
					Key = StringTable.GetString6772(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6773(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6774(), StringTable.GetString6775(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry183 = new PidEntry
				{
					Key = StringTable.GetString6776(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6777(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6778(), StringTable.GetString6779(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry184 = new PidEntry
				{
					Key = StringTable.GetString6780(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6781(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6782(), StringTable.GetString6783(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry185 = new PidEntry
				{
					Key = StringTable.GetString6784(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6785(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6786(), StringTable.GetString5800(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry186 = new PidEntry
				{
					Key = StringTable.GetString6787(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6788(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6789(), StringTable.GetString6790(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry187 = new PidEntry
				{
					Key = StringTable.GetString6791(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6792(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6793(), StringTable.GetString6794(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry188 = new PidEntry
				{
					Key = StringTable.GetString6795(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6796(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6797(), StringTable.GetString6798(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry189 = new PidEntry
				{
					Key = StringTable.GetString6799(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6800(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6801(), StringTable.GetString6802(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry190 = new PidEntry
				{
					Key = StringTable.GetString6803(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6804(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6805(), StringTable.GetString6806(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry191 = new PidEntry
				{
					Key = StringTable.GetString6807(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6808(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6809(), StringTable.GetString6810(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry192 = new PidEntry
				{
					Key = StringTable.GetString6811(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6812(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6813(), StringTable.GetString6814(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry193 = new PidEntry
				{
					Key = StringTable.GetString6815(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6816(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6817(), StringTable.GetString6818(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry194 = new PidEntry
				{
					Key = StringTable.GetString6819(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6820(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6821(), StringTable.GetString6822(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry195 = new PidEntry
				{
					Key = StringTable.GetString6823(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6824(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6825(), StringTable.GetString6826(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry196 = new PidEntry
				{
					Key = StringTable.GetString6827(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6828(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6829(), StringTable.GetString6830(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry197 = new PidEntry
				{
					Key = StringTable.GetString6831(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6832(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6833(), StringTable.GetString6834(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry198 = new PidEntry
				{
					Key = StringTable.GetString6835(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6836(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6837(), StringTable.GetString6838(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry199 = new PidEntry
				{
					Key = StringTable.GetString6839(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6840(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6841(), StringTable.GetString6842(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry200 = new PidEntry
				{
					Key = StringTable.GetString6843(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6844(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6845(), StringTable.GetString6846(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry201 = new PidEntry
				{
					Key = StringTable.GetString6847(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6848(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6849(), StringTable.GetString6850(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry202 = new PidEntry
				{
					Key = StringTable.GetString6851(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6852(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6853(), StringTable.GetString6854(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry203 = new PidEntry
				{
					Key = StringTable.GetString6855(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6856(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6857(), StringTable.GetString6858(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry204 = new PidEntry
				{
					Key = StringTable.GetString6859(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6860(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6861(), StringTable.GetString6862(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry205 = new PidEntry
				{
					Key = StringTable.GetString6863(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetEntry6864(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6865(), StringTable.GetString6866(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry206 = new PidEntry
				{
					Key = StringTable.GetString6867(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6868(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6869(), StringTable.GetString6870(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry207 = new PidEntry
				{
					Key = StringTable.GetString6871(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6872(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6873(), StringTable.GetString6874(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry208 = new PidEntry
				{
					Key = StringTable.GetString6875(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6876(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6877(), StringTable.GetString6878(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				},
			entry209 = new PidEntry
				{
					Key = StringTable.GetString6879(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.GetString3054(),
					Variable = StringTable.GetString6880(),
					Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new[] { StringTable.GetString6881(), StringTable.GetString6882(), null } } },
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString2916(),
					Scale = 1d,
					Bias = 0d,
					BitOffset = -1,
					BitWidth = -1
				};
			// Lists all 209 variables from entry1 to entry209 in numeric order, which is the order
			// Apply registers sensors. A new entry that is declared above but not added here is
			// never applied. The order also keeps entry4, entry28, entry31 and entry92 ahead of
			// the entries whose Transform names their Key.
			return new List<PidEntry>() { entry1, entry2, entry3, entry4, entry5, entry6, entry7, entry8, entry9, entry10, entry11, entry12, entry13, entry14, entry15, entry16, entry17, entry18, entry19, entry20, entry21, entry22, entry23, entry24, entry25, entry26, entry27, entry28, entry29, entry30, entry31, entry32, entry33, entry34, entry35, entry36, entry37, entry38, entry39, entry40, entry41, entry42, entry43, entry44, entry45, entry46, entry47, entry48, entry49, entry50, entry51, entry52, entry53, entry54, entry55, entry56, entry57, entry58, entry59, entry60, entry61, entry62, entry63, entry64, entry65, entry66, entry67, entry68, entry69, entry70, entry71, entry72, entry73, entry74, entry75, entry76, entry77, entry78, entry79, entry80, entry81, entry82, entry83, entry84, entry85, entry86, entry87, entry88, entry89, entry90, entry91, entry92, entry93, entry94, entry95, entry96, entry97, entry98, entry99, entry100, entry101, entry102, entry103, entry104, entry105, entry106, entry107, entry108, entry109, entry110, entry111, entry112, entry113, entry114, entry115, entry116, entry117, entry118, entry119, entry120, entry121, entry122, entry123, entry124, entry125, entry126, entry127, entry128, entry129, entry130, entry131, entry132, entry133, entry134, entry135, entry136, entry137, entry138, entry139, entry140, entry141, entry142, entry143, entry144, entry145, entry146, entry147, entry148, entry149, entry150, entry151, entry152, entry153, entry154, entry155, entry156, entry157, entry158, entry159, entry160, entry161, entry162, entry163, entry164, entry165, entry166, entry167, entry168, entry169, entry170, entry171, entry172, entry173, entry174, entry175, entry176, entry177, entry178, entry179, entry180, entry181, entry182, entry183, entry184, entry185, entry186, entry187, entry188, entry189, entry190, entry191, entry192, entry193, entry194, entry195, entry196, entry197, entry198, entry199, entry200, entry201, entry202, entry203, entry204, entry205, entry206, entry207, entry208, entry209 };
		}
	}
}
