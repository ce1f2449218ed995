/*
 * Builds a fixed nine-record ECU profile and registers it on a MessageBroker the same way
 * EspEcuReader does. The constructor sets the inherited keyPrefix and labels. Apply turns each
 * record from BuildEntries into a sensor, registers it and adds its routes. The records have the
 * same Keys, in the same order, as the first nine records of EspEcuReader. The keyPrefix and the
 * first label value differ from that class.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace EcuProfiles2 {

  public class TevesEcuReader : DataSourceBase {

    public const string TevesDataFile = "SY_ABS_TEVES.ecuxml";

    /// <summary>
    /// Apply's once-only flag, set only after a full pass and checked before any work.
    /// </summary>
    private bool applied;

    public TevesEcuReader() {
      // This prefix differs from EspEcuReader's, and the labels below differ from it only in their
      // first value.
      base.keyPrefix = StringTable.GetString21965();
      base.labels = new Dictionary<string, string> { { StringTable.GetString61(), StringTable.LoadString900() }, { StringTable.GetString62(), StringTable.GetString40() } };
    }

    /// <summary>
    /// Same order of steps as EspEcuReader.Apply: guard, build records, call BuildValue, register,
    /// then one SetRoute per attribute pair.
    /// </summary>
    public override void Apply(MessageBroker broker) {
      if (this.applied) {
        throw new Exception(StringTable.GetString2329());
      }
      foreach (PidEntry entry in this.BuildEntries()) {
        // A null result leads only to the debug log below; no exception is raised for it.
        SensorBase sensor = base.BuildValue(entry, broker);
        if (sensor != null) {
          broker.RegisterItem((ISensor)sensor);
          using (Dictionary<string, string[]>.Enumerator enumerator =
                 entry.Attributes.GetEnumerator()) {
            while (enumerator.MoveNext()) {
              KeyValuePair<string, string[]> current =
                  enumerator.Current;
              // For an attribute array {a, b, null}, the call is SetRoute(sensor, key, null, a,
              // b).
              broker.SetRoute((ISensor)sensor, current.Key, current.Value[2],
                   current.Value[0], current.Value[1]);
            }
          }
        } else {
          Logger2.Debug(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
        }
      }
      // If an exception escapes the loop, this line is skipped. The guard then lets the next call
      // through, and the earlier records are built and registered again.
      this.applied = true;
    }

    /// <summary>
    /// Returns a new list of nine records on each call. All of them share Mode, Channel, Index and
    /// Length 0, Scale 1.0, Bias 0.0, and BitOffset and BitWidth -1.
    /// </summary>
    private List<PidEntry> BuildEntries() {
      List<PidEntry> entries = new List<PidEntry>();
      PidEntry entry = new PidEntry {
        Key = StringTable.GetString2110(),
        Mode = 0,
        Channel = 0,
        Reference = StringTable.GetString2393(),
        Source = StringTable.GetString3189(),
        Index = 0,
        Length = 0,
        Priority = -1,
        Alias = StringTable.GetString21944(),
        Scale = 1.0,
        Bias = 0.0,
        BitOffset = -1,
        BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.GetString2116(),
        Mode = 0,
        Channel = 0,
        Reference = StringTable.LoadString2353(),
        Source = StringTable.StringAt2390(),
        Index = 0,
        Length = 0,
        Priority = -1,
        Scale = 1.0,
        Bias = 0.0,
        BitOffset = -1,
        BitWidth = -1
      };
      entries.Add(entry);
      // The record with Priority 1, whose Key every later record names as its Transform. It comes
      // before them in the list.
      entry = new PidEntry {
        Key = StringTable.GetString21945(),
        Mode = 0,
        Channel = 0,
        Source = StringTable.GetString21946(),
        Index = 0,
        Length = 0,
        Priority = 1,
        Multiplier = StringTable.GetString2230(),
        Scale = 1.0,
        Bias = 0.0,
        BitOffset = -1,
        BitWidth = -1
      };
      entries.Add(entry);
      // Its attribute array is all null, so SetRoute receives three nulls for this record.
      entry = new PidEntry {
        Key = StringTable.GetString1796(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.GetString21945(),
        Variable = StringTable.GetString21947(),
        Attributes =
            new Dictionary<string, string[]> {
              { StringTable.GetString40(), new string[3] }
            },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetText1728(),
        Scale = 1.0,
        Bias = 0.0,
        BitOffset = -1,
        BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.StringAt2369(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.GetString21945(),
        Variable = StringTable.GetString21947(),
        Attributes = new Dictionary<string, string[]> {
          { StringTable.GetString62(), new string[] { StringTable.StringAt2370(), StringTable.GetString2371(), null } }
        },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetText1728(),
        Scale = 1.0,
        Bias = 0.0,
        BitOffset = -1,
        BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.StringAt2365(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.GetString21945(),
        Variable = StringTable.GetString21948(),
        Attributes =
        new Dictionary<string, string[]> {
          { StringTable.GetString62(), new string[] { StringTable.StringAt2366(), StringTable.GetString2367(), null } }
        },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetText1728(),
        Scale = 1.0,
        Bias = 0.0,
        BitOffset = -1,
        BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.StringAt2375(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.GetString21945(),
        Variable = StringTable.GetString21949(),
        Attributes = new Dictionary<string, string[]> {
          { StringTable.GetString62(), new string[] { StringTable.StringAt2376(), StringTable.GetString2377(), null } }
        },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetText1728(),
        Scale = 1.0,
        Bias = 0.0,
        BitOffset = -1,
        BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.StringAt2372(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.GetString21945(),
        Variable = StringTable.GetString21949(),
        Attributes = new Dictionary<string, string[]> {
          { StringTable.GetString62(), new string[] { StringTable.StringAt2373(), StringTable.GetString2374(), null } }
        },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetText1728(),
        Scale = 1.0,
        Bias = 0.0,
        BitOffset = -1,
        BitWidth = -1
      };
      entries.Add(entry);
      // Last record. Both route strings are the same table entry, and its Format differs from the
      // one shared by the records from the fourth onward.
      entry = new PidEntry {
        Key = StringTable.StringAt2380(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.GetString21945(),
        Variable = StringTable.ResourceString5289(),
        Attributes = new Dictionary<string, string[]> {
          { StringTable.GetString62(), new string[] { StringTable.StringAt2381(), StringTable.StringAt2381(), null } }
        },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetString1953(),
        Scale = 1.0,
        Bias = 0.0,
        BitOffset = -1,
        BitWidth = -1
      };
      entries.Add(entry);
      return entries;
    }
  }
}
