/*
 * Registers a fixed set of live-data entries with a MessageBroker for one engine-control profile.
 * The constructor only fills the inherited keyPrefix and labels. Apply first runs a SourceAdapter
 * against the broker and adds its record count to recordCount. It then turns each PidEntry from
 * CreateEntries into a sensor through the inherited BuildValue, registers that sensor and sets one
 * route per attribute pair. CreateEntries only builds data, so changing a reading means editing
 * its Index, Format, Multiplier, Scale or Bias in that table. An instance accepts one successful
 * Apply; a second call throws.
 */
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace Ecu
{
	/// <summary>
	/// Relies on DataSourceBase for keyPrefix, labels, recordCount and BuildValue, which are used
	/// here but declared in the base class.
	/// </summary>
	public class OpelX16XelProfile : DataSourceBase
	{
		/// <summary>
		/// As a public const, this string is copied into any assembly that reads it when that
		/// assembly is compiled, so a change here reaches those callers only after they are
		/// rebuilt.
		/// </summary>
		public

		const string X16XelDefinitionFile = "opel_VB_X16XEL.ecuxml";

		/// <summary>
		/// Becomes true only after Apply has finished its whole loop. If BuildValue, RegisterItem
		/// or SetRoute throws part-way, the flag stays false. A later Apply then runs the adapter
		/// again, adds its record count a second time and processes every entry from the start.
		/// </summary>
		private bool

		applied = false;

		/// <summary>
		/// Touches no broker; all registration waits for Apply.
		/// </summary>
		public OpelX16XelProfile()
		{
			keyPrefix = global::Resources.StringTable.LookupString10711();

			// The collection initializer calls Dictionary.Add for each pair, so construction
			// throws ArgumentException if the two key strings are ever equal.
			labels = new Dictionary<string,

			string>()
			{
				{
					global::Resources.StringTable.GetString61(),

				global::Resources.StringTable.LoadString740()}
				, {
					global::Resources.StringTable.GetString62(), global::Resources.StringTable.GetString40()
				}
			};
		}

		/// <summary>
		/// Order matters here. The adapter is applied and counted before any entry is built, and
		/// each sensor is registered before its routes are set. An entry that BuildValue cannot
		/// turn into a sensor is logged with its Key and skipped, so one failed entry does not stop
		/// the rest.
		/// </summary>
		public override void Apply(global::Protocol.MessageBroker
		broker)
		{
			// Stops a second run on the same instance. Without it, every sensor would be
			// registered again and recordCount would grow twice.
			if (applied)
			{

				throw new

				global::System.Exception(global::Resources.StringTable.GetString2329());
			}

			// The adapter is created on each call from a fixed resource string and applied to the
			// same broker. Only its record count is kept after this method.
			global::Core.SourceAdapter adapter = new global::Core.SourceAdapter(global::Resources.StringTable.GetString2402());
			adapter.Apply(broker);
			recordCount += adapter.GetRecordCount();

			// Entries are handled in list order, identification first, so registration follows the
			// order in CreateEntries rather than the Index values.
			foreach (global::Protocol.PidEntry
			entry in this.CreateEntries())
			{
				// A null result is the only failure signal checked here; any exception from
				// BuildValue leaves the method and keeps applied false.
				global::Core.SensorBase

				sensor
				= this.BuildValue(entry, broker);

				if (sensor != null)
				{

					broker.RegisterItem(sensor as

					global::Protocol.ISensor);

					// Every Attributes dictionary built in CreateEntries holds one pair, so each
					// such sensor gets a single SetRoute call.
					foreach (global::System.Collections.Generic.KeyValuePair<string, string[]> route in entry.Attributes)
					{
						// The array order is rotated: element 2 is passed before elements 0 and 1.
						// For the common new string[3], all three arguments are null. For a {name,
						// null, null} array, the call becomes SetRoute(sensor, key, null, name,
						// null).
						broker.SetRoute(sensor as global::Protocol.ISensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
					}
				}

				else

				global::Protocol.Logger2.LogMessage(global::Resources.StringTable.GetString2330(), global::Resources.StringTable.GetString2331() + entry.Key);
			}

			applied = true;
		}

		/// <summary>
		/// Builds 22 entries into a new list on each call. Every entry after the first uses Mode 0,
		/// Channel 0, the same Group, Length 0, Priority -1 and BitOffset and BitWidth -1. What
		/// varies between them is Key, Index, Format, Multiplier, Scale, Bias and the single route
		/// attribute.
		/// </summary>
		private global::System.Collections.Generic.List<global::Protocol.PidEntry> CreateEntries()
		{
			global::System.Collections.Generic.List<global::Protocol.PidEntry>entries = new global::System.Collections.Generic.List<global::Protocol.PidEntry>();

			// The identification entry sets no Group, Format, Multiplier or Attributes, so those
			// keep whatever defaults PidEntry gives. It sits at Index 0 with Scale 1 and Bias 0.
			global::Protocol.PidEntry
			identEntry = new global::Protocol.PidEntry();

			//IDENTIFICATION
			identEntry.Key = global::Resources.StringTable.LookupString10698();

			identEntry.Mode
			= 0;
			identEntry.Channel = 0;
			identEntry.Index = 0;
			identEntry.Length = 0;
			identEntry.Priority = -1;
			identEntry.Scale = 1;
			identEntry.Bias
			= 0;
			identEntry.BitOffset = -1;
			identEntry.BitWidth = -1;
			global::Protocol.PidEntry entry = identEntry;
			entries.Add(entry);

			//TEMPS

			//COOLING_LIQUID_-_TEMPERATURE_(C)

			global::Protocol.PidEntry
			pid = new global::Protocol.PidEntry
			();
			// Each entry starts from a new PidEntry, so no field set for the previous entry
			// carries over; a field left unset takes the PidEntry default.
			pid.Key = global::Resources.StringTable.GetString1936();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target1 = pid;

			// Each entry needs its own dictionary. Reusing one instance would make the next Add
			// with the same key throw ArgumentException.
			global::System.Collections.Generic.Dictionary<string, string []>attributes

			= new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString40(), new string[3]);
			target1.Attributes = attributes;
			// Index 9 is also used by the next entry; the two differ in Key, Format, Multiplier
			// and Scale, so Index alone does not identify an entry.
			pid.Index = 9;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetText1716();

			pid.Multiplier = global::Resources.StringTable.LookupString10712();

			// 0.0040780000000000001 is the printed form of the double nearest 0.004078. Scale is a
			// double while Multiplier is a separate string, and nothing here keeps the two in
			// step, so change them together.
			pid.Scale = 0.0040780000000000001;
			pid.Bias = 0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			//INTAKE_AIR_TEMPERATURE_(°C)

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.GetString3055();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target2 = pid;

			// Uses its own variable but follows the same one-dictionary-per-entry rule; later
			// entries go back to assigning a new dictionary to attributes.
			global::System.Collections.Generic.Dictionary<string, string []>

			otherAttributes
			= new global::System.Collections.Generic.Dictionary<string, string []>();
			otherAttributes.Add(global::Resources.StringTable.GetString40(), new string[3]);
			target2.Attributes = otherAttributes;
			pid.Index = 9;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetString1953();

			pid.Multiplier = global::Resources.StringTable.LoadString2410();

			// The entries at Index 9, 11, 13 and 23 all use the same Format, Multiplier and Scale
			// 0.01953125, so a change to that conversion has to be repeated in each of them.
			pid.Scale = 0.01953125;
			pid.Bias = 0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			//INTAKE_MANIFOLD_AIR_TEMPERATURE_(°C)

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.GetString2083();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target3 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString40(), new string[3]);
			target3.Attributes = attributes;
			pid.Index = 10;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetString1953();

			pid.Multiplier = global::Resources.StringTable.GetString2412();

			// 0.10000000000000001 is the printed form of the double nearest 0.1, so it is the same
			// value as 0.1. Index 37 uses the same Multiplier and Scale.
			pid.Scale = 0.10000000000000001;
			pid.Bias = 0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			//EGR_TEMPERATURE_(°C)

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.GetString2411();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target4 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString40(), new string[3]);
			target4.Attributes = attributes;
			pid.Index = 11;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetString1953();

			pid.Multiplier = global::Resources.StringTable.LoadString2410();

			pid.Scale = 0.01953125;
			pid.Bias = 0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			//CATALYST_TEMP_B1_S1_(°C)

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.GetString1945();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target5 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString40(), new string[3]);
			target5.Attributes = attributes;
			pid.Index = 12;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetText1712();

			pid.Multiplier = global::Resources.StringTable.LoadString2452();

			// Along with Index 14 (Scale 0.75, Bias -40) and Index 15 (Bias -90), this is one of
			// three entries in this list with a non-zero Bias.
			pid.Scale = 0.75;
			pid.Bias = -40;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			//CATALYST_TEMP_B1_S2_(°C)

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.GetString2409();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target6 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString40(), new string[3]);
			target6.Attributes = attributes;
			pid.Index = 13;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetString1953();

			pid.Multiplier = global::Resources.StringTable.LoadString2410();

			pid.Scale = 0.01953125;
			pid.Bias = 0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			//AMBIENT_AIR_TEMPERATURE_(C)

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.GetString1923();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target7 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString40(), new string[3]);
			target7.Attributes = attributes;
			pid.Index = 14;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetText1712();

			pid.Multiplier = global::Resources.StringTable.LoadString2452();

			pid.Scale = 0.75;
			pid.Bias = -40;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			//CHG_AIR_TEMPERATURE_SENSOR

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.GetString1921();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target8 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString40(), new string[3]);
			target8.Attributes = attributes;
			// Index 16 is listed before Index 15, so list order and Index order differ; Apply
			// follows list order.
			pid.Index = 16;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetString2420();

			pid.Multiplier = global::Resources.StringTable.GetString2421();

			pid.Scale = 0.390625;
			pid.Bias = 0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			//REGEN_AIR_TEMPERATURE_(°C)

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.GetString1942();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target9 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString40(), new string[3]);
			target9.Attributes = attributes;
			pid.Index = 15;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetString2094();

			pid.Multiplier = global::Resources.StringTable.GetString3316();

			pid.Scale = 0.703125;
			pid.Bias = -90;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			//CATALYST_TEMP_B1_S3_(C)

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.LoadString2953();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target10 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			// Here the attribute key is GetString62 rather than GetString40, and element 0 carries
			// a name, so Apply calls SetRoute(sensor, key, null, name, null). The four entries at
			// Index 19 to 22 differ only in Key, Index and this name.
			attributes.Add(global::Resources.StringTable.GetString62(), new string [] {global::Resources.StringTable.LookupString10704(), null, null});
			target10.Attributes = attributes;
			pid.Index = 19;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetString2094();

			pid.Multiplier = global::Resources.StringTable.LookupString10713();

			pid.Scale = 0.3515625;
			pid.Bias = 0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			//Catalyst_Temp_B1S4

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.LoadString2956();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target11 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString62(), new string[] {global::Resources.StringTable.LookupString10703(), null, null});
			target11.Attributes = attributes;
			pid.Index = 20;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetString2094();

			pid.Multiplier = global::Resources.StringTable.LookupString10713();

			pid.Scale = 0.3515625;
			pid.Bias = 0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			// This entry at Index 21 follows the same pattern as its neighbours at Index 20 and
			// 22: it keeps the same Format, Multiplier and Scale 0.3515625 and differs only in Key
			// and route name.
			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.LoadString2954();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target12 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString62(), new string[] {global::Resources.StringTable.LookupString10705(), null, null});
			target12.Attributes = attributes;
			pid.Index = 21;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetString2094();

			pid.Multiplier = global::Resources.StringTable.LookupString10713();

			pid.Scale = 0.3515625;
			pid.Bias = 0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.LoadString2955();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target13 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString62(), new string[] {global::Resources.StringTable.LookupString10706(), null, null});
			target13.Attributes = attributes;
			pid.Index = 22;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetString2094();

			pid.Multiplier = global::Resources.StringTable.LookupString10713();

			pid.Scale = 0.3515625;
			pid.Bias = 0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			//Intake_Air_Temp_Sensor_2

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.GetString3048();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target14 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString40(), new string[3]);
			target14.Attributes = attributes;
			pid.Index = 23;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetString1953();

			pid.Multiplier = global::Resources.StringTable.LoadString2410();

			pid.Scale = 0.01953125;
			pid.Bias = 0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			//Intake_Manif_Air_Temp_2

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.GetString1950();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target15 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString40(), new string[3]);
			target15.Attributes = attributes;
			pid.Index = 24;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetString2420();

			pid.Multiplier = global::Resources.StringTable.GetString2421();

			pid.Scale = 0.390625;
			pid.Bias = 0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			//THROTTLE_ACTUATOR_CONTROL_%

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.GetString1796();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target16 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString40(), new string[3]);
			target16.Attributes = attributes;
			pid.Index = 25;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetText1728();

			pid.Multiplier = global::Resources.StringTable.GetString2340();

			pid.Scale = 1;
			pid.Bias = 0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			//BATTERY_VOLTAGE

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.GetString1938();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target17 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString40(), new string[3]);
			target17.Attributes = attributes;
			pid.Index = 26;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetString1939();

			pid.Multiplier = global::Resources.StringTable.LookupString10714();

			// Scale 25 is a whole number, unlike most scales in this list. The other profile uses
			// Scale 32 and a different Multiplier for the same Key.
			pid.Scale = 25;
			pid.Bias = 0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			//Engine_Load

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.GetString2154();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target18 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString40(), new string[3]);
			target18.Attributes = attributes;
			pid.Index = 27;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetString1828();

			pid.Multiplier = global::Resources.StringTable.LookupString10715();

			pid.Scale = 0.08515625;
			pid.Bias = 0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			//Intake_Air_Mass_Kg_per_Hr_or_g_per_s

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.GetString1952();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target19 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString40(), new string[3]);
			target19.Attributes = attributes;
			// Index 31 is placed before Index 28 in the list.
			pid.Index = 31;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetString1953();

			pid.Multiplier = global::Resources.StringTable.LookupString10716();

			// 0.0044200000000000003 is the printed form of the double nearest 0.00442.
			pid.Scale = 0.0044200000000000003;
			pid.Bias = 0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			//Aux_Demand

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.GetString3095();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target20 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			// Two names fill elements 0 and 1, so Apply calls SetRoute(sensor, key, null, first,
			// second).
			attributes.Add(global::Resources.StringTable.GetString62(), new string [] {global::Resources.StringTable.GetString3097(), global::Resources.StringTable.GetString3098(), null});
			target20.Attributes = attributes;
			pid.Index = 28;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetString3094();

			pid.Multiplier = global::Resources.StringTable.GetString2340();

			pid.Scale = 1;
			pid.Bias = 0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			//Baro_Press_Sensor

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.GetString3231();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target21 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString40(), new string[3]);
			target21.Attributes = attributes;
			// Index 37 is the highest Index in this list. The Format here is GetString40, the same
			// string used elsewhere as the plain attribute key.
			pid.Index = 37;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetString40();

			pid.Multiplier = global::Resources.StringTable.GetString2412();

			pid.Scale = 0.10000000000000001;
			pid.Bias = 0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			// The returned list keeps insertion order, which is the order Apply registers sensors
			// in.
			return entries;
		}
	}
}
