/*
 * Defines a data source whose constructor sets the inherited key prefix, unit, description and
 * labels. Its Apply registers a fixed list of 28 parameter entries as sensors on a MessageBroker.
 * CreateEntries returns four leading entries first. One of them, atE, has a Multiplier, and its
 * key is the Transform of every later entry. Then come four blocks, each made of one text entry
 * (Index 10, 20, 30 or 40) followed by five entries with routes. Apply builds each sensor through
 * the inherited BuildValue, registers it and adds its routes, logging and skipping entries that
 * yield no sensor. The applied flag allows only one run per instance.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles2
{
	public class TpmsCanEcu : DataSourceBase
	{
		public const string TpmsEcuFileName = "Suzuki_TPMS_CAN.ecuxml";

		/// <summary>
		/// Becomes true only once the loop in Apply has finished. An exception from BuildValue,
		/// RegisterItem or SetRoute partway through leaves it false, and any sensors already
		/// registered stay registered.
		/// </summary>
		private bool applied;

		/// <summary>
		/// The fields set here come from DataSourceBase. labels pairs two fixed label keys with
		/// values for this unit.
		/// </summary>
		public TpmsCanEcu()
		{
			// Unlike FourWheelDriveEcu, this constructor also sets unit and description. The
			// GetString62 label key reappears below as the route key of the aPo entry.
			keyPrefix = StringTable.Eca();
			unit = StringTable.EcB();
			description = StringTable.BtB();
			labels = new Dictionary<string, string>
			{
				{
					StringTable.GetString61(),
					StringTable.Ecb()
				},
				{
					StringTable.GetString62(),
					StringTable.GetString40()
				}
			};
		}

		/// <summary>
		/// Registers every parameter from CreateEntries() with the broker, along with the routes held in its
		/// Attributes.
		/// </summary>
		public override void Apply(MessageBroker broker)
		{
			// Same guard and message (Wu) as FourWheelDriveEcu: a repeat call throws before
			// anything is registered again.
			if (applied)
			{
				throw new Exception(StringTable.Wu());
			}
			// CreateEntries() builds a new list on every call, so each Apply works on its own set of entries.
			foreach (PidEntry entry in CreateEntries())
			{
				// A null result skips both registration and routes for this entry.
				SensorBase sensor = BuildValue(entry, broker);
				if (sensor != null)
				{
					broker.RegisterItem(sensor);
					// Routes are added only after RegisterItem, and always for the sensor just
					// registered. The array elements go in the order 2, 0, 1. For aPo's pair
					// GetString62 → {aPp, aPQ, null}, the call is SetRoute(sensor, GetString62,
					// null, aPp, aPQ).
					foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
					{
						broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
				else
				{
					// Logged under WV with Wv followed by the entry key, after which the loop
					// moves on to the next entry.
					Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
				}
			}
			applied = true;
		}

		private List<PidEntry> CreateEntries()
		{
			// Entries are added, and so registered by Apply, in exactly this order.
			List<PidEntry> entries = new List<PidEntry>();
			// Leading entry with only Key and Source beyond the numeric fields every entry shares:
			// Mode and Channel 0, Priority -1, Scale 1.0, Bias 0.0, BitOffset and BitWidth -1.
			PidEntry entry = new PidEntry
			{
				Key = StringTable.aWV(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.wJ(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry);
			// Has Reference wj, the same string as in FourWheelDriveEcu, and Alias Ecc, which
			// differs from this class's keyPrefix Eca.
			PidEntry entry2 = new PidEntry
			{
				Key = StringTable.EcC(),
				Mode = 0,
				Channel = 0,
				Reference = StringTable.wj(),
				Source = StringTable.xi(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Alias = StringTable.Ecc(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry2);
			// The atE entry is the only one with a positive Priority (2) and a Multiplier (Xc).
			// Its key string is reused as Transform by every later entry and as Group by the four
			// text entries.
			entry2 = new PidEntry
			{
				Key = StringTable.atE(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aNj(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.Xc(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry2);
			// aPo is the only entry in this list whose route has non-null elements (aPp and aPQ).
			// It is also the only one with Format EcD.
			PidEntry entry3 = new PidEntry();
			entry3.Key = StringTable.aPo();
			entry3.Mode = 0;
			entry3.Channel = 0;
			entry3.Transform = StringTable.atE();
			entry3.Variable = StringTable.aPP();
			Dictionary<string, string[]> dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString62(), new string[]
			{
				StringTable.aPp(),
				StringTable.aPQ(),
				null
			});
			entry3.Attributes = dictionary;
			entry3.Index = 0;
			entry3.Length = 0;
			entry3.Priority = -1;
			entry3.Format = StringTable.EcD();
			entry3.Scale = 1.0;
			entry3.Bias = 0.0;
			entry3.BitOffset = -1;
			entry3.BitWidth = -1;
			entry2 = entry3;
			entries.Add(entry2);
			// First of four text entries (IsText true). All four share Group and Transform atE and
			// Length 4, and differ only in Key and in Index: 10 here, then 20, 30 and 40.
			PidEntry entry4 = new PidEntry
			{
				Key = StringTable.Ecd(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.atE(),
				Transform = StringTable.atE(),
				IsText = true,
				Index = 10,
				Length = 4,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry4);
			// Start of the first block of five entries after a text entry. Across each block the
			// Formats run GetString40, QY, sF, aAd, GetString40, while Key and Variable change
			// with each entry.
			entry3 = new PidEntry();
			entry3.Key = StringTable.EcE();
			entry3.Mode = 0;
			entry3.Channel = 0;
			entry3.Transform = StringTable.atE();
			entry3.Variable = StringTable.aTs();
			// entry5 and entry3 refer to the same object, so Attributes set through entry5 belongs
			// to the entry being built.
			PidEntry entry5 = entry3;
			dictionary = new Dictionary<string, string[]>();
			// An all-null three-element array, so Apply calls SetRoute(sensor, GetString40, null,
			// null, null). Every entry in the four blocks carries this same route.
			dictionary.Add(StringTable.GetString40(), new string[3]);
			entry5.Attributes = dictionary;
			entry3.Index = 0;
			entry3.Length = 0;
			entry3.Priority = -1;
			entry3.Format = StringTable.GetString40();
			entry3.Scale = 1.0;
			entry3.Bias = 0.0;
			entry3.BitOffset = -1;
			entry3.BitWidth = -1;
			// entry4 is reassigned to the new object. The text entry added earlier under that name
			// is not changed, because the list still holds the earlier reference.
			entry4 = entry3;
			entries.Add(entry4);
			entry3 = new PidEntry();
			entry3.Key = StringTable.Ece();
			entry3.Mode = 0;
			entry3.Channel = 0;
			entry3.Transform = StringTable.atE();
			entry3.Variable = StringTable.GetString5874();
			PidEntry entry6 = entry3;
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]);
			entry6.Attributes = dictionary;
			entry3.Index = 0;
			entry3.Length = 0;
			entry3.Priority = -1;
			entry3.Format = StringTable.QY();
			entry3.Scale = 1.0;
			entry3.Bias = 0.0;
			entry3.BitOffset = -1;
			entry3.BitWidth = -1;
			entry4 = entry3;
			entries.Add(entry4);
			entry3 = new PidEntry();
			entry3.Key = StringTable.EcF();
			entry3.Mode = 0;
			entry3.Channel = 0;
			entry3.Transform = StringTable.atE();
			entry3.Variable = StringTable.Ecf();
			PidEntry entry7 = entry3;
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]);
			entry7.Attributes = dictionary;
			entry3.Index = 0;
			entry3.Length = 0;
			entry3.Priority = -1;
			entry3.Format = StringTable.sF();
			entry3.Scale = 1.0;
			entry3.Bias = 0.0;
			entry3.BitOffset = -1;
			entry3.BitWidth = -1;
			entry4 = entry3;
			entries.Add(entry4);
			entry3 = new PidEntry();
			entry3.Key = StringTable.EcG();
			entry3.Mode = 0;
			entry3.Channel = 0;
			entry3.Transform = StringTable.atE();
			entry3.Variable = StringTable.aoH();
			PidEntry entry8 = entry3;
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]);
			entry8.Attributes = dictionary;
			entry3.Index = 0;
			entry3.Length = 0;
			entry3.Priority = -1;
			entry3.Format = StringTable.aAd();
			entry3.Scale = 1.0;
			entry3.Bias = 0.0;
			entry3.BitOffset = -1;
			entry3.BitWidth = -1;
			entry4 = entry3;
			entries.Add(entry4);
			entry3 = new PidEntry();
			entry3.Key = StringTable.Ecg();
			entry3.Mode = 0;
			entry3.Channel = 0;
			entry3.Transform = StringTable.atE();
			entry3.Variable = StringTable.aam();
			PidEntry entry9 = entry3;
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]);
			entry9.Attributes = dictionary;
			entry3.Index = 0;
			entry3.Length = 0;
			entry3.Priority = -1;
			entry3.Format = StringTable.GetString40();
			entry3.Scale = 1.0;
			entry3.Bias = 0.0;
			entry3.BitOffset = -1;
			entry3.BitWidth = -1;
			entry4 = entry3;
			entries.Add(entry4);
			// Second text entry, Index 20. Apart from Key it matches the Index 10 entry.
			PidEntry entry10 = new PidEntry
			{
				Key = StringTable.EcH(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.atE(),
				Transform = StringTable.atE(),
				IsText = true,
				Index = 20,
				Length = 4,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry10);
			// Second block of five. It uses the same Format sequence and the same all-null
			// GetString40 route as the first.
			entry3 = new PidEntry();
			entry3.Key = StringTable.Ech();
			entry3.Mode = 0;
			entry3.Channel = 0;
			entry3.Transform = StringTable.atE();
			entry3.Variable = StringTable.StringEntry5450();
			PidEntry entry11 = entry3;
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]);
			entry11.Attributes = dictionary;
			entry3.Index = 0;
			entry3.Length = 0;
			entry3.Priority = -1;
			entry3.Format = StringTable.GetString40();
			entry3.Scale = 1.0;
			entry3.Bias = 0.0;
			entry3.BitOffset = -1;
			entry3.BitWidth = -1;
			entry4 = entry3;
			entries.Add(entry4);
			entry3 = new PidEntry();
			entry3.Key = StringTable.EcI();
			entry3.Mode = 0;
			entry3.Channel = 0;
			entry3.Transform = StringTable.atE();
			entry3.Variable = StringTable.GetString5913();
			PidEntry entry12 = entry3;
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]);
			entry12.Attributes = dictionary;
			entry3.Index = 0;
			entry3.Length = 0;
			entry3.Priority = -1;
			entry3.Format = StringTable.QY();
			entry3.Scale = 1.0;
			entry3.Bias = 0.0;
			entry3.BitOffset = -1;
			entry3.BitWidth = -1;
			entry4 = entry3;
			entries.Add(entry4);
			entry3 = new PidEntry();
			entry3.Key = StringTable.Eci();
			entry3.Mode = 0;
			entry3.Channel = 0;
			entry3.Transform = StringTable.atE();
			entry3.Variable = StringTable.EcJ();
			PidEntry entry13 = entry3;
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]);
			entry13.Attributes = dictionary;
			entry3.Index = 0;
			entry3.Length = 0;
			entry3.Priority = -1;
			entry3.Format = StringTable.sF();
			entry3.Scale = 1.0;
			entry3.Bias = 0.0;
			entry3.BitOffset = -1;
			entry3.BitWidth = -1;
			entry4 = entry3;
			entries.Add(entry4);
			entry3 = new PidEntry();
			entry3.Key = StringTable.Ecj();
			entry3.Mode = 0;
			entry3.Channel = 0;
			entry3.Transform = StringTable.atE();
			entry3.Variable = StringTable.aQl();
			PidEntry entry14 = entry3;
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]);
			entry14.Attributes = dictionary;
			entry3.Index = 0;
			entry3.Length = 0;
			entry3.Priority = -1;
			entry3.Format = StringTable.aAd();
			entry3.Scale = 1.0;
			entry3.Bias = 0.0;
			entry3.BitOffset = -1;
			entry3.BitWidth = -1;
			entry4 = entry3;
			entries.Add(entry4);
			entry3 = new PidEntry();
			entry3.Key = StringTable.EcK();
			entry3.Mode = 0;
			entry3.Channel = 0;
			entry3.Transform = StringTable.atE();
			entry3.Variable = StringTable.GetCachedString12037();
			PidEntry entry15 = entry3;
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]);
			entry15.Attributes = dictionary;
			entry3.Index = 0;
			entry3.Length = 0;
			entry3.Priority = -1;
			entry3.Format = StringTable.GetString40();
			entry3.Scale = 1.0;
			entry3.Bias = 0.0;
			entry3.BitOffset = -1;
			entry3.BitWidth = -1;
			entry4 = entry3;
			entries.Add(entry4);
			// Third text entry, Index 30.
			PidEntry entry16 = new PidEntry
			{
				Key = StringTable.Eck(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.atE(),
				Transform = StringTable.atE(),
				IsText = true,
				Index = 30,
				Length = 4,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry16);
			// Third block of five, with the same Format order as the blocks before it.
			entry3 = new PidEntry();
			entry3.Key = StringTable.EcL();
			entry3.Mode = 0;
			entry3.Channel = 0;
			entry3.Transform = StringTable.atE();
			entry3.Variable = StringTable.Ecl();
			PidEntry entry17 = entry3;
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]);
			entry17.Attributes = dictionary;
			entry3.Index = 0;
			entry3.Length = 0;
			entry3.Priority = -1;
			entry3.Format = StringTable.GetString40();
			entry3.Scale = 1.0;
			entry3.Bias = 0.0;
			entry3.BitOffset = -1;
			entry3.BitWidth = -1;
			entry4 = entry3;
			entries.Add(entry4);
			entry3 = new PidEntry();
			entry3.Key = StringTable.EcM();
			entry3.Mode = 0;
			entry3.Channel = 0;
			entry3.Transform = StringTable.atE();
			entry3.Variable = StringTable.GetString5951();
			PidEntry entry18 = entry3;
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]);
			entry18.Attributes = dictionary;
			entry3.Index = 0;
			entry3.Length = 0;
			entry3.Priority = -1;
			entry3.Format = StringTable.QY();
			entry3.Scale = 1.0;
			entry3.Bias = 0.0;
			entry3.BitOffset = -1;
			entry3.BitWidth = -1;
			entry4 = entry3;
			entries.Add(entry4);
			entry3 = new PidEntry();
			entry3.Key = StringTable.Ecm();
			entry3.Mode = 0;
			entry3.Channel = 0;
			entry3.Transform = StringTable.atE();
			entry3.Variable = StringTable.EcN();
			PidEntry entry19 = entry3;
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]);
			entry19.Attributes = dictionary;
			entry3.Index = 0;
			entry3.Length = 0;
			entry3.Priority = -1;
			entry3.Format = StringTable.sF();
			entry3.Scale = 1.0;
			entry3.Bias = 0.0;
			entry3.BitOffset = -1;
			entry3.BitWidth = -1;
			entry4 = entry3;
			entries.Add(entry4);
			entry3 = new PidEntry();
			entry3.Key = StringTable.Ecn();
			entry3.Mode = 0;
			entry3.Channel = 0;
			entry3.Transform = StringTable.atE();
			entry3.Variable = StringTable.asr();
			PidEntry entry20 = entry3;
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]);
			entry20.Attributes = dictionary;
			entry3.Index = 0;
			entry3.Length = 0;
			entry3.Priority = -1;
			entry3.Format = StringTable.aAd();
			entry3.Scale = 1.0;
			entry3.Bias = 0.0;
			entry3.BitOffset = -1;
			entry3.BitWidth = -1;
			entry4 = entry3;
			entries.Add(entry4);
			entry3 = new PidEntry();
			entry3.Key = StringTable.EcO();
			entry3.Mode = 0;
			entry3.Channel = 0;
			entry3.Transform = StringTable.atE();
			entry3.Variable = StringTable.Eco();
			PidEntry entry21 = entry3;
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]);
			entry21.Attributes = dictionary;
			entry3.Index = 0;
			entry3.Length = 0;
			entry3.Priority = -1;
			entry3.Format = StringTable.GetString40();
			entry3.Scale = 1.0;
			entry3.Bias = 0.0;
			entry3.BitOffset = -1;
			entry3.BitWidth = -1;
			entry4 = entry3;
			entries.Add(entry4);
			// Fourth and last text entry, Index 40.
			PidEntry entry22 = new PidEntry
			{
				Key = StringTable.EcP(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.atE(),
				Transform = StringTable.atE(),
				IsText = true,
				Index = 40,
				Length = 4,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			entries.Add(entry22);
			// Last block of five. After its final entry the list holds 4 leading entries plus 4 ×
			// (1 text entry + 5 route entries) = 28 entries.
			entry3 = new PidEntry();
			entry3.Key = StringTable.Ecp();
			entry3.Mode = 0;
			entry3.Channel = 0;
			entry3.Transform = StringTable.atE();
			entry3.Variable = StringTable.GetCachedString12101();
			PidEntry entry23 = entry3;
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]);
			entry23.Attributes = dictionary;
			entry3.Index = 0;
			entry3.Length = 0;
			entry3.Priority = -1;
			entry3.Format = StringTable.GetString40();
			entry3.Scale = 1.0;
			entry3.Bias = 0.0;
			entry3.BitOffset = -1;
			entry3.BitWidth = -1;
			entry4 = entry3;
			entries.Add(entry4);
			entry3 = new PidEntry();
			entry3.Key = StringTable.EcQ();
			entry3.Mode = 0;
			entry3.Channel = 0;
			entry3.Transform = StringTable.atE();
			entry3.Variable = StringTable.GetString5991();
			PidEntry entry24 = entry3;
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]);
			entry24.Attributes = dictionary;
			entry3.Index = 0;
			entry3.Length = 0;
			entry3.Priority = -1;
			entry3.Format = StringTable.QY();
			entry3.Scale = 1.0;
			entry3.Bias = 0.0;
			entry3.BitOffset = -1;
			entry3.BitWidth = -1;
			entry4 = entry3;
			entries.Add(entry4);
			entry3 = new PidEntry();
			entry3.Key = StringTable.Ecq();
			entry3.Mode = 0;
			entry3.Channel = 0;
			entry3.Transform = StringTable.atE();
			entry3.Variable = StringTable.EcR();
			PidEntry entry25 = entry3;
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]);
			entry25.Attributes = dictionary;
			entry3.Index = 0;
			entry3.Length = 0;
			entry3.Priority = -1;
			entry3.Format = StringTable.sF();
			entry3.Scale = 1.0;
			entry3.Bias = 0.0;
			entry3.BitOffset = -1;
			entry3.BitWidth = -1;
			entry4 = entry3;
			entries.Add(entry4);
			entry3 = new PidEntry();
			entry3.Key = StringTable.Ecr();
			entry3.Mode = 0;
			entry3.Channel = 0;
			entry3.Transform = StringTable.atE();
			entry3.Variable = StringTable.EcS();
			PidEntry entry26 = entry3;
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]);
			entry26.Attributes = dictionary;
			entry3.Index = 0;
			entry3.Length = 0;
			entry3.Priority = -1;
			entry3.Format = StringTable.aAd();
			entry3.Scale = 1.0;
			entry3.Bias = 0.0;
			entry3.BitOffset = -1;
			entry3.BitWidth = -1;
			entry4 = entry3;
			entries.Add(entry4);
			entry3 = new PidEntry();
			entry3.Key = StringTable.Ecs();
			entry3.Mode = 0;
			entry3.Channel = 0;
			entry3.Transform = StringTable.atE();
			entry3.Variable = StringTable.GetCachedString12092();
			PidEntry entry27 = entry3;
			dictionary = new Dictionary<string, string[]>();
			dictionary.Add(StringTable.GetString40(), new string[3]);
			entry27.Attributes = dictionary;
			entry3.Index = 0;
			entry3.Length = 0;
			entry3.Priority = -1;
			entry3.Format = StringTable.GetString40();
			entry3.Scale = 1.0;
			entry3.Bias = 0.0;
			entry3.BitOffset = -1;
			entry3.BitWidth = -1;
			entry4 = entry3;
			entries.Add(entry4);
			return entries;
		}
	}
}
