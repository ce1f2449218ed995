/*
 * Registers a small sensor set with a MessageBroker. Apply runs a SourceAdapter on the broker
 * first and adds its record count to the inherited count. It then builds each PidEntry into a
 * sensor through the inherited BuildValue, registers it and routes each of its attributes. Apply
 * is allowed only once per instance, and entries that yield no sensor are logged by key and
 * skipped.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;

namespace Ecu2
{
  public class SsangYongDsi6thCatalog : DataSourceBase
  {
    public const string DefinitionFileName = "Ssang-Yong-DSI_6th.ecuxml";

    private bool applied;

    public SsangYongDsi6thCatalog()
    {
      this.keyPrefix = StringTable.CachedString20997();
      // The inherited unit and description both receive the same string.
      this.unit = StringTable.PooledString4071();
      this.description = StringTable.PooledString4071();
      this.labels = new Dictionary<string, string>()
      {
        { StringTable.GetString61(), StringTable.LoadString883() },
        { StringTable.GetString62(), StringTable.GetString40() }
      };
    }

    public override void Apply(MessageBroker broker)
    {
      // Throws on a second call, so the adapter and the sensors are applied to a broker at most
      // once by this instance.
      if (this.applied)
      {
        throw new Exception(StringTable.GetString2329());
      }
      SourceAdapter adapter = new SourceAdapter(StringTable.CachedString20998());
      adapter.Apply(broker);
      this.recordCount += adapter.GetRecordCount();
      foreach (PidEntry entry in this.BuildEntries())
      {
        SensorBase sensor = this.BuildValue(entry, broker);
        if (sensor != null)
        {
          broker.RegisterItem(sensor);
          foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
          {
            // Arrays are read at index 2, 0, 1; the one routed entry here uses new string[3], so
            // all three route values are null.
            broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
          }
        }
        else
        {
          Logger2.Debug(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
        }
      }
      this.applied = true;
    }

    private List<PidEntry> BuildEntries()
    {
      List<PidEntry> entries = new List<PidEntry>();
      entries.Add(new PidEntry()
      {
        Key = StringTable.CachedString20861(),
        Mode = 0,
        Channel = 0,
        Index = 0,
        Length = 0,
        Priority = -1,
        Scale = 1,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      // Unlike every Variable entry in the other two catalogs, this one pairs Variable and
      // Attributes with a Source instead of a Transform.
      entries.Add(new PidEntry()
      {
        Key = StringTable.GetString1938(),
        Mode = 0,
        Channel = 0,
        Source = StringTable.GetString11281(),
        Variable = StringTable.GetString2546(),
        Attributes = new Dictionary<string, string[]>()
        {
          { StringTable.GetString40(), new string[3] }
        },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetString1939(),
        Scale = 1,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      return entries;
    }
  }
}
