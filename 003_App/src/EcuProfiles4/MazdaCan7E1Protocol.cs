/*
 * Uses the same once-only Apply flow as the other Mazda CAN sources and builds three entries. All
 * three have a Source and a Label equal to this source's unit, and none is grouped. They differ in
 * which attribute key they route through, whether they set Multiplier or Offset, and their Scale
 * and Bias.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace EcuProfiles4
{
  public class MazdaCan7E1Protocol : DataSourceBase
  {
    public const string Can7E1FileName = "mazda_CAN_7E1.ecuxml";
    private bool applied;

    public MazdaCan7E1Protocol()
    {
      // unit comes from the same string-table call as every entry's Label.
      this.keyPrefix = StringTable.Bzn();
      this.unit = StringTable.ahy();
      this.description = StringTable.adS();
      this.labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.BzO() }, { StringTable.GetString62(), StringTable.GetString40() } };
    }

    public override void Apply(MessageBroker broker)
    {
      // Checked first, so a repeated call throws before any entry is built.
      if (this.applied)
        throw new Exception(StringTable.Wu());
      // Entries are built, registered and routed in list order. A null sensor is logged with its
      // Key and skipped.
      foreach (PidEntry entry in this.BuildEntries())
      {
        SensorBase sensor = this.BuildValue(entry, broker);
        if (sensor != null)
        {
          broker.RegisterItem((ISensor) sensor);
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
      // The first entry sets Multiplier, Scale 1.68 and Bias -57, and its two non-null route
      // values come from different calls.
      PidEntry entry1 = new PidEntry();
      entry1.Key = StringTable.Bzo();
      entry1.Mode = 0;
      entry1.Channel = 0;
      entry1.Source = StringTable.BzP();
      entry1.Label = StringTable.ahy();
      Dictionary<string, string[]> attributes1 = new Dictionary<string, string[]>();
      attributes1.Add(StringTable.GetString40(), new string[3]
      {
        StringTable.alL(),
        StringTable.all(),
        (string) null
      });
      entry1.Attributes = attributes1;
      entry1.Index = 1;
      entry1.Length = 0;
      entry1.Priority = -1;
      entry1.Format = StringTable.Qy();
      entry1.Multiplier = StringTable.Bzp();
      entry1.Scale = 1.68;
      entry1.Bias = -57.0;
      entry1.BitOffset = -1;
      entry1.BitWidth = -1;
      entries.Add(entry1);
      // In the second entry both route values come from the same call, and Format reuses the
      // string that keys the attribute. It sets Offset, Scale stays 1.0, and Bias is 0.001.
      PidEntry entry2 = new PidEntry();
      entry2.Key = StringTable.Bti();
      entry2.Mode = 0;
      entry2.Channel = 0;
      entry2.Source = StringTable.BzQ();
      entry2.Label = StringTable.ahy();
      Dictionary<string, string[]> attributes2 = new Dictionary<string, string[]>();
      attributes2.Add(StringTable.GetString40(), new string[3]
      {
        StringTable.Bzq(),
        StringTable.Bzq(),
        (string) null
      });
      entry2.Attributes = attributes2;
      entry2.Index = 1;
      entry2.Length = 0;
      entry2.Priority = -1;
      entry2.Format = StringTable.GetString40();
      entry2.Offset = StringTable.VX();
      entry2.Scale = 1.0;
      entry2.Bias = 0.001;
      entry2.BitOffset = -1;
      entry2.BitWidth = -1;
      entries.Add(entry2);
      // The third entry is the only one here whose attribute is keyed by GetString62 instead of
      // GetString40. It sets Offset with Scale 0.9765625 and Bias 0.
      PidEntry entry3 = new PidEntry();
      entry3.Key = StringTable.BzR();
      entry3.Mode = 0;
      entry3.Channel = 0;
      entry3.Source = StringTable.Bzr();
      entry3.Label = StringTable.ahy();
      Dictionary<string, string[]> attributes3 = new Dictionary<string, string[]>();
      attributes3.Add(StringTable.GetString62(), new string[3]
      {
        StringTable.BzS(),
        StringTable.Bzs(),
        (string) null
      });
      entry3.Attributes = attributes3;
      entry3.Index = 1;
      entry3.Length = 0;
      entry3.Priority = -1;
      entry3.Format = StringTable.sh();
      entry3.Offset = StringTable.BzT();
      entry3.Scale = 0.9765625;
      entry3.Bias = 0.0;
      entry3.BitOffset = -1;
      entry3.BitWidth = -1;
      entries.Add(entry3);
      // Three entries in all.
      return entries;
    }
  }
}
