/*
 * Registers a single sensor on a MessageBroker. Apply builds the one entry from CreateEntries
 * through BuildValue, then either registers and routes it or logs its key, and the isApplied flag
 * limits Apply to one successful call.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace App.Ecu2
{
public class ChevroletCaptivaProfile : DataSourceBase
{
	public const string DefinitionFileName = "Chevrolet_Captiva_AT_CAN.ecuxml";

	private bool isApplied;

	/// <summary>
	/// Unlike the Chery profile, this one also sets unit and description before Apply runs.
	/// </summary>
	public ChevroletCaptivaProfile()
	{
		keyPrefix = StringTable.GetCaptivaKeyPrefix();
		unit = StringTable.GetCaptivaUnit();
		description = StringTable.GetCaptivaDescription();
		labels = new Dictionary<string, string> { { StringTable.GetString61(), StringTable.GetCaptivaLabel() }, { StringTable.GetString62(), StringTable.GetString40() } };
	}

	/// <summary>
	/// There is no adapter step here, so recordCount is not changed by this method.
	/// </summary>
	public override void Apply(MessageBroker broker)
	{
		if (isApplied)
		{
			throw new Exception(StringTable.GetAlreadyAppliedMessage());
		}
		foreach (PidEntry pidEntry in CreateEntries())
		{
			SensorBase sensor = BuildValue(pidEntry, broker);
			if (sensor != null)
			{
				broker.RegisterItem(sensor);
				foreach (KeyValuePair<string, string[]> attribute in pidEntry.Attributes)
				{
					broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
				}
			}
			else
			{
				Logger2.Log(StringTable.GetLogSource(), StringTable.GetEntryFailedMessage() + pidEntry.Key);
			}
		}
		isApplied = true;
	}

	private List<PidEntry> CreateEntries()
	{
		List<PidEntry> list = new List<PidEntry>();
		PidEntry entry = new PidEntry
		{
			Key = StringTable.GetCaptivaKey1(),
			Mode = 0,
			Channel = 0,
			Source = StringTable.GetCaptivaSource1()
		};
		Dictionary<string, string[]> dictionary = new Dictionary<string, string[]>();
		dictionary.Add(StringTable.GetString40(), new string[3]);
		entry.Attributes = dictionary;
		entry.Index = 1;
		entry.Length = 0;
		entry.Priority = -1;
		entry.Format = StringTable.GetFormat2();
		entry.Multiplier = StringTable.GetCaptivaMultiplier1();
		entry.Scale = 1.0;
		// This is the only entry in either profile with a non-zero Bias (-40.0) and an Index of 1.
		// Scale stays at 1.0.
		entry.Bias = -40.0;
		entry.BitOffset = -1;
		entry.BitWidth = -1;
		list.Add(entry);
		return list;
	}
}
}
