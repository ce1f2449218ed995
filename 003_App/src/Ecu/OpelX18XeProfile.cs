/*
 * Registers a fixed set of live-data entries with a MessageBroker for a second engine-control
 * profile, following the same path as OpelX16XelProfile. The constructor fills keyPrefix and
 * labels. Apply runs a SourceAdapter and adds its record count, then builds, registers and routes
 * one sensor per PidEntry. Apply may succeed only once per instance, and its flag is set only
 * after every entry has been handled. CreateEntries returns 19 hard-coded entries whose Index
 * values repeat in places, so entries are told apart by Key.
 */
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace Ecu
{
	/// <summary>
	/// Takes keyPrefix, labels, recordCount and BuildValue from DataSourceBase; its Apply body
	/// matches the other profile's line for line.
	/// </summary>
	public class OpelX18XeProfile : DataSourceBase
	{
		/// <summary>
		/// A public const is copied into the assemblies that read it when they compile, so a
		/// changed name reaches them only after a rebuild.
		/// </summary>
		public const string X18XeDefinitionFile = "opel_VB_X18XE.ecuxml";

		/// <summary>
		/// Stays false if any step of Apply throws, so a retry repeats the adapter run and adds its
		/// record count again.
		/// </summary>
		private bool

		applied = false;

		public

		OpelX18XeProfile()
		{
			// Differs from the other profile's constructor only in this prefix string and in the
			// value of the first label.
			keyPrefix = global::Resources.StringTable.LookupString10717();

			// Dictionary.Add runs for each pair in the initializer, so equal key strings would
			// make construction throw ArgumentException.
			labels = new Dictionary<string,

			string>()
			{
				{
					global::Resources.StringTable.GetString61(),

				global::Resources.StringTable.LoadString742()}
				, {
					global::Resources.StringTable.GetString62(), global::Resources.StringTable.GetString40()
				}
			};
		}

		/// <summary>
		/// Because this body matches the other profile's Apply, a change to the registration or
		/// routing steps has to be made in both files to keep the profiles alike.
		/// </summary>
		public override void Apply(global::Protocol.MessageBroker

		broker)
		{
			// Prevents a second registration of every sensor and a double count in recordCount.
			if (applied)

			{
				throw new

				global::System.Exception(global::Resources.StringTable.GetString2329());
			}

			// Uses the same resource string as the other profile, so both profiles apply the same
			// adapter before adding their own entries.
			global::Core.SourceAdapter adapter = new global::Core.SourceAdapter(global::Resources.StringTable.GetString2402());
			adapter.Apply(broker);
			recordCount += adapter.GetRecordCount();

			foreach (global::Protocol.PidEntry

			entry in this.CreateEntries())
			{
				global::Core.SensorBase

				sensor
				= this.BuildValue(entry, broker);

				// Only a non-null sensor is registered and routed; a null result is logged with
				// the entry Key and the loop moves on.
				if (sensor != null)
				{

					broker.RegisterItem(sensor as

					global::Protocol.ISensor);

					foreach (global::System.Collections.Generic.KeyValuePair<string, string[]> route in entry.Attributes)
					{
						// Element 2 goes first, then elements 0 and 1, so a {name, null, null}
						// array gives SetRoute(sensor, key, null, name, null).
						broker.SetRoute(sensor as global::Protocol.ISensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
					}
				}

				else

				global::Protocol.Logger2.LogMessage(global::Resources.StringTable.GetString2330(), global::Resources.StringTable.GetString2331() + entry.Key);
			}

			applied = true;
		}

		/// <summary>
		/// Builds 19 entries into a new list on each call. All but the first use Mode 0, Channel 0,
		/// the same Group, Length 0 and Priority -1. All but the last keep BitOffset -1.
		/// </summary>
		private global::System.Collections.Generic.List<global::Protocol.PidEntry> CreateEntries()
		{
			global::System.Collections.Generic.List<global::Protocol.PidEntry>entries = new global::System.Collections.Generic.List<global::Protocol.PidEntry>();

			// Built the same way as the identification entry of the other profile, with Index 0,
			// Scale 1, Bias 0 and no Group, Format, Multiplier or Attributes.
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

			//INTAKE_MANIFOLD_AIR_TEMPERATURE_(°C)

			global::Protocol.PidEntry
			pid = new global::Protocol.PidEntry
			();
			pid.Key = global::Resources.StringTable.GetString2083();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target1 = pid;

			// A new dictionary per entry avoids the ArgumentException a second Add of the same key
			// would raise on a shared instance.
			global::System.Collections.Generic.Dictionary<string, string []>attributes

			= new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString40(), new string[3]);
			target1.Attributes = attributes;
			// The other profile places this Key at Index 10, so Index values belong to each
			// profile and cannot be copied between them.
			pid.Index = 11;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetString1824();

			pid.Multiplier = global::Resources.StringTable.GetString2412();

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
			global::Protocol.PidEntry target2 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString40(), new string[3]);
			target2.Attributes = attributes;
			// Index 12 is shared by this entry and the next, which has its own Key, Format,
			// Multiplier, Scale and Bias.
			pid.Index = 12;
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
			global::Protocol.PidEntry target3 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString40(), new string[3]);
			target3.Attributes = attributes;
			pid.Index = 12;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetText1712();

			pid.Multiplier = global::Resources.StringTable.LookupString10718();

			// One of two entries here with a negative Scale and positive Bias
			// (-0.40000000000000002 is the printed double nearest -0.4). The other profile uses
			// Scale 0.75 and Bias -40 for the same Key.
			pid.Scale = -0.40000000000000002;
			pid.Bias = 62;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			//CATALYST_TEMP_B2_S1_(°C)

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.GetString2409();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target4 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString40(), new string[3]);
			target4.Attributes = attributes;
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
			global::Protocol.PidEntry target5 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString40(), new string[3]);
			target5.Attributes = attributes;
			// Shares Index 13 with the previous entry. Its Scale -0.525 and Bias 118.125 differ
			// from the other profile's 0.75 and -40 for the same Key.
			pid.Index = 13;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetText1712();

			pid.Multiplier = global::Resources.StringTable.LookupString10719();

			pid.Scale = -0.52500000000000002;
			pid.Bias = 118.125;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			//PARAMETERS

			//Battery_Voltage

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.GetString1938();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target6 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString40(), new string[3]);
			target6.Attributes = attributes;
			pid.Index = 20;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetString1939();

			pid.Multiplier = global::Resources.StringTable.GetString2616();

			// Scale 32 here against 25 in the other profile for the same Key, with a different
			// Multiplier string as well.
			pid.Scale = 32;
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
			global::Protocol.PidEntry target7 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString40(), new string[3]);
			target7.Attributes = attributes;
			pid.Index = 37;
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

			//Engine_Load_-_Relatif_13_Bit

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.GetString2154();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target8 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString40(), new string[3]);
			target8.Attributes = attributes;
			pid.Index = 21;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetString1828();

			pid.Multiplier = global::Resources.StringTable.LookupString10720();

			pid.Scale = 1.02396;
			pid.Bias = 0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			//INTAKE AIR MASS SENSOR

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.GetString2539();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target9 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			// Two names fill elements 0 and 1, so Apply calls SetRoute(sensor, key, null, first,
			// second).
			attributes.Add(global::Resources.StringTable.GetString62(), new string[] {global::Resources.StringTable.GetString2541(), global::Resources.StringTable.GetString2542(), null});
			target9.Attributes = attributes;
			pid.Index = 28;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetString1939();

			pid.Multiplier = global::Resources.StringTable.LookupString10721();

			pid.Scale = 16;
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
			global::Protocol.PidEntry target10 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString40(), new string[3]);
			target10.Attributes = attributes;
			// The same Key sits at Index 31 with Scale 0.00442 in the other profile; here it is
			// Index 29 with Scale 0.0195 and a different Multiplier.
			pid.Index = 29;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetString1953();

			pid.Multiplier = global::Resources.StringTable.CachedString9021();

			pid.Scale = 0.0195;
			pid.Bias = 0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			//Intake_Manif_Air_Temp

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.GetString1950();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target11 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			// The route name goes in element 0. The other profile's entry with this Key uses a
			// plain GetString40 attribute instead, along with Index 24 and Scale 0.390625.
			attributes.Add(global::Resources.StringTable.GetString62(), new string[] {global::Resources.StringTable.LookupString10708(), null, null});
			target11.Attributes = attributes;
			pid.Index = 38;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetString2420();

			pid.Multiplier = global::Resources.StringTable.LoadString2618();

			pid.Scale = 0.392156;
			pid.Bias = 0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.GetString1942();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target12 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString40(), new string[3]);
			target12.Attributes = attributes;
			// Index 15 appears here and in the next entry. The entries at Index 15, 15, 16, 17 and
			// 18 share Multiplier 10722 and Scale 0.37255, differing in Key, Format and route.
			pid.Index = 15;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.GetString2094();

			pid.Multiplier = global::Resources.StringTable.LookupString10722();

			pid.Scale = 0.37255;
			pid.Bias = 0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			//Engine_Load_-_Bank1

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.LookupString10723();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target13 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			// The single name in element 0 becomes the fourth SetRoute argument; the third and
			// fifth are null.
			attributes.Add(global::Resources.StringTable.GetString62(), new string[] {global::Resources.StringTable.LookupString10724(), null, null});
			target13.Attributes = attributes;
			pid.Index = 15;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.LoadString1943();

			pid.Multiplier = global::Resources.StringTable.LookupString10722();

			pid.Scale = 0.37255;
			pid.Bias = 0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			//Engine_Load_-_Bank2

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.LookupString10725();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target14 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString62(), new string[] {global::Resources.StringTable.LookupString10726(), null, null});
			target14.Attributes = attributes;
			pid.Index = 16;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.LoadString1943();

			pid.Multiplier = global::Resources.StringTable.LookupString10722();

			pid.Scale = 0.37255;
			pid.Bias = 0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			//Command_Eq_ratio

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.LookupString10727();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target15 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString62(), new string[] {global::Resources.StringTable.LookupString10728(), null, null});
			target15.Attributes = attributes;
			pid.Index = 17;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.LoadString1943();

			pid.Multiplier = global::Resources.StringTable.LookupString10722();

			pid.Scale = 0.37255;
			pid.Bias = 0;
			pid.BitOffset = -1;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.LookupString10729();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target16 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString62(), new string[] {global::Resources.StringTable.LookupString10730(), null, null});
			target16.Attributes = attributes;
			pid.Index = 18;
			pid.Length = 0;
			pid.Priority = -1;
			pid.Format = global::Resources.StringTable.LoadString1943();

			pid.Multiplier = global::Resources.StringTable.LookupString10722();

			pid.Scale = 0.37255;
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
			global::Protocol.PidEntry target17 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			// Element 0 differs from the other profile's Aux entry, while element 1 is the same
			// string.
			attributes.Add(global::Resources.StringTable.GetString62(), new string[] {global::Resources.StringTable.GetString3318(), global::Resources.StringTable.GetString3098(), null});
			target17.Attributes = attributes;
			pid.Index = 30;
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

			//Long_Term_FT_-_Bank_1

			pid = new global::Protocol.PidEntry();
			pid.Key = global::Resources.StringTable.GetString2348();

			pid.Mode
			= 0;
			pid.Channel = 0;
			pid.Group = global::Resources.StringTable.LoadString1886();
			global::Protocol.PidEntry target18 = pid;
			attributes = new global::System.Collections.Generic.Dictionary<string, string []>();
			attributes.Add(global::Resources.StringTable.GetString40(), new string[3]);
			target18.Attributes = attributes;
			pid.Index = 35;
			pid.Length = 0;
			pid.Priority = -1;
			// The only entry in either list with a BitOffset other than -1; BitWidth stays -1.
			// GetString28 is used as a Format nowhere else in these lists.
			pid.Format = global::Resources.StringTable.GetString28();

			pid.Multiplier = global::Resources.StringTable.GetString2340();

			pid.Scale = 1;
			pid.Bias = 0;
			pid.BitOffset = 3;
			pid.BitWidth = -1;
			entry = pid;
			entries.Add(entry);

			// Returned in insertion order, which is the order in which Apply registers the
			// sensors.
			return entries;
		}
	}
}
