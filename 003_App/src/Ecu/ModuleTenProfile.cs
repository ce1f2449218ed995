/*
 * Builds a fixed set of PID entries for one cell monitoring module and turns each into a
 * broker-registered sensor. Apply takes the list from GetSensorDefs and passes each entry to the
 * inherited BuildValue. It registers every non-null sensor and sets one route per attribute, and
 * only logs entries that produce nothing. The list is a supported-PIDs entry, a cell-data entry
 * with Source and Multiplier, then eleven cell entries whose Transform names the cell-data key.
 * The constructor sets the inherited prefix, unit, description and labels, and the loaded flag
 * limits Apply to one successful call per instance.
 */
using System;
using System.Collections.Generic;

namespace Ecu
{
	/// <summary>
	/// Extended PID support for Cell Monitoring Unit 10
	/// </summary>
	public class ModuleTenProfile : Core.DataSourceBase
	{
		public const string Module10FileName = "PHEV_CMU_10.ecuxml";
		/// <summary>
		/// Becomes true only when Apply finishes its loop; from then on Apply throws at once.
		/// </summary>
		bool loaded;


		public ModuleTenProfile()
		{
			// keyPrefix and the value of the first label both come from LookupString10891, so they
			// match; keep them in step when changing either.
			keyPrefix = Resources.StringTable.LookupString10891 ();
			unit = Resources.StringTable.StringAt6128 ();
			description = Resources.StringTable.ManufacturerName ();
			// The second label's key, GetString62(), is also the sole Attributes key on every cell
			// entry, and therefore the key passed to SetRoute.
			labels = new Dictionary<string, string> {
				{ Resources.StringTable.GetString61 (), Resources.StringTable.LookupString10891 () },
				{ Resources.StringTable.GetString62 (), Resources.StringTable.GetString40 () }
			};
		}


		/// <summary>
		/// Must run at most once per instance. Entries are built, registered and routed one at a
		/// time in GetSensorDefs order.
		/// </summary>
		public override void Apply (Protocol.MessageBroker broker)
		{
			if (loaded) {
				throw new Exception (Resources.StringTable.AlreadyLoadedMessage ());
			}
			foreach (Protocol.PidEntry entry in GetSensorDefs()) {
				// BuildValue is inherited and can return null; such an entry gets no registration
				// or routes, and the loop carries on.
				Core.SensorBase m = this.BuildValue (entry, broker);
				if (m != null) {
					// The cast to ISensor throws InvalidCastException if the sensor does not
					// implement it, leaving loaded false.
					broker.RegisterItem ((Protocol.ISensor)m);
					foreach (KeyValuePair<String, String[]> attribute in entry.Attributes) {
						// SetRoute receives the attribute key, then array elements 2, 0 and 1. For
						// cell1, {StringAt6130(), StringAt6131(), null} is passed as (sensor,
						// GetString62(), null, StringAt6130(), StringAt6131()).
						broker.SetRoute ((Protocol.ISensor)m, attribute.Key, attribute.Value [2], attribute.Value [0], attribute.Value [1]);
					}
				} else {
					// Only a debug log with entry.Key appended; no exception, so later entries are
					// still processed.
					global::Protocol.Logger2.Debug (Resources.StringTable.LogCategory (), Resources.StringTable.SensorNotCreatedMessage () + entry.Key);
				}
			}
			// Skipped if anything threw in the loop, in which case sensors registered so far stay
			// on the broker and loaded stays false.
			loaded = true;
		}

