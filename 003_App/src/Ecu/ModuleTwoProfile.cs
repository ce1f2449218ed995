/*
 * Builds a fixed list of PID entries for one cell monitoring module and registers a sensor for
 * each with a message broker. Apply iterates GetSensorDefs and sends each entry through the
 * inherited BuildValue. It registers every non-null sensor and adds one route per attribute,
 * logging entries that yield null. The list is a supported-PIDs entry, a cell-data entry holding
 * Source and Multiplier, and eleven cell entries whose Transform names the cell-data key. The
 * constructor fills the inherited prefix, unit, description and labels, and the loaded flag lets
 * Apply complete only once per instance.
 */
using System;
using System.Collections.Generic;

namespace Ecu
{
	/// <summary>
	/// Extended PID support for Cell Monitoring Unit 2
	/// </summary>
	public class ModuleTwoProfile : Core.DataSourceBase
	{
		public const string Module2FileName = "PHEV_CMU_2.ecuxml";
		/// <summary>
		/// True only after Apply has run its whole loop; afterwards Apply throws before doing
		/// anything.
		/// </summary>
		bool loaded;


		public ModuleTwoProfile()
		{
			// LookupString10894 supplies both the key prefix and the first label's value, so the
			// two are equal; update them together.
			keyPrefix = Resources.StringTable.LookupString10894 ();
			unit = Resources.StringTable.StringAt6221 ();
			description = Resources.StringTable.ManufacturerName ();
			// GetString62(), the second label's key, is also the only Attributes key used by the
			// cell entries and so the key given to SetRoute.
			labels = new Dictionary<string, string> {
				{ Resources.StringTable.GetString61 (), Resources.StringTable.LookupString10894 () },
				{ Resources.StringTable.GetString62 (), Resources.StringTable.GetString40 () }
			};
		}


		/// <summary>
		/// Allowed once per instance. Each entry is built, registered and routed before the next,
		/// following GetSensorDefs order.
		/// </summary>
		public override void Apply (Protocol.MessageBroker broker)
		{
			if (loaded) {
				throw new Exception (Resources.StringTable.AlreadyLoadedMessage ());
			}
			foreach (Protocol.PidEntry entry in GetSensorDefs()) {
				// BuildValue, from DataSourceBase, may return null; that entry then gets no
				// registration or routes and the loop moves on.
				Core.SensorBase m = this.BuildValue (entry, broker);
				if (m != null) {
					// The cast throws InvalidCastException if the sensor is not an ISensor, ending
					// Apply with loaded still false.
					broker.RegisterItem ((Protocol.ISensor)m);
					foreach (KeyValuePair<String, String[]> attribute in entry.Attributes) {
						// Arguments follow the attribute key with array elements 2, 0, 1. For
						// cell1, {StringAt6223(), StringAt6224(), null} becomes SetRoute(sensor,
						// GetString62(), null, StringAt6223(), StringAt6224()).
						broker.SetRoute ((Protocol.ISensor)m, attribute.Key, attribute.Value [2], attribute.Value [0], attribute.Value [1]);
					}
				} else {
					// Logs at debug level with entry.Key appended and continues; no exception is
					// raised.
					global::Protocol.Logger2.Debug (Resources.StringTable.LogCategory (), Resources.StringTable.SensorNotCreatedMessage () + entry.Key);
				}
			}
			// Not reached if the loop threw; sensors already registered remain on the broker and
			// loaded stays false.
			loaded = true;
		}

