/*
 * Defines four fixed PID entries and, when applied, turns each into a sensor through the base
 * class's BuildValue, registers it with the message broker and routes each of its attributes. The
 * constructor fills the inherited key prefix and two labels, and Apply may succeed once per
 * instance.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace Ecu;

public class AbsDataCollector : DataSourceBase
{
	public const string EcuXmlFileName = "NissanABS_KWP.ecuxml";

	/// <summary>
	/// Set only after every entry in Apply has been processed, so an exception thrown mid-loop
	/// leaves it false and Apply can be called again.
	/// </summary>
	private bool isApplied;

	public AbsDataCollector()
	{
		this.keyPrefix = StringTable.brv();
		this.labels = new Dictionary<string, string> { { StringTable.GetString61(), StringTable.gP() }, { StringTable.GetString62(), StringTable.GetString40() } };
	}

	public override void Apply(MessageBroker broker)
	{
		// A second call after a full pass throws instead of registering the same sensors twice.
		if (this.isApplied)
		{
			throw new Exception(StringTable.Wu());
		}
		foreach (PidEntry item in this.CreateEntries())
		{
			SensorBase sensor = base.BuildValue(item, broker);
			if (sensor != null)
			{
				broker.RegisterItem(sensor);
				foreach (KeyValuePair<string, string[]> attribute in item.Attributes)
				{
					// Each attribute array must hold at least three elements, and the third is
					// passed before the first and second.
					broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
				}
			}
			else
			{
				// A null sensor is logged with the entry key and skipped, and the loop moves on to
				// the next entry.
				Logger2.LogError(StringTable.WV(), StringTable.Wv() + item.Key);
			}
		}
		this.isApplied = true;
	}

	private List<PidEntry> CreateEntries()
	{
		List<PidEntry> list = new List<PidEntry>();
		PidEntry entry = new PidEntry();
		entry.Key = StringTable.UP();
		entry.Mode = 0;
		entry.Channel = 0;
		entry.Reference = StringTable.bix();
		entry.Index = 0;
		entry.Length = 0;
		entry.Priority = -1;
		entry.Scale = 1.0;
		entry.Bias = 0.0;
		entry.BitOffset = -1;
		entry.BitWidth = -1;
		PidEntry current = entry;
		list.Add(current);
		entry = new PidEntry();
		entry.Key = StringTable.US();
		entry.Mode = 0;
		entry.Channel = 0;
		entry.Source = StringTable.wZ();
		entry.Index = 0;
		entry.Length = 0;
		entry.Priority = -1;
		entry.Scale = 1.0;
		entry.Bias = 0.0;
		entry.BitOffset = -1;
		entry.BitWidth = -1;
		current = entry;
		list.Add(current);
		entry = new PidEntry();
		entry.Key = StringTable.axl();
		entry.Mode = 0;
		entry.Channel = 0;
		entry.Source = StringTable.axM();
		entry.Index = 0;
		entry.Length = 0;
		entry.Priority = 0;
		entry.Multiplier = StringTable.wL();
		entry.Scale = 1.0;
		entry.Bias = 0.0;
		entry.BitOffset = -1;
		entry.BitWidth = -1;
		current = entry;
		list.Add(current);
		entry = new PidEntry();
		entry.Key = StringTable.RO();
		entry.Mode = 0;
		entry.Channel = 0;
		// Uses the third entry's key, and this is the only entry of the four with a nonzero bias,
		// -126.0.
		entry.Transform = StringTable.axl();
		entry.Index = 0;
		entry.Length = 0;
		entry.Priority = -1;
		entry.Multiplier = StringTable.wA();
		entry.Scale = 1.0;
		entry.Bias = -126.0;
		entry.BitOffset = -1;
		entry.BitWidth = -1;
		current = entry;
		list.Add(current);
		return list;
	}
}
