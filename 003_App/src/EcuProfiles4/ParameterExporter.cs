/*
 * Registers a fixed table of 112 parameter definitions with a MessageBroker. Each definition
 * becomes a sensor object, and the sensor then gets its display routes. The constructor first
 * seeds the inherited keyPrefix and labels state from StringTable. Apply then walks the list
 * returned by BuildParameterList in order, asks BuildValue for a sensor for each entry, registers
 * each sensor that comes back, and calls SetRoute once per attribute pair. An entry whose sensor
 * cannot be built is logged and skipped, and the run carries on. Once Apply finishes its loop, a
 * per-instance flag makes any later Apply on the same object throw.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles4 {
	/// <summary>
	/// The intended use is to construct an instance and then call Apply with a broker. The
	/// constructor state is in place before Apply runs, and Apply works through the table once. The
	/// parameter table is not kept in a field; it is rebuilt inside Apply. An instance therefore
	/// carries only its completion flag, the keyPrefix and labels it fills in, and whatever
	/// DataSourceBase itself holds.
	/// </summary>
	public class ParameterExporter : DataSourceBase {
		/// <summary>
		/// This is a public compile-time constant. Any other assembly that reads it embeds the
		/// value when that assembly is compiled, so changing the string here only reaches those
		/// assemblies after they are rebuilt.
		/// </summary>
		public const string EcuDefinitionFile = "Magneti_Marelli_IAW_5SF.ecuxml";

		/// <summary>
		/// The flag is false after construction and becomes true only when Apply reaches the end of
		/// its loop. It belongs to this instance alone and does not record which broker was used. A
		/// second Apply therefore throws even when it is given a different broker, while a freshly
		/// constructed ParameterExporter starts unapplied even if an earlier instance already
		/// filled the same broker.
		/// </summary>
		private bool _applied;

		/// <summary>
		/// The constructor does no broker work; it only fills two fields this class inherits. The
		/// StringTable lookups run once per construction. Nothing here depends on Apply, so an
		/// instance is fully prepared before any broker is involved.
		/// </summary>
		public ParameterExporter() {
			// Assigned first and independently of labels, so the order of these two statements
			// does not matter to the shown code.
			keyPrefix = StringTable.GetKeyPrefix();
			// The collection initializer calls Add for each pair, and Dictionary.Add throws
			// ArgumentException on a repeated key. GetString61 and GetString62 must therefore
			// return different strings, or construction fails. Every construction assigns a new
			// dictionary, replacing whatever labels held before. GetString62 is also one of the
			// two attribute keys used in BuildParameterList, and GetString40, stored here as a
			// value, is the other.
			labels = new Dictionary<string, string> {
				{StringTable.GetString61(), StringTable.GetString357()},
				{StringTable.GetString62(), StringTable.GetString40()}
			};
		}

		/// <summary>
		/// Apply returns nothing; its whole effect is the calls it makes on the broker. The work
		/// runs in a fixed order: check the guard, build the table, then build, register and route
		/// each entry in list order. Sensors registered before an exception stay registered on the
		/// broker. Because the flag is written only after the loop, an exception partway through
		/// leaves this instance still able to run Apply again.
		/// </summary>
		public override void Apply(MessageBroker broker) {
			// The guard is checked before any broker call, so a repeated Apply throws without
			// registering anything a second time.
			if (_applied) {
				// The code throws the base System.Exception type, not a derived one, so a caller
				// can only catch it as Exception. The message text comes from StringTable.
				throw new Exception(StringTable.GetAlreadyReadMessage());
			}

			// BuildParameterList allocates a new list and new PidEntry objects on every call, so
			// no entry objects are shared between runs. The loop visits entries in initializer
			// order, from GetPidKey01 through GetPidKey112, and that is the order in which sensors
			// reach RegisterItem.
			foreach (PidEntry entry in BuildParameterList()) {
				// BuildValue receives both the entry and the broker. A null return is the only
				// failure this loop handles itself. An exception thrown by BuildValue propagates
				// out of Apply and ends the loop early, with the flag still false.
				SensorBase sensor = BuildValue(entry, broker);
				// There are only two paths: a non-null sensor is registered and routed, and a null
				// sensor produces a warning. Every entry therefore leads to exactly one of a
				// registration or a log line.
				if (sensor != null) {
					// The sensor is registered before the inner loop runs. Every SetRoute call
					// below therefore refers to a sensor the broker has already been given. Keep
					// this order if the loop body is rearranged.
					broker.RegisterItem(sensor);
					// entry.Attributes is enumerated without a null test. The first four entries
					// in BuildParameterList do not set Attributes, so this relies on PidEntry
					// supplying a non-null default. Every dictionary that is set in the table
					// holds exactly one pair. Each entry therefore causes at most one SetRoute
					// call, and dictionary enumeration order never matters.
					foreach (KeyValuePair<string, string[]> attribute in entry.Attributes) {
						// The array elements are passed in the order 2, 0, 1, not in their stored
						// order. Each array must have at least three elements, and every array in
						// the table is exactly three long. Example: entry 06 maps GetString62 to
						// {GetPidLabel06a, GetPidLabel06b, null}, which gives SetRoute(sensor,
						// GetString62 value, null, label06a, label06b). Entry 10 uses new
						// string[3], so all three string arguments are null. Element 2 is null in
						// every array shown, so the third argument here is always null.
						broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				} else {
					// The second argument appends entry.Key to a StringTable message, and C#
					// string concatenation treats a null Key as empty. A skipped entry gets no
					// registration and no routes. The loop then continues with the next entry.
					Logger2.Warn(StringTable.GetCreationOfClass(), StringTable.GetCannotCreateClass() + entry.Key);
				}
			}
			// The flag is set only after the loop completes, so it marks a finished pass. It is
			// set even when every entry was skipped with a warning. A run that registered nothing
			// still blocks any later Apply on this instance.
			_applied = true;
		}

		// Трансляция стандартных параметров в параметры модуля
		private List<PidEntry> BuildParameterList() {
			// Every entry sets Mode 0, Channel 0, Length 0, Priority -1, BitOffset -1 and BitWidth
			// -1, and all but the fifth use Index 0. From the sixth entry on, each one sets a
			// Source, a Format, a single Attributes pair, and either a Multiplier or an Offset
			// taken from a GetAdjust string. Many of these reuse their own key string as Source.
			// When adding an entry, copy a neighbour of the same kind and keep every Attributes
			// array three elements long, because Apply reads indexes 0 to 2 without checking
			// length.
			List<PidEntry> parameters = new List<PidEntry> {
				new PidEntry {
					// The first four entries set no Attributes, Format or Offset. Entries 01 to 03
					// also set no Multiplier. Entry 02 is the only entry that sets Reference, and
					// entry 04 is the only one using GetAdjust1 and Scale 0. Entry 05 is the only
					// entry with a Group, and its Group is entry 04's key. Entry 05 is also the
					// only one with Index 1, the only one with a Width, and the only one with Bias
					// -50331648. Entries 12 and 13 are the only others with a nonzero Bias, -40.
					Key = StringTable.GetPidKey01(),
					Mode = 0,
					Channel = 0,
					Index = 0,
					Length = 0,
					Priority = -1,
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey02(),
					Mode = 0,
					Channel = 0,
					Reference = StringTable.GetPidReference02(),
					Source = StringTable.GetPidSource02(),
					Index = 0,
					Length = 0,
					Priority = -1,
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey03(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource03(),
					Index = 0,
					Length = 0,
					Priority = -1,
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey04(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource04(),
					Index = 0,
					Length = 0,
					Priority = -1,
					Multiplier = StringTable.GetAdjust1(),
					Scale = 0,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey05(),
					Mode = 0,
					Channel = 0,
					Group = StringTable.GetPidKey04(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[] {StringTable.GetPidLabel05(), null, null}}
					},
					Index = 1,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat1(),
					Width = StringTable.GetWidth1(),
					Scale = 1,
					Bias = -50331648,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey06(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource06(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel06a(), StringTable.GetPidLabel06b(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey07(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource07(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel07a(), StringTable.GetPidLabel07b(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey08(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource08(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel08a(), StringTable.GetPidLabel08b(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey09(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource09(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel09a(), StringTable.GetPidLabel09b(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey10(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource10(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat2(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey11(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource11(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat3(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey12(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource12(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat4(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = -40,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey13(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource13(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat4(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = -40,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey14(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource14(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel14(), StringTable.GetPidLabel14(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat5(),
					Offset = StringTable.GetAdjust3(),
					Scale = 0.1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey15(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey15(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel15(), null, null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat5(),
					Offset = StringTable.GetAdjust3(),
					Scale = 0.1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey16(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey16(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey17(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource17(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat5(),
					Offset = StringTable.GetAdjust3(),
					Scale = 0.1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey18(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource18(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat6(),
					Offset = StringTable.GetAdjust4(),
					Scale = 0.125,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey19(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource19(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat7(),
					Offset = StringTable.GetAdjust5(),
					Scale = 0.002,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey20(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource20(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel20a(), StringTable.GetPidLabel20b(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat2(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey21(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource21(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel21(), StringTable.GetPidLabel21(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat7(),
					Offset = StringTable.GetAdjust5(),
					Scale = 0.002,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey22(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey22(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey23(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey23(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey24(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey24(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey25(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey25(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey26(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource26(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel26a(), StringTable.GetPidLabel26b(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat8(),
					Offset = StringTable.GetAdjust6(),
					Scale = 0.00488,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey27(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource27(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel27a(), StringTable.GetPidLabel27b(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat9(),
					Offset = StringTable.GetAdjust6(),
					Scale = 0.00488,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey28(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource28(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel28a(), StringTable.GetPidLabel28b(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat9(),
					Offset = StringTable.GetAdjust6(),
					Scale = 0.00488,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey29(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource29(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel29a(), StringTable.GetPidLabel29b(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat9(),
					Offset = StringTable.GetAdjust6(),
					Scale = 0.00488,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey30(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource30(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel30a(), StringTable.GetPidLabel30b(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat9(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey31(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource31(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel31a(), StringTable.GetPidLabel31b(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat9(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey32(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource32(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel32(), StringTable.GetPidLabel32(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat10(),
					Offset = StringTable.GetAdjust7(),
					Scale = 2.5e-05,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey33(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource33(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel33(), StringTable.GetPidLabel33(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat10(),
					Offset = StringTable.GetAdjust7(),
					Scale = 2.5e-05,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey34(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey34(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey35(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey35(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey36(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey36(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey37(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey37(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey38(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey38(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey39(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource39(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat11(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey40(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource40(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel40(), StringTable.GetPidLabel40(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat7(),
					Offset = StringTable.GetAdjust5(),
					Scale = 0.002,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey41(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource41(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel41(), StringTable.GetPidLabel41(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat7(),
					Offset = StringTable.GetAdjust5(),
					Scale = 0.002,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey42(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey42(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel42(), StringTable.GetPidLabel42(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat7(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey43(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey43(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey44(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey44(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey45(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey45(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey46(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey46(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey47(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey47(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey48(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey48(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel48(), StringTable.GetPidLabel48(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat10(),
					Offset = StringTable.GetAdjust3(),
					Scale = 0.1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey49(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey49(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel49(), StringTable.GetPidLabel49(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat10(),
					Offset = StringTable.GetAdjust7(),
					Scale = 2.5e-05,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey50(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey50(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey51(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey51(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey52(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey52(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey53(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey53(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey54(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey54(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel54(), StringTable.GetPidLabel54(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat9(),
					Offset = StringTable.GetAdjust8(),
					Scale = 4.88,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey55(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey55(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel55(), StringTable.GetPidLabel55(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat9(),
					Offset = StringTable.GetAdjust8(),
					Scale = 4.88,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey56(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey56(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey57(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey57(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey58(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey58(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey59(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource59(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel59(), StringTable.GetPidLabel59(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat7(),
					Offset = StringTable.GetAdjust5(),
					Scale = 0.002,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey60(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey60(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey61(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey61(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey62(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey62(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey63(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey63(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel63(), StringTable.GetPidLabel63(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat10(),
					Offset = StringTable.GetAdjust3(),
					Scale = 0.1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey64(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey64(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey65(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey65(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey66(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey66(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey67(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey67(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey68(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey68(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel68a(), StringTable.GetPidLabel68b(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat5(),
					Offset = StringTable.GetAdjust3(),
					Scale = 0.1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey69(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey69(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey70(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey70(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey71(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey71(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey72(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey72(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey73(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey73(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey74(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey74(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey75(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey75(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey76(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey76(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey77(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey77(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey78(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey78(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey79(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey79(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey80(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey80(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey81(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey81(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey82(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey82(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey83(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey83(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey84(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey84(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey85(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey85(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey86(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey86(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey87(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey87(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey88(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey88(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey89(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey89(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey90(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey90(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey91(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey91(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey92(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey92(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey93(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey93(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey94(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey94(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey95(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey95(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey96(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey96(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey97(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey97(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey98(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey98(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey99(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey99(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey100(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey100(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey101(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey101(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey102(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey102(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey103(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource103(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat5(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey104(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey104(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel104a(), StringTable.GetPidLabel104b(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat12(),
					Offset = StringTable.GetAdjust3(),
					Scale = 0.1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey105(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey105(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel105a(), StringTable.GetPidLabel105b(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat12(),
					Offset = StringTable.GetAdjust3(),
					Scale = 0.1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey106(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey106(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel106a(), StringTable.GetPidLabel106b(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat12(),
					Offset = StringTable.GetAdjust3(),
					Scale = 0.1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey107(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey107(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel107a(), StringTable.GetPidLabel107b(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat12(),
					Offset = StringTable.GetAdjust3(),
					Scale = 0.1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey108(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey108(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString62(), new string[] {StringTable.GetPidLabel108a(), StringTable.GetPidLabel108b(), null}}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat12(),
					Offset = StringTable.GetAdjust3(),
					Scale = 0.1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey109(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidSource109(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetFormat13(),
					Offset = StringTable.GetAdjust9(),
					Scale = 0.00215,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey110(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey110(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey111(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey111(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Offset = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry {
					Key = StringTable.GetPidKey112(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.GetPidKey112(),
					Attributes = new Dictionary<string, string[]> {
						{StringTable.GetString40(), new string[3]}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString40(),
					Multiplier = StringTable.GetAdjust2(),
					Scale = 1,
					Bias = 0,
					BitOffset = -1,
					BitWidth = -1
				},
			};

			// The list goes back to Apply, which walks it once and keeps no reference to it
			// afterward. Throughout the table, each GetAdjust string pairs with a single Scale:
			// GetAdjust2 with 1, GetAdjust3 with 0.1, GetAdjust4 with 0.125, GetAdjust5 with
			// 0.002, GetAdjust6 with 0.00488, GetAdjust7 with 2.5e-05, GetAdjust8 with 4.88 and
			// GetAdjust9 with 0.00215. An entry added later with a different pairing would be the
			// first to break that pattern.
			return parameters;
		}
	}
}