		/// <summary>
		/// Builds thirteen entries in order: supported PIDs, cell data, cells 1 to 11. All use Mode
		/// 0, Channel 0, Index 0, Length 0, Scale 1, Bias 0, BitOffset -1 and BitWidth -1. They
		/// differ in key, priority and the Source, Transform, Variable, Format and Attributes
		/// values.
		/// </summary>
		private List<Protocol.PidEntry> GetSensorDefs()
		{
			var sensorDefs = new List<Protocol.PidEntry> ();

			// Leaves Source, Transform, Variable, Format and Attributes unset, with Priority -1.
			var supportedPids = new Protocol.PidEntry
			{
				Key = Resources.StringTable.SupportedPidsKey(),
				Mode = 0,
				Channel = 0,
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};
			sensorDefs.Add (supportedPids);

			// The only entry given a Source, a Multiplier and Priority 2. Its Key, CellDataKey(),
			// is the Transform of every cell entry that follows it in the list.
			var cellData = new Protocol.PidEntry
			{
				Key = Resources.StringTable.CellDataKey(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.CellDataSource(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = Resources.StringTable.CellDataMultiplier(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};
			sensorDefs.Add (cellData);

			// Shape shared by all eleven cells: Transform references the cell-data entry by key,
			// Variable chooses the cell's lookup, Format is CellValueFormat(), and Attributes
			// holds one array ending in null. Only Key, Variable and the two attribute strings
			// change.
			var cell1 = new Protocol.PidEntry
			{
				Key = Resources.StringTable.StringAt6222(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CellDataKey(),
				Variable = Resources.StringTable.LookupString10881(),
				Attributes = new Dictionary<string, string[]> {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt6223(), Resources.StringTable.StringAt6224(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.CellValueFormat(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};
			sensorDefs.Add (cell1);

			var cell2 = new Protocol.PidEntry
			{
				Key = Resources.StringTable.StringAt6225(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CellDataKey(),
				Variable = Resources.StringTable.LookupString10870(),
				Attributes = new Dictionary<string, string[]> {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt6226(), Resources.StringTable.StringAt6227(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.CellValueFormat(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};
			sensorDefs.Add (cell2);

			var cell3 = new Protocol.PidEntry
			{
				Key = Resources.StringTable.StringAt6228(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CellDataKey(),
				Variable = Resources.StringTable.LookupString10882(),
				Attributes = new Dictionary<string, string[]> {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt6229(), Resources.StringTable.StringAt6230(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.CellValueFormat(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};
			sensorDefs.Add (cell3);

			var cell4 = new Protocol.PidEntry
			{
				Key = Resources.StringTable.StringAt6231(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CellDataKey(),
				Variable = Resources.StringTable.LookupString10883(),
				Attributes = new Dictionary<string, string[]> {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt6232(), Resources.StringTable.StringAt6233(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.CellValueFormat(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};
			sensorDefs.Add (cell4);

			var cell5 = new Protocol.PidEntry
			{
				Key = Resources.StringTable.StringAt6234(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CellDataKey(),
				Variable = Resources.StringTable.LookupString10884(),
				Attributes = new Dictionary<string, string[]> {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt6235(), Resources.StringTable.StringAt6236(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.CellValueFormat(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};
			sensorDefs.Add (cell5);

			var cell6 = new Protocol.PidEntry
			{
				Key = Resources.StringTable.StringAt6237(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CellDataKey(),
				Variable = Resources.StringTable.LookupString10885(),
				Attributes = new Dictionary<string, string[]> {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt6238(), Resources.StringTable.StringAt6239(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.CellValueFormat(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};
			sensorDefs.Add (cell6);

			var cell7 = new Protocol.PidEntry
			{
				Key = Resources.StringTable.StringAt6240(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CellDataKey(),
				Variable = Resources.StringTable.LookupString10886(),
				Attributes = new Dictionary<string, string[]> {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt6241(), Resources.StringTable.StringAt6242(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.CellValueFormat(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};
			sensorDefs.Add (cell7);

			var cell8 = new Protocol.PidEntry
			{
				Key = Resources.StringTable.StringAt6243(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CellDataKey(),
				Variable = Resources.StringTable.LookupString10887(),
				Attributes = new Dictionary<string, string[]> {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt6244(), Resources.StringTable.StringAt6245(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.CellValueFormat(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};
			sensorDefs.Add (cell8);

			var cell9 = new Protocol.PidEntry
			{
				Key = Resources.StringTable.StringAt6246(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CellDataKey(),
				Variable = Resources.StringTable.LookupString10888(),
				Attributes = new Dictionary<string, string[]> {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt6247(), Resources.StringTable.StringAt6248(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.CellValueFormat(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};
			sensorDefs.Add (cell9);

			var cell10 = new Protocol.PidEntry
			{
				Key = Resources.StringTable.StringAt6249(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CellDataKey(),
				Variable = Resources.StringTable.LookupString10889(),
				Attributes = new Dictionary<string, string[]> {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt6250(), Resources.StringTable.StringAt6251(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.CellValueFormat(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};
			sensorDefs.Add (cell10);

			// Eleventh and last cell entry. Cells are listed by hand, so adding one takes a new
			// block and Add call.
			var cell11 = new Protocol.PidEntry
			{
				Key = Resources.StringTable.StringAt6252(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CellDataKey(),
				Variable = Resources.StringTable.LookupString10890(),
				Attributes = new Dictionary<string, string[]> {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt6253(), Resources.StringTable.StringAt6254(), null } }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.CellValueFormat(),
				Scale = 1d,
				Bias = 0d,
				BitOffset = -1,
				BitWidth = -1
			};
			sensorDefs.Add (cell11);


			// Apply reads the list front to back, so the cell-data entry is registered ahead of
			// the cells that use it as Transform.
			return sensorDefs;
		}
	}
}
