/*
 * Uses the same once-only Apply flow as the other Mazda CAN sources. Its list holds a single
 * ungrouped entry that has a Source, sets Offset rather than Multiplier, and routes through an
 * attribute keyed by GetString62 with two non-null route values.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace EcuProfiles4
{
  public class MazdaCan760Protocol : DataSourceBase
  {
    public const string Can760FileName = "mazda_CAN_760.ecuxml";
    private bool applied;

    public MazdaCan760Protocol()
    {
      // unit comes from the same string-table call as the entry's Label.
      this.keyPrefix = StringTable.BzL();
      this.unit = StringTable.aLn();
      this.description = StringTable.adS();
      this.labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.Bzl() }, { StringTable.GetString62(), StringTable.GetString40() } };
    }

    public override void Apply(MessageBroker broker)
    {
      // Throws on a second call on the same instance, before anything reaches the broker.
      if (this.applied)
        throw new Exception(StringTable.Wu());
      foreach (PidEntry entry in this.BuildEntries())
      {
        SensorBase sensor = this.BuildValue(entry, broker);
        if (sensor != null)
        {
          broker.RegisterItem((ISensor) sensor);
          // Route values are passed as element 2, then 0, then 1, so the null third element of
          // this entry's array is the first of the three arguments.
          foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
            broker.SetRoute((ISensor) sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
        }
        else
          Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
      }
      this.applied = true;
    }

    private List<PidEntry> BuildEntries()
    {
      List<PidEntry> entries = new List<PidEntry>();
      // This is the only entry. Its Bias of -1638.4 equals -32768 times its Scale of 0.05.
      PidEntry entry1 = new PidEntry();
      entry1.Key = StringTable.BzM();
      entry1.Mode = 0;
      entry1.Channel = 0;
      entry1.Source = StringTable.Bzm();
      entry1.Label = StringTable.aLn();
      Dictionary<string, string[]> attributes = new Dictionary<string, string[]>();
      attributes.Add(StringTable.GetString62(), new string[3]
      {
        StringTable.aOV(),
        StringTable.BzN(),
        (string) null
      });
      entry1.Attributes = attributes;
      entry1.Index = 1;
      entry1.Length = 0;
      entry1.Priority = -1;
      entry1.Format = StringTable.UH();
      entry1.Offset = StringTable.awk();
      entry1.Scale = 0.05;
      entry1.Bias = -1638.4;
      entry1.BitOffset = -1;
      entry1.BitWidth = -1;
      entries.Add(entry1);
      // One entry in all.
      return entries;
    }
  }
}