		/// <summary>
		/// Yields thirteen entries: supported PIDs, cell data, then cells 1 to 11. All share Mode
		/// 0, Channel 0, Index 0, Length 0, Scale 1, Bias 0, BitOffset -1 and BitWidth -1. Keys,
		/// priorities and the Source, Transform, Variable, Format and Attributes values set them
		/// apart.
		/// </summary>
		private List<Protocol.PidEntry> GetSensorDefs()
		{
			var sensorDefs = new List<Protocol.PidEntry> ();

			// No Source, Transform, Variable, Format or Attributes are set here; Priority is -1.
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

			// Alone in carrying a Source, a Multiplier and Priority 2. Its Key, CellDataKey(), is
			// what each of the eleven cell entries uses as Transform, and it precedes them in the
			// list.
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

			// Pattern repeated for all eleven cells: Transform refers to the cell-data entry by
			// key, Variable picks the cell's lookup, Format is the shared CellValueFormat(), and
			// Attributes has one array whose third slot is null. Only Key, Variable and the two
			// attribute strings vary.
			var cell1 = new Protocol.PidEntry
			{
				Key = Resources.StringTable.StringAt6129(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CellDataKey(),
				Variable = Resources.StringTable.LookupString10881(),
				Attributes = new Dictionary<string, string[]> {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt6130(), Resources.StringTable.StringAt6131(), null } }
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
				Key = Resources.StringTable.StringAt6132(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CellDataKey(),
				Variable = Resources.StringTable.LookupString10870(),
				Attributes = new Dictionary<string, string[]> {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt6133(), Resources.StringTable.StringAt6134(), null } }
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
				Key = Resources.StringTable.StringAt6135(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CellDataKey(),
				Variable = Resources.StringTable.LookupString10882(),
				Attributes = new Dictionary<string, string[]> {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt6136(), Resources.StringTable.StringAt6137(), null } }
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
				Key = Resources.StringTable.StringAt6138(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CellDataKey(),
				Variable = Resources.StringTable.LookupString10883(),
				Attributes = new Dictionary<string, string[]> {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt6139(), Resources.StringTable.StringAt6140(), null } }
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
				Key = Resources.StringTable.StringAt6141(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CellDataKey(),
				Variable = Resources.StringTable.LookupString10884(),
				Attributes = new Dictionary<string, string[]> {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt6142(), Resources.StringTable.StringAt6143(), null } }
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
				Key = Resources.StringTable.StringAt6144(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CellDataKey(),
				Variable = Resources.StringTable.LookupString10885(),
				Attributes = new Dictionary<string, string[]> {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt6145(), Resources.StringTable.StringAt6146(), null } }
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
				Key = Resources.StringTable.StringAt6147(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CellDataKey(),
				Variable = Resources.StringTable.LookupString10886(),
				Attributes = new Dictionary<string, string[]> {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt6148(), Resources.StringTable.StringAt6149(), null } }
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
				Key = Resources.StringTable.StringAt6150(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CellDataKey(),
				Variable = Resources.StringTable.LookupString10887(),
				Attributes = new Dictionary<string, string[]> {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt6151(), Resources.StringTable.StringAt6152(), null } }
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
				Key = Resources.StringTable.StringAt6153(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CellDataKey(),
				Variable = Resources.StringTable.LookupString10888(),
				Attributes = new Dictionary<string, string[]> {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt6154(), Resources.StringTable.StringAt6155(), null } }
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
				Key = Resources.StringTable.StringAt6156(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CellDataKey(),
				Variable = Resources.StringTable.LookupString10889(),
				Attributes = new Dictionary<string, string[]> {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt6157(), Resources.StringTable.StringAt6158(), null } }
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

			// Final cell entry. There is no loop or count for the cells, so adding one means
			// writing another block and its Add call.
			var cell11 = new Protocol.PidEntry
			{
				Key = Resources.StringTable.StringAt6159(),
				Mode = 0,
				Channel = 0,
				Transform = Resources.StringTable.CellDataKey(),
				Variable = Resources.StringTable.LookupString10890(),
				Attributes = new Dictionary<string, string[]> {
					{ Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt6160(), Resources.StringTable.StringAt6161(), null } }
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


			// Apply processes this list in insertion order, so the cell-data entry is registered
			// before any cell that names it as Transform.
			return sensorDefs;
		}
	}
}
