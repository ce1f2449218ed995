/*
 * Registers a fixed set of readings for one vehicle module with a MessageBroker. Apply takes the
 * list that Readings builds and turns each PidEntry into a sensor through the inherited
 * BuildValue. It registers each sensor and adds one route per entry attribute, and it logs the key
 * of any entry that BuildValue rejects. The readings are of three kinds: entries that name a
 * Source, text entries cut from the group value of one of those, and entries that share one
 * Transform key and each have their own Variable and Format. A per-instance flag makes a second
 * Apply call throw.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;
namespace EcuProfiles3
{
	public class GrandStarexTpmsEcu : DataSourceBase
	{
		public const string GrandStarexEcuFile = "Hyundai_GrandStarexTQ_TPMS_7D6.ecuxml";

		/// <summary>
		/// Fills the inherited keyPrefix, unit, description and labels fields from the string
		/// table. The collection initializer for labels throws ArgumentException if both label keys
		/// come back equal.
		/// </summary>
		public GrandStarexTpmsEcu() : base()
		{
			keyPrefix = StringTable.aWt();
			unit = StringTable.aWU();
			description = StringTable.aUH();
			labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.aWu() }, { StringTable.GetString62(), StringTable.GetString40() } };
		}
		/// <summary>
		/// Set at the end of Apply. Once it is true, any later Apply call throws before touching
		/// the broker.
		/// </summary>
		private bool _bHasModuleLoaded = false;
		public override void Apply(MessageBroker broker)
		{
			// The check runs before any registration, so a repeated call adds nothing to the
			// broker.
			if(_bHasModuleLoaded)
                    {
				throw new Exception(StringTable.Wu());
			}
			// Entries are processed in the order Readings adds them. The atD and atE entries are
			// therefore registered before the entries that name them as Group or Transform.
			foreach (PidEntry entry in Readings())
			{
				// A null result means BuildValue made no sensor from the entry. That entry is
				// logged with its key below, and the loop goes on to the next one.
				SensorBase sensor = BuildValue(entry, broker);
				if (sensor != null)
				{
					broker.RegisterItem(sensor);
					foreach (KeyValuePair<string, string[]> kvp in entry.Attributes)
					{
						// The attribute array is read as element 2, then 0, then 1, so each array
						// needs at least three elements or the indexer throws
						// IndexOutOfRangeException. The transform entries pass fresh string[3]
						// arrays, so all three of these arguments are null for them.
						broker.SetRoute(sensor, kvp.Key, kvp.Value[2], kvp.Value[0], kvp.Value[1]);
					}
				}
				else
				{
					Logger2.Log(StringTable.WV(), StringTable.Wv() + entry.Key);
				}
			}
			// This line is reached only when every entry has been processed without an exception.
			// If one throws partway, the flag stays false and a later call runs the loop again
			// from the first entry.
			_bHasModuleLoaded = true;
		}

		/// <summary>
		/// Builds the readings of this vehicle.
		/// </summary>
		/// <returns>The specified readings.</returns>
		private List<PidEntry> Readings()
		{
			// A new list is built on each call, and its order becomes the registration order used
			// by Apply.
			List<PidEntry> rds = new List<PidEntry>();
			// The first five entries name a Source with zero Index and Length. Entries two to five
			// also share the same Reference and Alias and differ only in Key and Source.
			PidEntry rd = new PidEntry();
			rd.Key = StringTable.aWV();
			rd.Mode = 0;
			rd.Channel = 0;
			rd.Source = StringTable.Xb();
			rd.Index = 0;
			rd.Length = 0;
			rd.Priority = -1;
			rd.Scale = 1;
			rd.Bias = 0.0;
			rd.BitOffset = -1;
			rd.BitWidth = -1;
			rds.Add(rd);
			rd = new PidEntry();
			rd.Key = StringTable.aPm();
			rd.Mode = 0;
			rd.Channel = 0;
			rd.Reference = StringTable.wj();
			rd.Source = StringTable.xi();
			rd.Index = 0;
			rd.Length = 0;
			rd.Priority = -1;
			rd.Alias = StringTable.atc();
			rd.Scale = 1;
			rd.Bias = 0.0;
			rd.BitOffset = -1;
			rd.BitWidth = -1;
			rds.Add(rd);
			rd = new PidEntry();
			rd.Key = StringTable.aWv();
			rd.Mode = 0;
			rd.Channel = 0;
			rd.Reference = StringTable.wj();
			rd.Source = StringTable.aWW();
			rd.Index = 0;
			rd.Length = 0;
			rd.Priority = -1;
			rd.Alias = StringTable.atc();
			rd.Scale = 1;
			rd.Bias = 0.0;
			rd.BitOffset = -1;
			rd.BitWidth = -1;
			rds.Add(rd);
			rd = new PidEntry();
			rd.Key = StringTable.aWw();
			rd.Mode = 0;
			rd.Channel = 0;
			rd.Reference = StringTable.wj();
			rd.Source = StringTable.atC();
			rd.Index = 0;
			rd.Length = 0;
			rd.Priority = -1;
			rd.Alias = StringTable.atc();
			rd.Scale = 1;
			rd.Bias = 0.0;
			rd.BitOffset = -1;
			rd.BitWidth = -1;
			rds.Add(rd);
			rd = new PidEntry();
			rd.Key = StringTable.aWX();
			rd.Mode = 0;
			rd.Channel = 0;
			rd.Reference = StringTable.wj();
			rd.Source = StringTable.aWx();
			rd.Index = 0;
			rd.Length = 0;
			rd.Priority = -1;
			rd.Alias = StringTable.atc();
			rd.Scale = 1;
			rd.Bias = 0.0;
			rd.BitOffset = -1;
			rd.BitWidth = -1;
			rds.Add(rd);
			// Unlike the source entries before it, this one has Priority 2 and a Multiplier. Its
			// Key is reused as the Group and Transform of the four text entries that follow.
			rd = new PidEntry();
			rd.Key = StringTable.atD();
			rd.Mode = 0;
			rd.Channel = 0;
			rd.Source = StringTable.aCy();
			rd.Index = 0;
			rd.Length = 0;
			rd.Priority = 2;
			rd.Multiplier = StringTable.Xc();
			rd.Scale = 1;
			rd.Bias = 0.0;
			rd.BitOffset = -1;
			rd.BitWidth = -1;
			rds.Add(rd);
			// Four text entries cut the atD group value into slices of length 4 at Index 1, 6, 11
			// and 16. With a stride of 5 they cover positions 1 to 4, 6 to 9, 11 to 14 and 16 to
			// 19, and they skip 0, 5, 10 and 15.
			rd = new PidEntry();
			rd.Key = StringTable.amn();
			rd.Mode = 0;
			rd.Channel = 0;
			rd.Group = StringTable.atD();
			rd.Transform = StringTable.atD();
			rd.IsText = true;
			rd.Index = 1;
			rd.Length = 4;
			rd.Priority = -1;
			rd.Scale = 1;
			rd.Bias = 0.0;
			rd.BitOffset = -1;
			rd.BitWidth = -1;
			rds.Add(rd);
			rd = new PidEntry();
			rd.Key = StringTable.amP();
			rd.Mode = 0;
			rd.Channel = 0;
			rd.Group = StringTable.atD();
			rd.Transform = StringTable.atD();
			rd.IsText = true;
			rd.Index = 6;
			rd.Length = 4;
			rd.Priority = -1;
			rd.Scale = 1;
			rd.Bias = 0.0;
			rd.BitOffset = -1;
			rd.BitWidth = -1;
			rds.Add(rd);
			rd = new PidEntry();
			rd.Key = StringTable.amq();
			rd.Mode = 0;
			rd.Channel = 0;
			rd.Group = StringTable.atD();
			rd.Transform = StringTable.atD();
			rd.IsText = true;
			rd.Index = 11;
			rd.Length = 4;
			rd.Priority = -1;
			rd.Scale = 1;
			rd.Bias = 0.0;
			rd.BitOffset = -1;
			rd.BitWidth = -1;
			rds.Add(rd);
			rd = new PidEntry();
			rd.Key = StringTable.amS();
			rd.Mode = 0;
			rd.Channel = 0;
			rd.Group = StringTable.atD();
			rd.Transform = StringTable.atD();
			rd.IsText = true;
			rd.Index = 16;
			rd.Length = 4;
			rd.Priority = -1;
			rd.Scale = 1;
			rd.Bias = 0.0;
			rd.BitOffset = -1;
			rd.BitWidth = -1;
			rds.Add(rd);
			// Built the same way as the atD entry, but with its own Key and Source. Its Key
			// becomes the Transform of every entry after it.
			rd = new PidEntry();
			rd.Key = StringTable.atE();
			rd.Mode = 0;
			rd.Channel = 0;
			rd.Source = StringTable.aDF();
			rd.Index = 0;
			rd.Length = 0;
			rd.Priority = 2;
            rd.Multiplier = StringTable.Xc();
			rd.Scale = 1;
			rd.Bias = 0.0;
			rd.BitOffset = -1;
			rd.BitWidth = -1;
			rds.Add(rd);
			// The remaining twelve entries share the atE Transform and each name their own
			// Variable. Their Format runs sF, QY, GetString40 four times over, and each carries
			// one attribute keyed by GetString40 whose three values are null.
			rd = new PidEntry();
			rd.Key = StringTable.amt();
			rd.Mode = 0;
			rd.Channel = 0;
			rd.Transform = StringTable.atE();
			rd.Variable = StringTable.aWY();
			rd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
			rd.Index = 0;
			rd.Length = 0;
			rd.Priority = -1;
			rd.Format = StringTable.sF();
			rd.Scale = 1;
			rd.Bias = 0.0;
			rd.BitOffset = -1;
			rd.BitWidth = -1;
			rds.Add(rd);
			rd = new PidEntry();
			rd.Key = StringTable.aPz();
			rd.Mode = 0;
			rd.Channel = 0;
			rd.Transform = StringTable.atE();
			rd.Variable = StringTable.aWy();
			rd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
			rd.Index = 0;
			rd.Length = 0;
			rd.Priority = -1;
			rd.Format = StringTable.QY();
			rd.Scale = 1;
			rd.Bias = 0.0;
			rd.BitOffset = -1;
			rd.BitWidth = -1;
			rds.Add(rd);
			rd = new PidEntry();
			rd.Key = StringTable.atF();
			rd.Mode = 0;
			rd.Channel = 0;
			rd.Transform = StringTable.atE();
			rd.Variable = StringTable.aWZ();
			rd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
			rd.Index = 0;
			rd.Length = 0;
			rd.Priority = -1;
			// The same string table entry is used here as Format, as the attribute key above, and
			// as the second label value in the constructor.
			rd.Format = StringTable.GetString40();
			rd.Scale = 1;
			rd.Bias = 0.0;
			rd.BitOffset = -1;
			rd.BitWidth = -1;
			rds.Add(rd);
			rd = new PidEntry();
			rd.Key = StringTable.amu();
			rd.Mode = 0;
			rd.Channel = 0;
			rd.Transform = StringTable.atE();
			rd.Variable = StringTable.aWz();
			rd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
			rd.Index = 0;
			rd.Length = 0;
			rd.Priority = -1;
			rd.Format = StringTable.sF();
			rd.Scale = 1;
			rd.Bias = 0.0;
			rd.BitOffset = -1;
			rd.BitWidth = -1;
			rds.Add(rd);
			rd = new PidEntry();
			rd.Key = StringTable.apd();
			rd.Mode = 0;
			rd.Channel = 0;
			rd.Transform = StringTable.atE();
			rd.Variable = StringTable.awA();
			rd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
			rd.Index = 0;
			rd.Length = 0;
			rd.Priority = -1;
			rd.Format = StringTable.QY();
			rd.Scale = 1;
			rd.Bias = 0.0;
			rd.BitOffset = -1;
			rd.BitWidth = -1;
			rds.Add(rd);
			rd = new PidEntry();
			rd.Key = StringTable.atH();
			rd.Mode = 0;
			rd.Channel = 0;
			rd.Transform = StringTable.atE();
			rd.Variable = StringTable.atu();
			rd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
			rd.Index = 0;
			rd.Length = 0;
			rd.Priority = -1;
			rd.Format = StringTable.GetString40();
			rd.Scale = 1;
			rd.Bias = 0.0;
			rd.BitOffset = -1;
			rd.BitWidth = -1;
			rds.Add(rd);
			rd = new PidEntry();
			rd.Key = StringTable.amw();
			rd.Mode = 0;
			rd.Channel = 0;
			rd.Transform = StringTable.atE();
			rd.Variable = StringTable.awa();
			rd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
			rd.Index = 0;
			rd.Length = 0;
			rd.Priority = -1;
			rd.Format = StringTable.sF();
			rd.Scale = 1;
			rd.Bias = 0.0;
			rd.BitOffset = -1;
			rd.BitWidth = -1;
			rds.Add(rd);
			rd = new PidEntry();
			rd.Key = StringTable.apH();
			rd.Mode = 0;
			rd.Channel = 0;
			rd.Transform = StringTable.atE();
			rd.Variable = StringTable.awB();
			rd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
			rd.Index = 0;
			rd.Length = 0;
			rd.Priority = -1;
			rd.Format = StringTable.QY();
			rd.Scale = 1;
			rd.Bias = 0.0;
			rd.BitOffset = -1;
			rd.BitWidth = -1;
			rds.Add(rd);
			rd = new PidEntry();
			rd.Key = StringTable.atj();
			rd.Mode = 0;
			rd.Channel = 0;
			rd.Transform = StringTable.atE();
			rd.Variable = StringTable.aHf();
			rd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
			rd.Index = 0;
			rd.Length = 0;
			rd.Priority = -1;
			rd.Format = StringTable.GetString40();
			rd.Scale = 1;
			rd.Bias = 0.0;
			rd.BitOffset = -1;
			rd.BitWidth = -1;
			rds.Add(rd);
			rd = new PidEntry();
			rd.Key = StringTable.amW();
			rd.Mode = 0;
			rd.Channel = 0;
			rd.Transform = StringTable.atE();
			rd.Variable = StringTable.awb();
			rd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
			rd.Index = 0;
			rd.Length = 0;
			rd.Priority = -1;
			rd.Format = StringTable.sF();
			rd.Scale = 1;
			rd.Bias = 0.0;
			rd.BitOffset = -1;
			rd.BitWidth = -1;
			rds.Add(rd);
			rd = new PidEntry();
			rd.Key = StringTable.apk();
			rd.Mode = 0;
			rd.Channel = 0;
			rd.Transform = StringTable.atE();
			rd.Variable = StringTable.awC();
			rd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
			rd.Index = 0;
			rd.Length = 0;
			rd.Priority = -1;
			rd.Format = StringTable.QY();
			rd.Scale = 1;
			rd.Bias = 0.0;
			rd.BitOffset = -1;
			rd.BitWidth = -1;
			rds.Add(rd);
			rd = new PidEntry();
			rd.Key = StringTable.ati();
			rd.Mode = 0;
			rd.Channel = 0;
			rd.Transform = StringTable.atE();
			rd.Variable = StringTable.aTU();
			rd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
			rd.Index = 0;
			rd.Length = 0;
			rd.Priority = -1;
			rd.Format = StringTable.GetString40();
			rd.Scale = 1;
			rd.Bias = 0.0;
			rd.BitOffset = -1;
			rd.BitWidth = -1;
			rds.Add(rd);
			// The list holds 23 entries: five source entries, the atD entry, four text slices, the
			// atE entry and twelve transform entries.
			return rds;
		}
	}
}
