/*
 * Builds a fixed list of PidEntry descriptions and, when applied to a MessageBroker, turns each
 * into a sensor through the inherited BuildValue, registers it and sets one route per attribute.
 * The list holds two header entries that carry a Source, and each header is followed by four
 * entries that name it as their Group. Apply may run once per instance. The applied flag is the
 * only state the class adds to what DataSourceBase provides.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace EcuProfiles4
{
  public class MazdaCan720Protocol : DataSourceBase
  {
    public const string Can720FileName = "mazda_CAN_720.ecuxml";
    /// <summary>
    /// Set at the end of a completed Apply, so a second call on the same instance throws instead of
    /// registering every sensor again.
    /// </summary>
    private bool applied;

    public MazdaCan720Protocol()
    {
      // The constructor fills the inherited keyPrefix, unit, description and labels fields. unit
      // comes from the same string-table call as the Label of both header entries below.
      this.keyPrefix = StringTable.BzI();
      this.unit = StringTable.aLV();
      this.description = StringTable.adS();
      // The collection initializer calls Add for each pair, so the two keys must differ or
      // construction throws ArgumentException.
      this.labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.Bzi() }, { StringTable.GetString62(), StringTable.GetString40() } };
    }

    public override void Apply(MessageBroker broker)
    {
      // The guard runs before any work, so a repeated call leaves the broker untouched.
      if (this.applied)
        throw new Exception(StringTable.Wu());
      // Entries are handled in list order, so each header entry is built and registered before the
      // four entries that name it as Group.
      foreach (PidEntry entry in this.BuildEntries())
      {
        // A null result is not fatal: the entry is logged with its Key and skipped, and no routes
        // are set for it.
        SensorBase sensor = this.BuildValue(entry, broker);
        if (sensor != null)
        {
          broker.RegisterItem((ISensor) sensor);
          // Each attribute becomes one SetRoute call. The array is passed out of order, element 2
          // before elements 0 and 1, so every array must have at least three slots even when they
          // are null.
          foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
            broker.SetRoute((ISensor) sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
        }
        else
          Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
      }
      // This is reached only after every entry has been processed. An exception from BuildValue or
      // the broker leaves the flag false, and any sensors already registered stay in the broker.
      this.applied = true;
    }

    private List<PidEntry> BuildEntries()
    {
      List<PidEntry> list = new List<PidEntry>();
      // This is the header entry for the first group. It has a Source and a Label but no Group and
      // no Attributes, its Scale is 0, and its Multiplier differs from the members that follow.
      list.Add(new PidEntry
      {
        Key = StringTable.atE(),
        Mode = 0,
        Channel = 0,
        Source = StringTable.BzJ(),
        Label = StringTable.aLV(),
        Index = 0,
        Length = 0,
        Priority = -1,
        Multiplier = StringTable.wL(),
        Scale = 0.0,
        Bias = 0.0,
        BitOffset = -1,
        BitWidth = -1
      });
      // This is the first of four group members that differ only in Key and Index, which runs from
      // 3 to 6. All four set Group to the header's Key, share Format, Multiplier, Scale
      // 1.367578125 and Bias 0, and carry one attribute whose three route values are null.
      PidEntry entry1 = new PidEntry
      {
        Key = StringTable.amt(),
        Mode = 0,
        Channel = 0,
        Group = StringTable.atE(),
        Attributes = new Dictionary<string, string[]> {
          {
            StringTable.GetString40(),
            new string[3]
            {
              null,
              null,
              null
            }
          }
        },
        Index = 3,
        Length = 0,
        Priority = -1,
        Format = StringTable.sF(),
        Multiplier = StringTable.Bzj(),
        Scale = 1.367578125,
        Bias = 0.0,
        BitOffset = -1,
        BitWidth = -1
      };
      list.Add(entry1);
      PidEntry entry2 = new PidEntry
      {
        Key = StringTable.amu(),
        Mode = 0,
        Channel = 0,
        Group = StringTable.atE(),
        Attributes = new Dictionary<string, string[]> {
          {
            StringTable.GetString40(),
            new string[3]
            {
              null,
              null,
              null
            }
          }
        },
        Index = 4,
        Length = 0,
        Priority = -1,
        Format = StringTable.sF(),
        Multiplier = StringTable.Bzj(),
        Scale = 1.367578125,
        Bias = 0.0,
        BitOffset = -1,
        BitWidth = -1
      };
      list.Add(entry2);
      PidEntry entry3 = new PidEntry
      {
        Key = StringTable.amW(),
        Mode = 0,
        Channel = 0,
        Group = StringTable.atE(),
        Attributes = new Dictionary<string, string[]> {
          {
            StringTable.GetString40(),
            new string[3]
            {
              null,
              null,
              null
            }
          }
        },
        Index = 5,
        Length = 0,
        Priority = -1,
        Format = StringTable.sF(),
        Multiplier = StringTable.Bzj(),
        Scale = 1.367578125,
        Bias = 0.0,
        BitOffset = -1,
        BitWidth = -1
      };
      list.Add(entry3);
      PidEntry entry4 = new PidEntry
      {
        Key = StringTable.amw(),
        Mode = 0,
        Channel = 0,
        Group = StringTable.atE(),
        Attributes = new Dictionary<string, string[]> {
          {
            StringTable.GetString40(),
            new string[3]
            {
              null,
              null,
              null
            }
          }
        },
        Index = 6,
        Length = 0,
        Priority = -1,
        Format = StringTable.sF(),
        Multiplier = StringTable.Bzj(),
        Scale = 1.367578125,
        Bias = 0.0,
        BitOffset = -1,
        BitWidth = -1
      };
      list.Add(entry4);
      // The second header has the same shape as the first, with its own Key and Source. The four
      // entries after it use it as their Group.
      list.Add(new PidEntry
      {
        Key = StringTable.BzK(),
        Mode = 0,
        Channel = 0,
        Source = StringTable.Bzk(),
        Label = StringTable.aLV(),
        Index = 0,
        Length = 0,
        Priority = -1,
        Multiplier = StringTable.wL(),
        Scale = 0.0,
        Bias = 0.0,
        BitOffset = -1,
        BitWidth = -1
      });
      // The second group again uses Index 3 to 6 with otherwise identical fields. Here Scale is
      // 1.0 and Bias is -40.0, and Format and Multiplier come from different calls than in the
      // first group.
      PidEntry entry5 = new PidEntry
      {
        Key = StringTable.aPz(),
        Mode = 0,
        Channel = 0,
        Group = StringTable.BzK(),
        Attributes = new Dictionary<string, string[]> {
          {
            StringTable.GetString40(),
            new string[3]
            {
              null,
              null,
              null
            }
          }
        },
        Index = 3,
        Length = 0,
        Priority = -1,
        Format = StringTable.QY(),
        Multiplier = StringTable.VX(),
        Scale = 1.0,
        Bias = -40.0,
        BitOffset = -1,
        BitWidth = -1
      };
      list.Add(entry5);
      PidEntry entry6 = new PidEntry
      {
        Key = StringTable.apd(),
        Mode = 0,
        Channel = 0,
        Group = StringTable.BzK(),
        Attributes = new Dictionary<string, string[]> {
          {
            StringTable.GetString40(),
            new string[3]
            {
              null,
              null,
              null
            }
          }
        },
        Index = 4,
        Length = 0,
        Priority = -1,
        Format = StringTable.QY(),
        Multiplier = StringTable.VX(),
        Scale = 1.0,
        Bias = -40.0,
        BitOffset = -1,
        BitWidth = -1
      };
      list.Add(entry6);
      PidEntry entry7 = new PidEntry
      {
        Key = StringTable.apk(),
        Mode = 0,
        Channel = 0,
        Group = StringTable.BzK(),
        Attributes = new Dictionary<string, string[]> {
          {
            StringTable.GetString40(),
            new string[3]
            {
              null,
              null,
              null
            }
          }
        },
        Index = 5,
        Length = 0,
        Priority = -1,
        Format = StringTable.QY(),
        Multiplier = StringTable.VX(),
        Scale = 1.0,
        Bias = -40.0,
        BitOffset = -1,
        BitWidth = -1
      };
      list.Add(entry7);
      PidEntry entry8 = new PidEntry
      {
        Key = StringTable.apH(),
        Mode = 0,
        Channel = 0,
        Group = StringTable.BzK(),
        Attributes = new Dictionary<string, string[]> {
          {
            StringTable.GetString40(),
            new string[3]
            {
              null,
              null,
              null
            }
          }
        },
        Index = 6,
        Length = 0,
        Priority = -1,
        Format = StringTable.QY(),
        Multiplier = StringTable.VX(),
        Scale = 1.0,
        Bias = -40.0,
        BitOffset = -1,
        BitWidth = -1
      };
      list.Add(entry8);
      // Ten entries in all: two headers and eight members.
      return list;
    }
  }
}
